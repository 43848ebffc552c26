namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            스핀스매시누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            스핀스매시누적AP.Location = new System.Drawing.Point(1097, 288);
            스핀스매시누적AP.Name = "스핀스매시누적AP";
            스핀스매시누적AP.Size = new System.Drawing.Size(60, 20);
            스핀스매시누적AP.TabIndex = 384;
            스핀스매시누적AP.SelectedIndexChanged += new System.EventHandler(스핀스매시누적AP_SelectedIndexChanged);
            // 
            // 할로우샷누적AP
            // 
            할로우샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            할로우샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            할로우샷누적AP.Enabled = false;
            할로우샷누적AP.FormattingEnabled = true;
            할로우샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            할로우샷누적AP.Location = new System.Drawing.Point(673, 132);
            할로우샷누적AP.Name = "할로우샷누적AP";
            할로우샷누적AP.Size = new System.Drawing.Size(61, 20);
            할로우샷누적AP.TabIndex = 378;
            할로우샷누적AP.SelectedIndexChanged += new System.EventHandler(할로우샷누적AP_SelectedIndexChanged);
            // 
            // 할로우샷
            // 
            할로우샷.Image = ((System.Drawing.Image)(resources.GetObject("할로우샷.Image")));
            할로우샷.InitialImage = null;
            할로우샷.Location = new System.Drawing.Point(429, 112);
            할로우샷.Name = "할로우샷";
            할로우샷.Size = new System.Drawing.Size(40, 40);
            할로우샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            할로우샷.TabIndex = 181;
            할로우샷.TabStop = false;
            할로우샷.Click += new System.EventHandler(할로우샷_Click);
            // 
            // 할로우샷AP선택
            // 
            할로우샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            할로우샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            할로우샷AP선택.FormattingEnabled = true;
            할로우샷AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            할로우샷AP선택.Location = new System.Drawing.Point(475, 132);
            할로우샷AP선택.Name = "할로우샷AP선택";
            할로우샷AP선택.Size = new System.Drawing.Size(63, 20);
            할로우샷AP선택.TabIndex = 182;
            할로우샷AP선택.SelectedIndexChanged += new System.EventHandler(할로우샷AP선택_SelectedIndexChanged);
            // 
            // 스핀스매시
            // 
            스핀스매시.Image = ((System.Drawing.Image)(resources.GetObject("스핀스매시.Image")));
            스핀스매시.InitialImage = null;
            스핀스매시.Location = new System.Drawing.Point(854, 268);
            스핀스매시.Name = "스핀스매시";
            스핀스매시.Size = new System.Drawing.Size(40, 40);
            스핀스매시.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            스핀스매시.TabIndex = 187;
            스핀스매시.TabStop = false;
            스핀스매시.Click += new System.EventHandler(스핀스매시_Click);
            // 
            // 스핀스매시AP선택
            // 
            스핀스매시AP선택.BackColor = System.Drawing.SystemColors.Window;
            스핀스매시AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            스핀스매시AP선택.FormattingEnabled = true;
            스핀스매시AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            스핀스매시AP선택.Location = new System.Drawing.Point(900, 288);
            스핀스매시AP선택.Name = "스핀스매시AP선택";
            스핀스매시AP선택.Size = new System.Drawing.Size(59, 20);
            스핀스매시AP선택.TabIndex = 188;
            스핀스매시AP선택.SelectedIndexChanged += new System.EventHandler(스핀스매시AP선택_SelectedIndexChanged);
            // 
            // 블렛6
            // 
            블렛6.Image = ((System.Drawing.Image)(resources.GetObject("블렛6.Image")));
            블렛6.InitialImage = null;
            블렛6.Location = new System.Drawing.Point(430, 195);
            블렛6.Name = "블렛6";
            블렛6.Size = new System.Drawing.Size(40, 40);
            블렛6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            블렛6.TabIndex = 193;
            블렛6.TabStop = false;
            블렛6.Click += new System.EventHandler(블렛6_Click);
            // 
            // 블렛6AP선택
            // 
            블렛6AP선택.BackColor = System.Drawing.SystemColors.Window;
            블렛6AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            블렛6AP선택.FormattingEnabled = true;
            블렛6AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            블렛6AP선택.Location = new System.Drawing.Point(476, 215);
            블렛6AP선택.Name = "블렛6AP선택";
            블렛6AP선택.Size = new System.Drawing.Size(63, 20);
            블렛6AP선택.TabIndex = 194;
            블렛6AP선택.SelectedIndexChanged += new System.EventHandler(블렛6AP선택_SelectedIndexChanged);
            // 
            // 인사이트
            // 
            인사이트.Image = ((System.Drawing.Image)(resources.GetObject("인사이트.Image")));
            인사이트.InitialImage = null;
            인사이트.Location = new System.Drawing.Point(430, 268);
            인사이트.Name = "인사이트";
            인사이트.Size = new System.Drawing.Size(40, 40);
            인사이트.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            인사이트.TabIndex = 199;
            인사이트.TabStop = false;
            인사이트.Click += new System.EventHandler(인사이트_Click);
            // 
            // 인사이트AP선택
            // 
            인사이트AP선택.BackColor = System.Drawing.SystemColors.Window;
            인사이트AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            인사이트AP선택.FormattingEnabled = true;
            인사이트AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            인사이트AP선택.Location = new System.Drawing.Point(478, 288);
            인사이트AP선택.Name = "인사이트AP선택";
            인사이트AP선택.Size = new System.Drawing.Size(63, 20);
            인사이트AP선택.TabIndex = 200;
            인사이트AP선택.SelectedIndexChanged += new System.EventHandler(인사이트AP선택_SelectedIndexChanged);
            // 
            // 밴드서포트
            // 
            밴드서포트.Image = ((System.Drawing.Image)(resources.GetObject("밴드서포트.Image")));
            밴드서포트.InitialImage = null;
            밴드서포트.Location = new System.Drawing.Point(13, 346);
            밴드서포트.Name = "밴드서포트";
            밴드서포트.Size = new System.Drawing.Size(40, 40);
            밴드서포트.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            밴드서포트.TabIndex = 205;
            밴드서포트.TabStop = false;
            밴드서포트.Click += new System.EventHandler(밴드서포트_Click);
            // 
            // 밴드서포트AP선택
            // 
            밴드서포트AP선택.BackColor = System.Drawing.SystemColors.Window;
            밴드서포트AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            밴드서포트AP선택.FormattingEnabled = true;
            밴드서포트AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            밴드서포트AP선택.Location = new System.Drawing.Point(58, 366);
            밴드서포트AP선택.Name = "밴드서포트AP선택";
            밴드서포트AP선택.Size = new System.Drawing.Size(61, 20);
            밴드서포트AP선택.TabIndex = 206;
            밴드서포트AP선택.SelectedIndexChanged += new System.EventHandler(밴드서포트AP선택_SelectedIndexChanged);
            // 
            // 아토믹
            // 
            아토믹.Image = ((System.Drawing.Image)(resources.GetObject("아토믹.Image")));
            아토믹.InitialImage = null;
            아토믹.Location = new System.Drawing.Point(13, 425);
            아토믹.Name = "아토믹";
            아토믹.Size = new System.Drawing.Size(40, 40);
            아토믹.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            아토믹.TabIndex = 211;
            아토믹.TabStop = false;
            아토믹.Click += new System.EventHandler(아토믹_Click);
            // 
            // 아토믹AP선택
            // 
            아토믹AP선택.BackColor = System.Drawing.SystemColors.Window;
            아토믹AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            아토믹AP선택.FormattingEnabled = true;
            아토믹AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A",
            "9",
            "8",
            "7",
            "6"});
            아토믹AP선택.Location = new System.Drawing.Point(59, 445);
            아토믹AP선택.Name = "아토믹AP선택";
            아토믹AP선택.Size = new System.Drawing.Size(61, 20);
            아토믹AP선택.TabIndex = 212;
            아토믹AP선택.SelectedIndexChanged += new System.EventHandler(아토믹AP선택_SelectedIndexChanged);
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Location = new System.Drawing.Point(-2, 235);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1299, 604);
            tabControl1.TabIndex = 427;
            // 
            // tabPage3
            // 
            tabPage3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            tabPage3.Controls.Add(총카이전투스킬);
            tabPage3.Controls.Add(아토믹유저누적AP);
            tabPage3.Controls.Add(button369);
            tabPage3.Controls.Add(button90);
            tabPage3.Controls.Add(button400);
            tabPage3.Controls.Add(밴드서포트AP선택);
            tabPage3.Controls.Add(button89);
            tabPage3.Controls.Add(button399);
            tabPage3.Controls.Add(밴드서포트유저누적AP);
            tabPage3.Controls.Add(button82);
            tabPage3.Controls.Add(button398);
            tabPage3.Controls.Add(밴드서포트);
            tabPage3.Controls.Add(button88);
            tabPage3.Controls.Add(button397);
            tabPage3.Controls.Add(스핀스매시AP선택);
            tabPage3.Controls.Add(인사이트AP선택);
            tabPage3.Controls.Add(button396);
            tabPage3.Controls.Add(button87);
            tabPage3.Controls.Add(button392);
            tabPage3.Controls.Add(button395);
            tabPage3.Controls.Add(크로스건계열최종AP);
            tabPage3.Controls.Add(인사이트);
            tabPage3.Controls.Add(button394);
            tabPage3.Controls.Add(button86);
            tabPage3.Controls.Add(스핀스매시);
            tabPage3.Controls.Add(button393);
            tabPage3.Controls.Add(블렛6AP선택);
            tabPage3.Controls.Add(button324);
            tabPage3.Controls.Add(button85);
            tabPage3.Controls.Add(button391);
            tabPage3.Controls.Add(아토믹AP선택);
            tabPage3.Controls.Add(button25);
            tabPage3.Controls.Add(거스팅볼트최종AP);
            tabPage3.Controls.Add(블렛6);
            tabPage3.Controls.Add(아토믹);
            tabPage3.Controls.Add(button84);
            tabPage3.Controls.Add(거스팅볼트선택AP);
            tabPage3.Controls.Add(스핀스매시누적AP);
            tabPage3.Controls.Add(아토믹누적AP);
            tabPage3.Controls.Add(블렛6누적AP);
            tabPage3.Controls.Add(거스팅볼트AP);
            tabPage3.Controls.Add(button83);
            tabPage3.Controls.Add(아토믹AP);
            tabPage3.Controls.Add(button390);
            tabPage3.Controls.Add(거스팅볼트누적AP);
            tabPage3.Controls.Add(크로스건계열AP계산);
            tabPage3.Controls.Add(아토믹선택AP);
            tabPage3.Controls.Add(인사이트누적AP);
            tabPage3.Controls.Add(거스팅볼트);
            tabPage3.Controls.Add(피어싱유저누적AP);
            tabPage3.Controls.Add(아토믹최종AP);
            tabPage3.Controls.Add(스핀스매시AP);
            tabPage3.Controls.Add(거스팅볼트AP선택);
            tabPage3.Controls.Add(밴드서포트누적AP);
            tabPage3.Controls.Add(button323);
            tabPage3.Controls.Add(거스팅볼트유저누적AP);
            tabPage3.Controls.Add(button271);
            tabPage3.Controls.Add(button322);
            tabPage3.Controls.Add(button389);
            tabPage3.Controls.Add(button317);
            tabPage3.Controls.Add(할로우샷유저누적AP);
            tabPage3.Controls.Add(button321);
            tabPage3.Controls.Add(밴드서포트AP);
            tabPage3.Controls.Add(button318);
            tabPage3.Controls.Add(피어싱누적AP);
            tabPage3.Controls.Add(button320);
            tabPage3.Controls.Add(스핀스매시선택AP);
            tabPage3.Controls.Add(button319);
            tabPage3.Controls.Add(인사이트AP);
            tabPage3.Controls.Add(button270);
            tabPage3.Controls.Add(button388);
            tabPage3.Controls.Add(button345);
            tabPage3.Controls.Add(블렛6AP);
            tabPage3.Controls.Add(button269);
            tabPage3.Controls.Add(스핀스매시최종AP);
            tabPage3.Controls.Add(블렛6선택AP);
            tabPage3.Controls.Add(button268);
            tabPage3.Controls.Add(button387);
            tabPage3.Controls.Add(할로우샷AP선택);
            tabPage3.Controls.Add(블렛6최종AP);
            tabPage3.Controls.Add(button267);
            tabPage3.Controls.Add(button81);
            tabPage3.Controls.Add(인사이트선택AP);
            tabPage3.Controls.Add(button266);
            tabPage3.Controls.Add(button386);
            tabPage3.Controls.Add(button346);
            tabPage3.Controls.Add(인사이트최종AP);
            tabPage3.Controls.Add(button265);
            tabPage3.Controls.Add(button56);
            tabPage3.Controls.Add(밴드서포트선택AP);
            tabPage3.Controls.Add(button264);
            tabPage3.Controls.Add(button385);
            tabPage3.Controls.Add(할로우샷);
            tabPage3.Controls.Add(밴드서포트최종AP);
            tabPage3.Controls.Add(센세이션유저누적AP);
            tabPage3.Controls.Add(button54);
            tabPage3.Controls.Add(button279);
            tabPage3.Controls.Add(인사이트유저누적AP);
            tabPage3.Controls.Add(button347);
            tabPage3.Controls.Add(button108);
            tabPage3.Controls.Add(button384);
            tabPage3.Controls.Add(button278);
            tabPage3.Controls.Add(button53);
            tabPage3.Controls.Add(button277);
            tabPage3.Controls.Add(button107);
            tabPage3.Controls.Add(할로우샷누적AP);
            tabPage3.Controls.Add(button383);
            tabPage3.Controls.Add(button276);
            tabPage3.Controls.Add(button52);
            tabPage3.Controls.Add(button275);
            tabPage3.Controls.Add(button106);
            tabPage3.Controls.Add(button348);
            tabPage3.Controls.Add(button382);
            tabPage3.Controls.Add(button274);
            tabPage3.Controls.Add(볼트리볼버누적AP);
            tabPage3.Controls.Add(button273);
            tabPage3.Controls.Add(button105);
            tabPage3.Controls.Add(할로우샷AP);
            tabPage3.Controls.Add(button381);
            tabPage3.Controls.Add(센세이션누적AP);
            tabPage3.Controls.Add(button44);
            tabPage3.Controls.Add(button272);
            tabPage3.Controls.Add(button104);
            tabPage3.Controls.Add(button349);
            tabPage3.Controls.Add(button380);
            tabPage3.Controls.Add(핸드밤유저누적AP);
            tabPage3.Controls.Add(button42);
            tabPage3.Controls.Add(피어싱AP선택);
            tabPage3.Controls.Add(button103);
            tabPage3.Controls.Add(할로우샷선택AP);
            tabPage3.Controls.Add(button379);
            tabPage3.Controls.Add(피어싱);
            tabPage3.Controls.Add(볼트리볼버유저누적AP);
            tabPage3.Controls.Add(핸드밤누적AP);
            tabPage3.Controls.Add(button102);
            tabPage3.Controls.Add(button350);
            tabPage3.Controls.Add(button378);
            tabPage3.Controls.Add(피어싱선택AP);
            tabPage3.Controls.Add(볼트리볼버AP선택);
            tabPage3.Controls.Add(센세이션AP선택);
            tabPage3.Controls.Add(블렛6유저누적AP);
            tabPage3.Controls.Add(할로우샷최종AP);
            tabPage3.Controls.Add(button377);
            tabPage3.Controls.Add(센세이션);
            tabPage3.Controls.Add(볼트리볼버);
            tabPage3.Controls.Add(피어싱최종AP);
            tabPage3.Controls.Add(button351);
            tabPage3.Controls.Add(핸드밤AP선택);
            tabPage3.Controls.Add(볼트리볼버선택AP);
            tabPage3.Controls.Add(핸드밤);
            tabPage3.Controls.Add(button316);
            tabPage3.Controls.Add(센세이션선택AP);
            tabPage3.Controls.Add(볼트리볼버최종AP);
            tabPage3.Controls.Add(센세이션최종AP);
            tabPage3.Controls.Add(button352);
            tabPage3.Controls.Add(핸드밤선택AP);
            tabPage3.Controls.Add(볼트리볼버AP);
            tabPage3.Controls.Add(핸드밤최종AP);
            tabPage3.Controls.Add(button315);
            tabPage3.Controls.Add(핸드밤AP);
            tabPage3.Controls.Add(button361);
            tabPage3.Controls.Add(센세이션AP);
            tabPage3.Controls.Add(리로드AP);
            tabPage3.Controls.Add(피어싱AP);
            tabPage3.Controls.Add(button343);
            tabPage3.Controls.Add(button314);
            tabPage3.Controls.Add(리로드최종AP);
            tabPage3.Controls.Add(button363);
            tabPage3.Controls.Add(button313);
            tabPage3.Controls.Add(button364);
            tabPage3.Controls.Add(리로드선택AP);
            tabPage3.Controls.Add(button113);
            tabPage3.Controls.Add(button312);
            tabPage3.Controls.Add(리로드);
            tabPage3.Controls.Add(button366);
            tabPage3.Controls.Add(button93);
            tabPage3.Controls.Add(button367);
            tabPage3.Controls.Add(리로드AP선택);
            tabPage3.Controls.Add(button368);
            tabPage3.Controls.Add(button92);
            tabPage3.Controls.Add(스핀스매시유저누적AP);
            tabPage3.Controls.Add(리로드누적AP);
            tabPage3.Controls.Add(button91);
            tabPage3.Controls.Add(리로드유저누적AP);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new System.Drawing.Size(1291, 578);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "총카이스킬";
            // 
            // 총카이전투스킬
            // 
            총카이전투스킬.BackColor = System.Drawing.Color.Azure;
            총카이전투스킬.Location = new System.Drawing.Point(856, 21);
            총카이전투스킬.Multiline = true;
            총카이전투스킬.Name = "총카이전투스킬";
            총카이전투스킬.ReadOnly = true;
            총카이전투스킬.Size = new System.Drawing.Size(337, 137);
            총카이전투스킬.TabIndex = 756;
            // 
            // tabPage4
            // 
            tabPage4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            tabPage4.Controls.Add(회복장비스킬);
            tabPage4.Controls.Add(button463);
            tabPage4.Controls.Add(button464);
            tabPage4.Controls.Add(button465);
            tabPage4.Controls.Add(크건유저누적AP);
            tabPage4.Controls.Add(button466);
            tabPage4.Controls.Add(button467);
            tabPage4.Controls.Add(button468);
            tabPage4.Controls.Add(button469);
            tabPage4.Controls.Add(button470);
            tabPage4.Controls.Add(button455);
            tabPage4.Controls.Add(button456);
            tabPage4.Controls.Add(button457);
            tabPage4.Controls.Add(무게유저누적AP);
            tabPage4.Controls.Add(button458);
            tabPage4.Controls.Add(button459);
            tabPage4.Controls.Add(button460);
            tabPage4.Controls.Add(button461);
            tabPage4.Controls.Add(button462);
            tabPage4.Controls.Add(button447);
            tabPage4.Controls.Add(button448);
            tabPage4.Controls.Add(button449);
            tabPage4.Controls.Add(플레이트유저누적AP);
            tabPage4.Controls.Add(button450);
            tabPage4.Controls.Add(button451);
            tabPage4.Controls.Add(button452);
            tabPage4.Controls.Add(button453);
            tabPage4.Controls.Add(button454);
            tabPage4.Controls.Add(button439);
            tabPage4.Controls.Add(button440);
            tabPage4.Controls.Add(button441);
            tabPage4.Controls.Add(보우유저누적AP);
            tabPage4.Controls.Add(button442);
            tabPage4.Controls.Add(button443);
            tabPage4.Controls.Add(button444);
            tabPage4.Controls.Add(button445);
            tabPage4.Controls.Add(button446);
            tabPage4.Controls.Add(button431);
            tabPage4.Controls.Add(button432);
            tabPage4.Controls.Add(button433);
            tabPage4.Controls.Add(보조무기유저누적AP);
            tabPage4.Controls.Add(button434);
            tabPage4.Controls.Add(button435);
            tabPage4.Controls.Add(button436);
            tabPage4.Controls.Add(button437);
            tabPage4.Controls.Add(button438);
            tabPage4.Controls.Add(button423);
            tabPage4.Controls.Add(button424);
            tabPage4.Controls.Add(button425);
            tabPage4.Controls.Add(경갑유저누적AP);
            tabPage4.Controls.Add(button426);
            tabPage4.Controls.Add(button427);
            tabPage4.Controls.Add(button428);
            tabPage4.Controls.Add(button429);
            tabPage4.Controls.Add(button430);
            tabPage4.Controls.Add(button415);
            tabPage4.Controls.Add(button416);
            tabPage4.Controls.Add(button417);
            tabPage4.Controls.Add(중갑유저누적AP);
            tabPage4.Controls.Add(button418);
            tabPage4.Controls.Add(button419);
            tabPage4.Controls.Add(button420);
            tabPage4.Controls.Add(button421);
            tabPage4.Controls.Add(button422);
            tabPage4.Controls.Add(button216);
            tabPage4.Controls.Add(button217);
            tabPage4.Controls.Add(button218);
            tabPage4.Controls.Add(천옷유저누적AP);
            tabPage4.Controls.Add(button219);
            tabPage4.Controls.Add(button411);
            tabPage4.Controls.Add(button412);
            tabPage4.Controls.Add(button413);
            tabPage4.Controls.Add(button414);
            tabPage4.Controls.Add(button187);
            tabPage4.Controls.Add(button204);
            tabPage4.Controls.Add(크건AP선택);
            tabPage4.Controls.Add(button205);
            tabPage4.Controls.Add(크로스건마스터리);
            tabPage4.Controls.Add(button206);
            tabPage4.Controls.Add(보조무기AP선택);
            tabPage4.Controls.Add(생포유저누적AP);
            tabPage4.Controls.Add(보조무기);
            tabPage4.Controls.Add(button207);
            tabPage4.Controls.Add(보우누적AP);
            tabPage4.Controls.Add(button211);
            tabPage4.Controls.Add(보우AP선택);
            tabPage4.Controls.Add(button212);
            tabPage4.Controls.Add(보우마스터리);
            tabPage4.Controls.Add(button213);
            tabPage4.Controls.Add(보조무기누적AP);
            tabPage4.Controls.Add(button214);
            tabPage4.Controls.Add(크건누적AP);
            tabPage4.Controls.Add(button196);
            tabPage4.Controls.Add(크건AP);
            tabPage4.Controls.Add(생명력포션);
            tabPage4.Controls.Add(보조무기AP);
            tabPage4.Controls.Add(button197);
            tabPage4.Controls.Add(보우선택AP);
            tabPage4.Controls.Add(생포AP);
            tabPage4.Controls.Add(보우최종AP);
            tabPage4.Controls.Add(button198);
            tabPage4.Controls.Add(보우AP);
            tabPage4.Controls.Add(생포최종AP);
            tabPage4.Controls.Add(보조무기선택AP);
            tabPage4.Controls.Add(스태유저누적AP);
            tabPage4.Controls.Add(보조무기최종AP);
            tabPage4.Controls.Add(생포선택AP);
            tabPage4.Controls.Add(크건선택AP);
            tabPage4.Controls.Add(button199);
            tabPage4.Controls.Add(크건최종AP);
            tabPage4.Controls.Add(생포AP선택);
            tabPage4.Controls.Add(중갑누적AP);
            tabPage4.Controls.Add(button200);
            tabPage4.Controls.Add(천옷누적AP);
            tabPage4.Controls.Add(생포누적AP);
            tabPage4.Controls.Add(경갑누적AP);
            tabPage4.Controls.Add(button201);
            tabPage4.Controls.Add(플레이트누적AP);
            tabPage4.Controls.Add(전투호흡최종AP);
            tabPage4.Controls.Add(중갑AP선택);
            tabPage4.Controls.Add(button202);
            tabPage4.Controls.Add(중갑숙련);
            tabPage4.Controls.Add(전투호흡선택AP);
            tabPage4.Controls.Add(플레이트AP선택);
            tabPage4.Controls.Add(button203);
            tabPage4.Controls.Add(플레이트);
            tabPage4.Controls.Add(button160);
            tabPage4.Controls.Add(경갑AP선택);
            tabPage4.Controls.Add(스태AP선택);
            tabPage4.Controls.Add(무게누적AP);
            tabPage4.Controls.Add(button188);
            tabPage4.Controls.Add(경갑);
            tabPage4.Controls.Add(스태마스터리);
            tabPage4.Controls.Add(무게AP선택);
            tabPage4.Controls.Add(전투호흡AP);
            tabPage4.Controls.Add(무게견디기);
            tabPage4.Controls.Add(행불누적AP);
            tabPage4.Controls.Add(천옷AP선택);
            tabPage4.Controls.Add(button189);
            tabPage4.Controls.Add(중갑선택AP);
            tabPage4.Controls.Add(행불AP선택);
            tabPage4.Controls.Add(중갑최종AP);
            tabPage4.Controls.Add(button159);
            tabPage4.Controls.Add(천옷최종AP);
            tabPage4.Controls.Add(행불버티기);
            tabPage4.Controls.Add(경갑선택AP);
            tabPage4.Controls.Add(button190);
            tabPage4.Controls.Add(경갑최종AP);
            tabPage4.Controls.Add(button170);
            tabPage4.Controls.Add(플레이트선택AP);
            tabPage4.Controls.Add(전투호흡누적AP);
            tabPage4.Controls.Add(플레이트최종AP);
            tabPage4.Controls.Add(button171);
            tabPage4.Controls.Add(중갑AP);
            tabPage4.Controls.Add(생명력유저누적AP);
            tabPage4.Controls.Add(플레이트AP);
            tabPage4.Controls.Add(button172);
            tabPage4.Controls.Add(무게선택AP);
            tabPage4.Controls.Add(button158);
            tabPage4.Controls.Add(경갑AP);
            tabPage4.Controls.Add(행불유저누적AP);
            tabPage4.Controls.Add(무게최종AP);
            tabPage4.Controls.Add(button191);
            tabPage4.Controls.Add(천옷선택AP);
            tabPage4.Controls.Add(button173);
            tabPage4.Controls.Add(무게AP);
            tabPage4.Controls.Add(전투호흡);
            tabPage4.Controls.Add(장비계열최종AP);
            tabPage4.Controls.Add(스태누적AP);
            tabPage4.Controls.Add(천옷AP);
            tabPage4.Controls.Add(button192);
            tabPage4.Controls.Add(천옷수련);
            tabPage4.Controls.Add(장비스킬AP계산);
            tabPage4.Controls.Add(button174);
            tabPage4.Controls.Add(button157);
            tabPage4.Controls.Add(button175);
            tabPage4.Controls.Add(button193);
            tabPage4.Controls.Add(스태AP);
            tabPage4.Controls.Add(전투호흡AP선택);
            tabPage4.Controls.Add(button176);
            tabPage4.Controls.Add(button177);
            tabPage4.Controls.Add(button194);
            tabPage4.Controls.Add(행불선택AP);
            tabPage4.Controls.Add(button156);
            tabPage4.Controls.Add(행불최종AP);
            tabPage4.Controls.Add(button164);
            tabPage4.Controls.Add(행불AP);
            tabPage4.Controls.Add(회복계열최종AP);
            tabPage4.Controls.Add(스태선택AP);
            tabPage4.Controls.Add(button195);
            tabPage4.Controls.Add(스태최종AP);
            tabPage4.Controls.Add(서서버티기유저누적AP);
            tabPage4.Controls.Add(button155);
            tabPage4.Controls.Add(button178);
            tabPage4.Controls.Add(button154);
            tabPage4.Controls.Add(캠파최종AP);
            tabPage4.Controls.Add(button179);
            tabPage4.Controls.Add(button153);
            tabPage4.Controls.Add(캠파AP선택);
            tabPage4.Controls.Add(캠파선택AP);
            tabPage4.Controls.Add(button180);
            tabPage4.Controls.Add(button169);
            tabPage4.Controls.Add(캠프파이어);
            tabPage4.Controls.Add(서서버티기AP);
            tabPage4.Controls.Add(전투호흡유저누적AP);
            tabPage4.Controls.Add(button168);
            tabPage4.Controls.Add(서서버티기누적AP);
            tabPage4.Controls.Add(생명력AP);
            tabPage4.Controls.Add(button181);
            tabPage4.Controls.Add(button167);
            tabPage4.Controls.Add(생명력누적AP);
            tabPage4.Controls.Add(button166);
            tabPage4.Controls.Add(button182);
            tabPage4.Controls.Add(button165);
            tabPage4.Controls.Add(캠파유저누적AP);
            tabPage4.Controls.Add(button183);
            tabPage4.Controls.Add(생명력최종AP);
            tabPage4.Controls.Add(button163);
            tabPage4.Controls.Add(button184);
            tabPage4.Controls.Add(생명력선택AP);
            tabPage4.Controls.Add(button162);
            tabPage4.Controls.Add(button185);
            tabPage4.Controls.Add(서서버티기최종AP);
            tabPage4.Controls.Add(생명력AP선택);
            tabPage4.Controls.Add(button161);
            tabPage4.Controls.Add(서서버티기선택AP);
            tabPage4.Controls.Add(생명력);
            tabPage4.Controls.Add(캠파AP);
            tabPage4.Controls.Add(회복스킬AP계산);
            tabPage4.Controls.Add(서서버티기AP선택);
            tabPage4.Controls.Add(캠파누적AP);
            tabPage4.Controls.Add(서서버티기);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new System.Drawing.Size(1291, 578);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "회복&장비스킬";
            // 
            // 회복장비스킬
            // 
            회복장비스킬.BackColor = System.Drawing.Color.Azure;
            회복장비스킬.Location = new System.Drawing.Point(859, 15);
            회복장비스킬.Multiline = true;
            회복장비스킬.Name = "회복장비스킬";
            회복장비스킬.Size = new System.Drawing.Size(337, 123);
            회복장비스킬.TabIndex = 961;
            // 
            // button463
            // 
            button463.Location = new System.Drawing.Point(541, 514);
            button463.Name = "button463";
            button463.Size = new System.Drawing.Size(54, 19);
            button463.TabIndex = 954;
            button463.Text = "선택AP";
            button463.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button463.UseVisualStyleBackColor = true;
            // 
            // button464
            // 
            button464.Location = new System.Drawing.Point(738, 515);
            button464.Name = "button464";
            button464.Size = new System.Drawing.Size(55, 19);
            button464.TabIndex = 953;
            button464.Text = "누적AP";
            button464.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button464.UseVisualStyleBackColor = true;
            // 
            // button465
            // 
            button465.Location = new System.Drawing.Point(795, 515);
            button465.Name = "button465";
            button465.Size = new System.Drawing.Size(54, 19);
            button465.TabIndex = 952;
            button465.Text = "최종AP";
            button465.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button465.UseVisualStyleBackColor = true;
            // 
            // 크건유저누적AP
            // 
            크건유저누적AP.Location = new System.Drawing.Point(738, 535);
            크건유저누적AP.Name = "크건유저누적AP";
            크건유저누적AP.ReadOnly = true;
            크건유저누적AP.Size = new System.Drawing.Size(55, 21);
            크건유저누적AP.TabIndex = 955;
            크건유저누적AP.Text = "0";
            크건유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button466
            // 
            button466.Location = new System.Drawing.Point(478, 514);
            button466.Name = "button466";
            button466.Size = new System.Drawing.Size(63, 19);
            button466.TabIndex = 956;
            button466.Text = "선택랭크";
            button466.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button466.UseVisualStyleBackColor = true;
            // 
            // button467
            // 
            button467.Location = new System.Drawing.Point(675, 515);
            button467.Name = "button467";
            button467.Size = new System.Drawing.Size(63, 19);
            button467.TabIndex = 957;
            button467.Text = "누적랭크";
            button467.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button467.UseVisualStyleBackColor = true;
            // 
            // button468
            // 
            button468.Location = new System.Drawing.Point(595, 515);
            button468.Name = "button468";
            button468.Size = new System.Drawing.Size(78, 19);
            button468.TabIndex = 958;
            button468.Text = "선택누적AP";
            button468.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button468.UseVisualStyleBackColor = true;
            // 
            // button469
            // 
            button469.Location = new System.Drawing.Point(432, 487);
            button469.Name = "button469";
            button469.Size = new System.Drawing.Size(109, 23);
            button469.TabIndex = 959;
            button469.Text = "크로스건마스터리";
            button469.UseVisualStyleBackColor = true;
            // 
            // button470
            // 
            button470.Location = new System.Drawing.Point(545, 487);
            button470.Name = "button470";
            button470.Size = new System.Drawing.Size(305, 23);
            button470.TabIndex = 960;
            button470.Text = "크로스건 무기 착용 패시브(지속)스킬";
            button470.UseVisualStyleBackColor = true;
            // 
            // button455
            // 
            button455.Location = new System.Drawing.Point(963, 439);
            button455.Name = "button455";
            button455.Size = new System.Drawing.Size(54, 19);
            button455.TabIndex = 945;
            button455.Text = "선택AP";
            button455.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button455.UseVisualStyleBackColor = true;
            // 
            // button456
            // 
            button456.Location = new System.Drawing.Point(1160, 440);
            button456.Name = "button456";
            button456.Size = new System.Drawing.Size(55, 19);
            button456.TabIndex = 944;
            button456.Text = "누적AP";
            button456.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button456.UseVisualStyleBackColor = true;
            // 
            // button457
            // 
            button457.Location = new System.Drawing.Point(1217, 440);
            button457.Name = "button457";
            button457.Size = new System.Drawing.Size(54, 19);
            button457.TabIndex = 943;
            button457.Text = "최종AP";
            button457.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button457.UseVisualStyleBackColor = true;
            // 
            // 무게유저누적AP
            // 
            무게유저누적AP.Location = new System.Drawing.Point(1160, 460);
            무게유저누적AP.Name = "무게유저누적AP";
            무게유저누적AP.ReadOnly = true;
            무게유저누적AP.Size = new System.Drawing.Size(55, 21);
            무게유저누적AP.TabIndex = 946;
            무게유저누적AP.Text = "0";
            무게유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button458
            // 
            button458.Location = new System.Drawing.Point(900, 439);
            button458.Name = "button458";
            button458.Size = new System.Drawing.Size(63, 19);
            button458.TabIndex = 947;
            button458.Text = "선택랭크";
            button458.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button458.UseVisualStyleBackColor = true;
            // 
            // button459
            // 
            button459.Location = new System.Drawing.Point(1097, 440);
            button459.Name = "button459";
            button459.Size = new System.Drawing.Size(63, 19);
            button459.TabIndex = 948;
            button459.Text = "누적랭크";
            button459.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button459.UseVisualStyleBackColor = true;
            // 
            // button460
            // 
            button460.Location = new System.Drawing.Point(1017, 440);
            button460.Name = "button460";
            button460.Size = new System.Drawing.Size(78, 19);
            button460.TabIndex = 949;
            button460.Text = "선택누적AP";
            button460.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button460.UseVisualStyleBackColor = true;
            // 
            // button461
            // 
            button461.Location = new System.Drawing.Point(854, 412);
            button461.Name = "button461";
            button461.Size = new System.Drawing.Size(109, 23);
            button461.TabIndex = 950;
            button461.Text = "무게 견디기";
            button461.UseVisualStyleBackColor = true;
            // 
            // button462
            // 
            button462.Location = new System.Drawing.Point(967, 412);
            button462.Name = "button462";
            button462.Size = new System.Drawing.Size(305, 23);
            button462.TabIndex = 951;
            button462.Text = "감당할수 있는 최대 무게 증가 패시브(지속)스킬";
            button462.UseVisualStyleBackColor = true;
            // 
            // button447
            // 
            button447.Location = new System.Drawing.Point(540, 439);
            button447.Name = "button447";
            button447.Size = new System.Drawing.Size(54, 19);
            button447.TabIndex = 936;
            button447.Text = "선택AP";
            button447.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button447.UseVisualStyleBackColor = true;
            // 
            // button448
            // 
            button448.Location = new System.Drawing.Point(737, 440);
            button448.Name = "button448";
            button448.Size = new System.Drawing.Size(55, 19);
            button448.TabIndex = 935;
            button448.Text = "누적AP";
            button448.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button448.UseVisualStyleBackColor = true;
            // 
            // button449
            // 
            button449.Location = new System.Drawing.Point(794, 440);
            button449.Name = "button449";
            button449.Size = new System.Drawing.Size(54, 19);
            button449.TabIndex = 934;
            button449.Text = "최종AP";
            button449.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button449.UseVisualStyleBackColor = true;
            // 
            // 플레이트유저누적AP
            // 
            플레이트유저누적AP.Location = new System.Drawing.Point(737, 460);
            플레이트유저누적AP.Name = "플레이트유저누적AP";
            플레이트유저누적AP.ReadOnly = true;
            플레이트유저누적AP.Size = new System.Drawing.Size(55, 21);
            플레이트유저누적AP.TabIndex = 937;
            플레이트유저누적AP.Text = "0";
            플레이트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button450
            // 
            button450.Location = new System.Drawing.Point(477, 439);
            button450.Name = "button450";
            button450.Size = new System.Drawing.Size(63, 19);
            button450.TabIndex = 938;
            button450.Text = "선택랭크";
            button450.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button450.UseVisualStyleBackColor = true;
            // 
            // button451
            // 
            button451.Location = new System.Drawing.Point(674, 440);
            button451.Name = "button451";
            button451.Size = new System.Drawing.Size(63, 19);
            button451.TabIndex = 939;
            button451.Text = "누적랭크";
            button451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button451.UseVisualStyleBackColor = true;
            // 
            // button452
            // 
            button452.Location = new System.Drawing.Point(594, 440);
            button452.Name = "button452";
            button452.Size = new System.Drawing.Size(78, 19);
            button452.TabIndex = 940;
            button452.Text = "선택누적AP";
            button452.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button452.UseVisualStyleBackColor = true;
            // 
            // button453
            // 
            button453.Location = new System.Drawing.Point(431, 412);
            button453.Name = "button453";
            button453.Size = new System.Drawing.Size(109, 23);
            button453.TabIndex = 941;
            button453.Text = "플레이트 숙련";
            button453.UseVisualStyleBackColor = true;
            // 
            // button454
            // 
            button454.Location = new System.Drawing.Point(544, 412);
            button454.Name = "button454";
            button454.Size = new System.Drawing.Size(305, 23);
            button454.TabIndex = 942;
            button454.Text = "플레이트 장비 착용 패시브(지속)스킬";
            button454.UseVisualStyleBackColor = true;
            // 
            // button439
            // 
            button439.Location = new System.Drawing.Point(115, 514);
            button439.Name = "button439";
            button439.Size = new System.Drawing.Size(54, 19);
            button439.TabIndex = 927;
            button439.Text = "선택AP";
            button439.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button439.UseVisualStyleBackColor = true;
            // 
            // button440
            // 
            button440.Location = new System.Drawing.Point(312, 515);
            button440.Name = "button440";
            button440.Size = new System.Drawing.Size(55, 19);
            button440.TabIndex = 926;
            button440.Text = "누적AP";
            button440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button440.UseVisualStyleBackColor = true;
            // 
            // button441
            // 
            button441.Location = new System.Drawing.Point(369, 515);
            button441.Name = "button441";
            button441.Size = new System.Drawing.Size(54, 19);
            button441.TabIndex = 925;
            button441.Text = "최종AP";
            button441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button441.UseVisualStyleBackColor = true;
            // 
            // 보우유저누적AP
            // 
            보우유저누적AP.Location = new System.Drawing.Point(312, 535);
            보우유저누적AP.Name = "보우유저누적AP";
            보우유저누적AP.ReadOnly = true;
            보우유저누적AP.Size = new System.Drawing.Size(55, 21);
            보우유저누적AP.TabIndex = 928;
            보우유저누적AP.Text = "0";
            보우유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button442
            // 
            button442.Location = new System.Drawing.Point(52, 514);
            button442.Name = "button442";
            button442.Size = new System.Drawing.Size(63, 19);
            button442.TabIndex = 929;
            button442.Text = "선택랭크";
            button442.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button442.UseVisualStyleBackColor = true;
            // 
            // button443
            // 
            button443.Location = new System.Drawing.Point(249, 515);
            button443.Name = "button443";
            button443.Size = new System.Drawing.Size(63, 19);
            button443.TabIndex = 930;
            button443.Text = "누적랭크";
            button443.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button443.UseVisualStyleBackColor = true;
            // 
            // button444
            // 
            button444.Location = new System.Drawing.Point(169, 515);
            button444.Name = "button444";
            button444.Size = new System.Drawing.Size(78, 19);
            button444.TabIndex = 931;
            button444.Text = "선택누적AP";
            button444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button444.UseVisualStyleBackColor = true;
            // 
            // button445
            // 
            button445.Location = new System.Drawing.Point(6, 487);
            button445.Name = "button445";
            button445.Size = new System.Drawing.Size(109, 23);
            button445.TabIndex = 932;
            button445.Text = "보우 마스터리";
            button445.UseVisualStyleBackColor = true;
            // 
            // button446
            // 
            button446.Location = new System.Drawing.Point(119, 487);
            button446.Name = "button446";
            button446.Size = new System.Drawing.Size(305, 23);
            button446.TabIndex = 933;
            button446.Text = "활 무기 착용 패시브(지속)스킬";
            button446.UseVisualStyleBackColor = true;
            // 
            // button431
            // 
            button431.Location = new System.Drawing.Point(117, 439);
            button431.Name = "button431";
            button431.Size = new System.Drawing.Size(54, 19);
            button431.TabIndex = 918;
            button431.Text = "선택AP";
            button431.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button431.UseVisualStyleBackColor = true;
            // 
            // button432
            // 
            button432.Location = new System.Drawing.Point(314, 440);
            button432.Name = "button432";
            button432.Size = new System.Drawing.Size(55, 19);
            button432.TabIndex = 917;
            button432.Text = "누적AP";
            button432.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button432.UseVisualStyleBackColor = true;
            // 
            // button433
            // 
            button433.Location = new System.Drawing.Point(371, 440);
            button433.Name = "button433";
            button433.Size = new System.Drawing.Size(54, 19);
            button433.TabIndex = 916;
            button433.Text = "최종AP";
            button433.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button433.UseVisualStyleBackColor = true;
            // 
            // 보조무기유저누적AP
            // 
            보조무기유저누적AP.Location = new System.Drawing.Point(314, 460);
            보조무기유저누적AP.Name = "보조무기유저누적AP";
            보조무기유저누적AP.ReadOnly = true;
            보조무기유저누적AP.Size = new System.Drawing.Size(55, 21);
            보조무기유저누적AP.TabIndex = 919;
            보조무기유저누적AP.Text = "0";
            보조무기유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button434
            // 
            button434.Location = new System.Drawing.Point(54, 439);
            button434.Name = "button434";
            button434.Size = new System.Drawing.Size(63, 19);
            button434.TabIndex = 920;
            button434.Text = "선택랭크";
            button434.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button434.UseVisualStyleBackColor = true;
            // 
            // button435
            // 
            button435.Location = new System.Drawing.Point(251, 440);
            button435.Name = "button435";
            button435.Size = new System.Drawing.Size(63, 19);
            button435.TabIndex = 921;
            button435.Text = "누적랭크";
            button435.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button435.UseVisualStyleBackColor = true;
            // 
            // button436
            // 
            button436.Location = new System.Drawing.Point(171, 440);
            button436.Name = "button436";
            button436.Size = new System.Drawing.Size(78, 19);
            button436.TabIndex = 922;
            button436.Text = "선택누적AP";
            button436.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button436.UseVisualStyleBackColor = true;
            // 
            // button437
            // 
            button437.Location = new System.Drawing.Point(8, 412);
            button437.Name = "button437";
            button437.Size = new System.Drawing.Size(109, 23);
            button437.TabIndex = 923;
            button437.Text = "보조무기 숙련";
            button437.UseVisualStyleBackColor = true;
            // 
            // button438
            // 
            button438.Location = new System.Drawing.Point(121, 412);
            button438.Name = "button438";
            button438.Size = new System.Drawing.Size(305, 23);
            button438.TabIndex = 924;
            button438.Text = "보조무기 사용가능종류 증가 패시브(지속)스킬";
            button438.UseVisualStyleBackColor = true;
            // 
            // button423
            // 
            button423.Location = new System.Drawing.Point(964, 364);
            button423.Name = "button423";
            button423.Size = new System.Drawing.Size(54, 19);
            button423.TabIndex = 909;
            button423.Text = "선택AP";
            button423.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button423.UseVisualStyleBackColor = true;
            // 
            // button424
            // 
            button424.Location = new System.Drawing.Point(1161, 365);
            button424.Name = "button424";
            button424.Size = new System.Drawing.Size(55, 19);
            button424.TabIndex = 908;
            button424.Text = "누적AP";
            button424.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button424.UseVisualStyleBackColor = true;
            // 
            // button425
            // 
            button425.Location = new System.Drawing.Point(1218, 365);
            button425.Name = "button425";
            button425.Size = new System.Drawing.Size(54, 19);
            button425.TabIndex = 907;
            button425.Text = "최종AP";
            button425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button425.UseVisualStyleBackColor = true;
            // 
            // 경갑유저누적AP
            // 
            경갑유저누적AP.Location = new System.Drawing.Point(1161, 385);
            경갑유저누적AP.Name = "경갑유저누적AP";
            경갑유저누적AP.ReadOnly = true;
            경갑유저누적AP.Size = new System.Drawing.Size(55, 21);
            경갑유저누적AP.TabIndex = 910;
            경갑유저누적AP.Text = "0";
            경갑유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button426
            // 
            button426.Location = new System.Drawing.Point(901, 364);
            button426.Name = "button426";
            button426.Size = new System.Drawing.Size(63, 19);
            button426.TabIndex = 911;
            button426.Text = "선택랭크";
            button426.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button426.UseVisualStyleBackColor = true;
            // 
            // button427
            // 
            button427.Location = new System.Drawing.Point(1098, 365);
            button427.Name = "button427";
            button427.Size = new System.Drawing.Size(63, 19);
            button427.TabIndex = 912;
            button427.Text = "누적랭크";
            button427.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button427.UseVisualStyleBackColor = true;
            // 
            // button428
            // 
            button428.Location = new System.Drawing.Point(1018, 365);
            button428.Name = "button428";
            button428.Size = new System.Drawing.Size(78, 19);
            button428.TabIndex = 913;
            button428.Text = "선택누적AP";
            button428.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button428.UseVisualStyleBackColor = true;
            // 
            // button429
            // 
            button429.Location = new System.Drawing.Point(855, 337);
            button429.Name = "button429";
            button429.Size = new System.Drawing.Size(109, 23);
            button429.TabIndex = 914;
            button429.Text = "경갑 숙련";
            button429.UseVisualStyleBackColor = true;
            // 
            // button430
            // 
            button430.Location = new System.Drawing.Point(968, 337);
            button430.Name = "button430";
            button430.Size = new System.Drawing.Size(305, 23);
            button430.TabIndex = 915;
            button430.Text = "경갑 장비 착용 패시브(지속)스킬";
            button430.UseVisualStyleBackColor = true;
            // 
            // button415
            // 
            button415.Location = new System.Drawing.Point(539, 364);
            button415.Name = "button415";
            button415.Size = new System.Drawing.Size(54, 19);
            button415.TabIndex = 900;
            button415.Text = "선택AP";
            button415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button415.UseVisualStyleBackColor = true;
            // 
            // button416
            // 
            button416.Location = new System.Drawing.Point(736, 365);
            button416.Name = "button416";
            button416.Size = new System.Drawing.Size(55, 19);
        }
    }
}
