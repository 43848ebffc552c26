/*
 * Lays out the second tab's skill rows and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Adds tab children first, then sets each control's layout and images.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.tabPage2.Controls.Add(this.button152);
            this.tabPage2.Controls.Add(this.스매시AP선택);
            this.tabPage2.Controls.Add(this.button186);
            this.tabPage2.Controls.Add(this.헤드샷);
            this.tabPage2.Controls.Add(this.디펜스최종AP);
            this.tabPage2.Controls.Add(this.헤드샷AP선택);
            this.tabPage2.Controls.Add(this.button208);
            this.tabPage2.Controls.Add(this.스매시현재AP);
            this.tabPage2.Controls.Add(this.button209);
            this.tabPage2.Controls.Add(this.헤드샷현재AP);
            this.tabPage2.Controls.Add(this.디펜스AP);
            this.tabPage2.Controls.Add(this.button210);
            this.tabPage2.Controls.Add(this.button215);

            this.tabPage2.Controls.Add(this.스톤스킨AP);
            this.tabPage2.Controls.Add(this.스톤스킨최종AP);
            this.tabPage2.Controls.Add(this.스톤스킨선택AP);
            this.tabPage2.Controls.Add(this.스톤스킨);
            this.tabPage2.Controls.Add(this.스톤스킨AP선택);
            this.tabPage2.Controls.Add(this.스톤스킨누적AP);

            this.tabPage2.Controls.Add(this.수련스킬AP계산);
            this.tabPage2.Controls.Add(this.수련계열최종AP);

            this.tabPage2.Controls.Add(this.button148);
            this.tabPage2.Controls.Add(this.메디테이션);
            this.tabPage2.Controls.Add(this.메디테이션AP);
            this.tabPage2.Controls.Add(this.민첩훈련AP);
            this.tabPage2.Controls.Add(this.메디테이션선택AP);
            this.tabPage2.Controls.Add(this.민첩훈련최종AP);
            this.tabPage2.Controls.Add(this.완력훈련AP);
            this.tabPage2.Controls.Add(this.민첩훈련선택AP);
            this.tabPage2.Controls.Add(this.근성훈련AP);
            this.tabPage2.Controls.Add(this.지능개발AP);
            this.tabPage2.Controls.Add(this.근성훈련최종AP);
            this.tabPage2.Controls.Add(this.근성훈련선택AP);
            this.tabPage2.Controls.Add(this.완력훈련최종AP);
            this.tabPage2.Controls.Add(this.완력훈련선택AP);
            this.tabPage2.Controls.Add(this.메디테이션최종AP);
            this.tabPage2.Controls.Add(this.지능개발최종AP);
            this.tabPage2.Controls.Add(this.지능개발선택AP);
            this.tabPage2.Controls.Add(this.메디테이션AP선택);
            this.tabPage2.Controls.Add(this.민첩훈련);
            this.tabPage2.Controls.Add(this.민첩훈련AP선택);
            this.tabPage2.Controls.Add(this.완력훈련);
            this.tabPage2.Controls.Add(this.민첩훈련누적AP);
            this.tabPage2.Controls.Add(this.완력훈련AP선택);
            this.tabPage2.Controls.Add(this.근성훈련);
            this.tabPage2.Controls.Add(this.근성훈련AP선택);
            this.tabPage2.Controls.Add(this.지능개발);
            this.tabPage2.Controls.Add(this.지능개발AP선택);
            this.tabPage2.Controls.Add(this.근성훈련누적AP);
            this.tabPage2.Controls.Add(this.완력훈련누적AP);
            this.tabPage2.Controls.Add(this.메디테이션누적AP);
            this.tabPage2.Controls.Add(this.지능개발누적AP);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1291, 578);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "전투공통&수련스킬";
            // 
            // 크리유저누적AP
            // 
            this.크리유저누적AP.Location = new System.Drawing.Point(1161, 200);
            this.크리유저누적AP.Name = "크리유저누적AP";
            this.크리유저누적AP.ReadOnly = true;
            this.크리유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.크리유저누적AP.TabIndex = 701;
            this.크리유저누적AP.Text = "0";
            this.크리유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button403
            // 
            this.button403.Location = new System.Drawing.Point(965, 372);
            this.button403.Name = "button403";
            this.button403.Size = new System.Drawing.Size(54, 19);
            this.button403.TabIndex = 819;
            this.button403.Text = "선택AP";
            this.button403.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button403.UseVisualStyleBackColor = true;
            // 
            // button333
            // 
            this.button333.Location = new System.Drawing.Point(1018, 179);
            this.button333.Name = "button333";
            this.button333.Size = new System.Drawing.Size(78, 19);
            this.button333.TabIndex = 700;
            this.button333.Text = "선택누적AP";
            this.button333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button333.UseVisualStyleBackColor = true;
            // 
            // button404
            // 
            this.button404.Location = new System.Drawing.Point(1162, 373);
            this.button404.Name = "button404";
            this.button404.Size = new System.Drawing.Size(55, 19);
            this.button404.TabIndex = 818;
            this.button404.Text = "누적AP";
            this.button404.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button404.UseVisualStyleBackColor = true;
            // 
            // button334
            // 
            this.button334.Location = new System.Drawing.Point(1098, 179);
            this.button334.Name = "button334";
            this.button334.Size = new System.Drawing.Size(63, 19);
            this.button334.TabIndex = 699;
            this.button334.Text = "누적랭크";
            this.button334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button334.UseVisualStyleBackColor = true;
            // 
            // button405
            // 
            this.button405.Location = new System.Drawing.Point(1219, 373);
            this.button405.Name = "button405";
            this.button405.Size = new System.Drawing.Size(54, 19);
            this.button405.TabIndex = 817;
            this.button405.Text = "최종AP";
            this.button405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button405.UseVisualStyleBackColor = true;
            // 
            // button335
            // 
            this.button335.Location = new System.Drawing.Point(901, 178);
            this.button335.Name = "button335";
            this.button335.Size = new System.Drawing.Size(63, 19);
            this.button335.TabIndex = 698;
            this.button335.Text = "선택랭크";
            this.button335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button335.UseVisualStyleBackColor = true;
            // 
            // 민첩훈련유저누적AP
            // 
            this.민첩훈련유저누적AP.Location = new System.Drawing.Point(1162, 393);
            this.민첩훈련유저누적AP.Name = "민첩훈련유저누적AP";
            this.민첩훈련유저누적AP.ReadOnly = true;
            this.민첩훈련유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.민첩훈련유저누적AP.TabIndex = 820;
            this.민첩훈련유저누적AP.Text = "0";
            this.민첩훈련유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button336
            // 
            this.button336.Location = new System.Drawing.Point(1218, 179);
            this.button336.Name = "button336";
            this.button336.Size = new System.Drawing.Size(54, 19);
            this.button336.TabIndex = 695;
            this.button336.Text = "최종AP";
            this.button336.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button336.UseVisualStyleBackColor = true;
            // 
            // button406
            // 
            this.button406.Location = new System.Drawing.Point(902, 372);
            this.button406.Name = "button406";
            this.button406.Size = new System.Drawing.Size(63, 19);
            this.button406.TabIndex = 821;
            this.button406.Text = "선택랭크";
            this.button406.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button406.UseVisualStyleBackColor = true;
            // 
            // 크리현재AP
            // 
            this.크리현재AP.BackColor = System.Drawing.SystemColors.Window;
            this.크리현재AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.크리현재AP.Enabled = false;
            this.크리현재AP.FormattingEnabled = true;
            this.크리현재AP.Items.AddRange(new object[] {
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
            this.크리현재AP.Location = new System.Drawing.Point(1100, 200);
            this.크리현재AP.Name = "크리현재AP";
            this.크리현재AP.Size = new System.Drawing.Size(59, 20);
            this.크리현재AP.TabIndex = 330;
            this.크리현재AP.SelectedIndexChanged += new System.EventHandler(this.크리현재AP_SelectedIndexChanged);
            // 
            // button407
            // 
            this.button407.Location = new System.Drawing.Point(1099, 373);
            this.button407.Name = "button407";
            this.button407.Size = new System.Drawing.Size(63, 19);
            this.button407.TabIndex = 822;
            this.button407.Text = "누적랭크";
            this.button407.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button407.UseVisualStyleBackColor = true;
            // 
            // button337
            // 
            this.button337.Location = new System.Drawing.Point(1161, 179);
            this.button337.Name = "button337";
            this.button337.Size = new System.Drawing.Size(55, 19);
            this.button337.TabIndex = 696;
            this.button337.Text = "누적AP";
            this.button337.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button337.UseVisualStyleBackColor = true;
            // 
            // button408
            // 
            this.button408.Location = new System.Drawing.Point(1019, 373);
            this.button408.Name = "button408";
            this.button408.Size = new System.Drawing.Size(78, 19);
            this.button408.TabIndex = 823;
            this.button408.Text = "선택누적AP";
            this.button408.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button408.UseVisualStyleBackColor = true;
            // 
            // 크리AP선택
            // 
            this.크리AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.크리AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.크리AP선택.FormattingEnabled = true;
            this.크리AP선택.Items.AddRange(new object[] {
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
            this.크리AP선택.Location = new System.Drawing.Point(902, 201);
            this.크리AP선택.Name = "크리AP선택";
            this.크리AP선택.Size = new System.Drawing.Size(57, 20);
            this.크리AP선택.TabIndex = 18;
            this.크리AP선택.SelectedIndexChanged += new System.EventHandler(this.크리AP선택_SelectedIndexChanged);
            // 
            // button409
            // 
            this.button409.Location = new System.Drawing.Point(856, 345);
            this.button409.Name = "button409";
            this.button409.Size = new System.Drawing.Size(109, 23);
            this.button409.TabIndex = 824;
            this.button409.Text = "민첩 훈련";
            this.button409.UseVisualStyleBackColor = true;
            // 
            // button338
            // 
            this.button338.Location = new System.Drawing.Point(964, 178);
            this.button338.Name = "button338";
            this.button338.Size = new System.Drawing.Size(54, 19);
            this.button338.TabIndex = 697;
            this.button338.Text = "선택AP";
            this.button338.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button338.UseVisualStyleBackColor = true;
            // 
            // button410
            // 
            this.button410.Location = new System.Drawing.Point(969, 345);
            this.button410.Name = "button410";
            this.button410.Size = new System.Drawing.Size(305, 23);
            this.button410.TabIndex = 825;
            this.button410.Text = "민첩 증가 패시브(지속)스킬";
            this.button410.UseVisualStyleBackColor = true;
            // 
            // 크리
            // 
            this.크리.Image = ((System.Drawing.Image)(resources.GetObject("크리.Image")));
            this.크리.InitialImage = null;
            this.크리.Location = new System.Drawing.Point(856, 181);
            this.크리.Name = "크리";
            this.크리.Size = new System.Drawing.Size(40, 40);
            this.크리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.크리.TabIndex = 17;
            this.크리.TabStop = false;
            this.크리.Click += new System.EventHandler(this.크리_Click);

            // 
            // button145
            // 
            this.button145.Location = new System.Drawing.Point(965, 296);
            this.button145.Name = "button145";
            this.button145.Size = new System.Drawing.Size(54, 19);
            this.button145.TabIndex = 810;
            this.button145.Text = "선택AP";
            this.button145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button145.UseVisualStyleBackColor = true;
            // 
            // button339
            // 
            this.button339.Location = new System.Drawing.Point(969, 149);
            this.button339.Name = "button339";
            this.button339.Size = new System.Drawing.Size(305, 23);
            this.button339.TabIndex = 694;
            this.button339.Text = "크리티컬 공격 강화 패시브(지속)스킬";
            this.button339.UseVisualStyleBackColor = true;
            // 
            // button340
            // 
            this.button340.Location = new System.Drawing.Point(856, 149);
            this.button340.Name = "button340";
            this.button340.Size = new System.Drawing.Size(109, 23);
            this.button340.TabIndex = 693;
            this.button340.Text = "크리티컬 히트";
            this.button340.UseVisualStyleBackColor = true;

            // 
            // button146
            // 
            this.button146.Location = new System.Drawing.Point(1162, 297);
            this.button146.Name = "button146";
            this.button146.Size = new System.Drawing.Size(55, 19);
            this.button146.TabIndex = 809;
            this.button146.Text = "누적AP";
            this.button146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button146.UseVisualStyleBackColor = true;
            // 
            // 크리누적AP
            // 
            this.크리누적AP.Location = new System.Drawing.Point(1019, 200);
            this.크리누적AP.Name = "크리누적AP";
            this.크리누적AP.ReadOnly = true;
            this.크리누적AP.Size = new System.Drawing.Size(75, 21);
            this.크리누적AP.TabIndex = 328;
            this.크리누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button147
            // 
            this.button147.Location = new System.Drawing.Point(1219, 297);
            this.button147.Name = "button147";
            this.button147.Size = new System.Drawing.Size(54, 19);
            this.button147.TabIndex = 808;
            this.button147.Text = "최종AP";
            this.button147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button147.UseVisualStyleBackColor = true;
            // 
            // 크리최종AP
            // 
            this.크리최종AP.Location = new System.Drawing.Point(1218, 200);
            this.크리최종AP.Name = "크리최종AP";
            this.크리최종AP.ReadOnly = true;
            this.크리최종AP.Size = new System.Drawing.Size(51, 21);
            this.크리최종AP.TabIndex = 331;
            this.크리최종AP.Text = "0";
            this.크리최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.크리최종AP.TextChanged += new System.EventHandler(this.크리최종AP_TextChanged);
            // 
            // 스톤스킨유저누적AP
            // 
            this.스톤스킨유저누적AP.Location = new System.Drawing.Point(1162, 317);
            this.스톤스킨유저누적AP.Name = "스톤스킨유저누적AP";
            this.스톤스킨유저누적AP.ReadOnly = true;
            this.스톤스킨유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스톤스킨유저누적AP.TabIndex = 811;
            this.스톤스킨유저누적AP.Text = "0";
            this.스톤스킨유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 크리AP
            // 
            this.크리AP.Location = new System.Drawing.Point(964, 200);
            this.크리AP.Name = "크리AP";
            this.크리AP.ReadOnly = true;
            this.크리AP.Size = new System.Drawing.Size(54, 21);
            this.크리AP.TabIndex = 19;
            this.크리AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button149
            // 
            this.button149.Location = new System.Drawing.Point(902, 296);
            this.button149.Name = "button149";
            this.button149.Size = new System.Drawing.Size(63, 19);
            this.button149.TabIndex = 812;
            this.button149.Text = "선택랭크";
            this.button149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button149.UseVisualStyleBackColor = true;
            // 
            // button150
            // 
            this.button150.Location = new System.Drawing.Point(1099, 297);
            this.button150.Name = "button150";
            this.button150.Size = new System.Drawing.Size(63, 19);
            this.button150.TabIndex = 813;
            this.button150.Text = "누적랭크";
            this.button150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button150.UseVisualStyleBackColor = true;
            // 
            // button151
            // 
            this.button151.Location = new System.Drawing.Point(1019, 297);
            this.button151.Name = "button151";
            this.button151.Size = new System.Drawing.Size(78, 19);
            this.button151.TabIndex = 814;
            this.button151.Text = "선택누적AP";
            this.button151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button151.UseVisualStyleBackColor = true;
            // 
            // button401
            // 
            this.button401.Location = new System.Drawing.Point(856, 269);
            this.button401.Name = "button401";
            this.button401.Size = new System.Drawing.Size(109, 23);
            this.button401.TabIndex = 815;
            this.button401.Text = "스톤스킨";
            this.button401.UseVisualStyleBackColor = true;
            // 
            // button402
            // 
            this.button402.Location = new System.Drawing.Point(969, 269);
            this.button402.Name = "button402";
            this.button402.Size = new System.Drawing.Size(305, 23);
            this.button402.TabIndex = 816;
            this.button402.Text = "방어력 증가 패시브(지속)스킬[방어구 파괴시만 적용]";
            this.button402.UseVisualStyleBackColor = true;
            // 
            // button137
            // 
            this.button137.Location = new System.Drawing.Point(541, 372);
            this.button137.Name = "button137";
            this.button137.Size = new System.Drawing.Size(54, 19);
            this.button137.TabIndex = 801;
            this.button137.Text = "선택AP";
            this.button137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button137.UseVisualStyleBackColor = true;
            // 
            // button138
            // 
            this.button138.Location = new System.Drawing.Point(738, 373);
            this.button138.Name = "button138";
            this.button138.Size = new System.Drawing.Size(55, 19);
            this.button138.TabIndex = 800;
            this.button138.Text = "누적AP";
            this.button138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button138.UseVisualStyleBackColor = true;
            // 
            // button139
            // 
            this.button139.Location = new System.Drawing.Point(795, 373);
            this.button139.Name = "button139";
            this.button139.Size = new System.Drawing.Size(54, 19);
            this.button139.TabIndex = 799;
            this.button139.Text = "최종AP";
            this.button139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button139.UseVisualStyleBackColor = true;
            // 
            // 완력훈련유저누적AP
            // 
            this.완력훈련유저누적AP.Location = new System.Drawing.Point(738, 393);
            this.완력훈련유저누적AP.Name = "완력훈련유저누적AP";
            this.완력훈련유저누적AP.ReadOnly = true;
            this.완력훈련유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.완력훈련유저누적AP.TabIndex = 802;
            this.완력훈련유저누적AP.Text = "0";
            this.완력훈련유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button140
            // 
            this.button140.Location = new System.Drawing.Point(478, 372);
            this.button140.Name = "button140";
            this.button140.Size = new System.Drawing.Size(63, 19);
            this.button140.TabIndex = 803;
            this.button140.Text = "선택랭크";
            this.button140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button140.UseVisualStyleBackColor = true;
            // 
            // button141
            // 
            this.button141.Location = new System.Drawing.Point(675, 373);
            this.button141.Name = "button141";
            this.button141.Size = new System.Drawing.Size(63, 19);
            this.button141.TabIndex = 804;
            this.button141.Text = "누적랭크";
            this.button141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button141.UseVisualStyleBackColor = true;
            // 
            // button142
            // 
            this.button142.Location = new System.Drawing.Point(595, 373);
            this.button142.Name = "button142";
            this.button142.Size = new System.Drawing.Size(78, 19);
            this.button142.TabIndex = 805;
            this.button142.Text = "선택누적AP";
            this.button142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button142.UseVisualStyleBackColor = true;
            // 
            // button143
            // 
            this.button143.Location = new System.Drawing.Point(432, 345);
            this.button143.Name = "button143";
            this.button143.Size = new System.Drawing.Size(109, 23);
            this.button143.TabIndex = 806;
            this.button143.Text = "완력 훈련";
            this.button143.UseVisualStyleBackColor = true;
            // 
            // button144
            // 
            this.button144.Location = new System.Drawing.Point(545, 345);
            this.button144.Name = "button144";
            this.button144.Size = new System.Drawing.Size(305, 23);
            this.button144.TabIndex = 807;
            this.button144.Text = "힘 증가 패시브(지속)스킬";
            this.button144.UseVisualStyleBackColor = true;
            // 
            // button129
            // 
            this.button129.Location = new System.Drawing.Point(541, 296);
            this.button129.Name = "button129";
            this.button129.Size = new System.Drawing.Size(54, 19);
            this.button129.TabIndex = 792;
            this.button129.Text = "선택AP";
            this.button129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button129.UseVisualStyleBackColor = true;
            // 
            // button130
            // 
            this.button130.Location = new System.Drawing.Point(738, 297);
            this.button130.Name = "button130";
            this.button130.Size = new System.Drawing.Size(55, 19);
            this.button130.TabIndex = 791;
            this.button130.Text = "누적AP";
            this.button130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button130.UseVisualStyleBackColor = true;
            // 
            // button131
            // 
            this.button131.Location = new System.Drawing.Point(795, 297);
            this.button131.Name = "button131";
            this.button131.Size = new System.Drawing.Size(54, 19);
            this.button131.TabIndex = 790;
            this.button131.Text = "최종AP";
            this.button131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button131.UseVisualStyleBackColor = true;
            // 
            // 지능훈련유저누적AP
            // 
            this.지능훈련유저누적AP.Location = new System.Drawing.Point(738, 317);
            this.지능훈련유저누적AP.Name = "지능훈련유저누적AP";
            this.지능훈련유저누적AP.ReadOnly = true;
            this.지능훈련유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.지능훈련유저누적AP.TabIndex = 793;
            this.지능훈련유저누적AP.Text = "0";
            this.지능훈련유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button132
            // 
            this.button132.Location = new System.Drawing.Point(478, 296);
            this.button132.Name = "button132";
            this.button132.Size = new System.Drawing.Size(63, 19);
            this.button132.TabIndex = 794;
            this.button132.Text = "선택랭크";
            this.button132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button132.UseVisualStyleBackColor = true;
            // 
            // button133
            // 
            this.button133.Location = new System.Drawing.Point(675, 297);
            this.button133.Name = "button133";
            this.button133.Size = new System.Drawing.Size(63, 19);
            this.button133.TabIndex = 795;
            this.button133.Text = "누적랭크";
            this.button133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button133.UseVisualStyleBackColor = true;
            // 
            // button134
            // 
            this.button134.Location = new System.Drawing.Point(595, 297);
            this.button134.Name = "button134";
            this.button134.Size = new System.Drawing.Size(78, 19);
            this.button134.TabIndex = 796;
            this.button134.Text = "선택누적AP";
            this.button134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button134.UseVisualStyleBackColor = true;
            // 
            // button135
            // 
            this.button135.Location = new System.Drawing.Point(432, 269);
            this.button135.Name = "button135";
            this.button135.Size = new System.Drawing.Size(109, 23);
            this.button135.TabIndex = 797;
            this.button135.Text = "지능 훈련";
            this.button135.UseVisualStyleBackColor = true;
            // 
            // button136
            // 
            this.button136.Location = new System.Drawing.Point(545, 269);
            this.button136.Name = "button136";
            this.button136.Size = new System.Drawing.Size(305, 23);
            this.button136.TabIndex = 798;
            this.button136.Text = "지능 증가 패시브(지속) 스킬";
            this.button136.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(124, 371);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(54, 19);
            this.button1.TabIndex = 783;
            this.button1.Text = "선택AP";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(321, 372);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(55, 19);
            this.button26.TabIndex = 782;
            this.button26.Text = "누적AP";
            this.button26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button26.UseVisualStyleBackColor = true;
            // 
            // button122
            // 
            this.button122.Location = new System.Drawing.Point(378, 372);
            this.button122.Name = "button122";
            this.button122.Size = new System.Drawing.Size(54, 19);
            this.button122.TabIndex = 781;
            this.button122.Text = "최종AP";
            this.button122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button122.UseVisualStyleBackColor = true;
            // 
            // 근성훈련유저누적AP
            // 
            this.근성훈련유저누적AP.Location = new System.Drawing.Point(321, 392);
            this.근성훈련유저누적AP.Name = "근성훈련유저누적AP";
            this.근성훈련유저누적AP.ReadOnly = true;
            this.근성훈련유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.근성훈련유저누적AP.TabIndex = 784;
            this.근성훈련유저누적AP.Text = "0";
            this.근성훈련유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button123
            // 
            this.button123.Location = new System.Drawing.Point(61, 371);
            this.button123.Name = "button123";
            this.button123.Size = new System.Drawing.Size(63, 19);
            this.button123.TabIndex = 785;
            this.button123.Text = "선택랭크";
            this.button123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button123.UseVisualStyleBackColor = true;
            // 
            // button124
            // 
            this.button124.Location = new System.Drawing.Point(258, 372);
            this.button124.Name = "button124";
            this.button124.Size = new System.Drawing.Size(63, 19);
            this.button124.TabIndex = 786;
            this.button124.Text = "누적랭크";
            this.button124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button124.UseVisualStyleBackColor = true;
            // 
            // button125
            // 
            this.button125.Location = new System.Drawing.Point(178, 372);
            this.button125.Name = "button125";
            this.button125.Size = new System.Drawing.Size(78, 19);
            this.button125.TabIndex = 787;
            this.button125.Text = "선택누적AP";
            this.button125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button125.UseVisualStyleBackColor = true;
            // 
            // button126
            // 
            this.button126.Location = new System.Drawing.Point(15, 344);
            this.button126.Name = "button126";
            this.button126.Size = new System.Drawing.Size(109, 23);
            this.button126.TabIndex = 788;
            this.button126.Text = "근성 훈련";
            this.button126.UseVisualStyleBackColor = true;
            // 
            // button127
            // 
            this.button127.Location = new System.Drawing.Point(128, 344);
            this.button127.Name = "button127";
            this.button127.Size = new System.Drawing.Size(305, 23);
            this.button127.TabIndex = 789;
            this.button127.Text = "의지 증가 패시브(지속)스킬";
            this.button127.UseVisualStyleBackColor = true;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(122, 296);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(54, 19);
            this.button114.TabIndex = 774;
            this.button114.Text = "선택AP";
            this.button114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button114.UseVisualStyleBackColor = true;
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(319, 297);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(55, 19);
            this.button115.TabIndex = 773;
            this.button115.Text = "누적AP";
            this.button115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button115.UseVisualStyleBackColor = true;
            // 
            // button116
            // 
            this.button116.Location = new System.Drawing.Point(376, 297);
            this.button116.Name = "button116";
            this.button116.Size = new System.Drawing.Size(54, 19);
            this.button116.TabIndex = 772;
            this.button116.Text = "최종AP";
            this.button116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button116.UseVisualStyleBackColor = true;
            // 
            // 메디테이션유저누적AP
            // 
            this.메디테이션유저누적AP.Location = new System.Drawing.Point(319, 317);
            this.메디테이션유저누적AP.Name = "메디테이션유저누적AP";
            this.메디테이션유저누적AP.ReadOnly = true;
            this.메디테이션유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.메디테이션유저누적AP.TabIndex = 775;
            this.메디테이션유저누적AP.Text = "0";
            this.메디테이션유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button117
            // 
            this.button117.Location = new System.Drawing.Point(59, 296);
            this.button117.Name = "button117";
            this.button117.Size = new System.Drawing.Size(63, 19);
            this.button117.TabIndex = 776;
            this.button117.Text = "선택랭크";
            this.button117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button117.UseVisualStyleBackColor = true;
            // 
            // button118
            // 
            this.button118.Location = new System.Drawing.Point(256, 297);
            this.button118.Name = "button118";
            this.button118.Size = new System.Drawing.Size(63, 19);
            this.button118.TabIndex = 777;
            this.button118.Text = "누적랭크";
            this.button118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button118.UseVisualStyleBackColor = true;
            // 
            // button119
            // 
            this.button119.Location = new System.Drawing.Point(176, 297);
            this.button119.Name = "button119";
            this.button119.Size = new System.Drawing.Size(78, 19);
            this.button119.TabIndex = 778;
            this.button119.Text = "선택누적AP";
            this.button119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button119.UseVisualStyleBackColor = true;
            // 
            // button120
            // 
            this.button120.Location = new System.Drawing.Point(13, 269);
            this.button120.Name = "button120";
            this.button120.Size = new System.Drawing.Size(109, 23);
            this.button120.TabIndex = 779;
            this.button120.Text = "메디테이션";
            this.button120.UseVisualStyleBackColor = true;
            // 
            // button121
            // 
            this.button121.Location = new System.Drawing.Point(126, 269);
            this.button121.Name = "button121";
            this.button121.Size = new System.Drawing.Size(305, 23);
            this.button121.TabIndex = 780;
            this.button121.Text = "로그아웃시에도 AP가 쌓이는 패시브(지속)스킬";
            this.button121.UseVisualStyleBackColor = true;
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(176, 178);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(78, 19);
            this.button9.TabIndex = 771;
            this.button9.Text = "선택누적AP";
            this.button9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.UseVisualStyleBackColor = true;
            // 
            // 전투공통수련스킬설명
            // 
            this.전투공통수련스킬설명.BackColor = System.Drawing.Color.Azure;
            this.전투공통수련스킬설명.Location = new System.Drawing.Point(856, 20);
            this.전투공통수련스킬설명.Multiline = true;
            this.전투공통수련스킬설명.Name = "전투공통수련스킬설명";
            this.전투공통수련스킬설명.Size = new System.Drawing.Size(337, 123);
            this.전투공통수련스킬설명.TabIndex = 647;
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(256, 178);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(63, 19);
            this.button68.TabIndex = 770;
            this.button68.Text = "누적랭크";
            this.button68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button68.UseVisualStyleBackColor = true;
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(59, 177);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(63, 19);
            this.button70.TabIndex = 769;
            this.button70.Text = "선택랭크";
            this.button70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button70.UseVisualStyleBackColor = true;
            // 
            // 디펜스유저누적AP
            // 
            this.디펜스유저누적AP.Location = new System.Drawing.Point(319, 198);
            this.디펜스유저누적AP.Name = "디펜스유저누적AP";
            this.디펜스유저누적AP.ReadOnly = true;
            this.디펜스유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.디펜스유저누적AP.TabIndex = 768;
            this.디펜스유저누적AP.Text = "0";
            this.디펜스유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(376, 178);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(54, 19);
            this.button72.TabIndex = 765;
            this.button72.Text = "최종AP";
            this.button72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button72.UseVisualStyleBackColor = true;
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(319, 178);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(55, 19);
            this.button74.TabIndex = 766;
            this.button74.Text = "누적AP";
            this.button74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button74.UseVisualStyleBackColor = true;
            // 
            // button76
            // 
            this.button76.Location = new System.Drawing.Point(122, 177);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(54, 19);
            this.button76.TabIndex = 767;
            this.button76.Text = "선택AP";
            this.button76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button76.UseVisualStyleBackColor = true;
            // 
            // 헤드샷유저누적AP
            // 
            this.헤드샷유저누적AP.Location = new System.Drawing.Point(737, 126);
            this.헤드샷유저누적AP.Name = "헤드샷유저누적AP";
            this.헤드샷유저누적AP.ReadOnly = true;
            this.헤드샷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.헤드샷유저누적AP.TabIndex = 764;
            this.헤드샷유저누적AP.Text = "0";
            this.헤드샷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(594, 105);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(78, 19);
            this.button28.TabIndex = 763;
            this.button28.Text = "선택누적AP";
            this.button28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button28.UseVisualStyleBackColor = true;
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(674, 105);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(63, 19);
            this.button46.TabIndex = 762;
            this.button46.Text = "누적랭크";
            this.button46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button46.UseVisualStyleBackColor = true;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(477, 104);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(63, 19);
            this.button47.TabIndex = 761;
            this.button47.Text = "선택랭크";
            this.button47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button47.UseVisualStyleBackColor = true;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(794, 105);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(54, 19);
            this.button48.TabIndex = 758;
            this.button48.Text = "최종AP";
            this.button48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button48.UseVisualStyleBackColor = true;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(737, 105);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(55, 19);
            this.button49.TabIndex = 759;
            this.button49.Text = "누적AP";
            this.button49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button49.UseVisualStyleBackColor = true;
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(540, 104);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(54, 19);
            this.button50.TabIndex = 760;
            this.button50.Text = "선택AP";
            this.button50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button50.UseVisualStyleBackColor = true;
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(545, 75);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(305, 23);
            this.button55.TabIndex = 757;
            this.button55.Text = "헤드샷 강화 패시브(지속)스킬";
            this.button55.UseVisualStyleBackColor = true;
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(432, 75);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(109, 23);
            this.button66.TabIndex = 756;
            this.button66.Text = "헤드샷";
            this.button66.UseVisualStyleBackColor = true;
            // 
            // button128
            // 
            this.button128.Location = new System.Drawing.Point(13, 30);
            this.button128.Name = "button128";
            this.button128.Size = new System.Drawing.Size(197, 38);
            this.button128.TabIndex = 421;
            this.button128.Text = "전투공통스킬";
            this.button128.UseVisualStyleBackColor = true;
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(122, 102);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(54, 19);
            this.button58.TabIndex = 237;
            this.button58.Text = "선택AP";
            this.button58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button58.UseVisualStyleBackColor = true;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(319, 103);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(55, 19);
            this.button57.TabIndex = 236;
            this.button57.Text = "누적AP";
            this.button57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button57.UseVisualStyleBackColor = true;
            // 
            // 컴뱃현재AP
            // 
            this.컴뱃현재AP.BackColor = System.Drawing.SystemColors.Window;
            this.컴뱃현재AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.컴뱃현재AP.Enabled = false;
            this.컴뱃현재AP.FormattingEnabled = true;
            this.컴뱃현재AP.Items.AddRange(new object[] {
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
            this.컴뱃현재AP.Location = new System.Drawing.Point(256, 124);
            this.컴뱃현재AP.Name = "컴뱃현재AP";
            this.컴뱃현재AP.Size = new System.Drawing.Size(60, 20);
            this.컴뱃현재AP.TabIndex = 234;
            this.컴뱃현재AP.SelectedIndexChanged += new System.EventHandler(this.컴뱃현재AP_SelectedIndexChanged);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(376, 103);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(54, 19);
            this.button4.TabIndex = 15;
            this.button4.Text = "최종AP";
            this.button4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.UseVisualStyleBackColor = true;
            // 
            // 컴뱃AP선택
            // 
            this.컴뱃AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.컴뱃AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.컴뱃AP선택.FormattingEnabled = true;
            this.컴뱃AP선택.Items.AddRange(new object[] {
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
            this.컴뱃AP선택.Location = new System.Drawing.Point(60, 123);
            this.컴뱃AP선택.Name = "컴뱃AP선택";
            this.컴뱃AP선택.Size = new System.Drawing.Size(62, 20);
            this.컴뱃AP선택.TabIndex = 4;
            this.컴뱃AP선택.SelectedIndexChanged += new System.EventHandler(this.컴뱃AP선택_SelectedIndexChanged);
            // 
            // 스매시유저누적AP
            // 
            this.스매시유저누적AP.Location = new System.Drawing.Point(735, 201);
            this.스매시유저누적AP.Name = "스매시유저누적AP";
            this.스매시유저누적AP.ReadOnly = true;
            this.스매시유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스매시유저누적AP.TabIndex = 692;
            this.스매시유저누적AP.Text = "0";
            this.스매시유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 컴뱃최종AP
            // 
            this.컴뱃최종AP.Location = new System.Drawing.Point(376, 123);
            this.컴뱃최종AP.Name = "컴뱃최종AP";
            this.컴뱃최종AP.ReadOnly = true;
            this.컴뱃최종AP.Size = new System.Drawing.Size(55, 21);
            this.컴뱃최종AP.TabIndex = 235;
            this.컴뱃최종AP.Text = "0";
            this.컴뱃최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.컴뱃최종AP.TextChanged += new System.EventHandler(this.컴뱃최종AP_TextChanged);
            // 
            // button325
            // 
            this.button325.Location = new System.Drawing.Point(592, 180);
            this.button325.Name = "button325";
            this.button325.Size = new System.Drawing.Size(78, 19);
            this.button325.TabIndex = 691;
            this.button325.Text = "선택누적AP";
            this.button325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button325.UseVisualStyleBackColor = true;
            // 
            // button326
            // 
            this.button326.Location = new System.Drawing.Point(672, 180);
            this.button326.Name = "button326";
            this.button326.Size = new System.Drawing.Size(63, 19);
            this.button326.TabIndex = 690;
            this.button326.Text = "누적랭크";
            this.button326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button326.UseVisualStyleBackColor = true;
            // 
            // button327
            // 
            this.button327.Location = new System.Drawing.Point(475, 179);
            this.button327.Name = "button327";
            this.button327.Size = new System.Drawing.Size(63, 19);
            this.button327.TabIndex = 689;
            this.button327.Text = "선택랭크";
            this.button327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button327.UseVisualStyleBackColor = true;
            // 
            // button328
            // 
            this.button328.Location = new System.Drawing.Point(792, 180);
            this.button328.Name = "button328";
            this.button328.Size = new System.Drawing.Size(54, 19);
            this.button328.TabIndex = 686;
            this.button328.Text = "최종AP";
            this.button328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button328.UseVisualStyleBackColor = true;
            // 
            // 디펜스현재AP
            // 
            this.디펜스현재AP.BackColor = System.Drawing.SystemColors.Window;
            this.디펜스현재AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.디펜스현재AP.Enabled = false;
            this.디펜스현재AP.FormattingEnabled = true;
            this.디펜스현재AP.Items.AddRange(new object[] {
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
            this.디펜스현재AP.Location = new System.Drawing.Point(256, 198);
            this.디펜스현재AP.Name = "디펜스현재AP";
            this.디펜스현재AP.Size = new System.Drawing.Size(60, 20);
            this.디펜스현재AP.TabIndex = 372;
            this.디펜스현재AP.SelectedIndexChanged += new System.EventHandler(this.디펜스현재AP_SelectedIndexChanged);
            // 
            // 스매시AP
            // 
            this.스매시AP.Location = new System.Drawing.Point(545, 200);
            this.스매시AP.Name = "스매시AP";
            this.스매시AP.ReadOnly = true;
            this.스매시AP.Size = new System.Drawing.Size(47, 21);
            this.스매시AP.TabIndex = 10;
            this.스매시AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 컴뱃누적AP
            // 
            this.컴뱃누적AP.Location = new System.Drawing.Point(179, 123);
            this.컴뱃누적AP.Name = "컴뱃누적AP";
            this.컴뱃누적AP.ReadOnly = true;
            this.컴뱃누적AP.Size = new System.Drawing.Size(75, 21);
            this.컴뱃누적AP.TabIndex = 11;
            this.컴뱃누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button329
            // 
            this.button329.Location = new System.Drawing.Point(735, 180);
            this.button329.Name = "button329";
            this.button329.Size = new System.Drawing.Size(55, 19);
            this.button329.TabIndex = 687;
            this.button329.Text = "누적AP";
            this.button329.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button329.UseVisualStyleBackColor = true;
            // 
            // 공통스킬최종AP
            // 
            this.공통스킬최종AP.Location = new System.Drawing.Point(365, 42);
            this.공통스킬최종AP.Name = "공통스킬최종AP";
            this.공통스킬최종AP.ReadOnly = true;
            this.공통스킬최종AP.Size = new System.Drawing.Size(68, 21);
            this.공통스킬최종AP.TabIndex = 423;
            this.공통스킬최종AP.Text = "0";
            this.공통스킬최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.공통스킬최종AP.TextChanged += new System.EventHandler(this.공통스킬최종AP_TextChanged);
            // 
            // 헤드샷AP
            // 
            this.헤드샷AP.Location = new System.Drawing.Point(545, 129);
            this.헤드샷AP.Name = "헤드샷AP";
            this.헤드샷AP.ReadOnly = true;
            this.헤드샷AP.Size = new System.Drawing.Size(47, 21);
            this.헤드샷AP.TabIndex = 31;
            this.헤드샷AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 컴뱃AP
            // 
            this.컴뱃AP.Location = new System.Drawing.Point(126, 123);
            this.컴뱃AP.Multiline = true;
            this.컴뱃AP.Name = "컴뱃AP";
            this.컴뱃AP.ReadOnly = true;
            this.컴뱃AP.Size = new System.Drawing.Size(50, 21);
            this.컴뱃AP.TabIndex = 6;
            this.컴뱃AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스매시최종AP
            // 
            this.스매시최종AP.Location = new System.Drawing.Point(792, 201);
            this.스매시최종AP.Name = "스매시최종AP";
            this.스매시최종AP.ReadOnly = true;
            this.스매시최종AP.Size = new System.Drawing.Size(51, 21);
            this.스매시최종AP.TabIndex = 415;
            this.스매시최종AP.Text = "0";
            this.스매시최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스매시최종AP.TextChanged += new System.EventHandler(this.스매시최종AP_TextChanged);
            // 
            // 컴뱃마스터리
            // 
            this.컴뱃마스터리.Image = ((System.Drawing.Image)(resources.GetObject("컴뱃마스터리.Image")));
            this.컴뱃마스터리.InitialImage = null;
            this.컴뱃마스터리.Location = new System.Drawing.Point(13, 103);
            this.컴뱃마스터리.Name = "컴뱃마스터리";
            this.컴뱃마스터리.Size = new System.Drawing.Size(40, 40);
            this.컴뱃마스터리.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.컴뱃마스터리.TabIndex = 0;
            this.컴뱃마스터리.TabStop = false;
            this.컴뱃마스터리.Click += new System.EventHandler(this.컴뱃마스터리_Click);
            // 
            // 헤드샷최종AP
            // 
            this.헤드샷최종AP.Location = new System.Drawing.Point(794, 127);
            this.헤드샷최종AP.Name = "헤드샷최종AP";
            this.헤드샷최종AP.ReadOnly = true;
            this.헤드샷최종AP.Size = new System.Drawing.Size(51, 21);
            this.헤드샷최종AP.TabIndex = 283;
            this.헤드샷최종AP.Text = "0";
            this.헤드샷최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.헤드샷최종AP.TextChanged += new System.EventHandler(this.헤드샷최종AP_TextChanged);
            // 
            // 공통스킬AP계산버튼
            // 
            this.공통스킬AP계산버튼.Location = new System.Drawing.Point(216, 35);
            this.공통스킬AP계산버튼.Name = "공통스킬AP계산버튼";
            this.공통스킬AP계산버튼.Size = new System.Drawing.Size(141, 28);
            this.공통스킬AP계산버튼.TabIndex = 426;
            this.공통스킬AP계산버튼.Text = "공통스킬AP계산";
            this.공통스킬AP계산버튼.UseVisualStyleBackColor = true;
            this.공통스킬AP계산버튼.Click += new System.EventHandler(this.공통스킬AP계산버튼_Click);
            // 
            // button330
            // 
            this.button330.Location = new System.Drawing.Point(538, 179);
            this.button330.Name = "button330";
            this.button330.Size = new System.Drawing.Size(54, 19);
            this.button330.TabIndex = 688;
            this.button330.Text = "선택AP";
            this.button330.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button330.UseVisualStyleBackColor = true;
            // 
            // 디펜스AP선택
            // 
            this.디펜스AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.디펜스AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.디펜스AP선택.FormattingEnabled = true;
            this.디펜스AP선택.Items.AddRange(new object[] {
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
            this.디펜스AP선택.Location = new System.Drawing.Point(59, 198);
            this.디펜스AP선택.Name = "디펜스AP선택";
            this.디펜스AP선택.Size = new System.Drawing.Size(63, 20);
            this.디펜스AP선택.TabIndex = 24;
            this.디펜스AP선택.SelectedIndexChanged += new System.EventHandler(this.디펜스AP선택_SelectedIndexChanged);
            // 
            // 스매시누적AP
            // 
            this.스매시누적AP.Location = new System.Drawing.Point(595, 200);
            this.스매시누적AP.Name = "스매시누적AP";
            this.스매시누적AP.ReadOnly = true;
            this.스매시누적AP.Size = new System.Drawing.Size(77, 21);
            this.스매시누적AP.TabIndex = 412;
            this.스매시누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 디펜스
            // 
            this.디펜스.Image = ((System.Drawing.Image)(resources.GetObject("디펜스.Image")));
            this.디펜스.InitialImage = null;
            this.디펜스.Location = new System.Drawing.Point(13, 178);
            this.디펜스.Name = "디펜스";
            this.디펜스.Size = new System.Drawing.Size(40, 40);
            this.디펜스.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.디펜스.TabIndex = 23;
            this.디펜스.TabStop = false;
            this.디펜스.Click += new System.EventHandler(this.디펜스_Click);
            // 
            // 헤드샷누적AP
            // 
            this.헤드샷누적AP.Location = new System.Drawing.Point(595, 128);
            this.헤드샷누적AP.Name = "헤드샷누적AP";
            this.헤드샷누적AP.ReadOnly = true;
            this.헤드샷누적AP.Size = new System.Drawing.Size(77, 21);
            this.헤드샷누적AP.TabIndex = 280;
            this.헤드샷누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 컴뱃유저누적AP
            // 
            this.컴뱃유저누적AP.Location = new System.Drawing.Point(319, 123);
            this.컴뱃유저누적AP.Name = "컴뱃유저누적AP";
            this.컴뱃유저누적AP.ReadOnly = true;
            this.컴뱃유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.컴뱃유저누적AP.TabIndex = 428;
            this.컴뱃유저누적AP.Text = "0";
            this.컴뱃유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button331
            // 
            this.button331.Location = new System.Drawing.Point(543, 150);
            this.button331.Name = "button331";
            this.button331.Size = new System.Drawing.Size(305, 23);
            this.button331.TabIndex = 685;
            this.button331.Text = "스매시공격 강화 패시브(지속)스킬";
            this.button331.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(59, 102);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(63, 19);
            this.button2.TabIndex = 429;
            this.button2.Text = "선택랭크";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button332
            // 
            this.button332.Location = new System.Drawing.Point(430, 150);
            this.button332.Name = "button332";
            this.button332.Size = new System.Drawing.Size(109, 23);
            this.button332.TabIndex = 684;
            this.button332.Text = "스매시 마스터리";
            this.button332.UseVisualStyleBackColor = true;
            // 
            // 디펜스누적AP
            // 
            this.디펜스누적AP.Location = new System.Drawing.Point(179, 198);
            this.디펜스누적AP.Name = "디펜스누적AP";
            this.디펜스누적AP.ReadOnly = true;
            this.디펜스누적AP.Size = new System.Drawing.Size(74, 21);
            this.디펜스누적AP.TabIndex = 370;
            this.디펜스누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스매시
            // 
            this.스매시.Image = ((System.Drawing.Image)(resources.GetObject("스매시.Image")));
            this.스매시.InitialImage = null;
            this.스매시.Location = new System.Drawing.Point(432, 179);
            this.스매시.Name = "스매시";
            this.스매시.Size = new System.Drawing.Size(40, 40);
            this.스매시.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스매시.TabIndex = 7;
            this.스매시.TabStop = false;
            this.스매시.Click += new System.EventHandler(this.스매시_Click);
            // 
            // button152
            // 
            this.button152.Location = new System.Drawing.Point(256, 103);
            this.button152.Name = "button152";
            this.button152.Size = new System.Drawing.Size(63, 19);
            this.button152.TabIndex = 430;
            this.button152.Text = "누적랭크";
            this.button152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button152.UseVisualStyleBackColor = true;
            // 
            // 스매시AP선택
            // 
            this.스매시AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.스매시AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스매시AP선택.FormattingEnabled = true;
            this.스매시AP선택.Items.AddRange(new object[] {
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
            "5"});
            this.스매시AP선택.Location = new System.Drawing.Point(478, 199);
            this.스매시AP선택.Name = "스매시AP선택";
            this.스매시AP선택.Size = new System.Drawing.Size(60, 20);
            this.스매시AP선택.TabIndex = 9;
            this.스매시AP선택.SelectedIndexChanged += new System.EventHandler(this.스매시AP선택_SelectedIndexChanged);
            // 
            // button186
            // 
            this.button186.Location = new System.Drawing.Point(176, 103);
            this.button186.Name = "button186";
            this.button186.Size = new System.Drawing.Size(78, 19);
            this.button186.TabIndex = 431;
            this.button186.Text = "선택누적AP";
            this.button186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button186.UseVisualStyleBackColor = true;
            // 
            // 헤드샷
            // 
            this.헤드샷.Image = ((System.Drawing.Image)(resources.GetObject("헤드샷.Image")));
            this.헤드샷.InitialImage = null;
            this.헤드샷.Location = new System.Drawing.Point(432, 108);
            this.헤드샷.Name = "헤드샷";
            this.헤드샷.Size = new System.Drawing.Size(40, 40);
            this.헤드샷.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.헤드샷.TabIndex = 29;
            this.헤드샷.TabStop = false;
            this.헤드샷.Click += new System.EventHandler(this.헤드샷_Click);
            // 
            // 디펜스최종AP
            // 
            this.디펜스최종AP.Location = new System.Drawing.Point(378, 198);
            this.디펜스최종AP.Name = "디펜스최종AP";
            this.디펜스최종AP.ReadOnly = true;
            this.디펜스최종AP.Size = new System.Drawing.Size(51, 21);
            this.디펜스최종AP.TabIndex = 373;
            this.디펜스최종AP.Text = "0";
            this.디펜스최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.디펜스최종AP.TextChanged += new System.EventHandler(this.디펜스최종AP_TextChanged);
            // 
            // 헤드샷AP선택
            // 
            this.헤드샷AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.헤드샷AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.헤드샷AP선택.FormattingEnabled = true;
            this.헤드샷AP선택.Items.AddRange(new object[] {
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
            this.헤드샷AP선택.Location = new System.Drawing.Point(478, 128);
            this.헤드샷AP선택.Name = "헤드샷AP선택";
            this.헤드샷AP선택.Size = new System.Drawing.Size(60, 20);
            this.헤드샷AP선택.TabIndex = 30;
            this.헤드샷AP선택.SelectedIndexChanged += new System.EventHandler(this.헤드샷AP선택_SelectedIndexChanged);
            // 
            // button208
            // 
            this.button208.Location = new System.Drawing.Point(13, 75);
            this.button208.Name = "button208";
            this.button208.Size = new System.Drawing.Size(109, 23);
            this.button208.TabIndex = 446;
            this.button208.Text = "컴뱃 마스터리";
            this.button208.UseVisualStyleBackColor = true;
            // 
            // 스매시현재AP
            // 
            this.스매시현재AP.BackColor = System.Drawing.SystemColors.Window;
            this.스매시현재AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스매시현재AP.Enabled = false;
            this.스매시현재AP.FormattingEnabled = true;
            this.스매시현재AP.Items.AddRange(new object[] {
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
            "5"});
            this.스매시현재AP.Location = new System.Drawing.Point(674, 202);
            this.스매시현재AP.Name = "스매시현재AP";
            this.스매시현재AP.Size = new System.Drawing.Size(59, 20);
            this.스매시현재AP.TabIndex = 414;
            this.스매시현재AP.SelectedIndexChanged += new System.EventHandler(this.스매시현재AP_SelectedIndexChanged);
            // 
            // button209
            // 
            this.button209.Location = new System.Drawing.Point(126, 75);
            this.button209.Name = "button209";
            this.button209.Size = new System.Drawing.Size(305, 23);
            this.button209.TabIndex = 447;
            this.button209.Text = "일반공격 강화 패시브(지속)스킬";
            this.button209.UseVisualStyleBackColor = true;
            // 
            // 헤드샷현재AP
            // 
            this.헤드샷현재AP.BackColor = System.Drawing.SystemColors.Window;
            this.헤드샷현재AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.헤드샷현재AP.Enabled = false;
            this.헤드샷현재AP.FormattingEnabled = true;
            this.헤드샷현재AP.Items.AddRange(new object[] {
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
            this.헤드샷현재AP.Location = new System.Drawing.Point(675, 127);
            this.헤드샷현재AP.Name = "헤드샷현재AP";
            this.헤드샷현재AP.Size = new System.Drawing.Size(59, 20);
            this.헤드샷현재AP.TabIndex = 282;
            this.헤드샷현재AP.SelectedIndexChanged += new System.EventHandler(this.헤드샷현재AP_SelectedIndexChanged);
            // 
            // 디펜스AP
            // 
            this.디펜스AP.Location = new System.Drawing.Point(126, 197);
            this.디펜스AP.Name = "디펜스AP";
            this.디펜스AP.ReadOnly = true;
            this.디펜스AP.Size = new System.Drawing.Size(50, 21);
            this.디펜스AP.TabIndex = 25;
            this.디펜스AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button210
            // 
            this.button210.Location = new System.Drawing.Point(125, 149);
            this.button210.Name = "button210";
            this.button210.Size = new System.Drawing.Size(305, 23);
            this.button210.TabIndex = 449;
            this.button210.Text = "방어력 증가 패시브(지속) 스킬";
            this.button210.UseVisualStyleBackColor = true;
            // 
            // button215
            // 
            this.button215.Location = new System.Drawing.Point(12, 149);
            this.button215.Name = "button215";
            this.button215.Size = new System.Drawing.Size(109, 23);
            this.button215.TabIndex = 448;
            this.button215.Text = "디펜스";
            this.button215.UseVisualStyleBackColor = true;
            // 
            // 스톤스킨AP
            // 
            this.스톤스킨AP.Location = new System.Drawing.Point(965, 316);
            this.스톤스킨AP.Name = "스톤스킨AP";
            this.스톤스킨AP.ReadOnly = true;
            this.스톤스킨AP.Size = new System.Drawing.Size(53, 21);
            this.스톤스킨AP.TabIndex = 473;
            this.스톤스킨AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스톤스킨최종AP
            // 
            this.스톤스킨최종AP.Location = new System.Drawing.Point(1219, 316);
            this.스톤스킨최종AP.Name = "스톤스킨최종AP";
            this.스톤스킨최종AP.ReadOnly = true;
            this.스톤스킨최종AP.Size = new System.Drawing.Size(51, 21);
            this.스톤스킨최종AP.TabIndex = 478;
            this.스톤스킨최종AP.Text = "0";
            this.스톤스킨최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.스톤스킨최종AP.TextChanged += new System.EventHandler(this.스톤스킨최종AP_TextChanged);
            // 
            // 스톤스킨선택AP
            // 
            this.스톤스킨선택AP.Location = new System.Drawing.Point(1024, 316);
            this.스톤스킨선택AP.Name = "스톤스킨선택AP";
            this.스톤스킨선택AP.ReadOnly = true;
            this.스톤스킨선택AP.Size = new System.Drawing.Size(73, 21);
            this.스톤스킨선택AP.TabIndex = 475;
            this.스톤스킨선택AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스톤스킨
            // 
            this.스톤스킨.Image = ((System.Drawing.Image)(resources.GetObject("스톤스킨.Image")));
            this.스톤스킨.InitialImage = null;
            this.스톤스킨.Location = new System.Drawing.Point(856, 298);
            this.스톤스킨.Name = "스톤스킨";
            this.스톤스킨.Size = new System.Drawing.Size(40, 40);
            this.스톤스킨.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.스톤스킨.TabIndex = 471;
            this.스톤스킨.TabStop = false;
            this.스톤스킨.Click += new System.EventHandler(this.스톤스킨_Click);
            // 
            // 스톤스킨AP선택
            // 
            this.스톤스킨AP선택.BackColor = System.Drawing.SystemColors.Window;
            this.스톤스킨AP선택.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스톤스킨AP선택.FormattingEnabled = true;
            this.스톤스킨AP선택.Items.AddRange(new object[] {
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
            this.스톤스킨AP선택.Location = new System.Drawing.Point(902, 318);
            this.스톤스킨AP선택.Name = "스톤스킨AP선택";
            this.스톤스킨AP선택.Size = new System.Drawing.Size(62, 20);
            this.스톤스킨AP선택.TabIndex = 472;
            this.스톤스킨AP선택.SelectedIndexChanged += new System.EventHandler(this.스톤스킨AP선택_SelectedIndexChanged);
            // 
            // 스톤스킨누적AP
            // 
            this.스톤스킨누적AP.BackColor = System.Drawing.SystemColors.Window;
            this.스톤스킨누적AP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.스톤스킨누적AP.Enabled = false;
            this.스톤스킨누적AP.FormattingEnabled = true;
            this.스톤스킨누적AP.Items.AddRange(new object[] {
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
            this.스톤스킨누적AP.Location = new System.Drawing.Point(1099, 317);
            this.스톤스킨누적AP.Name = "스톤스킨누적AP";
            this.스톤스킨누적AP.Size = new System.Drawing.Size(60, 20);
            this.스톤스킨누적AP.TabIndex = 477;
            this.스톤스킨누적AP.SelectedIndexChanged += new System.EventHandler(this.스톤스킨누적AP_SelectedIndexChanged);

            this.수련스킬AP계산.Location = new System.Drawing.Point(216, 230);
            this.수련스킬AP계산.Name = "수련스킬AP계산";
            this.수련스킬AP계산.Size = new System.Drawing.Size(143, 28);
            this.수련스킬AP계산.TabIndex = 470;
            this.수련스킬AP계산.Text = "수련스킬AP계산";
            this.수련스킬AP계산.UseVisualStyleBackColor = true;
            this.수련스킬AP계산.Click += new System.EventHandler(this.수련스킬AP계산_Click);
            // 
            // 수련계열최종AP
            // 
            this.수련계열최종AP.Location = new System.Drawing.Point(367, 237);
            this.수련계열최종AP.Name = "수련계열최종AP";
            this.수련계열최종AP.ReadOnly = true;
            this.수련계열최종AP.Size = new System.Drawing.Size(68, 21);
            this.수련계열최종AP.TabIndex = 469;
            this.수련계열최종AP.Text = "0";
            this.수련계열최종AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.수련계열최종AP.TextChanged += new System.EventHandler(this.수련계열최종AP_TextChanged);
        }
    }
}
