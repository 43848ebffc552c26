using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button233.Name = "button233";
            this.button233.Size = new System.Drawing.Size(54, 19);
            this.button233.TabIndex = 481;
            this.button233.Text = "선택AP";
            this.button233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button233.UseVisualStyleBackColor = true;
            this.button234.Location = new System.Drawing.Point(540, 156);
            this.button234.Name = "button234";
            this.button234.Size = new System.Drawing.Size(305, 23);
            this.button234.TabIndex = 478;
            this.button234.Text = "롱보우,숏보우 변형 스킬";
            this.button234.UseVisualStyleBackColor = true;
            this.button235.Location = new System.Drawing.Point(427, 156);
            this.button235.Name = "button235";
            this.button235.Size = new System.Drawing.Size(109, 23);
            this.button235.TabIndex = 477;
            this.button235.Text = "활변형";
            this.button235.UseVisualStyleBackColor = true;
            this.활변형AP.Location = new System.Drawing.Point(540, 205);
            this.활변형AP.Name = "활변형AP";
            this.활변형AP.ReadOnly = true;
            this.활변형AP.Size = new System.Drawing.Size(51, 21);
            this.활변형AP.TabIndex = 49;
            this.활변형AP.Text = "0";
            this.활변형AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷AP.Location = new System.Drawing.Point(121, 291);
            this.밴딩샷AP.Name = "밴딩샷AP";
            this.밴딩샷AP.ReadOnly = true;
            this.밴딩샷AP.Size = new System.Drawing.Size(47, 21);
            this.밴딩샷AP.TabIndex = 55;
            this.밴딩샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅AP.Location = new System.Drawing.Point(966, 372);
            this.마운팅AP.Name = "마운팅AP";
            this.마운팅AP.ReadOnly = true;
            this.마운팅AP.Size = new System.Drawing.Size(47, 21);
            this.마운팅AP.TabIndex = 61;
            this.마운팅AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰AP.Location = new System.Drawing.Point(538, 372);
            this.애로우스톰AP.Name = "애로우스톰AP";
            this.애로우스톰AP.ReadOnly = true;
            this.애로우스톰AP.Size = new System.Drawing.Size(49, 21);
            this.애로우스톰AP.TabIndex = 67;
            this.애로우스톰AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크AP.Location = new System.Drawing.Point(119, 455);
            this.듀얼링크AP.Name = "듀얼링크AP";
            this.듀얼링크AP.ReadOnly = true;
            this.듀얼링크AP.Size = new System.Drawing.Size(48, 21);
            this.듀얼링크AP.TabIndex = 111;
            this.듀얼링크AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.활변형선택AP.Location = new System.Drawing.Point(593, 204);
            this.활변형선택AP.Name = "활변형선택AP";
            this.활변형선택AP.ReadOnly = true;
            this.활변형선택AP.Size = new System.Drawing.Size(74, 21);
            this.활변형선택AP.TabIndex = 250;
            this.활변형선택AP.Text = "0";
            this.활변형선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.활변형최종AP.Location = new System.Drawing.Point(789, 206);
            this.활변형최종AP.Name = "활변형최종AP";
            this.활변형최종AP.ReadOnly = true;
            this.활변형최종AP.Size = new System.Drawing.Size(51, 21);
            this.활변형최종AP.TabIndex = 253;
            this.활변형최종AP.Text = "0";
            this.활변형최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.활변형최종AP.TextChanged += new System.EventHandler(this.활변형최종AP_TextChanged);
            this.듀얼링크최종AP.Location = new System.Drawing.Point(370, 456);
            this.듀얼링크최종AP.Name = "듀얼링크최종AP";
            this.듀얼링크최종AP.ReadOnly = true;
            this.듀얼링크최종AP.Size = new System.Drawing.Size(51, 21);
            this.듀얼링크최종AP.TabIndex = 277;
            this.듀얼링크최종AP.Text = "0";
            this.듀얼링크최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크최종AP.TextChanged += new System.EventHandler(this.듀얼링크최종AP_TextChanged);
            this.밴딩샷선택AP.Location = new System.Drawing.Point(169, 291);
            this.밴딩샷선택AP.Name = "밴딩샷선택AP";
            this.밴딩샷선택AP.ReadOnly = true;
            this.밴딩샷선택AP.Size = new System.Drawing.Size(79, 21);
            this.밴딩샷선택AP.TabIndex = 256;
            this.밴딩샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.듀얼링크선택AP.Location = new System.Drawing.Point(169, 456);
            this.듀얼링크선택AP.Name = "듀얼링크선택AP";
            this.듀얼링크선택AP.ReadOnly = true;
            this.듀얼링크선택AP.Size = new System.Drawing.Size(78, 21);
            this.듀얼링크선택AP.TabIndex = 274;
            this.듀얼링크선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷최종AP.Location = new System.Drawing.Point(370, 292);
            this.밴딩샷최종AP.Name = "밴딩샷최종AP";
            this.밴딩샷최종AP.ReadOnly = true;
            this.밴딩샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.밴딩샷최종AP.TabIndex = 259;
            this.밴딩샷최종AP.Text = "0";
            this.밴딩샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.밴딩샷최종AP.TextChanged += new System.EventHandler(this.밴딩샷최종AP_TextChanged);
            this.애로우스톰최종AP.Location = new System.Drawing.Point(790, 373);
            this.애로우스톰최종AP.Name = "애로우스톰최종AP";
            this.애로우스톰최종AP.ReadOnly = true;
            this.애로우스톰최종AP.Size = new System.Drawing.Size(51, 21);
            this.애로우스톰최종AP.TabIndex = 271;
            this.애로우스톰최종AP.Text = "0";
            this.애로우스톰최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰최종AP.TextChanged += new System.EventHandler(this.애로우스톰최종AP_TextChanged);
            this.마운팅선택AP.Location = new System.Drawing.Point(1019, 372);
            this.마운팅선택AP.Name = "마운팅선택AP";
            this.마운팅선택AP.ReadOnly = true;
            this.마운팅선택AP.Size = new System.Drawing.Size(74, 21);
            this.마운팅선택AP.TabIndex = 262;
            this.마운팅선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.애로우스톰선택AP.Location = new System.Drawing.Point(593, 372);
            this.애로우스톰선택AP.Name = "애로우스톰선택AP";
            this.애로우스톰선택AP.ReadOnly = true;
            this.애로우스톰선택AP.Size = new System.Drawing.Size(74, 21);
            this.애로우스톰선택AP.TabIndex = 268;
            this.애로우스톰선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅최종AP.Location = new System.Drawing.Point(1215, 372);
            this.마운팅최종AP.Name = "마운팅최종AP";
            this.마운팅최종AP.ReadOnly = true;
            this.마운팅최종AP.Size = new System.Drawing.Size(51, 21);
            this.마운팅최종AP.TabIndex = 265;
            this.마운팅최종AP.Text = "0";
            this.마운팅최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.마운팅최종AP.TextChanged += new System.EventHandler(this.마운팅최종AP_TextChanged);
            this.활변형.Image = ((System.Drawing.Image)(resources.GetObject("활변형.Image")));
            this.활변형.InitialImage = null;
            this.활변형.Location = new System.Drawing.Point(431, 186);
            this.활변형.Name = "활변형";
            this.활변형.Size = new System.Drawing.Size(40, 40);
            this.활변형.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.활변형.TabIndex = 47;
            this.활변형.TabStop = false;
            this.활변형.Click += new System.EventHandler(this.활변형_Click);
            this.활변형AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.활변형AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.활변형AP선택.Enabled = false;
            this.활변형AP선택.FormattingEnabled = true;
            this.활변형AP선택.Items.AddRange(new object[] {
            "0",
            "F"});
            this.활변형AP선택.Location = new System.Drawing.Point(477, 206);
            this.활변형AP선택.Name = "활변형AP선택";
            this.활변형AP선택.Size = new System.Drawing.Size(57, 20);
            this.활변형AP선택.TabIndex = 48;
            this.밴딩샷.Image = ((System.Drawing.Image)(resources.GetObject("밴딩샷.Image")));
            this.밴딩샷.InitialImage = null;
            this.밴딩샷.Location = new System.Drawing.Point(8, 272);
            this.밴딩샷.Name = "밴딩샷";
            this.밴딩샷.Size = new System.Drawing.Size(40, 40);
            this.밴딩샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.밴딩샷.TabIndex = 53;
            this.밴딩샷.TabStop = false;
            this.밴딩샷.Click += new System.EventHandler(this.밴딩샷_Click);
            this.밴딩샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.밴딩샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.밴딩샷AP선택.FormattingEnabled = true;
            this.밴딩샷AP선택.Items.AddRange(new object[] {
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
            this.밴딩샷AP선택.Location = new System.Drawing.Point(54, 292);
            this.밴딩샷AP선택.Name = "밴딩샷AP선택";
            this.밴딩샷AP선택.Size = new System.Drawing.Size(62, 20);
            this.밴딩샷AP선택.TabIndex = 54;
            this.밴딩샷AP선택.SelectedIndexChanged += new System.EventHandler(this.밴딩샷AP선택_SelectedIndexChanged);
            this.마운팅.Image = ((System.Drawing.Image)(resources.GetObject("마운팅.Image")));
            this.마운팅.InitialImage = null;
            this.마운팅.Location = new System.Drawing.Point(853, 353);
            this.마운팅.Name = "마운팅";
            this.마운팅.Size = new System.Drawing.Size(40, 40);
            this.마운팅.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.마운팅.TabIndex = 59;
            this.마운팅.TabStop = false;
            this.마운팅.Click += new System.EventHandler(this.마운팅_Click);
            this.마운팅AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.마운팅AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.마운팅AP선택.FormattingEnabled = true;
            this.마운팅AP선택.Items.AddRange(new object[] {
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
            this.마운팅AP선택.Location = new System.Drawing.Point(899, 373);
            this.마운팅AP선택.Name = "마운팅AP선택";
            this.마운팅AP선택.Size = new System.Drawing.Size(60, 20);
            this.마운팅AP선택.TabIndex = 60;
            this.마운팅AP선택.SelectedIndexChanged += new System.EventHandler(this.마운팅AP선택_SelectedIndexChanged);
            this.애로우스톰.Image = ((System.Drawing.Image)(resources.GetObject("애로우스톰.Image")));
            this.애로우스톰.InitialImage = null;
            this.애로우스톰.Location = new System.Drawing.Point(427, 353);
            this.애로우스톰.Name = "애로우스톰";
            this.애로우스톰.Size = new System.Drawing.Size(40, 40);
            this.애로우스톰.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.애로우스톰.TabIndex = 65;
            this.애로우스톰.TabStop = false;
            this.애로우스톰.Click += new System.EventHandler(this.애로우스톰_Click);
            this.애로우스톰AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.애로우스톰AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.애로우스톰AP선택.FormattingEnabled = true;
            this.애로우스톰AP선택.Items.AddRange(new object[] {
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
            this.애로우스톰AP선택.Location = new System.Drawing.Point(473, 373);
            this.애로우스톰AP선택.Name = "애로우스톰AP선택";
            this.애로우스톰AP선택.Size = new System.Drawing.Size(59, 20);
            this.애로우스톰AP선택.TabIndex = 66;
            this.애로우스톰AP선택.SelectedIndexChanged += new System.EventHandler(this.애로우스톰AP선택_SelectedIndexChanged);
            this.듀얼링크.Image = ((System.Drawing.Image)(resources.GetObject("듀얼링크.Image")));
            this.듀얼링크.InitialImage = null;
            this.듀얼링크.Location = new System.Drawing.Point(7, 436);
            this.듀얼링크.Name = "듀얼링크";
            this.듀얼링크.Size = new System.Drawing.Size(40, 40);
            this.듀얼링크.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.듀얼링크.TabIndex = 109;
            this.듀얼링크.TabStop = false;
            this.듀얼링크.Click += new System.EventHandler(this.듀얼링크_Click);
            this.듀얼링크AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.듀얼링크AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.듀얼링크AP선택.FormattingEnabled = true;
            this.듀얼링크AP선택.Items.AddRange(new object[] {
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
            this.듀얼링크AP선택.Location = new System.Drawing.Point(53, 456);
            this.듀얼링크AP선택.Name = "듀얼링크AP선택";
            this.듀얼링크AP선택.Size = new System.Drawing.Size(60, 20);
            this.듀얼링크AP선택.TabIndex = 110;
            this.듀얼링크AP선택.SelectedIndexChanged += new System.EventHandler(this.듀얼링크AP선택_SelectedIndexChanged);
            this.활변형누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.활변형누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.활변형누적AP.Enabled = false;
            this.활변형누적AP.FormattingEnabled = true;
            this.활변형누적AP.Items.AddRange(new object[] {
            "0",
            "F"});
            this.활변형누적AP.Location = new System.Drawing.Point(670, 205);
            this.활변형누적AP.Name = "활변형누적AP";
            this.활변형누적AP.Size = new System.Drawing.Size(59, 20);
            this.활변형누적AP.TabIndex = 252;
            this.듀얼링크누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.듀얼링크누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.듀얼링크누적AP.Enabled = false;
            this.듀얼링크누적AP.FormattingEnabled = true;
            this.듀얼링크누적AP.Items.AddRange(new object[] {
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
            this.듀얼링크누적AP.Location = new System.Drawing.Point(250, 455);
            this.듀얼링크누적AP.Name = "듀얼링크누적AP";
            this.듀얼링크누적AP.Size = new System.Drawing.Size(60, 20);
            this.듀얼링크누적AP.TabIndex = 276;
            this.듀얼링크누적AP.SelectedIndexChanged += new System.EventHandler(this.듀얼링크누적AP_SelectedIndexChanged);
            this.밴딩샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.밴딩샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.밴딩샷누적AP.Enabled = false;
            this.밴딩샷누적AP.FormattingEnabled = true;
            this.밴딩샷누적AP.Items.AddRange(new object[] {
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
            this.밴딩샷누적AP.Location = new System.Drawing.Point(251, 292);
            this.밴딩샷누적AP.Name = "밴딩샷누적AP";
            this.밴딩샷누적AP.Size = new System.Drawing.Size(60, 20);
            this.밴딩샷누적AP.TabIndex = 258;
            this.밴딩샷누적AP.SelectedIndexChanged += new System.EventHandler(this.밴딩샷누적AP_SelectedIndexChanged);
            this.애로우스톰누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.애로우스톰누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.애로우스톰누적AP.Enabled = false;
            this.애로우스톰누적AP.FormattingEnabled = true;
            this.애로우스톰누적AP.Items.AddRange(new object[] {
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
            this.애로우스톰누적AP.Location = new System.Drawing.Point(670, 372);
            this.애로우스톰누적AP.Name = "애로우스톰누적AP";
            this.애로우스톰누적AP.Size = new System.Drawing.Size(60, 20);
            this.애로우스톰누적AP.TabIndex = 270;
            this.애로우스톰누적AP.SelectedIndexChanged += new System.EventHandler(this.애로우스톰누적AP_SelectedIndexChanged);
            this.마운팅누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.마운팅누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.마운팅누적AP.Enabled = false;
            this.마운팅누적AP.FormattingEnabled = true;
            this.마운팅누적AP.Items.AddRange(new object[] {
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
            this.마운팅누적AP.Location = new System.Drawing.Point(1095, 373);
            this.마운팅누적AP.Name = "마운팅누적AP";
            this.마운팅누적AP.Size = new System.Drawing.Size(60, 20);
            this.마운팅누적AP.TabIndex = 264;
            this.마운팅누적AP.SelectedIndexChanged += new System.EventHandler(this.마운팅누적AP_SelectedIndexChanged);
            this.고정샷유저누적AP.Location = new System.Drawing.Point(1158, 204);
            this.고정샷유저누적AP.Name = "고정샷유저누적AP";
            this.고정샷유저누적AP.ReadOnly = true;
            this.고정샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.고정샷유저누적AP.TabIndex = 467;
            this.고정샷유저누적AP.Text = "0";
            this.고정샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.무빙샷유저누적AP.Location = new System.Drawing.Point(313, 129);
            this.무빙샷유저누적AP.Name = "무빙샷유저누적AP";
            this.무빙샷유저누적AP.ReadOnly = true;
            this.무빙샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.무빙샷유저누적AP.TabIndex = 466;
            this.무빙샷유저누적AP.Text = "0";
            this.무빙샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button12.Location = new System.Drawing.Point(1016, 184);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(78, 19);
            this.button12.TabIndex = 465;
            this.button12.Text = "선택누적AP";
            this.button12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.UseVisualStyleBackColor = true;
            this.button14.Location = new System.Drawing.Point(1096, 184);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(63, 19);
            this.button14.TabIndex = 464;
            this.button14.Text = "누적랭크";
            this.button14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.UseVisualStyleBackColor = true;
            this.button16.Location = new System.Drawing.Point(899, 183);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(63, 19);
            this.button16.TabIndex = 463;
            this.button16.Text = "선택랭크";
            this.button16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button16.UseVisualStyleBackColor = true;
            this.button18.Location = new System.Drawing.Point(1216, 184);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(54, 19);
            this.button18.TabIndex = 460;
            this.button18.Text = "최종AP";
            this.button18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button18.UseVisualStyleBackColor = true;
            this.button20.Location = new System.Drawing.Point(1159, 184);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(55, 19);
            this.button20.TabIndex = 461;
            this.button20.Text = "누적AP";
            this.button20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button20.UseVisualStyleBackColor = true;
            this.button22.Location = new System.Drawing.Point(962, 183);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(54, 19);
            this.button22.TabIndex = 462;
            this.button22.Text = "선택AP";
            this.button22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button22.UseVisualStyleBackColor = true;
            this.button13.Location = new System.Drawing.Point(170, 110);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(78, 19);
            this.button13.TabIndex = 459;
            this.button13.Text = "선택누적AP";
            this.button13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button13.UseVisualStyleBackColor = true;
            this.button15.Location = new System.Drawing.Point(250, 110);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(63, 19);
            this.button15.TabIndex = 458;
            this.button15.Text = "누적랭크";
            this.button15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button15.UseVisualStyleBackColor = true;
            this.button224.Location = new System.Drawing.Point(53, 109);
            this.button224.Name = "button224";
            this.button224.Size = new System.Drawing.Size(63, 19);
            this.button224.TabIndex = 457;
            this.button224.Text = "선택랭크";
            this.button224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button224.UseVisualStyleBackColor = true;
            this.button225.Location = new System.Drawing.Point(370, 110);
            this.button225.Name = "button225";
            this.button225.Size = new System.Drawing.Size(54, 19);
            this.button225.TabIndex = 454;
            this.button225.Text = "최종AP";
            this.button225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button225.UseVisualStyleBackColor = true;
            this.button226.Location = new System.Drawing.Point(313, 110);
            this.button226.Name = "button226";
            this.button226.Size = new System.Drawing.Size(55, 19);
            this.button226.TabIndex = 455;
            this.button226.Text = "누적AP";
            this.button226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button226.UseVisualStyleBackColor = true;
            this.button227.Location = new System.Drawing.Point(116, 109);
            this.button227.Name = "button227";
            this.button227.Size = new System.Drawing.Size(54, 19);
            this.button227.TabIndex = 456;
            this.button227.Text = "선택AP";
            this.button227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button227.UseVisualStyleBackColor = true;
            this.button222.Location = new System.Drawing.Point(966, 156);
            this.button222.Name = "button222";
            this.button222.Size = new System.Drawing.Size(305, 23);
            this.button222.TabIndex = 453;
            this.button222.Text = "롱보우 고정(제자리)사격 강화 스킬";
            this.button222.UseVisualStyleBackColor = true;
            this.button223.Location = new System.Drawing.Point(853, 156);
            this.button223.Name = "button223";
            this.button223.Size = new System.Drawing.Size(109, 23);
            this.button223.TabIndex = 452;
            this.button223.Text = "고정샷";
            this.button223.UseVisualStyleBackColor = true;
            this.button220.Location = new System.Drawing.Point(121, 80);
            this.button220.Name = "button220";
            this.button220.Size = new System.Drawing.Size(305, 23);
            this.button220.TabIndex = 451;
            this.button220.Text = "이동공격시 일정확률로 SP획득량,공속 증가 스킬";
            this.button220.UseVisualStyleBackColor = true;
            this.button221.Location = new System.Drawing.Point(8, 80);
            this.button221.Name = "button221";
            this.button221.Size = new System.Drawing.Size(109, 23);
            this.button221.TabIndex = 450;
            this.button221.Text = "무빙샷";
            this.button221.UseVisualStyleBackColor = true;
            this.전투스킬설명.BackColor = System.Drawing.Color.Azure;
            this.전투스킬설명.Location = new System.Drawing.Point(851, 12);
            this.전투스킬설명.Multiline = true;
            this.전투스킬설명.Name = "전투스킬설명";
            this.전투스킬설명.ReadOnly = true;
            this.전투스킬설명.Size = new System.Drawing.Size(337, 137);
            this.전투스킬설명.TabIndex = 427;
            this.보우계열최종AP.Location = new System.Drawing.Point(360, 53);
            this.보우계열최종AP.Name = "보우계열최종AP";
            this.보우계열최종AP.ReadOnly = true;
            this.보우계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.보우계열최종AP.TabIndex = 419;
            this.보우계열최종AP.Text = "0";
            this.보우계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.보우계열최종AP.TextChanged += new System.EventHandler(this.보우계열최종AP_TextChanged);
            this.무빙샷AP.Location = new System.Drawing.Point(120, 128);
            this.무빙샷AP.Name = "무빙샷AP";
            this.무빙샷AP.ReadOnly = true;
            this.무빙샷AP.Size = new System.Drawing.Size(48, 21);
            this.무빙샷AP.TabIndex = 37;
            this.무빙샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.고정샷AP.Location = new System.Drawing.Point(964, 202);
            this.고정샷AP.Name = "고정샷AP";
            this.고정샷AP.ReadOnly = true;
            this.고정샷AP.Size = new System.Drawing.Size(49, 21);
            this.고정샷AP.TabIndex = 43;
            this.고정샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.서든플린치AP.Location = new System.Drawing.Point(119, 370);
            this.서든플린치AP.Name = "서든플린치AP";
            this.서든플린치AP.ReadOnly = true;
            this.서든플린치AP.Size = new System.Drawing.Size(49, 21);
            this.서든플린치AP.TabIndex = 123;
            this.서든플린치AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.와이어회피AP.Location = new System.Drawing.Point(962, 454);
            this.와이어회피AP.Name = "와이어회피AP";
            this.와이어회피AP.ReadOnly = true;
            this.와이어회피AP.Size = new System.Drawing.Size(49, 21);
            this.와이어회피AP.TabIndex = 129;
            this.와이어회피AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.멀티스나이핑AP.Location = new System.Drawing.Point(537, 452);
            this.멀티스나이핑AP.Name = "멀티스나이핑AP";
            this.멀티스나이핑AP.ReadOnly = true;
            this.멀티스나이핑AP.Size = new System.Drawing.Size(49, 21);
            this.멀티스나이핑AP.TabIndex = 135;
            this.멀티스나이핑AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.속사AP.Location = new System.Drawing.Point(538, 131);
            this.속사AP.Name = "속사AP";
            this.속사AP.ReadOnly = true;
            this.속사AP.Size = new System.Drawing.Size(49, 21);
            this.속사AP.TabIndex = 159;
            this.속사AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.쓰러스트킥AP.Location = new System.Drawing.Point(119, 205);
            this.쓰러스트킥AP.Name = "쓰러스트킥AP";
            this.쓰러스트킥AP.ReadOnly = true;
            this.쓰러스트킥AP.Size = new System.Drawing.Size(49, 21);
            this.쓰러스트킥AP.TabIndex = 165;
            this.쓰러스트킥AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀킥AP.Location = new System.Drawing.Point(961, 289);
            this.스핀킥AP.Name = "스핀킥AP";
            this.스핀킥AP.ReadOnly = true;
            this.스핀킥AP.Size = new System.Drawing.Size(49, 21);
            this.스핀킥AP.TabIndex = 171;
            this.스핀킥AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.매그넘샷AP.Location = new System.Drawing.Point(538, 290);
            this.매그넘샷AP.Name = "매그넘샷AP";
            this.매그넘샷AP.ReadOnly = true;
            this.매그넘샷AP.Size = new System.Drawing.Size(49, 21);
            this.매그넘샷AP.TabIndex = 177;
            this.매그넘샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.멀티스나이핑최종AP.Location = new System.Drawing.Point(790, 455);
            this.멀티스나이핑최종AP.Name = "멀티스나이핑최종AP";
            this.멀티스나이핑최종AP.ReadOnly = true;
            this.멀티스나이핑최종AP.Size = new System.Drawing.Size(51, 21);
            this.멀티스나이핑최종AP.TabIndex = 325;
            this.멀티스나이핑최종AP.Text = "0";
            this.멀티스나이핑최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.멀티스나이핑최종AP.TextChanged += new System.EventHandler(this.멀티스나이핑최종AP_TextChanged);
            this.멀티스나이핑선택AP.Location = new System.Drawing.Point(589, 453);
            this.멀티스나이핑선택AP.Name = "멀티스나이핑선택AP";
            this.멀티스나이핑선택AP.ReadOnly = true;
            this.멀티스나이핑선택AP.Size = new System.Drawing.Size(77, 21);
            this.멀티스나이핑선택AP.TabIndex = 322;
            this.멀티스나이핑선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.와이어회피최종AP.Location = new System.Drawing.Point(1215, 455);
            this.와이어회피최종AP.Name = "와이어회피최종AP";
            this.와이어회피최종AP.ReadOnly = true;
            this.와이어회피최종AP.Size = new System.Drawing.Size(51, 21);
            this.와이어회피최종AP.TabIndex = 319;
            this.와이어회피최종AP.Text = "0";
            this.와이어회피최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.와이어회피최종AP.TextChanged += new System.EventHandler(this.와이어회피최종AP_TextChanged);
            this.와이어회피선택AP.Location = new System.Drawing.Point(1014, 454);
            this.와이어회피선택AP.Name = "와이어회피선택AP";
            this.와이어회피선택AP.ReadOnly = true;
            this.와이어회피선택AP.Size = new System.Drawing.Size(77, 21);
            this.와이어회피선택AP.TabIndex = 316;
            this.와이어회피선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.서든플린치최종AP.Location = new System.Drawing.Point(371, 372);
            this.서든플린치최종AP.Name = "서든플린치최종AP";
            this.서든플린치최종AP.ReadOnly = true;
            this.서든플린치최종AP.Size = new System.Drawing.Size(51, 21);
            this.서든플린치최종AP.TabIndex = 313;
            this.서든플린치최종AP.Text = "0";
            this.서든플린치최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.서든플린치최종AP.TextChanged += new System.EventHandler(this.서든플린치최종AP_TextChanged);
            this.서든플린치선택AP.Location = new System.Drawing.Point(171, 370);
            this.서든플린치선택AP.Name = "서든플린치선택AP";
            this.서든플린치선택AP.ReadOnly = true;
            this.서든플린치선택AP.Size = new System.Drawing.Size(77, 21);
            this.서든플린치선택AP.TabIndex = 310;
            this.서든플린치선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.매그넘샷최종AP.Location = new System.Drawing.Point(790, 290);
            this.매그넘샷최종AP.Name = "매그넘샷최종AP";
            this.매그넘샷최종AP.ReadOnly = true;
            this.매그넘샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.매그넘샷최종AP.TabIndex = 307;
            this.매그넘샷최종AP.Text = "0";
            this.매그넘샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.매그넘샷최종AP.TextChanged += new System.EventHandler(this.매그넘샷최종AP_TextChanged);
            this.매그넘샷선택AP.Location = new System.Drawing.Point(588, 290);
            this.매그넘샷선택AP.Name = "매그넘샷선택AP";
            this.매그넘샷선택AP.ReadOnly = true;
            this.매그넘샷선택AP.Size = new System.Drawing.Size(77, 21);
            this.매그넘샷선택AP.TabIndex = 304;
            this.매그넘샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀킥최종AP.Location = new System.Drawing.Point(1213, 291);
            this.스핀킥최종AP.Name = "스핀킥최종AP";
            this.스핀킥최종AP.ReadOnly = true;
            this.스핀킥최종AP.Size = new System.Drawing.Size(51, 21);
            this.스핀킥최종AP.TabIndex = 301;
            this.스핀킥최종AP.Text = "0";
            this.스핀킥최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스핀킥최종AP.TextChanged += new System.EventHandler(this.스핀킥최종AP_TextChanged);
            this.스핀킥선택AP.Location = new System.Drawing.Point(1012, 289);
            this.스핀킥선택AP.Name = "스핀킥선택AP";
            this.스핀킥선택AP.ReadOnly = true;
            this.스핀킥선택AP.Size = new System.Drawing.Size(77, 21);
            this.스핀킥선택AP.TabIndex = 298;
            this.스핀킥선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.쓰러스트킥최종AP.Location = new System.Drawing.Point(372, 208);
            this.쓰러스트킥최종AP.Name = "쓰러스트킥최종AP";
            this.쓰러스트킥최종AP.ReadOnly = true;
            this.쓰러스트킥최종AP.Size = new System.Drawing.Size(51, 21);
            this.쓰러스트킥최종AP.TabIndex = 295;
            this.쓰러스트킥최종AP.Text = "0";
            this.쓰러스트킥최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.쓰러스트킥최종AP.TextChanged += new System.EventHandler(this.쓰러스트킥최종AP_TextChanged);
            this.무빙샷선택AP.Location = new System.Drawing.Point(171, 129);
            this.무빙샷선택AP.Name = "무빙샷선택AP";
            this.무빙샷선택AP.ReadOnly = true;
            this.무빙샷선택AP.Size = new System.Drawing.Size(75, 21);
            this.무빙샷선택AP.TabIndex = 238;
            this.무빙샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.쓰러스트킥선택AP.Location = new System.Drawing.Point(171, 206);
            this.쓰러스트킥선택AP.Name = "쓰러스트킥선택AP";
            this.쓰러스트킥선택AP.ReadOnly = true;
            this.쓰러스트킥선택AP.Size = new System.Drawing.Size(77, 21);
            this.쓰러스트킥선택AP.TabIndex = 292;
            this.쓰러스트킥선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.무빙샷최종AP.Location = new System.Drawing.Point(371, 129);
            this.무빙샷최종AP.Name = "무빙샷최종AP";
            this.무빙샷최종AP.ReadOnly = true;
            this.무빙샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.무빙샷최종AP.TabIndex = 241;
            this.무빙샷최종AP.Text = "0";
            this.무빙샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.무빙샷최종AP.TextChanged += new System.EventHandler(this.무빙샷최종AP_TextChanged);
            this.속사최종AP.Location = new System.Drawing.Point(789, 131);
            this.속사최종AP.Name = "속사최종AP";
            this.속사최종AP.ReadOnly = true;
            this.속사최종AP.Size = new System.Drawing.Size(51, 21);
            this.속사최종AP.TabIndex = 289;
            this.속사최종AP.Text = "0";
            this.속사최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.속사최종AP.TextChanged += new System.EventHandler(this.속사최종AP_TextChanged);
            this.고정샷선택AP.Location = new System.Drawing.Point(1019, 202);
            this.고정샷선택AP.Name = "고정샷선택AP";
            this.고정샷선택AP.ReadOnly = true;
            this.고정샷선택AP.Size = new System.Drawing.Size(74, 21);
            this.고정샷선택AP.TabIndex = 244;
            this.고정샷선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.속사선택AP.Location = new System.Drawing.Point(589, 132);
            this.속사선택AP.Name = "속사선택AP";
            this.속사선택AP.ReadOnly = true;
            this.속사선택AP.Size = new System.Drawing.Size(77, 21);
            this.속사선택AP.TabIndex = 286;
            this.속사선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.고정샷최종AP.Location = new System.Drawing.Point(1216, 203);
            this.고정샷최종AP.Name = "고정샷최종AP";
            this.고정샷최종AP.ReadOnly = true;
            this.고정샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.고정샷최종AP.TabIndex = 247;
            this.고정샷최종AP.Text = "0";
            this.고정샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.고정샷최종AP.TextChanged += new System.EventHandler(this.고정샷최종AP_TextChanged);
            this.보우계열AP계산.Location = new System.Drawing.Point(211, 48);
            this.보우계열AP계산.Name = "보우계열AP계산";
            this.보우계열AP계산.Size = new System.Drawing.Size(141, 28);
            this.보우계열AP계산.TabIndex = 418;
            this.보우계열AP계산.Text = "보우계열AP계산";
            this.보우계열AP계산.UseVisualStyleBackColor = true;
            this.보우계열AP계산.Click += new System.EventHandler(this.보우계열AP계산_Click);
            this.무빙샷.Image = ((System.Drawing.Image)(resources.GetObject("무빙샷.Image")));
            this.무빙샷.InitialImage = null;
            this.무빙샷.Location = new System.Drawing.Point(8, 109);
            this.무빙샷.Name = "무빙샷";
            this.무빙샷.Size = new System.Drawing.Size(40, 40);
            this.무빙샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.무빙샷.TabIndex = 35;
            this.무빙샷.TabStop = false;
            this.무빙샷.Click += new System.EventHandler(this.무빙샷_Click);
            this.무빙샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.무빙샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.무빙샷AP선택.FormattingEnabled = true;
            this.무빙샷AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.무빙샷AP선택.Location = new System.Drawing.Point(54, 129);
            this.무빙샷AP선택.Name = "무빙샷AP선택";
            this.무빙샷AP선택.Size = new System.Drawing.Size(62, 20);
            this.무빙샷AP선택.TabIndex = 36;
            this.무빙샷AP선택.SelectedIndexChanged += new System.EventHandler(this.무빙샷AP선택_SelectedIndexChanged);
            this.고정샷.Image = ((System.Drawing.Image)(resources.GetObject("고정샷.Image")));
            this.고정샷.InitialImage = null;
            this.고정샷.Location = new System.Drawing.Point(853, 183);
            this.고정샷.Name = "고정샷";
            this.고정샷.Size = new System.Drawing.Size(40, 40);
            this.고정샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.고정샷.TabIndex = 41;
            this.고정샷.TabStop = false;
            this.고정샷.Click += new System.EventHandler(this.고정샷_Click);
            this.고정샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.고정샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.고정샷AP선택.FormattingEnabled = true;
            this.고정샷AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.고정샷AP선택.Location = new System.Drawing.Point(899, 203);
            this.고정샷AP선택.Name = "고정샷AP선택";
            this.고정샷AP선택.Size = new System.Drawing.Size(60, 20);
            this.고정샷AP선택.TabIndex = 42;
            this.고정샷AP선택.SelectedIndexChanged += new System.EventHandler(this.고정샷AP선택_SelectedIndexChanged);
            this.button24.Location = new System.Drawing.Point(8, 45);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(197, 33);
            this.button24.TabIndex = 71;
            this.button24.Text = "보우";
            this.button24.UseVisualStyleBackColor = true;
            this.서든플린치.Image = ((System.Drawing.Image)(resources.GetObject("서든플린치.Image")));
            this.서든플린치.InitialImage = null;
            this.서든플린치.Location = new System.Drawing.Point(8, 352);
            this.서든플린치.Name = "서든플린치";
            this.서든플린치.Size = new System.Drawing.Size(40, 40);
            this.서든플린치.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.서든플린치.TabIndex = 121;
            this.서든플린치.TabStop = false;
            this.서든플린치.Click += new System.EventHandler(this.서든플린치_Click);
            this.서든플린치AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.서든플린치AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서든플린치AP선택.FormattingEnabled = true;
            this.서든플린치AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.서든플린치AP선택.Location = new System.Drawing.Point(54, 372);
            this.서든플린치AP선택.Name = "서든플린치AP선택";
            this.서든플린치AP선택.Size = new System.Drawing.Size(60, 20);
            this.서든플린치AP선택.TabIndex = 122;
            this.서든플린치AP선택.SelectedIndexChanged += new System.EventHandler(this.서든플린치AP선택_SelectedIndexChanged);
            this.와이어회피.Image = ((System.Drawing.Image)(resources.GetObject("와이어회피.Image")));
            this.와이어회피.InitialImage = null;
            this.와이어회피.Location = new System.Drawing.Point(851, 436);
            this.와이어회피.Name = "와이어회피";
            this.와이어회피.Size = new System.Drawing.Size(40, 40);
            this.와이어회피.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.와이어회피.TabIndex = 127;
            this.와이어회피.TabStop = false;
            this.와이어회피.Click += new System.EventHandler(this.와이어회피_Click);
            this.와이어AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.와이어AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.와이어AP선택.FormattingEnabled = true;
            this.와이어AP선택.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.와이어AP선택.Location = new System.Drawing.Point(897, 456);
            this.와이어AP선택.Name = "와이어AP선택";
            this.와이어AP선택.Size = new System.Drawing.Size(60, 20);
            this.와이어AP선택.TabIndex = 128;
            this.와이어AP선택.SelectedIndexChanged += new System.EventHandler(this.와이어AP선택_SelectedIndexChanged);
            this.멀티스나이핑.Image = ((System.Drawing.Image)(resources.GetObject("멀티스나이핑.Image")));
            this.멀티스나이핑.InitialImage = null;
            this.멀티스나이핑.Location = new System.Drawing.Point(426, 434);
            this.멀티스나이핑.Name = "멀티스나이핑";
            this.멀티스나이핑.Size = new System.Drawing.Size(40, 40);
            this.멀티스나이핑.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.멀티스나이핑.TabIndex = 133;
            this.멀티스나이핑.TabStop = false;
            this.멀티스나이핑.Click += new System.EventHandler(this.멀티스나이핑_Click);
            this.멀티스나이핑AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.멀티스나이핑AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.멀티스나이핑AP선택.FormattingEnabled = true;
            this.멀티스나이핑AP선택.Items.AddRange(new object[] {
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
            this.멀티스나이핑AP선택.Location = new System.Drawing.Point(472, 454);
            this.멀티스나이핑AP선택.Name = "멀티스나이핑AP선택";
            this.멀티스나이핑AP선택.Size = new System.Drawing.Size(60, 20);
            this.멀티스나이핑AP선택.TabIndex = 134;
            this.멀티스나이핑AP선택.SelectedIndexChanged += new System.EventHandler(this.멀티스나이핑AP선택_SelectedIndexChanged);
            this.속사.Image = ((System.Drawing.Image)(resources.GetObject("속사.Image")));
            this.속사.InitialImage = null;
            this.속사.Location = new System.Drawing.Point(427, 109);
            this.속사.Name = "속사";
            this.속사.Size = new System.Drawing.Size(40, 40);
            this.속사.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.속사.TabIndex = 157;
            this.속사.TabStop = false;
            this.속사.Click += new System.EventHandler(this.속사_Click);
            this.속사AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.속사AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.속사AP선택.FormattingEnabled = true;
            this.속사AP선택.Items.AddRange(new object[] {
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
            this.속사AP선택.Location = new System.Drawing.Point(473, 129);
            this.속사AP선택.Name = "속사AP선택";
            this.속사AP선택.Size = new System.Drawing.Size(60, 20);
            this.속사AP선택.TabIndex = 158;
            this.속사AP선택.SelectedIndexChanged += new System.EventHandler(this.속사AP선택_SelectedIndexChanged);
            this.쓰러스트킥.Image = ((System.Drawing.Image)(resources.GetObject("쓰러스트킥.Image")));
            this.쓰러스트킥.InitialImage = null;
            this.쓰러스트킥.Location = new System.Drawing.Point(8, 188);
            this.쓰러스트킥.Name = "쓰러스트킥";
            this.쓰러스트킥.Size = new System.Drawing.Size(40, 40);
            this.쓰러스트킥.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.쓰러스트킥.TabIndex = 163;
            this.쓰러스트킥.TabStop = false;
            this.쓰러스트킥.Click += new System.EventHandler(this.쓰러스트킥_Click);
            this.쓰러스트킥AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.쓰러스트킥AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.쓰러스트킥AP선택.FormattingEnabled = true;
            this.쓰러스트킥AP선택.Items.AddRange(new object[] {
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
            this.쓰러스트킥AP선택.Location = new System.Drawing.Point(54, 208);
            this.쓰러스트킥AP선택.Name = "쓰러스트킥AP선택";
            this.쓰러스트킥AP선택.Size = new System.Drawing.Size(60, 20);
            this.쓰러스트킥AP선택.TabIndex = 164;
            this.쓰러스트킥AP선택.SelectedIndexChanged += new System.EventHandler(this.쓰러스트킥AP선택_SelectedIndexChanged);
            this.스핀킥.Image = ((System.Drawing.Image)(resources.GetObject("스핀킥.Image")));
            this.스핀킥.InitialImage = null;
            this.스핀킥.Location = new System.Drawing.Point(850, 270);
            this.스핀킥.Name = "스핀킥";
            this.스핀킥.Size = new System.Drawing.Size(40, 40);
            this.스핀킥.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스핀킥.TabIndex = 169;
            this.스핀킥.TabStop = false;
            this.스핀킥.Click += new System.EventHandler(this.스핀킥_Click);
            this.스핀킥AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.스핀킥AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스핀킥AP선택.FormattingEnabled = true;
            this.스핀킥AP선택.Items.AddRange(new object[] {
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
            this.스핀킥AP선택.Location = new System.Drawing.Point(896, 290);
            this.스핀킥AP선택.Name = "스핀킥AP선택";
            this.스핀킥AP선택.Size = new System.Drawing.Size(60, 20);
            this.스핀킥AP선택.TabIndex = 170;
            this.스핀킥AP선택.SelectedIndexChanged += new System.EventHandler(this.스핀킥AP선택_SelectedIndexChanged);
            this.매그넘샷.Image = ((System.Drawing.Image)(resources.GetObject("매그넘샷.Image")));
            this.매그넘샷.InitialImage = null;
            this.매그넘샷.Location = new System.Drawing.Point(427, 272);
            this.매그넘샷.Name = "매그넘샷";
            this.매그넘샷.Size = new System.Drawing.Size(40, 40);
            this.매그넘샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.매그넘샷.TabIndex = 175;
            this.매그넘샷.TabStop = false;
            this.매그넘샷.Click += new System.EventHandler(this.매그넘샷_Click);
            this.매그넘샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.매그넘샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.매그넘샷AP선택.FormattingEnabled = true;
            this.매그넘샷AP선택.Items.AddRange(new object[] {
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
            this.매그넘샷AP선택.Location = new System.Drawing.Point(473, 292);
            this.매그넘샷AP선택.Name = "매그넘샷AP선택";
            this.매그넘샷AP선택.Size = new System.Drawing.Size(60, 20);
            this.매그넘샷AP선택.TabIndex = 176;
            this.매그넘샷AP선택.SelectedIndexChanged += new System.EventHandler(this.매그넘샷AP선택_SelectedIndexChanged);
            this.멀티스나이핑누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.멀티스나이핑누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.멀티스나이핑누적AP.Enabled = false;
            this.멀티스나이핑누적AP.FormattingEnabled = true;
            this.멀티스나이핑누적AP.Items.AddRange(new object[] {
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
            this.멀티스나이핑누적AP.Location = new System.Drawing.Point(669, 456);
            this.멀티스나이핑누적AP.Name = "멀티스나이핑누적AP";
            this.멀티스나이핑누적AP.Size = new System.Drawing.Size(60, 20);
            this.멀티스나이핑누적AP.TabIndex = 324;
            this.멀티스나이핑누적AP.SelectedIndexChanged += new System.EventHandler(this.멀티스나이핑누적AP_SelectedIndexChanged);
            this.와이어회피누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.와이어회피누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.와이어회피누적AP.Enabled = false;
            this.와이어회피누적AP.FormattingEnabled = true;
            this.와이어회피누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.와이어회피누적AP.Location = new System.Drawing.Point(1094, 455);
            this.와이어회피누적AP.Name = "와이어회피누적AP";
            this.와이어회피누적AP.Size = new System.Drawing.Size(60, 20);
            this.와이어회피누적AP.TabIndex = 318;
            this.와이어회피누적AP.SelectedIndexChanged += new System.EventHandler(this.와이어회피누적AP_SelectedIndexChanged);
            this.서든플린치누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.서든플린치누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.서든플린치누적AP.Enabled = false;
            this.서든플린치누적AP.FormattingEnabled = true;
            this.서든플린치누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.서든플린치누적AP.Location = new System.Drawing.Point(251, 373);
            this.서든플린치누적AP.Name = "서든플린치누적AP";
            this.서든플린치누적AP.Size = new System.Drawing.Size(60, 20);
            this.서든플린치누적AP.TabIndex = 312;
            this.서든플린치누적AP.SelectedIndexChanged += new System.EventHandler(this.서든플린치누적AP_SelectedIndexChanged);
            this.매그넘샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.매그넘샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.매그넘샷누적AP.Enabled = false;
            this.매그넘샷누적AP.FormattingEnabled = true;
            this.매그넘샷누적AP.Items.AddRange(new object[] {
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
            this.매그넘샷누적AP.Location = new System.Drawing.Point(670, 291);
            this.매그넘샷누적AP.Name = "매그넘샷누적AP";
            this.매그넘샷누적AP.Size = new System.Drawing.Size(60, 20);
            this.매그넘샷누적AP.TabIndex = 306;
            this.매그넘샷누적AP.SelectedIndexChanged += new System.EventHandler(this.매그넘샷누적AP_SelectedIndexChanged);
            this.스핀킥누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.스핀킥누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스핀킥누적AP.Enabled = false;
            this.스핀킥누적AP.FormattingEnabled = true;
            this.스핀킥누적AP.Items.AddRange(new object[] {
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
            this.스핀킥누적AP.Location = new System.Drawing.Point(1092, 290);
            this.스핀킥누적AP.Name = "스핀킥누적AP";
            this.스핀킥누적AP.Size = new System.Drawing.Size(60, 20);
            this.스핀킥누적AP.TabIndex = 300;
            this.스핀킥누적AP.SelectedIndexChanged += new System.EventHandler(this.스핀킥누적AP_SelectedIndexChanged);
            this.쓰러스트킥누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.쓰러스트킥누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.쓰러스트킥누적AP.Enabled = false;
            this.쓰러스트킥누적AP.FormattingEnabled = true;
            this.쓰러스트킥누적AP.Items.AddRange(new object[] {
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
            this.쓰러스트킥누적AP.Location = new System.Drawing.Point(251, 208);
            this.쓰러스트킥누적AP.Name = "쓰러스트킥누적AP";
            this.쓰러스트킥누적AP.Size = new System.Drawing.Size(60, 20);
            this.쓰러스트킥누적AP.TabIndex = 294;
            this.쓰러스트킥누적AP.SelectedIndexChanged += new System.EventHandler(this.쓰러스트킥누적AP_SelectedIndexChanged);
            this.무빙샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.무빙샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.무빙샷누적AP.Enabled = false;
            this.무빙샷누적AP.FormattingEnabled = true;
            this.무빙샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.무빙샷누적AP.Location = new System.Drawing.Point(250, 129);
            this.무빙샷누적AP.Name = "무빙샷누적AP";
            this.무빙샷누적AP.Size = new System.Drawing.Size(60, 20);
            this.무빙샷누적AP.TabIndex = 240;
            this.무빙샷누적AP.SelectedIndexChanged += new System.EventHandler(this.무빙샷누적AP_SelectedIndexChanged);
            this.속사누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.속사누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.속사누적AP.Enabled = false;
            this.속사누적AP.FormattingEnabled = true;
            this.속사누적AP.Items.AddRange(new object[] {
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
            this.속사누적AP.Location = new System.Drawing.Point(670, 132);
            this.속사누적AP.Name = "속사누적AP";
            this.속사누적AP.Size = new System.Drawing.Size(60, 20);
            this.속사누적AP.TabIndex = 288;
            this.속사누적AP.SelectedIndexChanged += new System.EventHandler(this.속사누적AP_SelectedIndexChanged);
            this.고정샷누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.고정샷누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.고정샷누적AP.Enabled = false;
            this.고정샷누적AP.FormattingEnabled = true;
            this.고정샷누적AP.Items.AddRange(new object[] {
            "0",
            "F",
            "E",
            "D",
            "C",
            "B",
            "A"});
            this.고정샷누적AP.Location = new System.Drawing.Point(1096, 204);
            this.고정샷누적AP.Name = "고정샷누적AP";
            this.고정샷누적AP.Size = new System.Drawing.Size(59, 20);
            this.고정샷누적AP.TabIndex = 246;
            this.고정샷누적AP.SelectedIndexChanged += new System.EventHandler(this.고정샷누적AP_SelectedIndexChanged);
            this.크로스건계열최종AP.Location = new System.Drawing.Point(382, 50);
            this.크로스건계열최종AP.Name = "크로스건계열최종AP";
            this.크로스건계열최종AP.ReadOnly = true;
            this.크로스건계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.크로스건계열최종AP.TabIndex = 425;
            this.크로스건계열최종AP.Text = "0";
            this.크로스건계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.크로스건계열최종AP.TextChanged += new System.EventHandler(this.크로스건계열최종AP_TextChanged);
            this.크로스건계열AP계산.Location = new System.Drawing.Point(213, 45);
            this.크로스건계열AP계산.Name = "크로스건계열AP계산";
            this.크로스건계열AP계산.Size = new System.Drawing.Size(163, 28);
            this.크로스건계열AP계산.TabIndex = 424;
            this.크로스건계열AP계산.Text = "크건계열AP계산";
            this.크로스건계열AP계산.UseVisualStyleBackColor = true;
            this.크로스건계열AP계산.Click += new System.EventHandler(this.크로스건계열AP계산_Click);
            this.button25.Location = new System.Drawing.Point(10, 43);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(197, 33);
            this.button25.TabIndex = 72;
            this.button25.Text = "크로스건";
            this.button25.UseVisualStyleBackColor = true;
            this.아토믹유저누적AP.Location = new System.Drawing.Point(316, 443);
            this.아토믹유저누적AP.Name = "아토믹유저누적AP";
            this.아토믹유저누적AP.ReadOnly = true;
            this.아토믹유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.아토믹유저누적AP.TabIndex = 755;
            this.아토믹유저누적AP.Text = "0";
            this.아토믹유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button400.Location = new System.Drawing.Point(173, 422);
            this.button400.Name = "button400";
            this.button400.Size = new System.Drawing.Size(78, 19);
            this.button400.TabIndex = 754;
            this.button400.Text = "선택누적AP";
            this.button400.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button400.UseVisualStyleBackColor = true;
            this.button399.Location = new System.Drawing.Point(253, 422);
            this.button399.Name = "button399";
            this.button399.Size = new System.Drawing.Size(63, 19);
            this.button399.TabIndex = 753;
            this.button399.Text = "누적랭크";
            this.button399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button399.UseVisualStyleBackColor = true;
            this.button398.Location = new System.Drawing.Point(56, 421);
            this.button398.Name = "button398";
            this.button398.Size = new System.Drawing.Size(63, 19);
            this.button398.TabIndex = 752;
            this.button398.Text = "선택랭크";
            this.button398.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button398.UseVisualStyleBackColor = true;
            this.button397.Location = new System.Drawing.Point(373, 422);
            this.button397.Name = "button397";
            this.button397.Size = new System.Drawing.Size(54, 19);
            this.button397.TabIndex = 749;
            this.button397.Text = "최종AP";
            this.button397.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button397.UseVisualStyleBackColor = true;
            this.button396.Location = new System.Drawing.Point(316, 422);
            this.button396.Name = "button396";
            this.button396.Size = new System.Drawing.Size(55, 19);
            this.button396.TabIndex = 750;
            this.button396.Text = "누적AP";
            this.button396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button396.UseVisualStyleBackColor = true;
            this.button395.Location = new System.Drawing.Point(119, 421);
            this.button395.Name = "button395";
            this.button395.Size = new System.Drawing.Size(54, 19);
            this.button395.TabIndex = 751;
            this.button395.Text = "선택AP";
            this.button395.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button395.UseVisualStyleBackColor = true;
            this.button394.Location = new System.Drawing.Point(124, 392);
            this.button394.Name = "button394";
            this.button394.Size = new System.Drawing.Size(305, 23);
            this.button394.TabIndex = 748;
            this.button394.Text = "광역 폭발 볼트[=뉴클리어] 스킬";
            this.button394.UseVisualStyleBackColor = true;
            this.button393.Location = new System.Drawing.Point(11, 392);
            this.button393.Name = "button393";
            this.button393.Size = new System.Drawing.Size(109, 23);
            this.button393.TabIndex = 747;
            this.button393.Text = "아토믹";
            this.button393.UseVisualStyleBackColor = true;
            this.밴드서포트유저누적AP.Location = new System.Drawing.Point(318, 367);
            this.밴드서포트유저누적AP.Name = "밴드서포트유저누적AP";
            this.밴드서포트유저누적AP.ReadOnly = true;
            this.밴드서포트유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.밴드서포트유저누적AP.TabIndex = 746;
            this.밴드서포트유저누적AP.Text = "0";
            this.밴드서포트유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.button392.Location = new System.Drawing.Point(175, 346);
            this.button392.Name = "button392";
            this.button392.Size = new System.Drawing.Size(78, 19);
            this.button392.TabIndex = 745;
            this.button392.Text = "선택누적AP";
            this.button392.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button392.UseVisualStyleBackColor = true;
            this.button391.Location = new System.Drawing.Point(255, 346);
            this.button391.Name = "button391";
            this.button391.Size = new System.Drawing.Size(63, 19);
            this.button391.TabIndex = 744;
            this.button391.Text = "누적랭크";
            this.button391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button391.UseVisualStyleBackColor = true;
            this.button390.Location = new System.Drawing.Point(58, 345);
            this.button390.Name = "button390";
            this.button390.Size = new System.Drawing.Size(63, 19);
            this.button390.TabIndex = 743;
            this.button390.Text = "선택랭크";
            this.button390.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button390.UseVisualStyleBackColor = true;
            this.button389.Location = new System.Drawing.Point(375, 346);
            this.button389.Name = "button389";
            this.button389.Size = new System.Drawing.Size(54, 19);
            this.button389.TabIndex = 740;
            this.button389.Text = "최종AP";
            this.button389.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button389.UseVisualStyleBackColor = true;
            this.button388.Location = new System.Drawing.Point(318, 346);
            this.button388.Name = "button388";
            this.button388.Size = new System.Drawing.Size(55, 19);
            this.button388.TabIndex = 741;
            this.button388.Text = "누적AP";
            this.button388.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button388.UseVisualStyleBackColor = true;
            this.button387.Location = new System.Drawing.Point(121, 345);
            this.button387.Name = "button387";
            this.button387.Size = new System.Drawing.Size(54, 19);
            this.button387.TabIndex = 742;
            this.button387.Text = "선택AP";
            this.button387.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button387.UseVisualStyleBackColor = true;
            this.button386.Location = new System.Drawing.Point(126, 316);
            this.button386.Name = "button386";
            this.button386.Size = new System.Drawing.Size(305, 23);
            this.button386.TabIndex = 739;
            this.button386.Text = "SP획득량 증가 버프 스킬[파티원 전체 적용]";
            this.button386.UseVisualStyleBackColor = true;
            this.button385.Location = new System.Drawing.Point(13, 316);
            this.button385.Name = "button385";
            this.button385.Size = new System.Drawing.Size(109, 23);
            this.button385.TabIndex = 738;
            this.button385.Text = "밴드서포트";
        }
    }
}
