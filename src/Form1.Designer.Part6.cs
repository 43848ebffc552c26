namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button385.UseVisualStyleBackColor = true;
            this.인사이트유저누적AP.Location = new System.Drawing.Point(738, 288);
            this.인사이트유저누적AP.Name = "인사이트유저누적AP";
            this.인사이트유저누적AP.ReadOnly = true;
            this.인사이트유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.인사이트유저누적AP.TabIndex = 737;
            this.인사이트유저누적AP.Text = "0";
            this.인사이트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button384.Location = new System.Drawing.Point(593, 267);
            this.button384.Name = "button384";
            this.button384.Size = new System.Drawing.Size(78, 19);
            this.button384.TabIndex = 736;
            this.button384.Text = "선택누적AP";
            this.button384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button384.UseVisualStyleBackColor = true;
            this.button383.Location = new System.Drawing.Point(673, 267);
            this.button383.Name = "button383";
            this.button383.Size = new System.Drawing.Size(63, 19);
            this.button383.TabIndex = 735;
            this.button383.Text = "누적랭크";
            this.button383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button383.UseVisualStyleBackColor = true;
            this.button382.Location = new System.Drawing.Point(476, 266);
            this.button382.Name = "button382";
            this.button382.Size = new System.Drawing.Size(63, 19);
            this.button382.TabIndex = 734;
            this.button382.Text = "선택랭크";
            this.button382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button382.UseVisualStyleBackColor = true;
            this.button381.Location = new System.Drawing.Point(793, 267);
            this.button381.Name = "button381";
            this.button381.Size = new System.Drawing.Size(54, 19);
            this.button381.TabIndex = 731;
            this.button381.Text = "최종AP";
            this.button381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button381.UseVisualStyleBackColor = true;
            this.button380.Location = new System.Drawing.Point(736, 267);
            this.button380.Name = "button380";
            this.button380.Size = new System.Drawing.Size(55, 19);
            this.button380.TabIndex = 732;
            this.button380.Text = "누적AP";
            this.button380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button380.UseVisualStyleBackColor = true;
            this.button379.Location = new System.Drawing.Point(539, 266);
            this.button379.Name = "button379";
            this.button379.Size = new System.Drawing.Size(54, 19);
            this.button379.TabIndex = 733;
            this.button379.Text = "선택AP";
            this.button379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button379.UseVisualStyleBackColor = true;
            this.button378.Location = new System.Drawing.Point(544, 237);
            this.button378.Name = "button378";
            this.button378.Size = new System.Drawing.Size(305, 23);
            this.button378.TabIndex = 730;
            this.button378.Text = "일정 발수 볼트 강화 스킬";
            this.button378.UseVisualStyleBackColor = true;
            this.button377.Location = new System.Drawing.Point(431, 237);
            this.button377.Name = "button377";
            this.button377.Size = new System.Drawing.Size(109, 23);
            this.button377.TabIndex = 729;
            this.button377.Text = "인사이트";
            this.button377.UseVisualStyleBackColor = true;
            this.블렛6유저누적AP.Location = new System.Drawing.Point(738, 215);
            this.블렛6유저누적AP.Name = "블렛6유저누적AP";
            this.블렛6유저누적AP.ReadOnly = true;
            this.블렛6유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.블렛6유저누적AP.TabIndex = 728;
            this.블렛6유저누적AP.Text = "0";
            this.블렛6유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button102.Location = new System.Drawing.Point(595, 194);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(78, 19);
            this.button102.TabIndex = 727;
            this.button102.Text = "선택누적AP";
            this.button102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button102.UseVisualStyleBackColor = true;
            this.button103.Location = new System.Drawing.Point(675, 194);
            this.button103.Name = "button103";
            this.button103.Size = new System.Drawing.Size(63, 19);
            this.button103.TabIndex = 726;
            this.button103.Text = "누적랭크";
            this.button103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button103.UseVisualStyleBackColor = true;
            this.button104.Location = new System.Drawing.Point(478, 193);
            this.button104.Name = "button104";
            this.button104.Size = new System.Drawing.Size(63, 19);
            this.button104.TabIndex = 725;
            this.button104.Text = "선택랭크";
            this.button104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button104.UseVisualStyleBackColor = true;
            this.button105.Location = new System.Drawing.Point(795, 194);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(54, 19);
            this.button105.TabIndex = 722;
            this.button105.Text = "최종AP";
            this.button105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button105.UseVisualStyleBackColor = true;
            this.button106.Location = new System.Drawing.Point(738, 194);
            this.button106.Name = "button106";
            this.button106.Size = new System.Drawing.Size(55, 19);
            this.button106.TabIndex = 723;
            this.button106.Text = "누적AP";
            this.button106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button106.UseVisualStyleBackColor = true;
            this.button107.Location = new System.Drawing.Point(541, 193);
            this.button107.Name = "button107";
            this.button107.Size = new System.Drawing.Size(54, 19);
            this.button107.TabIndex = 724;
            this.button107.Text = "선택AP";
            this.button107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button107.UseVisualStyleBackColor = true;
            this.button108.Location = new System.Drawing.Point(546, 164);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(305, 23);
            this.button108.TabIndex = 721;
            this.button108.Text = "폭발하는 산탄형 볼트 6발 강화 스킬";
            this.button108.UseVisualStyleBackColor = true;
            this.button369.Location = new System.Drawing.Point(431, 164);
            this.button369.Name = "button369";
            this.button369.Size = new System.Drawing.Size(109, 23);
            this.button369.TabIndex = 720;
            this.button369.Text = "블렛6";
            this.button369.UseVisualStyleBackColor = true;
            this.스핀스매시유저누적AP.Location = new System.Drawing.Point(1159, 289);
            this.스핀스매시유저누적AP.Name = "스핀스매시유저누적AP";
            this.스핀스매시유저누적AP.ReadOnly = true;
            this.스핀스매시유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스핀스매시유저누적AP.TabIndex = 719;
            this.스핀스매시유저누적AP.Text = "0";
            this.스핀스매시유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button368.Location = new System.Drawing.Point(1016, 268);
            this.button368.Name = "button368";
            this.button368.Size = new System.Drawing.Size(78, 19);
            this.button368.TabIndex = 718;
            this.button368.Text = "선택누적AP";
            this.button368.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button368.UseVisualStyleBackColor = true;
            this.button367.Location = new System.Drawing.Point(1096, 268);
            this.button367.Name = "button367";
            this.button367.Size = new System.Drawing.Size(63, 19);
            this.button367.TabIndex = 717;
            this.button367.Text = "누적랭크";
            this.button367.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button367.UseVisualStyleBackColor = true;
            this.button366.Location = new System.Drawing.Point(899, 267);
            this.button366.Name = "button366";
            this.button366.Size = new System.Drawing.Size(63, 19);
            this.button366.TabIndex = 716;
            this.button366.Text = "선택랭크";
            this.button366.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button366.UseVisualStyleBackColor = true;
            this.button113.Location = new System.Drawing.Point(1215, 268);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(54, 19);
            this.button113.TabIndex = 713;
            this.button113.Text = "최종AP";
            this.button113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button113.UseVisualStyleBackColor = true;
            this.button364.Location = new System.Drawing.Point(1159, 268);
            this.button364.Name = "button364";
            this.button364.Size = new System.Drawing.Size(55, 19);
            this.button364.TabIndex = 714;
            this.button364.Text = "누적AP";
            this.button364.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button364.UseVisualStyleBackColor = true;
            this.button363.Location = new System.Drawing.Point(962, 267);
            this.button363.Name = "button363";
            this.button363.Size = new System.Drawing.Size(54, 19);
            this.button363.TabIndex = 715;
            this.button363.Text = "선택AP";
            this.button363.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button363.UseVisualStyleBackColor = true;
            this.button343.Location = new System.Drawing.Point(969, 238);
            this.button343.Name = "button343";
            this.button343.Size = new System.Drawing.Size(305, 23);
            this.button343.TabIndex = 712;
            this.button343.Text = "크로스건을 휘두르는 스킬";
            this.button343.UseVisualStyleBackColor = true;
            this.button361.Location = new System.Drawing.Point(854, 238);
            this.button361.Name = "button361";
            this.button361.Size = new System.Drawing.Size(109, 23);
            this.button361.TabIndex = 711;
            this.button361.Text = "스핀스매시";
            this.button361.UseVisualStyleBackColor = true;
            this.할로우샷유저누적AP.Location = new System.Drawing.Point(737, 133);
            this.할로우샷유저누적AP.Name = "할로우샷유저누적AP";
            this.할로우샷유저누적AP.ReadOnly = true;
            this.할로우샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.할로우샷유저누적AP.TabIndex = 710;
            this.할로우샷유저누적AP.Text = "0";
            this.할로우샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button345.Location = new System.Drawing.Point(594, 112);
            this.button345.Name = "button345";
            this.button345.Size = new System.Drawing.Size(78, 19);
            this.button345.TabIndex = 709;
            this.button345.Text = "선택누적AP";
            this.button345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button345.UseVisualStyleBackColor = true;
            this.button346.Location = new System.Drawing.Point(674, 112);
            this.button346.Name = "button346";
            this.button346.Size = new System.Drawing.Size(63, 19);
            this.button346.TabIndex = 708;
            this.button346.Text = "누적랭크";
            this.button346.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button346.UseVisualStyleBackColor = true;
            this.button347.Location = new System.Drawing.Point(477, 111);
            this.button347.Name = "button347";
            this.button347.Size = new System.Drawing.Size(63, 19);
            this.button347.TabIndex = 707;
            this.button347.Text = "선택랭크";
            this.button347.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button347.UseVisualStyleBackColor = true;
            this.button348.Location = new System.Drawing.Point(794, 112);
            this.button348.Name = "button348";
            this.button348.Size = new System.Drawing.Size(54, 19);
            this.button348.TabIndex = 704;
            this.button348.Text = "최종AP";
            this.button348.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button348.UseVisualStyleBackColor = true;
            this.button349.Location = new System.Drawing.Point(737, 112);
            this.button349.Name = "button349";
            this.button349.Size = new System.Drawing.Size(55, 19);
            this.button349.TabIndex = 705;
            this.button349.Text = "누적AP";
            this.button349.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button349.UseVisualStyleBackColor = true;
            this.button350.Location = new System.Drawing.Point(540, 111);
            this.button350.Name = "button350";
            this.button350.Size = new System.Drawing.Size(54, 19);
            this.button350.TabIndex = 706;
            this.button350.Text = "선택AP";
            this.button350.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button350.UseVisualStyleBackColor = true;
            this.button351.Location = new System.Drawing.Point(545, 82);
            this.button351.Name = "button351";
            this.button351.Size = new System.Drawing.Size(305, 23);
            this.button351.TabIndex = 703;
            this.button351.Text = "근접에서 폭발하는 단일 볼트 스킬";
            this.button351.UseVisualStyleBackColor = true;
            this.button352.Location = new System.Drawing.Point(432, 82);
            this.button352.Name = "button352";
            this.button352.Size = new System.Drawing.Size(109, 23);
            this.button352.TabIndex = 702;
            this.button352.Text = "할로우샷";
            this.button352.UseVisualStyleBackColor = true;
            this.거스팅볼트최종AP.Location = new System.Drawing.Point(792, 367);
            this.거스팅볼트최종AP.Name = "거스팅볼트최종AP";
            this.거스팅볼트최종AP.ReadOnly = true;
            this.거스팅볼트최종AP.Size = new System.Drawing.Size(51, 21);
            this.거스팅볼트최종AP.TabIndex = 367;
            this.거스팅볼트최종AP.Text = "0";
            this.거스팅볼트최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.거스팅볼트최종AP.TextChanged += new System.EventHandler(this.거스팅볼트최종AP_TextChanged);
            this.피어싱AP.Location = new System.Drawing.Point(121, 214);
            this.피어싱AP.Name = "피어싱AP";
            this.피어싱AP.ReadOnly = true;
            this.피어싱AP.Size = new System.Drawing.Size(46, 21);
            this.피어싱AP.TabIndex = 87;
            this.피어싱AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.거스팅볼트선택AP.Location = new System.Drawing.Point(594, 366);
            this.거스팅볼트선택AP.Name = "거스팅볼트선택AP";
            this.거스팅볼트선택AP.ReadOnly = true;
            this.거스팅볼트선택AP.Size = new System.Drawing.Size(74, 21);
            this.거스팅볼트선택AP.TabIndex = 364;
            this.거스팅볼트선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.센세이션AP.Location = new System.Drawing.Point(121, 286);
            this.센세이션AP.Name = "센세이션AP";
            this.센세이션AP.ReadOnly = true;
            this.센세이션AP.Size = new System.Drawing.Size(46, 21);
            this.센세이션AP.TabIndex = 93;
            this.센세이션AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.거스팅볼트AP.Location = new System.Drawing.Point(541, 366);
            this.거스팅볼트AP.Name = "거스팅볼트AP";
            this.거스팅볼트AP.ReadOnly = true;
            this.거스팅볼트AP.Size = new System.Drawing.Size(52, 21);
            this.거스팅볼트AP.TabIndex = 105;
            this.거스팅볼트AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤AP.Location = new System.Drawing.Point(961, 365);
            this.핸드밤AP.Name = "핸드밤AP";
            this.핸드밤AP.ReadOnly = true;
            this.핸드밤AP.Size = new System.Drawing.Size(46, 21);
            this.핸드밤AP.TabIndex = 99;
            this.핸드밤AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.볼트리볼버AP.Location = new System.Drawing.Point(967, 214);
            this.볼트리볼버AP.Name = "볼트리볼버AP";
            this.볼트리볼버AP.ReadOnly = true;
            this.볼트리볼버AP.Size = new System.Drawing.Size(46, 21);
            this.볼트리볼버AP.TabIndex = 81;
            this.볼트리볼버AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤최종AP.Location = new System.Drawing.Point(1215, 367);
            this.핸드밤최종AP.Name = "핸드밤최종AP";
            this.핸드밤최종AP.ReadOnly = true;
            this.핸드밤최종AP.Size = new System.Drawing.Size(51, 21);
            this.핸드밤최종AP.TabIndex = 361;
            this.핸드밤최종AP.Text = "0";
            this.핸드밤최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤최종AP.TextChanged += new System.EventHandler(this.핸드밤최종AP_TextChanged);
            this.리로드AP.Location = new System.Drawing.Point(120, 131);
            this.리로드AP.Name = "리로드AP";
            this.리로드AP.ReadOnly = true;
            this.리로드AP.Size = new System.Drawing.Size(46, 21);
            this.리로드AP.TabIndex = 75;
            this.리로드AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.거스팅볼트누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.거스팅볼트누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.거스팅볼트누적AP.Enabled = false;
            this.거스팅볼트누적AP.FormattingEnabled = true;
            this.거스팅볼트누적AP.Items.AddRange(new object[] {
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
            this.거스팅볼트누적AP.Location = new System.Drawing.Point(672, 367);
            this.거스팅볼트누적AP.Name = "거스팅볼트누적AP";
            this.거스팅볼트누적AP.Size = new System.Drawing.Size(63, 20);
            this.거스팅볼트누적AP.TabIndex = 366;
            this.거스팅볼트누적AP.SelectedIndexChanged += new System.EventHandler(this.거스팅볼트누적AP_SelectedIndexChanged);
            this.핸드밤선택AP.Location = new System.Drawing.Point(1013, 366);
            this.핸드밤선택AP.Name = "핸드밤선택AP";
            this.핸드밤선택AP.ReadOnly = true;
            this.핸드밤선택AP.Size = new System.Drawing.Size(74, 21);
            this.핸드밤선택AP.TabIndex = 358;
            this.핸드밤선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.거스팅볼트.Image = ((System.Drawing.Image)(resources.GetObject("거스팅볼트.Image")));
            this.거스팅볼트.InitialImage = null;
            this.거스팅볼트.Location = new System.Drawing.Point(432, 348);
            this.거스팅볼트.Name = "거스팅볼트";
            this.거스팅볼트.Size = new System.Drawing.Size(40, 40);
            this.거스팅볼트.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.거스팅볼트.TabIndex = 103;
            this.거스팅볼트.TabStop = false;
            this.거스팅볼트.Click += new System.EventHandler(this.거스팅볼트_Click);
            this.센세이션최종AP.Location = new System.Drawing.Point(374, 289);
            this.센세이션최종AP.Name = "센세이션최종AP";
            this.센세이션최종AP.ReadOnly = true;
            this.센세이션최종AP.Size = new System.Drawing.Size(51, 21);
            this.센세이션최종AP.TabIndex = 355;
            this.센세이션최종AP.Text = "0";
            this.센세이션최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.센세이션최종AP.TextChanged += new System.EventHandler(this.센세이션최종AP_TextChanged);
            this.거스팅볼트AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.거스팅볼트AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.거스팅볼트AP선택.FormattingEnabled = true;
            this.거스팅볼트AP선택.Items.AddRange(new object[] {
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
            this.거스팅볼트AP선택.Location = new System.Drawing.Point(478, 366);
            this.거스팅볼트AP선택.Name = "거스팅볼트AP선택";
            this.거스팅볼트AP선택.Size = new System.Drawing.Size(60, 20);
            this.거스팅볼트AP선택.TabIndex = 104;
            this.거스팅볼트AP선택.SelectedIndexChanged += new System.EventHandler(this.거스팅볼트AP선택_SelectedIndexChanged);
            this.센세이션선택AP.Location = new System.Drawing.Point(173, 286);
            this.센세이션선택AP.Name = "센세이션선택AP";
            this.센세이션선택AP.ReadOnly = true;
            this.센세이션선택AP.Size = new System.Drawing.Size(74, 21);
            this.센세이션선택AP.TabIndex = 352;
            this.센세이션선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤.Image = ((System.Drawing.Image)(resources.GetObject("핸드밤.Image")));
            this.핸드밤.InitialImage = null;
            this.핸드밤.Location = new System.Drawing.Point(853, 348);
            this.핸드밤.Name = "핸드밤";
            this.핸드밤.Size = new System.Drawing.Size(40, 40);
            this.핸드밤.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.핸드밤.TabIndex = 97;
            this.핸드밤.TabStop = false;
            this.핸드밤.Click += new System.EventHandler(this.핸드밤_Click);
            this.핸드밤AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.핸드밤AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.핸드밤AP선택.FormattingEnabled = true;
            this.핸드밤AP선택.Items.AddRange(new object[] {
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
            this.핸드밤AP선택.Location = new System.Drawing.Point(899, 365);
            this.핸드밤AP선택.Name = "핸드밤AP선택";
            this.핸드밤AP선택.Size = new System.Drawing.Size(60, 20);
            this.핸드밤AP선택.TabIndex = 98;
            this.핸드밤AP선택.SelectedIndexChanged += new System.EventHandler(this.핸드밤AP선택_SelectedIndexChanged);
            this.피어싱최종AP.Location = new System.Drawing.Point(373, 214);
            this.피어싱최종AP.Name = "피어싱최종AP";
            this.피어싱최종AP.ReadOnly = true;
            this.피어싱최종AP.Size = new System.Drawing.Size(51, 21);
            this.피어싱최종AP.TabIndex = 349;
            this.피어싱최종AP.Text = "0";
            this.피어싱최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.피어싱최종AP.TextChanged += new System.EventHandler(this.피어싱최종AP_TextChanged);
            this.거스팅볼트유저누적AP.Location = new System.Drawing.Point(737, 367);
            this.거스팅볼트유저누적AP.Name = "거스팅볼트유저누적AP";
            this.거스팅볼트유저누적AP.ReadOnly = true;
            this.거스팅볼트유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.거스팅볼트유저누적AP.TabIndex = 683;
            this.거스팅볼트유저누적AP.Text = "0";
            this.거스팅볼트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.센세이션.Image = ((System.Drawing.Image)(resources.GetObject("센세이션.Image")));
            this.센세이션.InitialImage = null;
            this.센세이션.Location = new System.Drawing.Point(13, 270);
            this.센세이션.Name = "센세이션";
            this.센세이션.Size = new System.Drawing.Size(40, 40);
            this.센세이션.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.센세이션.TabIndex = 91;
            this.센세이션.TabStop = false;
            this.센세이션.Click += new System.EventHandler(this.센세이션_Click);
            this.센세이션AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.센세이션AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.센세이션AP선택.FormattingEnabled = true;
            this.센세이션AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.센세이션AP선택.Location = new System.Drawing.Point(58, 286);
            this.센세이션AP선택.Name = "센세이션AP선택";
            this.센세이션AP선택.Size = new System.Drawing.Size(60, 20);
            this.센세이션AP선택.TabIndex = 92;
            this.센세이션AP선택.SelectedIndexChanged += new System.EventHandler(this.센세이션AP선택_SelectedIndexChanged);
            this.피어싱선택AP.Location = new System.Drawing.Point(173, 215);
            this.피어싱선택AP.Name = "피어싱선택AP";
            this.피어싱선택AP.ReadOnly = true;
            this.피어싱선택AP.Size = new System.Drawing.Size(74, 21);
            this.피어싱선택AP.TabIndex = 346;
            this.피어싱선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.핸드밤누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.핸드밤누적AP.Enabled = false;
            this.핸드밤누적AP.FormattingEnabled = true;
            this.핸드밤누적AP.Items.AddRange(new object[] {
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
            this.핸드밤누적AP.Location = new System.Drawing.Point(1093, 367);
            this.핸드밤누적AP.Name = "핸드밤누적AP";
            this.핸드밤누적AP.Size = new System.Drawing.Size(63, 20);
            this.핸드밤누적AP.TabIndex = 360;
            this.핸드밤누적AP.SelectedIndexChanged += new System.EventHandler(this.핸드밤누적AP_SelectedIndexChanged);
            this.button317.Location = new System.Drawing.Point(594, 346);
            this.button317.Name = "button317";
            this.button317.Size = new System.Drawing.Size(78, 19);
            this.button317.TabIndex = 682;
            this.button317.Text = "선택누적AP";
            this.button317.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button317.UseVisualStyleBackColor = true;
            this.button318.Location = new System.Drawing.Point(674, 346);
            this.button318.Name = "button318";
            this.button318.Size = new System.Drawing.Size(63, 19);
            this.button318.TabIndex = 681;
            this.button318.Text = "누적랭크";
            this.button318.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button318.UseVisualStyleBackColor = true;
            this.button319.Location = new System.Drawing.Point(477, 345);
            this.button319.Name = "button319";
            this.button319.Size = new System.Drawing.Size(63, 19);
            this.button319.TabIndex = 680;
            this.button319.Text = "선택랭크";
            this.button319.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button319.UseVisualStyleBackColor = true;
            this.피어싱.Image = ((System.Drawing.Image)(resources.GetObject("피어싱.Image")));
            this.피어싱.InitialImage = null;
            this.피어싱.Location = new System.Drawing.Point(13, 195);
            this.피어싱.Name = "피어싱";
            this.피어싱.Size = new System.Drawing.Size(40, 40);
            this.피어싱.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.피어싱.TabIndex = 85;
            this.피어싱.TabStop = false;
            this.피어싱.Click += new System.EventHandler(this.피어싱_Click);
            this.피어싱AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.피어싱AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.피어싱AP선택.FormattingEnabled = true;
            this.피어싱AP선택.Items.AddRange(new object[] {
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
            this.피어싱AP선택.Location = new System.Drawing.Point(59, 215);
            this.피어싱AP선택.Name = "피어싱AP선택";
            this.피어싱AP선택.Size = new System.Drawing.Size(60, 20);
            this.피어싱AP선택.TabIndex = 86;
            this.피어싱AP선택.SelectedIndexChanged += new System.EventHandler(this.피어싱AP선택_SelectedIndexChanged);
            this.볼트리볼버최종AP.Location = new System.Drawing.Point(1218, 215);
            this.볼트리볼버최종AP.Name = "볼트리볼버최종AP";
            this.볼트리볼버최종AP.ReadOnly = true;
            this.볼트리볼버최종AP.Size = new System.Drawing.Size(51, 21);
            this.볼트리볼버최종AP.TabIndex = 343;
            this.볼트리볼버최종AP.Text = "0";
            this.볼트리볼버최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.볼트리볼버최종AP.TextChanged += new System.EventHandler(this.볼트리볼버최종AP_TextChanged);
            this.button320.Location = new System.Drawing.Point(794, 346);
            this.button320.Name = "button320";
            this.button320.Size = new System.Drawing.Size(54, 19);
            this.button320.TabIndex = 677;
            this.button320.Text = "최종AP";
            this.button320.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button320.UseVisualStyleBackColor = true;
            this.볼트리볼버선택AP.Location = new System.Drawing.Point(1019, 215);
            this.볼트리볼버선택AP.Name = "볼트리볼버선택AP";
            this.볼트리볼버선택AP.ReadOnly = true;
            this.볼트리볼버선택AP.Size = new System.Drawing.Size(74, 21);
            this.볼트리볼버선택AP.TabIndex = 340;
            this.볼트리볼버선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button321.Location = new System.Drawing.Point(737, 346);
            this.button321.Name = "button321";
            this.button321.Size = new System.Drawing.Size(55, 19);
            this.button321.TabIndex = 678;
            this.button321.Text = "누적AP";
            this.button321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button321.UseVisualStyleBackColor = true;
            this.button322.Location = new System.Drawing.Point(540, 345);
            this.button322.Name = "button322";
            this.button322.Size = new System.Drawing.Size(54, 19);
            this.button322.TabIndex = 679;
            this.button322.Text = "선택AP";
            this.button322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button322.UseVisualStyleBackColor = true;
            this.button323.Location = new System.Drawing.Point(545, 316);
            this.button323.Name = "button323";
            this.button323.Size = new System.Drawing.Size(305, 23);
            this.button323.TabIndex = 676;
            this.button323.Text = "볼트 난사 스킬";
            this.button323.UseVisualStyleBackColor = true;
            this.볼트리볼버.Image = ((System.Drawing.Image)(resources.GetObject("볼트리볼버.Image")));
            this.볼트리볼버.InitialImage = null;
            this.볼트리볼버.Location = new System.Drawing.Point(859, 195);
            this.볼트리볼버.Name = "볼트리볼버";
            this.볼트리볼버.Size = new System.Drawing.Size(40, 40);
            this.볼트리볼버.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.볼트리볼버.TabIndex = 79;
            this.볼트리볼버.TabStop = false;
            this.볼트리볼버.Click += new System.EventHandler(this.볼트리볼버_Click);
            this.볼트리볼버AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.볼트리볼버AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.볼트리볼버AP선택.FormattingEnabled = true;
            this.볼트리볼버AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D"});
            this.볼트리볼버AP선택.Location = new System.Drawing.Point(905, 215);
            this.볼트리볼버AP선택.Name = "볼트리볼버AP선택";
            this.볼트리볼버AP선택.Size = new System.Drawing.Size(60, 20);
            this.볼트리볼버AP선택.TabIndex = 80;
            this.볼트리볼버AP선택.SelectedIndexChanged += new System.EventHandler(this.볼트리볼버AP선택_SelectedIndexChanged);
            this.리로드최종AP.Location = new System.Drawing.Point(372, 134);
            this.리로드최종AP.Name = "리로드최종AP";
            this.리로드최종AP.ReadOnly = true;
            this.리로드최종AP.Size = new System.Drawing.Size(51, 21);
            this.리로드최종AP.TabIndex = 337;
            this.리로드최종AP.Text = "0";
            this.리로드최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.리로드최종AP.TextChanged += new System.EventHandler(this.리로드최종AP_TextChanged);
            this.button324.Location = new System.Drawing.Point(432, 316);
            this.button324.Name = "button324";
            this.button324.Size = new System.Drawing.Size(109, 23);
            this.button324.TabIndex = 675;
            this.button324.Text = "거스팅볼트";
            this.button324.UseVisualStyleBackColor = true;
            this.리로드선택AP.Location = new System.Drawing.Point(172, 132);
            this.리로드선택AP.Name = "리로드선택AP";
            this.리로드선택AP.ReadOnly = true;
            this.리로드선택AP.Size = new System.Drawing.Size(74, 21);
            this.리로드선택AP.TabIndex = 334;
            this.리로드선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.핸드밤유저누적AP.Location = new System.Drawing.Point(1158, 367);
            this.핸드밤유저누적AP.Name = "핸드밤유저누적AP";
            this.핸드밤유저누적AP.ReadOnly = true;
            this.핸드밤유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.핸드밤유저누적AP.TabIndex = 674;
            this.핸드밤유저누적AP.Text = "0";
            this.핸드밤유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button272.Location = new System.Drawing.Point(1015, 346);
            this.button272.Name = "button272";
            this.button272.Size = new System.Drawing.Size(78, 19);
            this.button272.TabIndex = 673;
            this.button272.Text = "선택누적AP";
            this.button272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button272.UseVisualStyleBackColor = true;
            this.센세이션누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.센세이션누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.센세이션누적AP.Enabled = false;
            this.센세이션누적AP.FormattingEnabled = true;
            this.센세이션누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.센세이션누적AP.Location = new System.Drawing.Point(253, 287);
            this.센세이션누적AP.Name = "센세이션누적AP";
            this.센세이션누적AP.Size = new System.Drawing.Size(59, 20);
            this.센세이션누적AP.TabIndex = 354;
            this.센세이션누적AP.SelectedIndexChanged += new System.EventHandler(this.센세이션누적AP_SelectedIndexChanged);
            this.button273.Location = new System.Drawing.Point(1095, 346);
            this.button273.Name = "button273";
            this.button273.Size = new System.Drawing.Size(63, 19);
            this.button273.TabIndex = 672;
            this.button273.Text = "누적랭크";
            this.button273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button273.UseVisualStyleBackColor = true;
            this.리로드.Image = ((System.Drawing.Image)(resources.GetObject("리로드.Image")));
            this.리로드.InitialImage = null;
            this.리로드.Location = new System.Drawing.Point(12, 112);
            this.리로드.Name = "리로드";
            this.리로드.Size = new System.Drawing.Size(40, 40);
            this.리로드.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.리로드.TabIndex = 73;
            this.리로드.TabStop = false;
            this.리로드.Click += new System.EventHandler(this.리로드_Click);
            this.리로드AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.리로드AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.리로드AP선택.FormattingEnabled = true;
            this.리로드AP선택.Items.AddRange(new object[] {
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
            this.리로드AP선택.Location = new System.Drawing.Point(58, 132);
            this.리로드AP선택.Name = "리로드AP선택";
            this.리로드AP선택.Size = new System.Drawing.Size(60, 20);
            this.리로드AP선택.TabIndex = 74;
            this.리로드AP선택.SelectedIndexChanged += new System.EventHandler(this.리로드AP선택_SelectedIndexChanged);
            this.button274.Location = new System.Drawing.Point(898, 345);
            this.button274.Name = "button274";
            this.button274.Size = new System.Drawing.Size(63, 19);
            this.button274.TabIndex = 671;
            this.button274.Text = "선택랭크";
            this.button274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button274.UseVisualStyleBackColor = true;
            this.button275.Location = new System.Drawing.Point(1215, 346);
            this.button275.Name = "button275";
            this.button275.Size = new System.Drawing.Size(54, 19);
            this.button275.TabIndex = 668;
            this.button275.Text = "최종AP";
            this.button275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button275.UseVisualStyleBackColor = true;
            this.button276.Location = new System.Drawing.Point(1158, 346);
            this.button276.Name = "button276";
            this.button276.Size = new System.Drawing.Size(55, 19);
            this.button276.TabIndex = 669;
            this.button276.Text = "누적AP";
            this.button276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button276.UseVisualStyleBackColor = true;
            this.button277.Location = new System.Drawing.Point(961, 345);
            this.button277.Name = "button277";
            this.button277.Size = new System.Drawing.Size(54, 19);
            this.button277.TabIndex = 670;
            this.button277.Text = "선택AP";
            this.button277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button277.UseVisualStyleBackColor = true;
            this.button278.Location = new System.Drawing.Point(966, 316);
            this.button278.Name = "button278";
            this.button278.Size = new System.Drawing.Size(305, 23);
            this.button278.TabIndex = 667;
            this.button278.Text = "폭발하는 수류탄 투척 스킬";
            this.button278.UseVisualStyleBackColor = true;
            this.button279.Location = new System.Drawing.Point(853, 316);
            this.button279.Name = "button279";
            this.button279.Size = new System.Drawing.Size(109, 23);
            this.button279.TabIndex = 666;
            this.button279.Text = "핸드밤";
            this.button279.UseVisualStyleBackColor = true;
            this.센세이션유저누적AP.Location = new System.Drawing.Point(316, 288);
            this.센세이션유저누적AP.Name = "센세이션유저누적AP";
            this.센세이션유저누적AP.ReadOnly = true;
            this.센세이션유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.센세이션유저누적AP.TabIndex = 665;
            this.센세이션유저누적AP.Text = "0";
            this.센세이션유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button264.Location = new System.Drawing.Point(173, 267);
            this.button264.Name = "button264";
            this.button264.Size = new System.Drawing.Size(78, 19);
            this.button264.TabIndex = 664;
            this.button264.Text = "선택누적AP";
            this.button264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button264.UseVisualStyleBackColor = true;
            this.button265.Location = new System.Drawing.Point(253, 267);
            this.button265.Name = "button265";
            this.button265.Size = new System.Drawing.Size(63, 19);
            this.button265.TabIndex = 663;
            this.button265.Text = "누적랭크";
            this.button265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button265.UseVisualStyleBackColor = true;
            this.button266.Location = new System.Drawing.Point(56, 266);
            this.button266.Name = "button266";
            this.button266.Size = new System.Drawing.Size(63, 19);
            this.button266.TabIndex = 662;
            this.button266.Text = "선택랭크";
            this.button266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button266.UseVisualStyleBackColor = true;
            this.button267.Location = new System.Drawing.Point(373, 267);
            this.button267.Name = "button267";
            this.button267.Size = new System.Drawing.Size(54, 19);
            this.button267.TabIndex = 659;
            this.button267.Text = "최종AP";
            this.button267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button267.UseVisualStyleBackColor = true;
            this.button268.Location = new System.Drawing.Point(316, 267);
            this.button268.Name = "button268";
            this.button268.Size = new System.Drawing.Size(55, 19);
            this.button268.TabIndex = 660;
            this.button268.Text = "누적AP";
            this.button268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button268.UseVisualStyleBackColor = true;
            this.button269.Location = new System.Drawing.Point(119, 266);
            this.button269.Name = "button269";
            this.button269.Size = new System.Drawing.Size(54, 19);
            this.button269.TabIndex = 661;
            this.button269.Text = "선택AP";
            this.button269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button269.UseVisualStyleBackColor = true;
            this.button270.Location = new System.Drawing.Point(124, 237);
            this.button270.Name = "button270";
            this.button270.Size = new System.Drawing.Size(305, 23);
            this.button270.TabIndex = 658;
            this.button270.Text = "10%이하장탄교체시 스태회복,데미지증가 스킬";
            this.button270.UseVisualStyleBackColor = true;
            this.피어싱누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.피어싱누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.피어싱누적AP.Enabled = false;
            this.피어싱누적AP.FormattingEnabled = true;
            this.피어싱누적AP.Items.AddRange(new object[] {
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
            this.피어싱누적AP.Location = new System.Drawing.Point(253, 216);
            this.피어싱누적AP.Name = "피어싱누적AP";
            this.피어싱누적AP.Size = new System.Drawing.Size(59, 20);
            this.피어싱누적AP.TabIndex = 348;
            this.피어싱누적AP.SelectedIndexChanged += new System.EventHandler(this.피어싱누적AP_SelectedIndexChanged);
            this.button271.Location = new System.Drawing.Point(11, 237);
            this.button271.Name = "button271";
            this.button271.Size = new System.Drawing.Size(109, 23);
            this.button271.TabIndex = 657;
            this.button271.Text = "센세이션";
            this.button271.UseVisualStyleBackColor = true;
            this.피어싱유저누적AP.Location = new System.Drawing.Point(316, 215);
            this.피어싱유저누적AP.Name = "피어싱유저누적AP";
            this.피어싱유저누적AP.ReadOnly = true;
            this.피어싱유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.피어싱유저누적AP.TabIndex = 656;
            this.피어싱유저누적AP.Text = "0";
            this.피어싱유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button83.Location = new System.Drawing.Point(173, 194);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(78, 19);
            this.button83.TabIndex = 655;
            this.button83.Text = "선택누적AP";
            this.button83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button83.UseVisualStyleBackColor = true;
            this.button84.Location = new System.Drawing.Point(253, 194);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(63, 19);
            this.button84.TabIndex = 654;
            this.button84.Text = "누적랭크";
            this.button84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button84.UseVisualStyleBackColor = true;
            this.button85.Location = new System.Drawing.Point(56, 193);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(63, 19);
            this.button85.TabIndex = 653;
            this.button85.Text = "선택랭크";
            this.button85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button85.UseVisualStyleBackColor = true;
            this.button86.Location = new System.Drawing.Point(373, 194);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(54, 19);
            this.button86.TabIndex = 650;
            this.button86.Text = "최종AP";
            this.button86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button86.UseVisualStyleBackColor = true;
            this.button87.Location = new System.Drawing.Point(316, 194);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(55, 19);
            this.button87.TabIndex = 651;
            this.button87.Text = "누적AP";
            this.button87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button87.UseVisualStyleBackColor = true;
            this.button88.Location = new System.Drawing.Point(119, 193);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(54, 19);
            this.button88.TabIndex = 652;
            this.button88.Text = "선택AP";
            this.button88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button88.UseVisualStyleBackColor = true;
            this.button89.Location = new System.Drawing.Point(124, 164);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(305, 23);
            this.button89.TabIndex = 649;
            this.button89.Text = "관통하는 볼트 강화 스킬";
            this.button89.UseVisualStyleBackColor = true;
            this.button90.Location = new System.Drawing.Point(11, 164);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(109, 23);
            this.button90.TabIndex = 648;
            this.button90.Text = "피어싱";
            this.button90.UseVisualStyleBackColor = true;
            this.볼트리볼버유저누적AP.Location = new System.Drawing.Point(1160, 215);
            this.볼트리볼버유저누적AP.Name = "볼트리볼버유저누적AP";
            this.볼트리볼버유저누적AP.ReadOnly = true;
            this.볼트리볼버유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.볼트리볼버유저누적AP.TabIndex = 647;
            this.볼트리볼버유저누적AP.Text = "0";
            this.볼트리볼버유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button42.Location = new System.Drawing.Point(1017, 194);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(78, 19);
            this.button42.TabIndex = 646;
            this.button42.Text = "선택누적AP";
            this.button42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button42.UseVisualStyleBackColor = true;
            this.button44.Location = new System.Drawing.Point(1097, 194);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(63, 19);
            this.button44.TabIndex = 645;
            this.button44.Text = "누적랭크";
            this.button44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button44.UseVisualStyleBackColor = true;
            this.볼트리볼버누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.볼트리볼버누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.볼트리볼버누적AP.Enabled = false;
            this.볼트리볼버누적AP.FormattingEnabled = true;
            this.볼트리볼버누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D"});
            this.볼트리볼버누적AP.Location = new System.Drawing.Point(1099, 216);
            this.볼트리볼버누적AP.Name = "볼트리볼버누적AP";
            this.볼트리볼버누적AP.Size = new System.Drawing.Size(59, 20);
            this.볼트리볼버누적AP.TabIndex = 342;
            this.볼트리볼버누적AP.SelectedIndexChanged += new System.EventHandler(this.볼트리볼버누적AP_SelectedIndexChanged);
            this.button52.Location = new System.Drawing.Point(900, 193);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(63, 19);
            this.button52.TabIndex = 644;
            this.button52.Text = "선택랭크";
            this.button52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button52.UseVisualStyleBackColor = true;
            this.button53.Location = new System.Drawing.Point(1217, 194);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(54, 19);
            this.button53.TabIndex = 641;
            this.button53.Text = "최종AP";
            this.button53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button53.UseVisualStyleBackColor = true;
            this.button54.Location = new System.Drawing.Point(1160, 194);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(55, 19);
            this.button54.TabIndex = 642;
            this.button54.Text = "누적AP";
            this.button54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button54.UseVisualStyleBackColor = true;
            this.리로드누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.리로드누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.리로드누적AP.Enabled = false;
            this.리로드누적AP.FormattingEnabled = true;
            this.리로드누적AP.Items.AddRange(new object[] {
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
            this.리로드누적AP.Location = new System.Drawing.Point(252, 133);
            this.리로드누적AP.Name = "리로드누적AP";
            this.리로드누적AP.Size = new System.Drawing.Size(59, 20);
            this.리로드누적AP.TabIndex = 336;
            this.리로드누적AP.SelectedIndexChanged += new System.EventHandler(this.리로드누적AP_SelectedIndexChanged);
            this.button56.Location = new System.Drawing.Point(963, 193);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(54, 19);
            this.button56.TabIndex = 643;
            this.button56.Text = "선택AP";
            this.button56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button56.UseVisualStyleBackColor = true;
            this.button81.Location = new System.Drawing.Point(968, 164);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(305, 23);
            this.button81.TabIndex = 640;
            this.button81.Text = "액티브 스킬 사용을 위한 선행 스킬";
            this.button81.UseVisualStyleBackColor = true;
            this.button82.Location = new System.Drawing.Point(855, 164);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(109, 23);
            this.button82.TabIndex = 639;
            this.button82.Text = "볼트리볼버";
            this.button82.UseVisualStyleBackColor = true;
            this.리로드유저누적AP.Location = new System.Drawing.Point(315, 133);
            this.리로드유저누적AP.Name = "리로드유저누적AP";
            this.리로드유저누적AP.ReadOnly = true;
            this.리로드유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.리로드유저누적AP.TabIndex = 638;
            this.리로드유저누적AP.Text = "0";
            this.리로드유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button91.Location = new System.Drawing.Point(172, 112);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(78, 19);
            this.button91.TabIndex = 637;
            this.button91.Text = "선택누적AP";
            this.button91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button91.UseVisualStyleBackColor = true;
            this.button92.Location = new System.Drawing.Point(252, 112);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(63, 19);
            this.button92.TabIndex = 636;
            this.button92.Text = "누적랭크";
            this.button92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button92.UseVisualStyleBackColor = true;
            this.button93.Location = new System.Drawing.Point(55, 111);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(63, 19);
            this.button93.TabIndex = 635;
            this.button93.Text = "선택랭크";
            this.button93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button93.UseVisualStyleBackColor = true;
            this.button312.Location = new System.Drawing.Point(372, 112);
            this.button312.Name = "button312";
            this.button312.Size = new System.Drawing.Size(54, 19);
            this.button312.TabIndex = 632;
            this.button312.Text = "최종AP";
            this.button312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button312.UseVisualStyleBackColor = true;
            this.button313.Location = new System.Drawing.Point(315, 112);
            this.button313.Name = "button313";
            this.button313.Size = new System.Drawing.Size(55, 19);
            this.button313.TabIndex = 633;
            this.button313.Text = "누적AP";
            this.button313.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button313.UseVisualStyleBackColor = true;
            this.button314.Location = new System.Drawing.Point(118, 111);
            this.button314.Name = "button314";
            this.button314.Size = new System.Drawing.Size(54, 19);
            this.button314.TabIndex = 634;
            this.button314.Text = "선택AP";
            this.button314.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button314.UseVisualStyleBackColor = true;
            this.button315.Location = new System.Drawing.Point(123, 82);
            this.button315.Name = "button315";
            this.button315.Size = new System.Drawing.Size(305, 23);
            this.button315.TabIndex = 631;
            this.button315.Text = "장탄수 증가 스킬";
            this.button315.UseVisualStyleBackColor = true;
            this.button316.Location = new System.Drawing.Point(10, 82);
            this.button316.Name = "button316";
            this.button316.Size = new System.Drawing.Size(109, 23);
            this.button316.TabIndex = 630;
            this.button316.Text = "리로드";
            this.button316.UseVisualStyleBackColor = true;
            this.아토믹최종AP.Location = new System.Drawing.Point(375, 444);
            this.아토믹최종AP.Name = "아토믹최종AP";
            this.아토믹최종AP.ReadOnly = true;
            this.아토믹최종AP.Size = new System.Drawing.Size(51, 21);
            this.아토믹최종AP.TabIndex = 409;
            this.아토믹최종AP.Text = "0";
            this.아토믹최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.아토믹최종AP.TextChanged += new System.EventHandler(this.아토믹최종AP_TextChanged);
            this.아토믹선택AP.Location = new System.Drawing.Point(175, 443);
            this.아토믹선택AP.Name = "아토믹선택AP";
            this.아토믹선택AP.ReadOnly = true;
            this.아토믹선택AP.Size = new System.Drawing.Size(72, 21);
            this.아토믹선택AP.TabIndex = 406;
            this.아토믹선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴드서포트최종AP.Location = new System.Drawing.Point(374, 366);
            this.밴드서포트최종AP.Name = "밴드서포트최종AP";
            this.밴드서포트최종AP.ReadOnly = true;
            this.밴드서포트최종AP.Size = new System.Drawing.Size(51, 21);
            this.밴드서포트최종AP.TabIndex = 403;
            this.밴드서포트최종AP.Text = "0";
            this.밴드서포트최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴드서포트최종AP.TextChanged += new System.EventHandler(this.밴드서포트최종AP_TextChanged);
            this.밴드서포트선택AP.Location = new System.Drawing.Point(175, 367);
            this.밴드서포트선택AP.Name = "밴드서포트선택AP";
            this.밴드서포트선택AP.ReadOnly = true;
            this.밴드서포트선택AP.Size = new System.Drawing.Size(72, 21);
            this.밴드서포트선택AP.TabIndex = 400;
            this.밴드서포트선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.인사이트최종AP.Location = new System.Drawing.Point(797, 288);
            this.인사이트최종AP.Name = "인사이트최종AP";
            this.인사이트최종AP.ReadOnly = true;
            this.인사이트최종AP.Size = new System.Drawing.Size(51, 21);
            this.인사이트최종AP.TabIndex = 397;
            this.인사이트최종AP.Text = "0";
            this.인사이트최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.인사이트최종AP.TextChanged += new System.EventHandler(this.인사이트최종AP_TextChanged);
            this.인사이트선택AP.Location = new System.Drawing.Point(597, 287);
            this.인사이트선택AP.Name = "인사이트선택AP";
            this.인사이트선택AP.ReadOnly = true;
            this.인사이트선택AP.Size = new System.Drawing.Size(74, 21);
            this.인사이트선택AP.TabIndex = 394;
            this.인사이트선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.블렛6최종AP.Location = new System.Drawing.Point(795, 215);
            this.블렛6최종AP.Name = "블렛6최종AP";
            this.블렛6최종AP.ReadOnly = true;
            this.블렛6최종AP.Size = new System.Drawing.Size(51, 21);
            this.블렛6최종AP.TabIndex = 391;
            this.블렛6최종AP.Text = "0";
            this.블렛6최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.블렛6최종AP.TextChanged += new System.EventHandler(this.블렛6최종AP_TextChanged);
            this.블렛6선택AP.Location = new System.Drawing.Point(597, 214);
            this.블렛6선택AP.Name = "블렛6선택AP";
            this.블렛6선택AP.ReadOnly = true;
            this.블렛6선택AP.Size = new System.Drawing.Size(72, 21);
            this.블렛6선택AP.TabIndex = 388;
            this.블렛6선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀스매시최종AP.Location = new System.Drawing.Point(1215, 288);
            this.스핀스매시최종AP.Name = "스핀스매시최종AP";
            this.스핀스매시최종AP.ReadOnly = true;
            this.스핀스매시최종AP.Size = new System.Drawing.Size(51, 21);
            this.스핀스매시최종AP.TabIndex = 385;
            this.스핀스매시최종AP.Text = "0";
            this.스핀스매시최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀스매시최종AP.TextChanged += new System.EventHandler(this.스핀스매시최종AP_TextChanged);
            this.스핀스매시선택AP.Location = new System.Drawing.Point(1017, 289);
            this.스핀스매시선택AP.Name = "스핀스매시선택AP";
            this.스핀스매시선택AP.ReadOnly = true;
            this.스핀스매시선택AP.Size = new System.Drawing.Size(74, 21);
            this.스핀스매시선택AP.TabIndex = 382;
            this.스핀스매시선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.할로우샷최종AP.Location = new System.Drawing.Point(794, 132);
            this.할로우샷최종AP.Name = "할로우샷최종AP";
            this.할로우샷최종AP.ReadOnly = true;
            this.할로우샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.할로우샷최종AP.TabIndex = 379;
            this.할로우샷최종AP.Text = "0";
            this.할로우샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.할로우샷최종AP.TextChanged += new System.EventHandler(this.할로우샷최종AP_TextChanged);
            this.할로우샷선택AP.Location = new System.Drawing.Point(595, 131);
            this.할로우샷선택AP.Name = "할로우샷선택AP";
            this.할로우샷선택AP.ReadOnly = true;
            this.할로우샷선택AP.Size = new System.Drawing.Size(76, 21);
            this.할로우샷선택AP.TabIndex = 376;
            this.할로우샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.할로우샷AP.Location = new System.Drawing.Point(545, 131);
            this.할로우샷AP.Name = "할로우샷AP";
            this.할로우샷AP.ReadOnly = true;
            this.할로우샷AP.Size = new System.Drawing.Size(48, 21);
            this.할로우샷AP.TabIndex = 183;
            this.할로우샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀스매시AP.Location = new System.Drawing.Point(960, 288);
            this.스핀스매시AP.Name = "스핀스매시AP";
            this.스핀스매시AP.ReadOnly = true;
            this.스핀스매시AP.Size = new System.Drawing.Size(54, 21);
            this.스핀스매시AP.TabIndex = 189;
            this.스핀스매시AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.블렛6AP.Location = new System.Drawing.Point(546, 214);
            this.블렛6AP.Name = "블렛6AP";
            this.블렛6AP.ReadOnly = true;
            this.블렛6AP.Size = new System.Drawing.Size(48, 21);
            this.블렛6AP.TabIndex = 195;
            this.블렛6AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.인사이트AP.Location = new System.Drawing.Point(546, 287);
            this.인사이트AP.Name = "인사이트AP";
            this.인사이트AP.ReadOnly = true;
            this.인사이트AP.Size = new System.Drawing.Size(48, 21);
            this.인사이트AP.TabIndex = 201;
            this.인사이트AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴드서포트AP.Location = new System.Drawing.Point(125, 365);
            this.밴드서포트AP.Name = "밴드서포트AP";
            this.밴드서포트AP.ReadOnly = true;
            this.밴드서포트AP.Size = new System.Drawing.Size(48, 21);
            this.밴드서포트AP.TabIndex = 207;
            this.밴드서포트AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.아토믹AP.Location = new System.Drawing.Point(125, 443);
            this.아토믹AP.Name = "아토믹AP";
            this.아토믹AP.ReadOnly = true;
            this.아토믹AP.Size = new System.Drawing.Size(48, 21);
            this.아토믹AP.TabIndex = 213;
            this.아토믹AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.아토믹누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.아토믹누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.아토믹누적AP.Enabled = false;
            this.아토믹누적AP.FormattingEnabled = true;
            this.아토믹누적AP.Items.AddRange(new object[] {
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
            this.아토믹누적AP.Location = new System.Drawing.Point(251, 445);
            this.아토믹누적AP.Name = "아토믹누적AP";
            this.아토믹누적AP.Size = new System.Drawing.Size(61, 20);
            this.아토믹누적AP.TabIndex = 408;
            this.아토믹누적AP.SelectedIndexChanged += new System.EventHandler(this.아토믹누적AP_SelectedIndexChanged);
            this.밴드서포트누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.밴드서포트누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.밴드서포트누적AP.Enabled = false;
            this.밴드서포트누적AP.FormattingEnabled = true;
            this.밴드서포트누적AP.Items.AddRange(new object[] {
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
            this.밴드서포트누적AP.Location = new System.Drawing.Point(253, 366);
            this.밴드서포트누적AP.Name = "밴드서포트누적AP";
            this.밴드서포트누적AP.Size = new System.Drawing.Size(61, 20);
            this.밴드서포트누적AP.TabIndex = 402;
            this.밴드서포트누적AP.SelectedIndexChanged += new System.EventHandler(this.밴드서포트누적AP_SelectedIndexChanged);
            this.인사이트누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.인사이트누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.인사이트누적AP.Enabled = false;
            this.인사이트누적AP.FormattingEnabled = true;
            this.인사이트누적AP.Items.AddRange(new object[] {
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
            this.인사이트누적AP.Location = new System.Drawing.Point(676, 288);
            this.인사이트누적AP.Name = "인사이트누적AP";
            this.인사이트누적AP.Size = new System.Drawing.Size(61, 20);
            this.인사이트누적AP.TabIndex = 396;
            this.인사이트누적AP.SelectedIndexChanged += new System.EventHandler(this.인사이트누적AP_SelectedIndexChanged);
            this.블렛6누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.블렛6누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.블렛6누적AP.Enabled = false;
            this.블렛6누적AP.FormattingEnabled = true;
            this.블렛6누적AP.Items.AddRange(new object[] {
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
            this.블렛6누적AP.Location = new System.Drawing.Point(674, 215);
            this.블렛6누적AP.Name = "블렛6누적AP";
            this.블렛6누적AP.Size = new System.Drawing.Size(61, 20);
            this.블렛6누적AP.TabIndex = 390;
            this.블렛6누적AP.SelectedIndexChanged += new System.EventHandler(this.블렛6누적AP_SelectedIndexChanged);
            this.스핀스매시누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.스핀스매시누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스핀스매시누적AP.Enabled = false;
            this.스핀스매시누적AP.FormattingEnabled = true;

        }
    }
}
