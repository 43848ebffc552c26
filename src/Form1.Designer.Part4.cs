namespace _dratarel_jalrirel_개인프로젝트_ap계산기_ {
    public partial class Form1 : System.Windows.Forms.Form {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // 행불누적AP
            // 
            this.행불누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.행불누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.행불누적AP.Enabled = false;
            this.행불누적AP.FormattingEnabled = true;
            this.행불누적AP.Items.AddRange(new object[] {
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
            this.행불누적AP.Location = new System.Drawing.Point(673, 191);
            this.행불누적AP.Name = "행불누적AP";
            this.행불누적AP.Size = new System.Drawing.Size(61, 20);
            this.행불누적AP.TabIndex = 528;
            this.행불누적AP.SelectedIndexChanged += new System.EventHandler(this.행불누적AP_SelectedIndexChanged);
            // 
            // 생명력누적AP
            // 
            this.생명력누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.생명력누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.생명력누적AP.Enabled = false;
            this.생명력누적AP.FormattingEnabled = true;
            this.생명력누적AP.Items.AddRange(new object[] {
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
            "6",
            "5",
            "4",
            "3"});
            this.생명력누적AP.Location = new System.Drawing.Point(250, 266);
            this.생명력누적AP.Name = "생명력누적AP";
            this.생명력누적AP.Size = new System.Drawing.Size(61, 20);
            this.생명력누적AP.TabIndex = 522;
            this.생명력누적AP.SelectedIndexChanged += new System.EventHandler(this.생명력누적AP_SelectedIndexChanged);
            // 
            // 서서버티기누적AP
            // 
            this.서서버티기누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.서서버티기누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서서버티기누적AP.Enabled = false;
            this.서서버티기누적AP.FormattingEnabled = true;
            this.서서버티기누적AP.Items.AddRange(new object[] {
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
            "6",
            "5",
            "4",
            "3"});
            this.서서버티기누적AP.Location = new System.Drawing.Point(250, 116);
            this.서서버티기누적AP.Name = "서서버티기누적AP";
            this.서서버티기누적AP.Size = new System.Drawing.Size(61, 20);
            this.서서버티기누적AP.TabIndex = 516;
            this.서서버티기누적AP.SelectedIndexChanged += new System.EventHandler(this.서서버티기누적AP_SelectedIndexChanged);
            // 
            // 캠프파이어
            // 
            this.캠프파이어.Image = ((System.Drawing.Image)(resources.GetObject("캠프파이어.Image")));
            this.캠프파이어.InitialImage = null;
            this.캠프파이어.Location = new System.Drawing.Point(7, 172);
            this.캠프파이어.Name = "캠프파이어";
            this.캠프파이어.Size = new System.Drawing.Size(40, 40);
            this.캠프파이어.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.캠프파이어.TabIndex = 494;
            this.캠프파이어.TabStop = false;
            this.캠프파이어.Click += new System.EventHandler(this.캠프파이어_Click);
            // 
            // 캠파AP선택
            // 
            this.캠파AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.캠파AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.캠파AP선택.FormattingEnabled = true;
            this.캠파AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.캠파AP선택.Location = new System.Drawing.Point(53, 192);
            this.캠파AP선택.Name = "캠파AP선택";
            this.캠파AP선택.Size = new System.Drawing.Size(56, 20);
            this.캠파AP선택.TabIndex = 495;
            this.캠파AP선택.SelectedIndexChanged += new System.EventHandler(this.캠파AP선택_SelectedIndexChanged);
            // 
            // 스태마스터리
            // 
            this.스태마스터리.Image = ((System.Drawing.Image)(resources.GetObject("스태마스터리.Image")));
            this.스태마스터리.InitialImage = null;
            this.스태마스터리.Location = new System.Drawing.Point(431, 248);
            this.스태마스터리.Name = "스태마스터리";
            this.스태마스터리.Size = new System.Drawing.Size(40, 40);
            this.스태마스터리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스태마스터리.TabIndex = 497;
            this.스태마스터리.TabStop = false;
            this.스태마스터리.Click += new System.EventHandler(this.스태마스터리_Click);
            // 
            // 스태AP선택
            // 
            this.스태AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.스태AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스태AP선택.FormattingEnabled = true;
            this.스태AP선택.Items.AddRange(new object[] {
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
            "6",
            "5",
            "4",
            "3"});
            this.스태AP선택.Location = new System.Drawing.Point(477, 268);
            this.스태AP선택.Name = "스태AP선택";
            this.스태AP선택.Size = new System.Drawing.Size(59, 20);
            this.스태AP선택.TabIndex = 498;
            this.스태AP선택.SelectedIndexChanged += new System.EventHandler(this.스태AP선택_SelectedIndexChanged);
            // 
            // 보조무기
            // 
            this.보조무기.Image = ((System.Drawing.Image)(resources.GetObject("보조무기.Image")));
            this.보조무기.InitialImage = null;
            this.보조무기.Location = new System.Drawing.Point(9, 439);
            this.보조무기.Name = "보조무기";
            this.보조무기.Size = new System.Drawing.Size(40, 40);
            this.보조무기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.보조무기.TabIndex = 500;
            this.보조무기.TabStop = false;
            this.보조무기.Click += new System.EventHandler(this.보조무기_Click);
            // 
            // 보조무기AP선택
            // 
            this.보조무기AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.보조무기AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.보조무기AP선택.FormattingEnabled = true;
            this.보조무기AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C"});
            this.보조무기AP선택.Location = new System.Drawing.Point(55, 459);
            this.보조무기AP선택.Name = "보조무기AP선택";
            this.보조무기AP선택.Size = new System.Drawing.Size(57, 20);
            this.보조무기AP선택.TabIndex = 501;
            this.보조무기AP선택.SelectedIndexChanged += new System.EventHandler(this.보조무기AP선택_SelectedIndexChanged);
            // 
            // 크로스건마스터리
            // 
            this.크로스건마스터리.Image = ((System.Drawing.Image)(resources.GetObject("크로스건마스터리.Image")));
            this.크로스건마스터리.InitialImage = null;
            this.크로스건마스터리.Location = new System.Drawing.Point(429, 514);
            this.크로스건마스터리.Name = "크로스건마스터리";
            this.크로스건마스터리.Size = new System.Drawing.Size(40, 40);
            this.크로스건마스터리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.크로스건마스터리.TabIndex = 503;
            this.크로스건마스터리.TabStop = false;
            this.크로스건마스터리.Click += new System.EventHandler(this.크로스건마스터리_Click);
            // 
            // 크건AP선택
            // 
            this.크건AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.크건AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.크건AP선택.FormattingEnabled = true;
            this.크건AP선택.Items.AddRange(new object[] {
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
            this.크건AP선택.Location = new System.Drawing.Point(477, 534);
            this.크건AP선택.Name = "크건AP선택";
            this.크건AP선택.Size = new System.Drawing.Size(61, 20);
            this.크건AP선택.TabIndex = 504;
            this.크건AP선택.SelectedIndexChanged += new System.EventHandler(this.크건AP선택_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabPage1.Controls.Add(this.속사유저누적AP);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.button27);
            this.tabPage1.Controls.Add(this.button29);
            this.tabPage1.Controls.Add(this.button31);
            this.tabPage1.Controls.Add(this.button33);
            this.tabPage1.Controls.Add(this.button35);
            this.tabPage1.Controls.Add(this.button38);
            this.tabPage1.Controls.Add(this.button40);
            this.tabPage1.Controls.Add(this.쓰러스트킥유저누적AP);
            this.tabPage1.Controls.Add(this.button304);
            this.tabPage1.Controls.Add(this.button305);
            this.tabPage1.Controls.Add(this.button306);
            this.tabPage1.Controls.Add(this.button307);
            this.tabPage1.Controls.Add(this.button308);
            this.tabPage1.Controls.Add(this.button309);
            this.tabPage1.Controls.Add(this.button310);
            this.tabPage1.Controls.Add(this.button311);
            this.tabPage1.Controls.Add(this.스핀킥유저누적AP);
            this.tabPage1.Controls.Add(this.button296);
            this.tabPage1.Controls.Add(this.button297);
            this.tabPage1.Controls.Add(this.button298);
            this.tabPage1.Controls.Add(this.button299);
            this.tabPage1.Controls.Add(this.button300);
            this.tabPage1.Controls.Add(this.button301);
            this.tabPage1.Controls.Add(this.button302);
            this.tabPage1.Controls.Add(this.button303);
            this.tabPage1.Controls.Add(this.매그넘샷유저누적AP);
            this.tabPage1.Controls.Add(this.button288);
            this.tabPage1.Controls.Add(this.button289);
            this.tabPage1.Controls.Add(this.button290);
            this.tabPage1.Controls.Add(this.button291);
            this.tabPage1.Controls.Add(this.button292);
            this.tabPage1.Controls.Add(this.button293);
            this.tabPage1.Controls.Add(this.button294);
            this.tabPage1.Controls.Add(this.button295);
            this.tabPage1.Controls.Add(this.서든플린치유저누적AP);
            this.tabPage1.Controls.Add(this.button280);
            this.tabPage1.Controls.Add(this.button281);
            this.tabPage1.Controls.Add(this.button282);
            this.tabPage1.Controls.Add(this.button283);
            this.tabPage1.Controls.Add(this.button284);
            this.tabPage1.Controls.Add(this.button285);
            this.tabPage1.Controls.Add(this.button286);
            this.tabPage1.Controls.Add(this.button287);
            this.tabPage1.Controls.Add(this.와이어회피유저누적AP);
            this.tabPage1.Controls.Add(this.button256);
            this.tabPage1.Controls.Add(this.button257);
            this.tabPage1.Controls.Add(this.button258);
            this.tabPage1.Controls.Add(this.button259);
            this.tabPage1.Controls.Add(this.button260);
            this.tabPage1.Controls.Add(this.button261);
            this.tabPage1.Controls.Add(this.button262);
            this.tabPage1.Controls.Add(this.button263);
            this.tabPage1.Controls.Add(this.멀티스나이핑유저누적AP);
            this.tabPage1.Controls.Add(this.button248);
            this.tabPage1.Controls.Add(this.button249);
            this.tabPage1.Controls.Add(this.button250);
            this.tabPage1.Controls.Add(this.button251);
            this.tabPage1.Controls.Add(this.button252);
            this.tabPage1.Controls.Add(this.button253);
            this.tabPage1.Controls.Add(this.button254);
            this.tabPage1.Controls.Add(this.button255);
            this.tabPage1.Controls.Add(this.듀얼링크유저누적AP);
            this.tabPage1.Controls.Add(this.button240);
            this.tabPage1.Controls.Add(this.button241);
            this.tabPage1.Controls.Add(this.button242);
            this.tabPage1.Controls.Add(this.button243);
            this.tabPage1.Controls.Add(this.button244);
            this.tabPage1.Controls.Add(this.button245);
            this.tabPage1.Controls.Add(this.button246);
            this.tabPage1.Controls.Add(this.button247);
            this.tabPage1.Controls.Add(this.애로우스톰유저누적AP);
            this.tabPage1.Controls.Add(this.button77);
            this.tabPage1.Controls.Add(this.button78);
            this.tabPage1.Controls.Add(this.button79);
            this.tabPage1.Controls.Add(this.button80);
            this.tabPage1.Controls.Add(this.button236);
            this.tabPage1.Controls.Add(this.button237);
            this.tabPage1.Controls.Add(this.button238);
            this.tabPage1.Controls.Add(this.button239);
            this.tabPage1.Controls.Add(this.마운팅유저누적AP);
            this.tabPage1.Controls.Add(this.button63);
            this.tabPage1.Controls.Add(this.button64);
            this.tabPage1.Controls.Add(this.button65);
            this.tabPage1.Controls.Add(this.button67);
            this.tabPage1.Controls.Add(this.button69);
            this.tabPage1.Controls.Add(this.button71);
            this.tabPage1.Controls.Add(this.button73);
            this.tabPage1.Controls.Add(this.button75);
            this.tabPage1.Controls.Add(this.밴딩샷유저누적AP);
            this.tabPage1.Controls.Add(this.button17);
            this.tabPage1.Controls.Add(this.button19);
            this.tabPage1.Controls.Add(this.button21);
            this.tabPage1.Controls.Add(this.button23);
            this.tabPage1.Controls.Add(this.button59);
            this.tabPage1.Controls.Add(this.button60);
            this.tabPage1.Controls.Add(this.button61);
            this.tabPage1.Controls.Add(this.button62);
            this.tabPage1.Controls.Add(this.활변형유저누적AP);
            this.tabPage1.Controls.Add(this.button228);
            this.tabPage1.Controls.Add(this.button229);
            this.tabPage1.Controls.Add(this.button230);
            this.tabPage1.Controls.Add(this.button231);
            this.tabPage1.Controls.Add(this.button232);
            this.tabPage1.Controls.Add(this.button233);
            this.tabPage1.Controls.Add(this.button234);
            this.tabPage1.Controls.Add(this.button235);
            this.tabPage1.Controls.Add(this.활변형AP);
            this.tabPage1.Controls.Add(this.밴딩샷AP);
            this.tabPage1.Controls.Add(this.마운팅AP);
            this.tabPage1.Controls.Add(this.애로우스톰AP);
            this.tabPage1.Controls.Add(this.듀얼링크AP);
            this.tabPage1.Controls.Add(this.활변형선택AP);
            this.tabPage1.Controls.Add(this.활변형최종AP);
            this.tabPage1.Controls.Add(this.듀얼링크최종AP);
            this.tabPage1.Controls.Add(this.밴딩샷선택AP);
            this.tabPage1.Controls.Add(this.듀얼링크선택AP);
            this.tabPage1.Controls.Add(this.밴딩샷최종AP);
            this.tabPage1.Controls.Add(this.애로우스톰최종AP);
            this.tabPage1.Controls.Add(this.마운팅선택AP);
            this.tabPage1.Controls.Add(this.애로우스톰선택AP);
            this.tabPage1.Controls.Add(this.마운팅최종AP);
            this.tabPage1.Controls.Add(this.활변형);
            this.tabPage1.Controls.Add(this.활변형AP선택);
            this.tabPage1.Controls.Add(this.밴딩샷);
            this.tabPage1.Controls.Add(this.밴딩샷AP선택);
            this.tabPage1.Controls.Add(this.마운팅);
            this.tabPage1.Controls.Add(this.마운팅AP선택);
            this.tabPage1.Controls.Add(this.애로우스톰);
            this.tabPage1.Controls.Add(this.애로우스톰AP선택);
            this.tabPage1.Controls.Add(this.듀얼링크);
            this.tabPage1.Controls.Add(this.듀얼링크AP선택);
            this.tabPage1.Controls.Add(this.활변형누적AP);
            this.tabPage1.Controls.Add(this.듀얼링크누적AP);
            this.tabPage1.Controls.Add(this.밴딩샷누적AP);
            this.tabPage1.Controls.Add(this.애로우스톰누적AP);
            this.tabPage1.Controls.Add(this.마운팅누적AP);
            this.tabPage1.Controls.Add(this.고정샷유저누적AP);
            this.tabPage1.Controls.Add(this.무빙샷유저누적AP);
            this.tabPage1.Controls.Add(this.button12);
            this.tabPage1.Controls.Add(this.button14);
            this.tabPage1.Controls.Add(this.button16);
            this.tabPage1.Controls.Add(this.button18);
            this.tabPage1.Controls.Add(this.button20);
            this.tabPage1.Controls.Add(this.button22);
            this.tabPage1.Controls.Add(this.button13);
            this.tabPage1.Controls.Add(this.button15);
            this.tabPage1.Controls.Add(this.button224);
            this.tabPage1.Controls.Add(this.button225);
            this.tabPage1.Controls.Add(this.button226);
            this.tabPage1.Controls.Add(this.button227);
            this.tabPage1.Controls.Add(this.button222);
            this.tabPage1.Controls.Add(this.button223);
            this.tabPage1.Controls.Add(this.button220);
            this.tabPage1.Controls.Add(this.button221);
            this.tabPage1.Controls.Add(this.전투스킬설명);
            this.tabPage1.Controls.Add(this.보우계열최종AP);
            this.tabPage1.Controls.Add(this.무빙샷AP);
            this.tabPage1.Controls.Add(this.고정샷AP);
            this.tabPage1.Controls.Add(this.서든플린치AP);
            this.tabPage1.Controls.Add(this.와이어회피AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑AP);
            this.tabPage1.Controls.Add(this.속사AP);
            this.tabPage1.Controls.Add(this.쓰러스트킥AP);
            this.tabPage1.Controls.Add(this.스핀킥AP);
            this.tabPage1.Controls.Add(this.매그넘샷AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑최종AP);
            this.tabPage1.Controls.Add(this.멀티스나이핑선택AP);
            this.tabPage1.Controls.Add(this.와이어회피최종AP);
            this.tabPage1.Controls.Add(this.와이어회피선택AP);
            this.tabPage1.Controls.Add(this.서든플린치최종AP);
            this.tabPage1.Controls.Add(this.서든플린치선택AP);
            this.tabPage1.Controls.Add(this.매그넘샷최종AP);
            this.tabPage1.Controls.Add(this.매그넘샷선택AP);
            this.tabPage1.Controls.Add(this.스핀킥최종AP);
            this.tabPage1.Controls.Add(this.스핀킥선택AP);
            this.tabPage1.Controls.Add(this.쓰러스트킥최종AP);
            this.tabPage1.Controls.Add(this.무빙샷선택AP);
            this.tabPage1.Controls.Add(this.쓰러스트킥선택AP);
            this.tabPage1.Controls.Add(this.무빙샷최종AP);
            this.tabPage1.Controls.Add(this.속사최종AP);
            this.tabPage1.Controls.Add(this.고정샷선택AP);
            this.tabPage1.Controls.Add(this.속사선택AP);
            this.tabPage1.Controls.Add(this.고정샷최종AP);
            this.tabPage1.Controls.Add(this.보우계열AP계산);
            this.tabPage1.Controls.Add(this.무빙샷);
            this.tabPage1.Controls.Add(this.무빙샷AP선택);
            this.tabPage1.Controls.Add(this.고정샷);
            this.tabPage1.Controls.Add(this.고정샷AP선택);
            this.tabPage1.Controls.Add(this.button24);
            this.tabPage1.Controls.Add(this.서든플린치);
            this.tabPage1.Controls.Add(this.서든플린치AP선택);
            this.tabPage1.Controls.Add(this.와이어회피);
            this.tabPage1.Controls.Add(this.와이어AP선택);
            this.tabPage1.Controls.Add(this.멀티스나이핑);
            this.tabPage1.Controls.Add(this.멀티스나이핑AP선택);
            this.tabPage1.Controls.Add(this.속사);
            this.tabPage1.Controls.Add(this.속사AP선택);
            this.tabPage1.Controls.Add(this.쓰러스트킥);
            this.tabPage1.Controls.Add(this.쓰러스트킥AP선택);
            this.tabPage1.Controls.Add(this.스핀킥);
            this.tabPage1.Controls.Add(this.스핀킥AP선택);
            this.tabPage1.Controls.Add(this.매그넘샷);
            this.tabPage1.Controls.Add(this.매그넘샷AP선택);
            this.tabPage1.Controls.Add(this.멀티스나이핑누적AP);
            this.tabPage1.Controls.Add(this.와이어회피누적AP);
            this.tabPage1.Controls.Add(this.서든플린치누적AP);
            this.tabPage1.Controls.Add(this.매그넘샷누적AP);
            this.tabPage1.Controls.Add(this.스핀킥누적AP);
            this.tabPage1.Controls.Add(this.쓰러스트킥누적AP);
            this.tabPage1.Controls.Add(this.무빙샷누적AP);
            this.tabPage1.Controls.Add(this.속사누적AP);
            this.tabPage1.Controls.Add(this.고정샷누적AP);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1291, 578);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "활카이스킬";
            // 
            // 속사유저누적AP
            // 
            this.속사유저누적AP.Location = new System.Drawing.Point(732, 131);
            this.속사유저누적AP.Name = "속사유저누적AP";
            this.속사유저누적AP.ReadOnly = true;
            this.속사유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.속사유저누적AP.TabIndex = 602;
            this.속사유저누적AP.Text = "0";
            this.속사유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(589, 110);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(78, 19);
            this.button10.TabIndex = 601;
            this.button10.Text = "선택누적AP";
            this.button10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.UseVisualStyleBackColor = true;
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(669, 110);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(63, 19);
            this.button27.TabIndex = 600;
            this.button27.Text = "누적랭크";
            this.button27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button27.UseVisualStyleBackColor = true;
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(472, 109);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(63, 19);
            this.button29.TabIndex = 599;
            this.button29.Text = "선택랭크";
            this.button29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button29.UseVisualStyleBackColor = true;
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(789, 110);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(54, 19);
            this.button31.TabIndex = 596;
            this.button31.Text = "최종AP";
            this.button31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button31.UseVisualStyleBackColor = true;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(732, 110);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(55, 19);
            this.button33.TabIndex = 597;
            this.button33.Text = "누적AP";
            this.button33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button33.UseVisualStyleBackColor = true;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(535, 109);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(54, 19);
            this.button35.TabIndex = 598;
            this.button35.Text = "선택AP";
            this.button35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button35.UseVisualStyleBackColor = true;
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(540, 80);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(305, 23);
            this.button38.TabIndex = 595;
            this.button38.Text = "3연발 화살 발사 스킬";
            this.button38.UseVisualStyleBackColor = true;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(427, 80);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(109, 23);
            this.button40.TabIndex = 594;
            this.button40.Text = "속사";
            this.button40.UseVisualStyleBackColor = true;
            // 
            // 쓰러스트킥유저누적AP
            // 
            this.쓰러스트킥유저누적AP.Location = new System.Drawing.Point(312, 207);
            this.쓰러스트킥유저누적AP.Name = "쓰러스트킥유저누적AP";
            this.쓰러스트킥유저누적AP.ReadOnly = true;
            this.쓰러스트킥유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.쓰러스트킥유저누적AP.TabIndex = 593;
            this.쓰러스트킥유저누적AP.Text = "0";
            this.쓰러스트킥유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button304
            // 
            this.button304.Location = new System.Drawing.Point(169, 186);
            this.button304.Name = "button304";
            this.button304.Size = new System.Drawing.Size(78, 19);
            this.button304.TabIndex = 592;
            this.button304.Text = "선택누적AP";
            this.button304.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button304.UseVisualStyleBackColor = true;
            // 
            // button305
            // 
            this.button305.Location = new System.Drawing.Point(249, 186);
            this.button305.Name = "button305";
            this.button305.Size = new System.Drawing.Size(63, 19);
            this.button305.TabIndex = 591;
            this.button305.Text = "누적랭크";
            this.button305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button305.UseVisualStyleBackColor = true;
            // 
            // button306
            // 
            this.button306.Location = new System.Drawing.Point(52, 185);
            this.button306.Name = "button306";
            this.button306.Size = new System.Drawing.Size(63, 19);
            this.button306.TabIndex = 590;
            this.button306.Text = "선택랭크";
            this.button306.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button306.UseVisualStyleBackColor = true;
            // 
            // button307
            // 
            this.button307.Location = new System.Drawing.Point(369, 186);
            this.button307.Name = "button307";
            this.button307.Size = new System.Drawing.Size(54, 19);
            this.button307.TabIndex = 587;
            this.button307.Text = "최종AP";
            this.button307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button307.UseVisualStyleBackColor = true;
            // 
            // button308
            // 
            this.button308.Location = new System.Drawing.Point(312, 186);
            this.button308.Name = "button308";
            this.button308.Size = new System.Drawing.Size(55, 19);
            this.button308.TabIndex = 588;
            this.button308.Text = "누적AP";
            this.button308.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button308.UseVisualStyleBackColor = true;
            // 
            // button309
            // 
            this.button309.Location = new System.Drawing.Point(115, 185);
            this.button309.Name = "button309";
            this.button309.Size = new System.Drawing.Size(54, 19);
            this.button309.TabIndex = 589;
            this.button309.Text = "선택AP";
            this.button309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button309.UseVisualStyleBackColor = true;
            // 
            // button310
            // 
            this.button310.Location = new System.Drawing.Point(120, 156);
            this.button310.Name = "button310";
            this.button310.Size = new System.Drawing.Size(305, 23);
            this.button310.TabIndex = 586;
            this.button310.Text = "전방 발차기 스킬";
            this.button310.UseVisualStyleBackColor = true;
            // 
            // button311
            // 
            this.button311.Location = new System.Drawing.Point(7, 156);
            this.button311.Name = "button311";
            this.button311.Size = new System.Drawing.Size(109, 23);
            this.button311.TabIndex = 585;
            this.button311.Text = "쓰러스트킥";
            this.button311.UseVisualStyleBackColor = true;
            // 
            // 스핀킥유저누적AP
            // 
            this.스핀킥유저누적AP.Location = new System.Drawing.Point(1155, 291);
            this.스핀킥유저누적AP.Name = "스핀킥유저누적AP";
            this.스핀킥유저누적AP.ReadOnly = true;
            this.스핀킥유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스핀킥유저누적AP.TabIndex = 584;
            this.스핀킥유저누적AP.Text = "0";
            this.스핀킥유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button296
            // 
            this.button296.Location = new System.Drawing.Point(1012, 270);
            this.button296.Name = "button296";
            this.button296.Size = new System.Drawing.Size(78, 19);
            this.button296.TabIndex = 583;
            this.button296.Text = "선택누적AP";
            this.button296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button296.UseVisualStyleBackColor = true;
            // 
            // button297
            // 
            this.button297.Location = new System.Drawing.Point(1092, 270);
            this.button297.Name = "button297";
            this.button297.Size = new System.Drawing.Size(63, 19);
            this.button297.TabIndex = 582;
            this.button297.Text = "누적랭크";
            this.button297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button297.UseVisualStyleBackColor = true;
            // 
            // button298
            // 
            this.button298.Location = new System.Drawing.Point(895, 269);
            this.button298.Name = "button298";
            this.button298.Size = new System.Drawing.Size(63, 19);
            this.button298.TabIndex = 581;
            this.button298.Text = "선택랭크";
            this.button298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button298.UseVisualStyleBackColor = true;
            // 
            // button299
            // 
            this.button299.Location = new System.Drawing.Point(1212, 270);
            this.button299.Name = "button299";
            this.button299.Size = new System.Drawing.Size(54, 19);
            this.button299.TabIndex = 578;
            this.button299.Text = "최종AP";
            this.button299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button299.UseVisualStyleBackColor = true;
            // 
            // button300
            // 
            this.button300.Location = new System.Drawing.Point(1155, 270);
            this.button300.Name = "button300";
            this.button300.Size = new System.Drawing.Size(55, 19);
            this.button300.TabIndex = 579;
            this.button300.Text = "누적AP";
            this.button300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button300.UseVisualStyleBackColor = true;
            // 
            // button301
            // 
            this.button301.Location = new System.Drawing.Point(958, 269);
            this.button301.Name = "button301";
            this.button301.Size = new System.Drawing.Size(54, 19);
            this.button301.TabIndex = 580;
            this.button301.Text = "선택AP";
            this.button301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button301.UseVisualStyleBackColor = true;
            // 
            // button302
            // 
            this.button302.Location = new System.Drawing.Point(963, 240);
            this.button302.Name = "button302";
            this.button302.Size = new System.Drawing.Size(305, 23);
            this.button302.TabIndex = 577;
            this.button302.Text = "전방 돌려차기 스킬";
            this.button302.UseVisualStyleBackColor = true;
            // 
            // button303
            // 
            this.button303.Location = new System.Drawing.Point(850, 240);
            this.button303.Name = "button303";
            this.button303.Size = new System.Drawing.Size(109, 23);
            this.button303.TabIndex = 576;
            this.button303.Text = "스핀킥";
            this.button303.UseVisualStyleBackColor = true;
            // 
            // 매그넘샷유저누적AP
            // 
            this.매그넘샷유저누적AP.Location = new System.Drawing.Point(732, 291);
            this.매그넘샷유저누적AP.Name = "매그넘샷유저누적AP";
            this.매그넘샷유저누적AP.ReadOnly = true;
            this.매그넘샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.매그넘샷유저누적AP.TabIndex = 575;
            this.매그넘샷유저누적AP.Text = "0";
            this.매그넘샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button288
            // 
            this.button288.Location = new System.Drawing.Point(589, 270);
            this.button288.Name = "button288";
            this.button288.Size = new System.Drawing.Size(78, 19);
            this.button288.TabIndex = 574;
            this.button288.Text = "선택누적AP";
            this.button288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button288.UseVisualStyleBackColor = true;
            // 
            // button289
            // 
            this.button289.Location = new System.Drawing.Point(669, 270);
            this.button289.Name = "button289";
            this.button289.Size = new System.Drawing.Size(63, 19);
            this.button289.TabIndex = 573;
            this.button289.Text = "누적랭크";
            this.button289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button289.UseVisualStyleBackColor = true;
            // 
            // button290
            // 
            this.button290.Location = new System.Drawing.Point(472, 269);
            this.button290.Name = "button290";
            this.button290.Size = new System.Drawing.Size(63, 19);
            this.button290.TabIndex = 572;
            this.button290.Text = "선택랭크";
            this.button290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button290.UseVisualStyleBackColor = true;
            // 
            // button291
            // 
            this.button291.Location = new System.Drawing.Point(789, 270);
            this.button291.Name = "button291";
            this.button291.Size = new System.Drawing.Size(54, 19);
            this.button291.TabIndex = 569;
            this.button291.Text = "최종AP";
            this.button291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button291.UseVisualStyleBackColor = true;
            // 
            // button292
            // 
            this.button292.Location = new System.Drawing.Point(732, 270);
            this.button292.Name = "button292";
            this.button292.Size = new System.Drawing.Size(55, 19);
            this.button292.TabIndex = 570;
            this.button292.Text = "누적AP";
            this.button292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button292.UseVisualStyleBackColor = true;
            // 
            // button293
            // 
            this.button293.Location = new System.Drawing.Point(535, 269);
            this.button293.Name = "button293";
            this.button293.Size = new System.Drawing.Size(54, 19);
            this.button293.TabIndex = 571;
            this.button293.Text = "선택AP";
            this.button293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button293.UseVisualStyleBackColor = true;
            // 
            // button294
            // 
            this.button294.Location = new System.Drawing.Point(540, 240);
            this.button294.Name = "button294";
            this.button294.Size = new System.Drawing.Size(305, 23);
            this.button294.TabIndex = 568;
            this.button294.Text = "관통되는 롱보우 충전 사격 스킬";
            this.button294.UseVisualStyleBackColor = true;
            // 
            // button295
            // 
            this.button295.Location = new System.Drawing.Point(427, 240);
            this.button295.Name = "button295";
            this.button295.Size = new System.Drawing.Size(109, 23);
            this.button295.TabIndex = 567;
            this.button295.Text = "매그넘샷";
            this.button295.UseVisualStyleBackColor = true;
            // 
            // 서든플린치유저누적AP
            // 
            this.서든플린치유저누적AP.Location = new System.Drawing.Point(312, 371);
            this.서든플린치유저누적AP.Name = "서든플린치유저누적AP";
            this.서든플린치유저누적AP.ReadOnly = true;
            this.서든플린치유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.서든플린치유저누적AP.TabIndex = 566;
            this.서든플린치유저누적AP.Text = "0";
            this.서든플린치유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button280
            // 
            this.button280.Location = new System.Drawing.Point(169, 350);
            this.button280.Name = "button280";
            this.button280.Size = new System.Drawing.Size(78, 19);
            this.button280.TabIndex = 565;
            this.button280.Text = "선택누적AP";
            this.button280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button280.UseVisualStyleBackColor = true;
            // 
            // button281
            // 
            this.button281.Location = new System.Drawing.Point(249, 350);
            this.button281.Name = "button281";
            this.button281.Size = new System.Drawing.Size(63, 19);
            this.button281.TabIndex = 564;
            this.button281.Text = "누적랭크";
            this.button281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button281.UseVisualStyleBackColor = true;
            // 
            // button282
            // 
            this.button282.Location = new System.Drawing.Point(52, 349);
            this.button282.Name = "button282";
            this.button282.Size = new System.Drawing.Size(63, 19);
            this.button282.TabIndex = 563;
            this.button282.Text = "선택랭크";
            this.button282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button282.UseVisualStyleBackColor = true;
            // 
            // button283
            // 
            this.button283.Location = new System.Drawing.Point(369, 350);
            this.button283.Name = "button283";
            this.button283.Size = new System.Drawing.Size(54, 19);
            this.button283.TabIndex = 560;
            this.button283.Text = "최종AP";
            this.button283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button283.UseVisualStyleBackColor = true;
            // 
            // button284
            // 
            this.button284.Location = new System.Drawing.Point(312, 350);
            this.button284.Name = "button284";
            this.button284.Size = new System.Drawing.Size(55, 19);
            this.button284.TabIndex = 561;
            this.button284.Text = "누적AP";
            this.button284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button284.UseVisualStyleBackColor = true;
            // 
            // button285
            // 
            this.button285.Location = new System.Drawing.Point(115, 349);
            this.button285.Name = "button285";
            this.button285.Size = new System.Drawing.Size(54, 19);
            this.button285.TabIndex = 562;
            this.button285.Text = "선택AP";
            this.button285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button285.UseVisualStyleBackColor = true;
            // 
            // button286
            // 
            this.button286.Location = new System.Drawing.Point(120, 320);
            this.button286.Name = "button286";
            this.button286.Size = new System.Drawing.Size(305, 23);
            this.button286.TabIndex = 559;
            this.button286.Text = "SP스킬,롱보우 공격시 일정확률로 약점이 보이는 스킬";
            this.button286.UseVisualStyleBackColor = true;
            // 
            // button287
            // 
            this.button287.Location = new System.Drawing.Point(7, 320);
            this.button287.Name = "button287";
            this.button287.Size = new System.Drawing.Size(109, 23);
            this.button287.TabIndex = 558;
            this.button287.Text = "서든플린치";
            this.button287.UseVisualStyleBackColor = true;
            // 
            // 와이어회피유저누적AP
            // 
            this.와이어회피유저누적AP.Location = new System.Drawing.Point(1156, 455);
            this.와이어회피유저누적AP.Name = "와이어회피유저누적AP";
            this.와이어회피유저누적AP.ReadOnly = true;
            this.와이어회피유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.와이어회피유저누적AP.TabIndex = 539;
            this.와이어회피유저누적AP.Text = "0";
            this.와이어회피유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button256
            // 
            this.button256.Location = new System.Drawing.Point(1013, 434);
            this.button256.Name = "button256";
            this.button256.Size = new System.Drawing.Size(78, 19);
            this.button256.TabIndex = 538;
            this.button256.Text = "선택누적AP";
            this.button256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button256.UseVisualStyleBackColor = true;
            // 
            // button257
            // 
            this.button257.Location = new System.Drawing.Point(1093, 434);
            this.button257.Name = "button257";
            this.button257.Size = new System.Drawing.Size(63, 19);
            this.button257.TabIndex = 537;
            this.button257.Text = "누적랭크";
            this.button257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button257.UseVisualStyleBackColor = true;
            // 
            // button258
            // 
            this.button258.Location = new System.Drawing.Point(896, 433);
            this.button258.Name = "button258";
            this.button258.Size = new System.Drawing.Size(63, 19);
            this.button258.TabIndex = 536;
            this.button258.Text = "선택랭크";
            this.button258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button258.UseVisualStyleBackColor = true;
            // 
            // button259
            // 
            this.button259.Location = new System.Drawing.Point(1213, 434);
            this.button259.Name = "button259";
            this.button259.Size = new System.Drawing.Size(54, 19);
            this.button259.TabIndex = 533;
            this.button259.Text = "최종AP";
            this.button259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button259.UseVisualStyleBackColor = true;
            // 
            // button260
            // 
            this.button260.Location = new System.Drawing.Point(1156, 434);
            this.button260.Name = "button260";
            this.button260.Size = new System.Drawing.Size(55, 19);
            this.button260.TabIndex = 534;
            this.button260.Text = "누적AP";
            this.button260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button260.UseVisualStyleBackColor = true;
            // 
            // button261
            // 
            this.button261.Location = new System.Drawing.Point(959, 433);
            this.button261.Name = "button261";
            this.button261.Size = new System.Drawing.Size(54, 19);
            this.button261.TabIndex = 535;
            this.button261.Text = "선택AP";
            this.button261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button261.UseVisualStyleBackColor = true;
            // 
            // button262
            // 
            this.button262.Location = new System.Drawing.Point(964, 404);
            this.button262.Name = "button262";
            this.button262.Size = new System.Drawing.Size(305, 23);
            this.button262.TabIndex = 532;
            this.button262.Text = "와이어를 당겨 고속이동하는 스킬";
            this.button262.UseVisualStyleBackColor = true;
            // 
            // button263
            // 
            this.button263.Location = new System.Drawing.Point(851, 404);
            this.button263.Name = "button263";
            this.button263.Size = new System.Drawing.Size(109, 23);
            this.button263.TabIndex = 531;
            this.button263.Text = "와이어회피";
            this.button263.UseVisualStyleBackColor = true;
            // 
            // 멀티스나이핑유저누적AP
            // 
            this.멀티스나이핑유저누적AP.Location = new System.Drawing.Point(731, 455);
            this.멀티스나이핑유저누적AP.Name = "멀티스나이핑유저누적AP";
            this.멀티스나이핑유저누적AP.ReadOnly = true;
            this.멀티스나이핑유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.멀티스나이핑유저누적AP.TabIndex = 530;
            this.멀티스나이핑유저누적AP.Text = "0";
            this.멀티스나이핑유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button248
            // 
            this.button248.Location = new System.Drawing.Point(588, 434);
            this.button248.Name = "button248";
            this.button248.Size = new System.Drawing.Size(78, 19);
            this.button248.TabIndex = 529;
            this.button248.Text = "선택누적AP";
            this.button248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button248.UseVisualStyleBackColor = true;
            // 
            // button249
            // 
            this.button249.Location = new System.Drawing.Point(668, 434);
            this.button249.Name = "button249";
            this.button249.Size = new System.Drawing.Size(63, 19);
            this.button249.TabIndex = 528;
            this.button249.Text = "누적랭크";
            this.button249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button249.UseVisualStyleBackColor = true;
            // 
            // button250
            // 
            this.button250.Location = new System.Drawing.Point(471, 433);
            this.button250.Name = "button250";
            this.button250.Size = new System.Drawing.Size(63, 19);
            this.button250.TabIndex = 527;
            this.button250.Text = "선택랭크";
            this.button250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button250.UseVisualStyleBackColor = true;
            // 
            // button251
            // 
            this.button251.Location = new System.Drawing.Point(788, 434);
            this.button251.Name = "button251";
            this.button251.Size = new System.Drawing.Size(54, 19);
            this.button251.TabIndex = 524;
            this.button251.Text = "최종AP";
            this.button251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button251.UseVisualStyleBackColor = true;
            // 
            // button252
            // 
            this.button252.Location = new System.Drawing.Point(731, 434);
            this.button252.Name = "button252";
            this.button252.Size = new System.Drawing.Size(55, 19);
            this.button252.TabIndex = 525;
            this.button252.Text = "누적AP";
            this.button252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button252.UseVisualStyleBackColor = true;
            // 
            // button253
            // 
            this.button253.Location = new System.Drawing.Point(534, 433);
            this.button253.Name = "button253";
            this.button253.Size = new System.Drawing.Size(54, 19);
            this.button253.TabIndex = 526;
            this.button253.Text = "선택AP";
            this.button253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button253.UseVisualStyleBackColor = true;
            // 
            // button254
            // 
            this.button254.Location = new System.Drawing.Point(539, 404);
            this.button254.Name = "button254";
            this.button254.Size = new System.Drawing.Size(305, 23);
            this.button254.TabIndex = 523;
            this.button254.Text = "적을 자동추적하는 유도 화살 발사 스킬";
            this.button254.UseVisualStyleBackColor = true;
            // 
            // button255
            // 
            this.button255.Location = new System.Drawing.Point(426, 404);
            this.button255.Name = "button255";
            this.button255.Size = new System.Drawing.Size(109, 23);
            this.button255.TabIndex = 522;
            this.button255.Text = "멀티스나이핑";
            this.button255.UseVisualStyleBackColor = true;
            // 
            // 듀얼링크유저누적AP
            // 
            this.듀얼링크유저누적AP.Location = new System.Drawing.Point(312, 455);
            this.듀얼링크유저누적AP.Name = "듀얼링크유저누적AP";
            this.듀얼링크유저누적AP.ReadOnly = true;
            this.듀얼링크유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.듀얼링크유저누적AP.TabIndex = 521;
            this.듀얼링크유저누적AP.Text = "0";
            this.듀얼링크유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button240
            // 
            this.button240.Location = new System.Drawing.Point(169, 434);
            this.button240.Name = "button240";
            this.button240.Size = new System.Drawing.Size(78, 19);
            this.button240.TabIndex = 520;
            this.button240.Text = "선택누적AP";
            this.button240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button240.UseVisualStyleBackColor = true;
            // 
            // button241
            // 
            this.button241.Location = new System.Drawing.Point(249, 434);
            this.button241.Name = "button241";
            this.button241.Size = new System.Drawing.Size(63, 19);
            this.button241.TabIndex = 519;
            this.button241.Text = "누적랭크";
            this.button241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button241.UseVisualStyleBackColor = true;
            // 
            // button242
            // 
            this.button242.Location = new System.Drawing.Point(52, 433);
            this.button242.Name = "button242";
            this.button242.Size = new System.Drawing.Size(63, 19);
            this.button242.TabIndex = 518;
            this.button242.Text = "선택랭크";
            this.button242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button242.UseVisualStyleBackColor = true;
            // 
            // button243
            // 
            this.button243.Location = new System.Drawing.Point(369, 434);
            this.button243.Name = "button243";
            this.button243.Size = new System.Drawing.Size(54, 19);
            this.button243.TabIndex = 515;
            this.button243.Text = "최종AP";
            this.button243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button243.UseVisualStyleBackColor = true;
            // 
            // button244
            // 
            this.button244.Location = new System.Drawing.Point(312, 434);
            this.button244.Name = "button244";
            this.button244.Size = new System.Drawing.Size(55, 19);
            this.button244.TabIndex = 516;
            this.button244.Text = "누적AP";
            this.button244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button244.UseVisualStyleBackColor = true;
            // 
            // button245
            // 
            this.button245.Location = new System.Drawing.Point(115, 433);
            this.button245.Name = "button245";
            this.button245.Size = new System.Drawing.Size(54, 19);
            this.button245.TabIndex = 517;
            this.button245.Text = "선택AP";
            this.button245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button245.UseVisualStyleBackColor = true;
            // 
            // button246
            // 
            this.button246.Location = new System.Drawing.Point(120, 404);
            this.button246.Name = "button246";
            this.button246.Size = new System.Drawing.Size(305, 23);
            this.button246.TabIndex = 514;
            this.button246.Text = "적을 묶어두는 고정용 화살 발사 스킬";
            this.button246.UseVisualStyleBackColor = true;
            // 
            // button247
            // 
            this.button247.Location = new System.Drawing.Point(7, 404);
            this.button247.Name = "button247";
            this.button247.Size = new System.Drawing.Size(109, 23);
            this.button247.TabIndex = 513;
            this.button247.Text = "듀얼링크";
            this.button247.UseVisualStyleBackColor = true;
            // 
            // 애로우스톰유저누적AP
            // 
            this.애로우스톰유저누적AP.Location = new System.Drawing.Point(732, 372);
            this.애로우스톰유저누적AP.Name = "애로우스톰유저누적AP";
            this.애로우스톰유저누적AP.ReadOnly = true;
            this.애로우스톰유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.애로우스톰유저누적AP.TabIndex = 512;
            this.애로우스톰유저누적AP.Text = "0";
            this.애로우스톰유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button77
            // 
            this.button77.Location = new System.Drawing.Point(589, 351);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(78, 19);
            this.button77.TabIndex = 511;
            this.button77.Text = "선택누적AP";
            this.button77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button77.UseVisualStyleBackColor = true;
            // 
            // button78
            // 
            this.button78.Location = new System.Drawing.Point(669, 351);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(63, 19);
            this.button78.TabIndex = 510;
            this.button78.Text = "누적랭크";
            this.button78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button78.UseVisualStyleBackColor = true;
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(472, 350);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(63, 19);
            this.button79.TabIndex = 509;
            this.button79.Text = "선택랭크";
            this.button79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button79.UseVisualStyleBackColor = true;
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(789, 351);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(54, 19);
            this.button80.TabIndex = 506;
            this.button80.Text = "최종AP";
            this.button80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button80.UseVisualStyleBackColor = true;
            // 
            // button236
            // 
            this.button236.Location = new System.Drawing.Point(732, 351);
            this.button236.Name = "button236";
            this.button236.Size = new System.Drawing.Size(55, 19);
            this.button236.TabIndex = 507;
            this.button236.Text = "누적AP";
            this.button236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button236.UseVisualStyleBackColor = true;
            // 
            // button237
            // 
            this.button237.Location = new System.Drawing.Point(535, 350);
            this.button237.Name = "button237";
            this.button237.Size = new System.Drawing.Size(54, 19);
            this.button237.TabIndex = 508;
            this.button237.Text = "선택AP";
            this.button237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button237.UseVisualStyleBackColor = true;
            // 
            // button238
            // 
            this.button238.Location = new System.Drawing.Point(540, 321);
            this.button238.Name = "button238";
            this.button238.Size = new System.Drawing.Size(305, 23);
            this.button238.TabIndex = 505;
            this.button238.Text = "화살통을 던져 화살비를 내리는 스킬";
            this.button238.UseVisualStyleBackColor = true;
            // 
            // button239
            // 
            this.button239.Location = new System.Drawing.Point(427, 321);
            this.button239.Name = "button239";
            this.button239.Size = new System.Drawing.Size(109, 23);
            this.button239.TabIndex = 504;
            this.button239.Text = "애로우스톰";
            this.button239.UseVisualStyleBackColor = true;
            // 
            // 마운팅유저누적AP
            // 
            this.마운팅유저누적AP.Location = new System.Drawing.Point(1156, 372);
            this.마운팅유저누적AP.Name = "마운팅유저누적AP";
            this.마운팅유저누적AP.ReadOnly = true;
            this.마운팅유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.마운팅유저누적AP.TabIndex = 503;
            this.마운팅유저누적AP.Text = "0";
            this.마운팅유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(1013, 351);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(78, 19);
            this.button63.TabIndex = 502;
            this.button63.Text = "선택누적AP";
            this.button63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button63.UseVisualStyleBackColor = true;
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(1093, 351);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(63, 19);
            this.button64.TabIndex = 501;
            this.button64.Text = "누적랭크";
            this.button64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button64.UseVisualStyleBackColor = true;
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(896, 350);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(63, 19);
            this.button65.TabIndex = 500;
            this.button65.Text = "선택랭크";
            this.button65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button65.UseVisualStyleBackColor = true;
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(1213, 351);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(54, 19);
            this.button67.TabIndex = 497;
            this.button67.Text = "최종AP";
            this.button67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button67.UseVisualStyleBackColor = true;
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(1156, 351);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(55, 19);
            this.button69.TabIndex = 498;
            this.button69.Text = "누적AP";
            this.button69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button69.UseVisualStyleBackColor = true;
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(959, 350);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(54, 19);
            this.button71.TabIndex = 499;
            this.button71.Text = "선택AP";
            this.button71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button71.UseVisualStyleBackColor = true;
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(964, 321);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(305, 23);
            this.button73.TabIndex = 496;
            this.button73.Text = "보스가 쓰러졌을때만 올라타서 공격하는 스킬";
            this.button73.UseVisualStyleBackColor = true;
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(851, 321);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(109, 23);
            this.button75.TabIndex = 495;
            this.button75.Text = "마운팅";
            this.button75.UseVisualStyleBackColor = true;
            // 
            // 밴딩샷유저누적AP
            // 
            this.밴딩샷유저누적AP.Location = new System.Drawing.Point(313, 291);
            this.밴딩샷유저누적AP.Name = "밴딩샷유저누적AP";
            this.밴딩샷유저누적AP.ReadOnly = true;
            this.밴딩샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.밴딩샷유저누적AP.TabIndex = 494;
            this.밴딩샷유저누적AP.Text = "0";
            this.밴딩샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(170, 270);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(78, 19);
            this.button17.TabIndex = 493;
            this.button17.Text = "선택누적AP";
            this.button17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button17.UseVisualStyleBackColor = true;
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(250, 270);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(63, 19);
            this.button19.TabIndex = 492;
            this.button19.Text = "누적랭크";
            this.button19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button19.UseVisualStyleBackColor = true;
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(53, 269);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(63, 19);
            this.button21.TabIndex = 491;
            this.button21.Text = "선택랭크";
            this.button21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button21.UseVisualStyleBackColor = true;
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(370, 270);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(54, 19);
            this.button23.TabIndex = 488;
            this.button23.Text = "최종AP";
            this.button23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button23.UseVisualStyleBackColor = true;
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(313, 270);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(55, 19);
            this.button59.TabIndex = 489;
            this.button59.Text = "누적AP";
            this.button59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button59.UseVisualStyleBackColor = true;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(116, 269);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(54, 19);
            this.button60.TabIndex = 490;
            this.button60.Text = "선택AP";
            this.button60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button60.UseVisualStyleBackColor = true;
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(121, 240);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(305, 23);
            this.button61.TabIndex = 487;
            this.button61.Text = "맞은적 외 다른적에게도 팅기는 꺾이는 화살 발사 스킬";
            this.button61.UseVisualStyleBackColor = true;
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(8, 240);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(109, 23);
            this.button62.TabIndex = 486;
            this.button62.Text = "밴딩샷";
            this.button62.UseVisualStyleBackColor = true;
            // 
            // 활변형유저누적AP
            // 
            this.활변형유저누적AP.Location = new System.Drawing.Point(732, 207);
            this.활변형유저누적AP.Name = "활변형유저누적AP";
            this.활변형유저누적AP.ReadOnly = true;
            this.활변형유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.활변형유저누적AP.TabIndex = 485;
            this.활변형유저누적AP.Text = "0";
            this.활변형유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button228
            // 
            this.button228.Location = new System.Drawing.Point(589, 186);
            this.button228.Name = "button228";
            this.button228.Size = new System.Drawing.Size(78, 19);
            this.button228.TabIndex = 484;
            this.button228.Text = "선택누적AP";
            this.button228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button228.UseVisualStyleBackColor = true;
            // 
            // button229
            // 
            this.button229.Location = new System.Drawing.Point(669, 186);
            this.button229.Name = "button229";
            this.button229.Size = new System.Drawing.Size(63, 19);
            this.button229.TabIndex = 483;
            this.button229.Text = "누적랭크";
            this.button229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button229.UseVisualStyleBackColor = true;
            // 
            // button230
            // 
            this.button230.Location = new System.Drawing.Point(472, 185);
            this.button230.Name = "button230";
            this.button230.Size = new System.Drawing.Size(63, 19);
            this.button230.TabIndex = 482;
            this.button230.Text = "선택랭크";
            this.button230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button230.UseVisualStyleBackColor = true;
            // 
            // button231
            // 
            this.button231.Location = new System.Drawing.Point(789, 186);
            this.button231.Name = "button231";
            this.button231.Size = new System.Drawing.Size(54, 19);
            this.button231.TabIndex = 479;
            this.button231.Text = "최종AP";
            this.button231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button231.UseVisualStyleBackColor = true;
            // 
            // button232
            // 
            this.button232.Location = new System.Drawing.Point(732, 186);
            this.button232.Name = "button232";
            this.button232.Size = new System.Drawing.Size(55, 19);
            this.button232.TabIndex = 480;
            this.button232.Text = "누적AP";
            this.button232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button232.UseVisualStyleBackColor = true;
            // 
            // button233
            // 
            this.button233.Location = new System.Drawing.Point(535, 185);
        }

        #endregion
    }
}
