/*
 * Lays out printable profile pages and the section navigation splitter.
 */
namespace Client.View
{
    public partial class ProfessionalExpertForm : System.Windows.Forms.Form, IDisposeForm
    {
        /// <summary>
        /// Every control must already exist, since only properties are assigned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            panel731.TabIndex = 10;
            label67.Dock = System.Windows.Forms.DockStyle.Fill;
            label67.Font = new System.Drawing.Font("宋体", 12F);
            label67.Location = new System.Drawing.Point(0, 0);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(48, 422);
            label67.TabIndex = 2;
            label67.Text = "工\r\n作\r\n经\r\n历";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label181
            // 
            label181.AutoSize = true;
            label181.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label181.Location = new System.Drawing.Point(58, 20);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(82, 24);
            label181.TabIndex = 5;
            label181.Text = "打印页";
            label181.Visible = false;
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label227.Location = new System.Drawing.Point(321, 80);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(154, 24);
            label227.TabIndex = 5;
            label227.Text = "个人基本资料";
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Font = new System.Drawing.Font("宋体", 12F);
            label154.Location = new System.Drawing.Point(382, 1050);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(32, 16);
            label154.TabIndex = 4;
            label154.Text = "-1-";
            // 
            // panel25
            // 
            panel25.Controls.Add(panel52);
            panel25.Controls.Add(panel272);
            panel25.Controls.Add(panel659);
            panel25.Controls.Add(panel690);
            panel25.Font = new System.Drawing.Font("宋体", 12F);
            panel25.Location = new System.Drawing.Point(58, 141);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(680, 440);
            panel25.TabIndex = 6;
            panel25.Tag = "Image";
            // 
            // panel52
            // 
            panel52.Controls.Add(panel674);
            panel52.Controls.Add(panel567);
            panel52.Dock = System.Windows.Forms.DockStyle.Top;
            panel52.Location = new System.Drawing.Point(0, 360);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(680, 80);
            panel52.TabIndex = 24;
            // 
            // panel674
            // 
            panel674.Controls.Add(panel188);
            panel674.Controls.Add(panel190);
            panel674.Controls.Add(panel189);
            panel674.Controls.Add(panel98);
            panel674.Controls.Add(panel191);
            panel674.Controls.Add(panel122);
            panel674.Controls.Add(panel677);
            panel674.Dock = System.Windows.Forms.DockStyle.Top;
            panel674.Location = new System.Drawing.Point(0, 40);
            panel674.Name = "panel674";
            panel674.Size = new System.Drawing.Size(680, 40);
            panel674.TabIndex = 11;
            // 
            // panel188
            // 
            panel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel188.Controls.Add(lblpProfessionalName);
            panel188.Location = new System.Drawing.Point(415, 0);
            panel188.Name = "panel188";
            panel188.Size = new System.Drawing.Size(265, 40);
            panel188.TabIndex = 10;
            // 
            // lblpProfessionalName
            // 
            lblpProfessionalName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpProfessionalName.Location = new System.Drawing.Point(0, 0);
            lblpProfessionalName.Name = "lblpProfessionalName";
            lblpProfessionalName.Size = new System.Drawing.Size(263, 38);
            lblpProfessionalName.TabIndex = 3;
            lblpProfessionalName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel190
            // 
            panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel190.Controls.Add(lblpAcademicianName);
            panel190.Location = new System.Drawing.Point(79, 0);
            panel190.Name = "panel190";
            panel190.Size = new System.Drawing.Size(90, 40);
            panel190.TabIndex = 4;
            // 
            // lblpAcademicianName
            // 
            lblpAcademicianName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpAcademicianName.Location = new System.Drawing.Point(0, 0);
            lblpAcademicianName.Name = "lblpAcademicianName";
            lblpAcademicianName.Size = new System.Drawing.Size(88, 38);
            lblpAcademicianName.TabIndex = 3;
            lblpAcademicianName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel189
            // 
            panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel189.Controls.Add(label169);
            panel189.Location = new System.Drawing.Point(336, 0);
            panel189.Name = "panel189";
            panel189.Size = new System.Drawing.Size(80, 40);
            panel189.TabIndex = 5;
            // 
            // label169
            // 
            label169.Dock = System.Windows.Forms.DockStyle.Fill;
            label169.Location = new System.Drawing.Point(0, 0);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(78, 38);
            label169.TabIndex = 0;
            label169.Text = "职业资格";
            label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel98
            // 
            panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel98.Controls.Add(lblpIsProviceCadreName);
            panel98.Location = new System.Drawing.Point(247, 0);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(90, 40);
            panel98.TabIndex = 10;
            panel98.Tag = "是否省管厅级干部";
            // 
            // lblpIsProviceCadreName
            // 
            lblpIsProviceCadreName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpIsProviceCadreName.Location = new System.Drawing.Point(0, 0);
            lblpIsProviceCadreName.Name = "lblpIsProviceCadreName";
            lblpIsProviceCadreName.Size = new System.Drawing.Size(88, 38);
            lblpIsProviceCadreName.TabIndex = 3;
            lblpIsProviceCadreName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel191
            // 
            panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel191.Controls.Add(label170);
            panel191.Location = new System.Drawing.Point(0, 0);
            panel191.Name = "panel191";
            panel191.Size = new System.Drawing.Size(80, 40);
            panel191.TabIndex = 3;
            // 
            // label170
            // 
            label170.Dock = System.Windows.Forms.DockStyle.Fill;
            label170.Location = new System.Drawing.Point(0, 0);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(78, 38);
            label170.TabIndex = 0;
            label170.Text = "是否院士";
            label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel122
            // 
            panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel122.Controls.Add(label45);
            panel122.Location = new System.Drawing.Point(168, 0);
            panel122.Name = "panel122";
            panel122.Size = new System.Drawing.Size(80, 40);
            panel122.TabIndex = 5;
            // 
            // label45
            // 
            label45.Dock = System.Windows.Forms.DockStyle.Fill;
            label45.Location = new System.Drawing.Point(0, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(78, 38);
            label45.TabIndex = 0;
            label45.Text = "是否省管干部";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel677
            // 
            panel677.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel677.Controls.Add(textBox158);
            panel677.Location = new System.Drawing.Point(406, 0);
            panel677.Name = "panel677";
            panel677.Size = new System.Drawing.Size(0, 0);
            panel677.TabIndex = 6;
            // 
            // textBox158
            // 
            textBox158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox158.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox158.Location = new System.Drawing.Point(7, 7);
            textBox158.Name = "textBox158";
            textBox158.Size = new System.Drawing.Size(0, 19);
            textBox158.TabIndex = 0;
            textBox158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel567
            // 
            panel567.Controls.Add(panel228);
            panel567.Controls.Add(panel227);
            panel567.Controls.Add(panel230);
            panel567.Controls.Add(panel268);
            panel567.Controls.Add(panel269);
            panel567.Controls.Add(panel229);
            panel567.Dock = System.Windows.Forms.DockStyle.Top;
            panel567.Location = new System.Drawing.Point(0, 0);
            panel567.Name = "panel567";
            panel567.Size = new System.Drawing.Size(680, 40);
            panel567.TabIndex = 15;
            // 
            // panel228
            // 
            panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel228.Controls.Add(lblpBackHomeFromName);
            panel228.Location = new System.Drawing.Point(494, 0);
            panel228.Name = "panel228";
            panel228.Size = new System.Drawing.Size(186, 41);
            panel228.TabIndex = 10;
            panel228.Tag = "";
            // 
            // lblpBackHomeFromName
            // 
            lblpBackHomeFromName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpBackHomeFromName.Location = new System.Drawing.Point(0, 0);
            lblpBackHomeFromName.Name = "lblpBackHomeFromName";
            lblpBackHomeFromName.Size = new System.Drawing.Size(184, 39);
            lblpBackHomeFromName.TabIndex = 3;
            lblpBackHomeFromName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel227
            // 
            panel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel227.Controls.Add(lblpBackHomeYear);
            panel227.Location = new System.Drawing.Point(247, 0);
            panel227.Name = "panel227";
            panel227.Size = new System.Drawing.Size(90, 41);
            panel227.TabIndex = 6;
            panel227.Tag = "";
            // 
            // lblpBackHomeYear
            // 
            lblpBackHomeYear.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpBackHomeYear.Location = new System.Drawing.Point(0, 0);
            lblpBackHomeYear.Name = "lblpBackHomeYear";
            lblpBackHomeYear.Size = new System.Drawing.Size(88, 39);
            lblpBackHomeYear.TabIndex = 3;
            lblpBackHomeYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel230
            // 
            panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel230.Controls.Add(label174);
            panel230.Location = new System.Drawing.Point(336, 0);
            panel230.Name = "panel230";
            panel230.Size = new System.Drawing.Size(159, 41);
            panel230.TabIndex = 9;
            // 
            // label174
            // 
            label174.Dock = System.Windows.Forms.DockStyle.Fill;
            label174.Location = new System.Drawing.Point(0, 0);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(157, 39);
            label174.TabIndex = 0;
            label174.Text = "从何处归来";
            label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel268
            // 
            panel268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel268.Controls.Add(lblpDoctorMentorYear);
            panel268.Location = new System.Drawing.Point(79, 0);
            panel268.Name = "panel268";
            panel268.Size = new System.Drawing.Size(90, 41);
            panel268.TabIndex = 4;
            panel268.Tag = "博导年份";
            // 
            // lblpDoctorMentorYear
            // 
            lblpDoctorMentorYear.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpDoctorMentorYear.Location = new System.Drawing.Point(0, 0);
            lblpDoctorMentorYear.Name = "lblpDoctorMentorYear";
            lblpDoctorMentorYear.Size = new System.Drawing.Size(88, 39);
            lblpDoctorMentorYear.TabIndex = 3;
            lblpDoctorMentorYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel269
            // 
            panel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel269.Controls.Add(label175);
            panel269.Location = new System.Drawing.Point(0, 0);
            panel269.Name = "panel269";
            panel269.Size = new System.Drawing.Size(80, 41);
            panel269.TabIndex = 3;
            // 
            // label175
            // 
            label175.Dock = System.Windows.Forms.DockStyle.Fill;
            label175.Location = new System.Drawing.Point(0, 0);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(78, 39);
            label175.TabIndex = 0;
            label175.Text = "博导年份";
            label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel229
            // 
            panel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel229.Controls.Add(label173);
            panel229.Location = new System.Drawing.Point(168, 0);
            panel229.Name = "panel229";
            panel229.Size = new System.Drawing.Size(80, 41);
            panel229.TabIndex = 5;
            // 
            // label173
            // 
            label173.Dock = System.Windows.Forms.DockStyle.Fill;
            label173.Location = new System.Drawing.Point(0, 0);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(78, 39);
            label173.TabIndex = 0;
            label173.Text = "回国年份";
            label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel272
            // 
            panel272.Controls.Add(panel660);
            panel272.Controls.Add(panel666);
            panel272.Dock = System.Windows.Forms.DockStyle.Top;
            panel272.Location = new System.Drawing.Point(0, 280);
            panel272.Name = "panel272";
            panel272.Size = new System.Drawing.Size(680, 80);
            panel272.TabIndex = 24;
            // 
            // panel660
            // 
            panel660.Controls.Add(panel661);
            panel660.Controls.Add(panel662);
            panel660.Controls.Add(panel665);
            panel660.Controls.Add(panel225);
            panel660.Controls.Add(panel193);
            panel660.Dock = System.Windows.Forms.DockStyle.Top;
            panel660.Location = new System.Drawing.Point(0, 40);
            panel660.Name = "panel660";
            panel660.Size = new System.Drawing.Size(680, 40);
            panel660.TabIndex = 17;
            // 
            // panel661
            // 
            panel661.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel661.Controls.Add(lblpIndustryCategoryName);
            panel661.Location = new System.Drawing.Point(79, 0);
            panel661.Name = "panel661";
            panel661.Size = new System.Drawing.Size(169, 41);
            panel661.TabIndex = 8;
            // 
            // lblpIndustryCategoryName
            // 
            lblpIndustryCategoryName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpIndustryCategoryName.Location = new System.Drawing.Point(0, 0);
            lblpIndustryCategoryName.Name = "lblpIndustryCategoryName";
            lblpIndustryCategoryName.Size = new System.Drawing.Size(167, 39);
            lblpIndustryCategoryName.TabIndex = 3;
            lblpIndustryCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel662
            // 
            panel662.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel662.Controls.Add(label188);
            panel662.Location = new System.Drawing.Point(0, 0);
            panel662.Name = "panel662";
            panel662.Size = new System.Drawing.Size(80, 41);
            panel662.TabIndex = 7;
            // 
            // label188
            // 
            label188.Dock = System.Windows.Forms.DockStyle.Fill;
            label188.Location = new System.Drawing.Point(0, 0);
            label188.Name = "label188";
            label188.Size = new System.Drawing.Size(78, 39);
            label188.TabIndex = 0;
            label188.Text = "行业分类";
            label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel665
            // 
            panel665.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel665.Controls.Add(textBox63);
            panel665.Location = new System.Drawing.Point(406, 0);
            panel665.Name = "panel665";
            panel665.Size = new System.Drawing.Size(0, 0);
            panel665.TabIndex = 6;
            // 
            // textBox63
            // 
            textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox63.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox63.Location = new System.Drawing.Point(7, 7);
            textBox63.Name = "textBox63";
            textBox63.Size = new System.Drawing.Size(0, 19);
            textBox63.TabIndex = 0;
            textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel225
            // 
            panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel225.Controls.Add(label171);
            panel225.Location = new System.Drawing.Point(247, 0);
            panel225.Name = "panel225";
            panel225.Size = new System.Drawing.Size(169, 41);
            panel225.TabIndex = 1;
            // 
            // label171
            // 
            label171.Dock = System.Windows.Forms.DockStyle.Fill;
            label171.Location = new System.Drawing.Point(0, 0);
            label171.Name = "label171";
            label171.Size = new System.Drawing.Size(167, 39);
            label171.TabIndex = 1;
            label171.Text = "专家标识";
            label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel193
            // 
            panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel193.Controls.Add(lblpExpertMarkName);
            panel193.Location = new System.Drawing.Point(415, 0);
            panel193.Name = "panel193";
            panel193.Size = new System.Drawing.Size(265, 41);
            panel193.TabIndex = 2;
            panel193.Tag = "专家标识";
            // 
            // lblpExpertMarkName
            // 
            lblpExpertMarkName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpExpertMarkName.Location = new System.Drawing.Point(0, 0);
            lblpExpertMarkName.Name = "lblpExpertMarkName";
            lblpExpertMarkName.Size = new System.Drawing.Size(263, 39);
            lblpExpertMarkName.TabIndex = 3;
            lblpExpertMarkName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel666
            // 
            panel666.Controls.Add(panel596);
            panel666.Controls.Add(panel669);
            panel666.Controls.Add(panel270);
            panel666.Controls.Add(panel603);
            panel666.Controls.Add(panel271);
            panel666.Dock = System.Windows.Forms.DockStyle.Top;
            panel666.Location = new System.Drawing.Point(0, 0);
            panel666.Name = "panel666";
            panel666.Size = new System.Drawing.Size(680, 40);
            panel666.TabIndex = 12;
            // 
            // panel596
            // 
            panel596.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel596.Controls.Add(lblpAdminstrativeLevelName);
            panel596.Location = new System.Drawing.Point(79, 0);
            panel596.Name = "panel596";
            panel596.Size = new System.Drawing.Size(169, 41);
            panel596.TabIndex = 9;
            // 
            // lblpAdminstrativeLevelName
            // 
            lblpAdminstrativeLevelName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpAdminstrativeLevelName.Location = new System.Drawing.Point(0, 0);
            lblpAdminstrativeLevelName.Name = "lblpAdminstrativeLevelName";
            lblpAdminstrativeLevelName.Size = new System.Drawing.Size(167, 39);
            lblpAdminstrativeLevelName.TabIndex = 3;
            lblpAdminstrativeLevelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel669
            // 
            panel669.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel669.Controls.Add(textBox66);
            panel669.Location = new System.Drawing.Point(406, 0);
            panel669.Name = "panel669";
            panel669.Size = new System.Drawing.Size(0, 0);
            panel669.TabIndex = 6;
            // 
            // textBox66
            // 
            textBox66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox66.Location = new System.Drawing.Point(7, 7);
            textBox66.Name = "textBox66";
            textBox66.Size = new System.Drawing.Size(0, 19);
            textBox66.TabIndex = 0;
            textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel270
            // 
            panel270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel270.Controls.Add(lblpWorkDate);
            panel270.Location = new System.Drawing.Point(415, 0);
            panel270.Name = "panel270";
            panel270.Size = new System.Drawing.Size(265, 41);
            panel270.TabIndex = 2;
            panel270.Tag = "参加工作时间";
            // 
            // lblpWorkDate
            // 
            lblpWorkDate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpWorkDate.Location = new System.Drawing.Point(0, 0);
            lblpWorkDate.Name = "lblpWorkDate";
            lblpWorkDate.Size = new System.Drawing.Size(263, 39);
            lblpWorkDate.TabIndex = 3;
            lblpWorkDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel603
            // 
            panel603.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel603.Controls.Add(label185);
            panel603.Location = new System.Drawing.Point(0, 0);
            panel603.Name = "panel603";
            panel603.Size = new System.Drawing.Size(80, 41);
            panel603.TabIndex = 8;
            // 
            // label185
            // 
            label185.Dock = System.Windows.Forms.DockStyle.Fill;
            label185.Location = new System.Drawing.Point(0, 0);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(78, 39);
            label185.TabIndex = 0;
            label185.Text = "行政级别";
            label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel271
            // 
            panel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel271.Controls.Add(label176);
            panel271.Location = new System.Drawing.Point(247, 0);
            panel271.Name = "panel271";
            panel271.Size = new System.Drawing.Size(169, 41);
            panel271.TabIndex = 1;
            // 
            // label176
            // 
            label176.Dock = System.Windows.Forms.DockStyle.Fill;
            label176.Location = new System.Drawing.Point(0, 0);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(167, 39);
            label176.TabIndex = 0;
            label176.Text = "参加工作时间";
            label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel659
            // 
            panel659.Controls.Add(panel127);
            panel659.Controls.Add(panel682);
            panel659.Controls.Add(panel685);
            panel659.Dock = System.Windows.Forms.DockStyle.Top;
            panel659.Location = new System.Drawing.Point(0, 160);
            panel659.Name = "panel659";
            panel659.Size = new System.Drawing.Size(680, 120);
            panel659.TabIndex = 23;
            // 
            // panel127
            // 
            panel127.Controls.Add(panel568);
            panel127.Controls.Add(panel591);
            panel127.Controls.Add(panel570);
            panel127.Controls.Add(panel598);
            panel127.Dock = System.Windows.Forms.DockStyle.Top;
            panel127.Location = new System.Drawing.Point(0, 80);
            panel127.Name = "panel127";
            panel127.Size = new System.Drawing.Size(680, 40);
            panel127.TabIndex = 18;
            // 
            // panel568
            // 
            panel568.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel568.Controls.Add(lblpTechTitleName);
            panel568.Location = new System.Drawing.Point(79, 0);
            panel568.Name = "panel568";
            panel568.Size = new System.Drawing.Size(169, 41);
            panel568.TabIndex = 6;
            panel568.Tag = "技术职称";
            // 
            // lblpTechTitleName
            // 
            lblpTechTitleName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpTechTitleName.Location = new System.Drawing.Point(0, 0);
            lblpTechTitleName.Name = "lblpTechTitleName";
            lblpTechTitleName.Size = new System.Drawing.Size(167, 39);
            lblpTechTitleName.TabIndex = 3;
            lblpTechTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel591
            // 
            panel591.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel591.Controls.Add(lblpDutyName);
            panel591.Location = new System.Drawing.Point(415, 0);
            panel591.Name = "panel591";
            panel591.Size = new System.Drawing.Size(265, 41);
            panel591.TabIndex = 2;
            panel591.Tag = "";
            // 
            // lblpDutyName
            // 
            lblpDutyName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpDutyName.Location = new System.Drawing.Point(0, 0);
            lblpDutyName.Name = "lblpDutyName";
            lblpDutyName.Size = new System.Drawing.Size(263, 39);
            lblpDutyName.TabIndex = 3;
            lblpDutyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel570
            // 
            panel570.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel570.Controls.Add(label182);
            panel570.Location = new System.Drawing.Point(0, 0);
            panel570.Name = "panel570";
            panel570.Size = new System.Drawing.Size(80, 41);
            panel570.TabIndex = 5;
            // 
            // label182
            // 
            label182.Dock = System.Windows.Forms.DockStyle.Fill;
            label182.Location = new System.Drawing.Point(0, 0);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(78, 39);
            label182.TabIndex = 0;
            label182.Text = "专技职称";
            label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel598
            // 
            panel598.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel598.Controls.Add(label184);
            panel598.Location = new System.Drawing.Point(247, 0);
            panel598.Name = "panel598";
            panel598.Size = new System.Drawing.Size(169, 41);
            panel598.TabIndex = 1;
            // 
            // label184
            // 
            label184.Dock = System.Windows.Forms.DockStyle.Fill;
            label184.Location = new System.Drawing.Point(0, 0);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(167, 39);
            label184.TabIndex = 0;
            label184.Text = "职务";
            label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel682
            // 
            panel682.Controls.Add(panel386);
            panel682.Controls.Add(panel388);
            panel682.Controls.Add(panel389);
            panel682.Controls.Add(panel387);
            panel682.Dock = System.Windows.Forms.DockStyle.Top;
            panel682.Location = new System.Drawing.Point(0, 40);
            panel682.Name = "panel682";
            panel682.Size = new System.Drawing.Size(680, 40);
            panel682.TabIndex = 10;
            // 
            // panel386
            // 
            panel386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel386.Controls.Add(lblpUnitNatureName);
            panel386.Location = new System.Drawing.Point(415, 0);
            panel386.Name = "panel386";
            panel386.Size = new System.Drawing.Size(265, 41);
            panel386.TabIndex = 10;
            panel386.Tag = "单位性质";
            // 
            // lblpUnitNatureName
            // 
            lblpUnitNatureName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpUnitNatureName.Location = new System.Drawing.Point(0, 0);
            lblpUnitNatureName.Name = "lblpUnitNatureName";
            lblpUnitNatureName.Size = new System.Drawing.Size(263, 39);
            lblpUnitNatureName.TabIndex = 3;
            lblpUnitNatureName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel388
            // 
            panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel388.Controls.Add(label178);
            panel388.Location = new System.Drawing.Point(0, 0);
            panel388.Name = "panel388";
            panel388.Size = new System.Drawing.Size(80, 41);
            panel388.TabIndex = 5;
            // 
            // label178
            // 
            label178.Dock = System.Windows.Forms.DockStyle.Fill;
            label178.Location = new System.Drawing.Point(0, 0);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(78, 39);
            label178.TabIndex = 0;
            label178.Text = "单位类别";
            label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel389
            // 
            panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel389.Controls.Add(label179);
            panel389.Location = new System.Drawing.Point(247, 0);
            panel389.Name = "panel389";
            panel389.Size = new System.Drawing.Size(169, 41);
            panel389.TabIndex = 9;
            // 
            // label179
            // 
            label179.Dock = System.Windows.Forms.DockStyle.Fill;
            label179.Location = new System.Drawing.Point(0, 0);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(167, 39);
            label179.TabIndex = 0;
            label179.Text = "单位性质";
            label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel387
            // 
            panel387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel387.Controls.Add(lblpUnitTypeName);
            panel387.Location = new System.Drawing.Point(79, 0);
            panel387.Name = "panel387";
            panel387.Size = new System.Drawing.Size(169, 41);
            panel387.TabIndex = 6;
            // 
            // lblpUnitTypeName
            // 
            lblpUnitTypeName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpUnitTypeName.Location = new System.Drawing.Point(0, 0);
            lblpUnitTypeName.Name = "lblpUnitTypeName";
            lblpUnitTypeName.Size = new System.Drawing.Size(167, 39);
            lblpUnitTypeName.TabIndex = 3;
            lblpUnitTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel685
            // 
            panel685.Controls.Add(panel667);
            panel685.Controls.Add(panel663);
            panel685.Controls.Add(panel668);
            panel685.Controls.Add(panel664);
            panel685.Dock = System.Windows.Forms.DockStyle.Top;
            panel685.Location = new System.Drawing.Point(0, 0);
            panel685.Name = "panel685";
            panel685.Size = new System.Drawing.Size(680, 40);
            panel685.TabIndex = 8;
            // 
            // panel667
            // 
            panel667.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel667.Controls.Add(lblpWorkMajorName);
            panel667.Location = new System.Drawing.Point(494, -1);
            panel667.Name = "panel667";
            panel667.Size = new System.Drawing.Size(186, 42);
            panel667.TabIndex = 8;
            panel667.Tag = "从事专业";
            // 
            // lblpWorkMajorName
            // 
            lblpWorkMajorName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpWorkMajorName.Location = new System.Drawing.Point(0, 0);
            lblpWorkMajorName.Name = "lblpWorkMajorName";
            lblpWorkMajorName.Size = new System.Drawing.Size(184, 40);
            lblpWorkMajorName.TabIndex = 3;
            lblpWorkMajorName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel663
            // 
            panel663.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel663.Controls.Add(label190);
            panel663.Location = new System.Drawing.Point(0, -1);
            panel663.Name = "panel663";
            panel663.Size = new System.Drawing.Size(80, 42);
            panel663.TabIndex = 1;
            // 
            // label190
            // 
            label190.Dock = System.Windows.Forms.DockStyle.Fill;
            label190.Location = new System.Drawing.Point(0, 0);
            label190.Name = "label190";
            label190.Size = new System.Drawing.Size(78, 40);
            label190.TabIndex = 0;
            label190.Text = "工作单位";
            label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel668
            // 
            panel668.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel668.Controls.Add(label191);
            panel668.Location = new System.Drawing.Point(415, -1);
            panel668.Name = "panel668";
            panel668.Size = new System.Drawing.Size(80, 42);
            panel668.TabIndex = 7;
            // 
            // label191
            // 
            label191.Dock = System.Windows.Forms.DockStyle.Fill;
            label191.Location = new System.Drawing.Point(0, 0);
            label191.Name = "label191";
            label191.Size = new System.Drawing.Size(78, 40);
            label191.TabIndex = 0;
            label191.Text = "从事专业";
            label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel664
            // 
            panel664.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel664.Controls.Add(lblpWorkUnitName);
            panel664.Location = new System.Drawing.Point(79, -1);
            panel664.Name = "panel664";
            panel664.Size = new System.Drawing.Size(337, 42);
            panel664.TabIndex = 2;
            panel664.Tag = "工作单位";
            // 
            // lblpWorkUnitName
            // 
            lblpWorkUnitName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpWorkUnitName.Location = new System.Drawing.Point(0, 0);
            lblpWorkUnitName.Name = "lblpWorkUnitName";
            lblpWorkUnitName.Size = new System.Drawing.Size(335, 40);
            lblpWorkUnitName.TabIndex = 3;
            lblpWorkUnitName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel690
            // 
            panel690.Controls.Add(panel691);
            panel690.Controls.Add(panel696);
            panel690.Controls.Add(panel703);
            panel690.Controls.Add(panel710);
            panel690.Controls.Add(panel717);
            panel690.Dock = System.Windows.Forms.DockStyle.Top;
            panel690.Location = new System.Drawing.Point(0, 0);
            panel690.Name = "panel690";
            panel690.Size = new System.Drawing.Size(680, 160);
            panel690.TabIndex = 2;
            // 
            // panel691
            // 
            panel691.Controls.Add(panel681);
            panel691.Controls.Add(panel680);
            panel691.Controls.Add(panel673);
            panel691.Controls.Add(panel672);
            panel691.Dock = System.Windows.Forms.DockStyle.Top;
            panel691.Location = new System.Drawing.Point(0, 120);
            panel691.Name = "panel691";
            panel691.Size = new System.Drawing.Size(560, 40);
            panel691.TabIndex = 7;
            // 
            // panel681
            // 
            panel681.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel681.Controls.Add(label200);
            panel681.Location = new System.Drawing.Point(0, 0);
            panel681.Name = "panel681";
            panel681.Size = new System.Drawing.Size(80, 40);
            panel681.TabIndex = 1;
            // 
            // label200
            // 
            label200.Dock = System.Windows.Forms.DockStyle.Fill;
            label200.Location = new System.Drawing.Point(0, 0);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(78, 38);
            label200.TabIndex = 0;
            label200.Text = "最高学历";
            label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel680
            // 
            panel680.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel680.Controls.Add(lblpEducationName);
            panel680.Location = new System.Drawing.Point(79, 0);
            panel680.Name = "panel680";
            panel680.Size = new System.Drawing.Size(169, 40);
            panel680.TabIndex = 2;
            panel680.Tag = "学历";
            // 
            // lblpEducationName
            // 
            lblpEducationName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpEducationName.Location = new System.Drawing.Point(0, 0);
            lblpEducationName.Name = "lblpEducationName";
            lblpEducationName.Size = new System.Drawing.Size(167, 38);
            lblpEducationName.TabIndex = 3;
            lblpEducationName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel673
            // 
            panel673.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel673.Controls.Add(label194);
            panel673.Location = new System.Drawing.Point(247, 0);
            panel673.Name = "panel673";
            panel673.Size = new System.Drawing.Size(90, 40);
            panel673.TabIndex = 1;
            // 
            // label194
            // 
            label194.Dock = System.Windows.Forms.DockStyle.Fill;
            label194.Location = new System.Drawing.Point(0, 0);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(88, 38);
            label194.TabIndex = 0;
            label194.Text = "最高学位";
            label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel672
            // 
            panel672.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel672.Controls.Add(lblpDegreeName);
            panel672.Location = new System.Drawing.Point(336, 0);
            panel672.Name = "panel672";
            panel672.Size = new System.Drawing.Size(225, 40);
            panel672.TabIndex = 2;
            panel672.Tag = "学位";
            // 
            // lblpDegreeName
            // 
            lblpDegreeName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpDegreeName.Location = new System.Drawing.Point(0, 0);
            lblpDegreeName.Name = "lblpDegreeName";
            lblpDegreeName.Size = new System.Drawing.Size(223, 38);
            lblpDegreeName.TabIndex = 3;
            lblpDegreeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel696
            // 
            panel696.Controls.Add(panel692);
            panel696.Controls.Add(panel704);
            panel696.Controls.Add(panel693);
            panel696.Controls.Add(panel705);
            panel696.Dock = System.Windows.Forms.DockStyle.Top;
            panel696.Location = new System.Drawing.Point(0, 80);
            panel696.Name = "panel696";
            panel696.Size = new System.Drawing.Size(560, 40);
            panel696.TabIndex = 6;
            // 
            // panel692
            // 
            panel692.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel692.Controls.Add(lblpMobilePhone);
            panel692.Location = new System.Drawing.Point(336, 0);
            panel692.Name = "panel692";
            panel692.Size = new System.Drawing.Size(225, 41);
            panel692.TabIndex = 2;
            panel692.Tag = "手机号码";
            // 
            // lblpMobilePhone
            // 
            lblpMobilePhone.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpMobilePhone.Location = new System.Drawing.Point(0, 0);
            lblpMobilePhone.Name = "lblpMobilePhone";
            lblpMobilePhone.Size = new System.Drawing.Size(223, 39);
            lblpMobilePhone.TabIndex = 3;
            lblpMobilePhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel704
            // 
            panel704.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel704.Controls.Add(lblpPoliticsStatusName);
            panel704.Location = new System.Drawing.Point(79, 0);
            panel704.Name = "panel704";
            panel704.Size = new System.Drawing.Size(169, 41);
            panel704.TabIndex = 6;
            panel704.Tag = "政治面貌";
            // 
            // lblpPoliticsStatusName
            // 
            lblpPoliticsStatusName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpPoliticsStatusName.Location = new System.Drawing.Point(0, 0);
            lblpPoliticsStatusName.Name = "lblpPoliticsStatusName";
            lblpPoliticsStatusName.Size = new System.Drawing.Size(167, 39);
            lblpPoliticsStatusName.TabIndex = 3;
            lblpPoliticsStatusName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel693
            // 
            panel693.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel693.Controls.Add(label205);
            panel693.Location = new System.Drawing.Point(247, 0);
            panel693.Name = "panel693";
            panel693.Size = new System.Drawing.Size(90, 41);
            panel693.TabIndex = 1;
            // 
            // label205
            // 
            label205.Dock = System.Windows.Forms.DockStyle.Fill;
            label205.Location = new System.Drawing.Point(0, 0);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(88, 39);
            label205.TabIndex = 0;
            label205.Text = "手机号码";
            label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel705
            // 
            panel705.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel705.Controls.Add(label216);
            panel705.Location = new System.Drawing.Point(0, 0);
            panel705.Name = "panel705";
            panel705.Size = new System.Drawing.Size(80, 41);
            panel705.TabIndex = 5;
            // 
            // label216
            // 
            label216.Dock = System.Windows.Forms.DockStyle.Fill;
            label216.Location = new System.Drawing.Point(0, 0);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(78, 39);
            label216.TabIndex = 0;
            label216.Text = "政治面貌";
            label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel703
            // 
            panel703.Controls.Add(panel706);
            panel703.Controls.Add(panel707);
            panel703.Controls.Add(panel708);
            panel703.Controls.Add(panel709);
            panel703.Dock = System.Windows.Forms.DockStyle.Top;
            panel703.Location = new System.Drawing.Point(0, 40);
            panel703.Name = "panel703";
            panel703.Size = new System.Drawing.Size(560, 40);
            panel703.TabIndex = 5;
            // 
            // panel706
            // 
            panel706.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel706.Controls.Add(lblpNationName);
            panel706.Location = new System.Drawing.Point(415, 0);
            panel706.Name = "panel706";
            panel706.Size = new System.Drawing.Size(146, 41);
            panel706.TabIndex = 4;
            panel706.Tag = "民族";
            // 
            // lblpNationName
            // 
            lblpNationName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpNationName.Location = new System.Drawing.Point(0, 0);
            lblpNationName.Name = "lblpNationName";
            lblpNationName.Size = new System.Drawing.Size(144, 39);
            lblpNationName.TabIndex = 3;
            lblpNationName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel707
            // 
            panel707.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel707.Controls.Add(label218);
            panel707.Location = new System.Drawing.Point(336, 0);
            panel707.Name = "panel707";
            panel707.Size = new System.Drawing.Size(80, 41);
            panel707.TabIndex = 3;
            // 
            // label218
            // 
            label218.Dock = System.Windows.Forms.DockStyle.Fill;
            label218.Location = new System.Drawing.Point(0, 0);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(78, 39);
            label218.TabIndex = 0;
            label218.Text = "民族";
            label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel708
            // 
            panel708.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel708.Controls.Add(lblpNativePlaceName);
            panel708.Location = new System.Drawing.Point(79, 0);
            panel708.Name = "panel708";
            panel708.Size = new System.Drawing.Size(258, 41);
            panel708.TabIndex = 2;
            panel708.Tag = "籍贯";
            // 
            // lblpNativePlaceName
            // 
            lblpNativePlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpNativePlaceName.Location = new System.Drawing.Point(0, 0);
            lblpNativePlaceName.Name = "lblpNativePlaceName";
            lblpNativePlaceName.Size = new System.Drawing.Size(256, 39);
            lblpNativePlaceName.TabIndex = 3;
            lblpNativePlaceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel709
            // 
            panel709.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel709.Controls.Add(label220);
            panel709.Location = new System.Drawing.Point(0, 0);
            panel709.Name = "panel709";
            panel709.Size = new System.Drawing.Size(80, 41);
            panel709.TabIndex = 1;
            // 
            // label220
            // 
            label220.Dock = System.Windows.Forms.DockStyle.Fill;
            label220.Location = new System.Drawing.Point(0, 0);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(78, 39);
            label220.TabIndex = 0;
            label220.Text = "籍贯";
            label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel710
            // 
            panel710.Controls.Add(panel711);
            panel710.Controls.Add(panel712);
            panel710.Controls.Add(panel713);
            panel710.Controls.Add(panel714);
            panel710.Controls.Add(panel715);
            panel710.Controls.Add(panel716);
            panel710.Dock = System.Windows.Forms.DockStyle.Top;
            panel710.Location = new System.Drawing.Point(0, 0);
            panel710.Name = "panel710";
            panel710.Size = new System.Drawing.Size(560, 40);
            panel710.TabIndex = 9;
            // 
            // panel711
            // 
            panel711.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel711.Controls.Add(lblpBirthdayDate);
            panel711.Location = new System.Drawing.Point(415, 0);
            panel711.Name = "panel711";
            panel711.Size = new System.Drawing.Size(146, 41);
            panel711.TabIndex = 6;
            panel711.Tag = "出生日期";
            // 
            // lblpBirthdayDate
            // 
            lblpBirthdayDate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpBirthdayDate.Location = new System.Drawing.Point(0, 0);
            lblpBirthdayDate.Name = "lblpBirthdayDate";
            lblpBirthdayDate.Size = new System.Drawing.Size(144, 39);
            lblpBirthdayDate.TabIndex = 3;
            lblpBirthdayDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel712
            // 
            panel712.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel712.Controls.Add(label222);
            panel712.Location = new System.Drawing.Point(336, 0);
            panel712.Name = "panel712";
            panel712.Size = new System.Drawing.Size(80, 41);
            panel712.TabIndex = 5;
            // 
            // label222
            // 
            label222.Dock = System.Windows.Forms.DockStyle.Fill;
            label222.Location = new System.Drawing.Point(0, 0);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(78, 39);
            label222.TabIndex = 0;
            label222.Text = "出生日期";
            label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel713
            // 
            panel713.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel713.Controls.Add(lblpSex);
            panel713.Location = new System.Drawing.Point(247, 0);
            panel713.Name = "panel713";
            panel713.Size = new System.Drawing.Size(90, 41);
            panel713.TabIndex = 4;
            panel713.Tag = "性别";
            // 
            // lblpSex
            // 
            lblpSex.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpSex.Location = new System.Drawing.Point(0, 0);
            lblpSex.Name = "lblpSex";
            lblpSex.Size = new System.Drawing.Size(88, 39);
            lblpSex.TabIndex = 3;
            lblpSex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel714
            // 
            panel714.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel714.Controls.Add(label224);
            panel714.Location = new System.Drawing.Point(168, 0);
            panel714.Name = "panel714";
            panel714.Size = new System.Drawing.Size(80, 41);
            panel714.TabIndex = 3;
            // 
            // label224
            // 
            label224.Dock = System.Windows.Forms.DockStyle.Fill;
            label224.Location = new System.Drawing.Point(0, 0);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(78, 39);
            label224.TabIndex = 0;
            label224.Text = "性别";
            label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel715
            // 
            panel715.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel715.Controls.Add(lblpUserName);
            panel715.Location = new System.Drawing.Point(79, 0);
            panel715.Name = "panel715";
            panel715.Size = new System.Drawing.Size(90, 41);
            panel715.TabIndex = 2;
            panel715.Tag = "姓名";
            // 
            // lblpUserName
            // 
            lblpUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblpUserName.Location = new System.Drawing.Point(0, 0);
            lblpUserName.Name = "lblpUserName";
            lblpUserName.Size = new System.Drawing.Size(88, 39);
            lblpUserName.TabIndex = 2;
            lblpUserName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel716
            // 
            panel716.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel716.Controls.Add(label226);
            panel716.Location = new System.Drawing.Point(0, 0);
            panel716.Name = "panel716";
            panel716.Size = new System.Drawing.Size(80, 41);
            panel716.TabIndex = 1;
            // 
            // label226
            // 
            label226.Dock = System.Windows.Forms.DockStyle.Fill;
            label226.Location = new System.Drawing.Point(0, 0);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(78, 39);
            label226.TabIndex = 1;
            label226.Text = "姓名";
            label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel717
            // 
            panel717.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel717.Controls.Add(picpHeadPortrait);
            panel717.Dock = System.Windows.Forms.DockStyle.Right;
            panel717.Location = new System.Drawing.Point(560, 0);
            panel717.Name = "panel717";
            panel717.Padding = new System.Windows.Forms.Padding(5, 15, 5, 15);
            panel717.Size = new System.Drawing.Size(120, 160);
            panel717.TabIndex = 2;
            panel717.Tag = "Image";
            // 
            // picpHeadPortrait
            // 
            picpHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            picpHeadPortrait.Dock = System.Windows.Forms.DockStyle.Fill;
            picpHeadPortrait.InitialImage = null;
            picpHeadPortrait.Location = new System.Drawing.Point(5, 15);
            picpHeadPortrait.Name = "picpHeadPortrait";
            picpHeadPortrait.Size = new System.Drawing.Size(108, 128);
            picpHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            picpHeadPortrait.TabIndex = 4;
            picpHeadPortrait.TabStop = false;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label76.Location = new System.Drawing.Point(249, 80);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(298, 24);
            label76.TabIndex = 1;
            label76.Text = "正在(拟)从事科研项目概况";
            // 
            // pnlScientific
            // 
            pnlScientific.BackColor = System.Drawing.Color.White;
            pnlScientific.Controls.Add(lblPage4);
            pnlScientific.Controls.Add(panel213);
            pnlScientific.Controls.Add(label76);
            pnlScientific.Location = new System.Drawing.Point(4867, 10);
            pnlScientific.Name = "pnlScientific";
            pnlScientific.Size = new System.Drawing.Size(797, 1125);
            pnlScientific.TabIndex = 4;
            // 
            // lblPage4
            // 
            lblPage4.AutoSize = true;
            lblPage4.Font = new System.Drawing.Font("宋体", 12F);
            lblPage4.Location = new System.Drawing.Point(382, 1050);
            lblPage4.Name = "lblPage4";
            lblPage4.Size = new System.Drawing.Size(32, 16);
            lblPage4.TabIndex = 4;
            lblPage4.Text = "-4-";
            // 
            // btnScientific
            // 
            btnScientific.Dock = System.Windows.Forms.DockStyle.Top;
            btnScientific.Location = new System.Drawing.Point(0, 150);
            btnScientific.Name = "btnScientific";
            btnScientific.Size = new System.Drawing.Size(218, 30);
            btnScientific.TabIndex = 6;
            btnScientific.Text = "6.从事科研项目概况";
            btnScientific.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnScientific.UseVisualStyleBackColor = true;
            // 
            // btnBaseInfo
            // 
            btnBaseInfo.Dock = System.Windows.Forms.DockStyle.Top;
            btnBaseInfo.Location = new System.Drawing.Point(0, 60);
            btnBaseInfo.Name = "btnBaseInfo";
            btnBaseInfo.Size = new System.Drawing.Size(218, 30);
            btnBaseInfo.TabIndex = 3;
            btnBaseInfo.Text = "3.个人基本资料";
            btnBaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnBaseInfo.UseVisualStyleBackColor = true;
            // 
            // btnNotice
            // 
            btnNotice.Dock = System.Windows.Forms.DockStyle.Top;
            btnNotice.Location = new System.Drawing.Point(0, 0);
            btnNotice.Name = "btnNotice";
            btnNotice.Size = new System.Drawing.Size(218, 30);
            btnNotice.TabIndex = 0;
            btnNotice.Text = "1.使用须知";
            btnNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnNotice.UseVisualStyleBackColor = true;
            // 
            // btnHome
            // 
            btnHome.Dock = System.Windows.Forms.DockStyle.Top;
            btnHome.Location = new System.Drawing.Point(0, 30);
            btnHome.Name = "btnHome";
            btnHome.Size = new System.Drawing.Size(218, 30);
            btnHome.TabIndex = 1;
            btnHome.Text = "2.首页";
            btnHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnHome.UseVisualStyleBackColor = true;
            // 
            // splTwo
            // 
            splTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splTwo.Cursor = System.Windows.Forms.Cursors.Default;
            splTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            splTwo.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            splTwo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            splTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            splTwo.Location = new System.Drawing.Point(0, 0);
            splTwo.Name = "splTwo";
            // 
            // splTwo.Panel1
            // 
            splTwo.Panel1.AutoScroll = true;
            splTwo.Panel1.Controls.Add(btnSeal);
            splTwo.Panel1.Controls.Add(btnCopyright);
            splTwo.Panel1.Controls.Add(btnAcademicWork);
            splTwo.Panel1.Controls.Add(btnHonorTitle);
            splTwo.Panel1.Controls.Add(btnWinning);
            splTwo.Panel1.Controls.Add(btnScientific);
            splTwo.Panel1.Controls.Add(btnAchievementInfo);
            splTwo.Panel1.Controls.Add(btnEducationExperience);
            splTwo.Panel1.Controls.Add(btnBaseInfo);
            splTwo.Panel1.Controls.Add(btnHome);
            splTwo.Panel1.Controls.Add(btnNotice);
            splTwo.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            splTwo.Panel1MinSize = 220;
            // 
            // splTwo.Panel2
            // 
            splTwo.Panel2.AutoScroll = true;
            splTwo.Panel2.Controls.Add(pnlSeal);
            splTwo.Panel2.Controls.Add(pnlProduction);
            splTwo.Panel2.Controls.Add(pnlAcademicWork);
            splTwo.Panel2.Controls.Add(pnlHonorTitle);
            splTwo.Panel2.Controls.Add(pnlAward);
            splTwo.Panel2.Controls.Add(pnlScientific);
            splTwo.Panel2.Controls.Add(pnlAchievementInfo);
            splTwo.Panel2.Controls.Add(pnlEducationExperience);
            splTwo.Panel2.Controls.Add(pnlpBaseInfo);
            splTwo.Panel2.Controls.Add(pnlBaseInfo);
            splTwo.Panel2.Controls.Add(pnlNotice);
            splTwo.Panel2.Controls.Add(pnlHome);
            splTwo.Panel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            splTwo.Panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            splTwo.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            splTwo.Size = new System.Drawing.Size(1264, 591);
            splTwo.SplitterDistance = 220;
            splTwo.SplitterIncrement = 10;
            splTwo.SplitterWidth = 6;
            splTwo.TabIndex = 0;
            // 
            // btnSeal
            // 
            btnSeal.Dock = System.Windows.Forms.DockStyle.Top;
            btnSeal.Location = new System.Drawing.Point(0, 300);
            btnSeal.Name = "btnSeal";
            btnSeal.Size = new System.Drawing.Size(218, 30);
            btnSeal.TabIndex = 11;
            btnSeal.Text = "11.盖章";
            btnSeal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeal.UseVisualStyleBackColor = true;
            btnSeal.Visible = false;
            // 
            // btnCopyright
            // 
            btnCopyright.Dock = System.Windows.Forms.DockStyle.Top;
            btnCopyright.Location = new System.Drawing.Point(0, 270);
            btnCopyright.Name = "btnCopyright";
            btnCopyright.Size = new System.Drawing.Size(218, 30);
            btnCopyright.TabIndex = 10;
            btnCopyright.Text = "10.代表性著作、论文";
            btnCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCopyright.UseVisualStyleBackColor = true;
            // 
            // btnAcademicWork
            // 
            btnAcademicWork.Dock = System.Windows.Forms.DockStyle.Top;
            btnAcademicWork.Location = new System.Drawing.Point(0, 240);
            btnAcademicWork.Name = "btnAcademicWork";
            btnAcademicWork.Size = new System.Drawing.Size(218, 30);
            btnAcademicWork.TabIndex = 9;
            btnAcademicWork.Text = "9.学术团体任职与基金资助";
            btnAcademicWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnAcademicWork.UseVisualStyleBackColor = true;
            // 
            // btnHonorTitle
            // 
            btnHonorTitle.Dock = System.Windows.Forms.DockStyle.Top;
            btnHonorTitle.Location = new System.Drawing.Point(0, 210);
            btnHonorTitle.Name = "btnHonorTitle";
            btnHonorTitle.Size = new System.Drawing.Size(218, 30);
            btnHonorTitle.TabIndex = 8;
            btnHonorTitle.Text = "8.荣誉称号";
            btnHonorTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnHonorTitle.UseVisualStyleBackColor = true;
            // 
            // btnWinning
            // 
            btnWinning.Dock = System.Windows.Forms.DockStyle.Top;
            btnWinning.Location = new System.Drawing.Point(0, 180);
            btnWinning.Name = "btnWinning";
            btnWinning.Size = new System.Drawing.Size(218, 30);
            btnWinning.TabIndex = 7;
            btnWinning.Text = "7.获奖情况";
            btnWinning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnWinning.UseVisualStyleBackColor = true;
            // 
            // btnAchievementInfo
            // 
            btnAchievementInfo.Dock = System.Windows.Forms.DockStyle.Top;
            btnAchievementInfo.Location = new System.Drawing.Point(0, 120);
            btnAchievementInfo.Name = "btnAchievementInfo";
            btnAchievementInfo.Size = new System.Drawing.Size(218, 30);
            btnAchievementInfo.TabIndex = 5;
            btnAchievementInfo.Text = "5.工作情况及成果、贡献";
            btnAchievementInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnAchievementInfo.UseVisualStyleBackColor = true;
            // 
            // btnEducationExperience
            // 
            btnEducationExperience.Dock = System.Windows.Forms.DockStyle.Top;
            btnEducationExperience.Location = new System.Drawing.Point(0, 90);
            btnEducationExperience.Name = "btnEducationExperience";
            btnEducationExperience.Size = new System.Drawing.Size(218, 30);
            btnEducationExperience.TabIndex = 4;
            btnEducationExperience.Text = "4.教育经历";
            btnEducationExperience.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnEducationExperience.UseVisualStyleBackColor = true;
            // 
            // pnlSeal
            // 
            pnlSeal.BackColor = System.Drawing.Color.White;
            pnlSeal.Controls.Add(lblPage9);
            pnlSeal.Controls.Add(panel575);
            pnlSeal.Location = new System.Drawing.Point(8917, 10);
            pnlSeal.Name = "pnlSeal";
            pnlSeal.Size = new System.Drawing.Size(797, 1125);
            pnlSeal.TabIndex = 13;
            // 
            // lblPage9
            // 
            lblPage9.AutoSize = true;
            lblPage9.Font = new System.Drawing.Font("宋体", 12F);
            lblPage9.Location = new System.Drawing.Point(382, 1050);
            lblPage9.Name = "lblPage9";
            lblPage9.Size = new System.Drawing.Size(32, 16);
            lblPage9.TabIndex = 4;
            lblPage9.Text = "-9-";
            // 
            // panel575
            // 
            panel575.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel575.Controls.Add(panel589);
            panel575.Controls.Add(label146);
            panel575.Controls.Add(panel584);
            panel575.Controls.Add(label136);
            panel575.Controls.Add(panel582);
            panel575.Controls.Add(label135);
            panel575.Controls.Add(panel577);
            panel575.Location = new System.Drawing.Point(63, 141);
            panel575.Name = "panel575";
            panel575.Size = new System.Drawing.Size(670, 900);
            panel575.TabIndex = 3;
            // 
            // panel589
            // 
            panel589.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel589.Controls.Add(textBox238);
            panel589.Dock = System.Windows.Forms.DockStyle.Fill;
            panel589.Location = new System.Drawing.Point(0, 735);
            panel589.Name = "panel589";
            panel589.Padding = new System.Windows.Forms.Padding(10);
            panel589.Size = new System.Drawing.Size(668, 163);
            panel589.TabIndex = 10;
            // 
            // textBox238
            // 
            textBox238.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox238.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox238.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox238.Location = new System.Drawing.Point(10, 10);
            textBox238.MaxLength = 1000;
            textBox238.Multiline = true;
            textBox238.Name = "textBox238";
            textBox238.Size = new System.Drawing.Size(646, 141);
            textBox238.TabIndex = 1;
            // 
            // label146
            // 
            label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label146.Dock = System.Windows.Forms.DockStyle.Top;
            label146.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label146.Location = new System.Drawing.Point(0, 690);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(668, 45);
            label146.TabIndex = 9;
            label146.Text = "备      用     栏";
            label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel584
            // 
            panel584.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel584.Controls.Add(label150);
            panel584.Controls.Add(textBox344);
            panel584.Dock = System.Windows.Forms.DockStyle.Top;
            panel584.Location = new System.Drawing.Point(0, 490);
            panel584.Name = "panel584";
            panel584.Padding = new System.Windows.Forms.Padding(10, 10, 10, 70);
        }
    }
}
