namespace Client.View
{
    /// <summary>
    /// 河南省杰出专业技术人才推荐人选表
    /// </summary>
    public partial class ProfessionalExpertForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfessionalExpertForm));
            this.label72.TabIndex = 4;
            this.panel212.Controls.Add(this.label87);
            this.panel212.Controls.Add(this.txtRecommendUnitName);
            this.panel212.Location = new System.Drawing.Point(303, 593);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(293, 61);
            this.panel212.TabIndex = 11;
            // 
            // label87
            // 
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label87.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(0, 59);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(293, 2);
            this.label87.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label90);
            this.panel1.Controls.Add(this.txtDeclareYear);
            this.panel1.Location = new System.Drawing.Point(302, 541);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(293, 41);
            this.panel1.TabIndex = 10;
            // 
            // label90
            // 
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label90.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(0, 39);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(293, 2);
            this.label90.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(182, 622);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 24);
            this.label7.TabIndex = 7;
            this.label7.Text = "推荐单位:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 20F);
            this.label6.Location = new System.Drawing.Point(216, 978);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(363, 27);
            this.label6.TabIndex = 6;
            this.label6.Text = "河南省人力资源和社会保障厅";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(182, 689);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 24);
            this.label4.TabIndex = 4;
            this.label4.Text = "工作单位:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(182, 760);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "姓    名:";
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.AutoSize = true;
            this.lblSubTitle.Font = new System.Drawing.Font("宋体", 28F);
            this.lblSubTitle.Location = new System.Drawing.Point(294, 250);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new System.Drawing.Size(207, 38);
            this.lblSubTitle.TabIndex = 1;
            this.lblSubTitle.Text = "情况登记表";
            this.lblSubTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMainTitle
            // 
            this.lblMainTitle.AutoSize = true;
            this.lblMainTitle.Font = new System.Drawing.Font("宋体", 28F);
            this.lblMainTitle.Location = new System.Drawing.Point(104, 188);
            this.lblMainTitle.Name = "lblMainTitle";
            this.lblMainTitle.Size = new System.Drawing.Size(587, 38);
            this.lblMainTitle.TabIndex = 0;
            this.lblMainTitle.Text = "河南省杰出专业技术人才推荐人选";
            this.lblMainTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYear.Location = new System.Drawing.Point(182, 550);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(123, 24);
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "申报年度:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(344, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "使用须知";
            // 
            // label84
            // 
            this.label84.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(73, 150);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(39, 551);
            this.label84.TabIndex = 1;
            this.label84.Text = "1、\r\n\r\n\r\n\r\n2、\r\n\r\n\r\n\r\n\r\n\r\n3、\r\n\r\n\r\n\r\n4、\r\n\r\n5、\r\n\r\n";
            this.label84.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(320, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 24);
            this.label22.TabIndex = 0;
            this.label22.Text = "个人基本资料";
            // 
            // pnlNotice
            // 
            this.pnlNotice.BackColor = System.Drawing.Color.White;
            this.pnlNotice.Controls.Add(this.label86);
            this.pnlNotice.Controls.Add(this.label84);
            this.pnlNotice.Controls.Add(this.label8);
            this.pnlNotice.Location = new System.Drawing.Point(10, 10);
            this.pnlNotice.Name = "pnlNotice";
            this.pnlNotice.Size = new System.Drawing.Size(797, 1125);
            this.pnlNotice.TabIndex = 1;
            this.pnlNotice.Visible = false;
            // 
            // label86
            // 
            this.label86.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.Location = new System.Drawing.Point(112, 150);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(610, 551);
            this.label86.TabIndex = 1;
            this.label86.Text = resources.GetString("label86.Text");
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.txtWorkStateName);
            this.panel16.Controls.Add(this.txtWorkStateCode);
            this.panel16.Location = new System.Drawing.Point(79, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(90, 36);
            this.panel16.TabIndex = 2;
            this.panel16.Tag = "在岗状态";
            // 
            // txtWorkStateName
            // 
            this.txtWorkStateName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkStateName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkStateName.Location = new System.Drawing.Point(4, 9);
            this.txtWorkStateName.Name = "txtWorkStateName";
            this.txtWorkStateName.ReadOnly = true;
            this.txtWorkStateName.Size = new System.Drawing.Size(80, 17);
            this.txtWorkStateName.TabIndex = 0;
            this.txtWorkStateName.Tag = "NotNull";
            this.txtWorkStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label28);
            this.panel17.Controls.Add(this.label14);
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(80, 36);
            this.panel17.TabIndex = 1;
            // 
            // panel04
            // 
            this.panel04.Controls.Add(this.pnlRow14);
            this.panel04.Controls.Add(this.pnlRow11);
            this.panel04.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel04.Location = new System.Drawing.Point(0, 465);
            this.panel04.Name = "panel04";
            this.panel04.Size = new System.Drawing.Size(680, 70);
            this.panel04.TabIndex = 24;
            // 
            // pnlRow3
            // 
            this.pnlRow3.Controls.Add(this.panel12);
            this.pnlRow3.Controls.Add(this.panel13);
            this.pnlRow3.Controls.Add(this.panel14);
            this.pnlRow3.Controls.Add(this.panel15);
            this.pnlRow3.Controls.Add(this.panel16);
            this.pnlRow3.Controls.Add(this.panel17);
            this.pnlRow3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow3.Location = new System.Drawing.Point(0, 70);
            this.pnlRow3.Name = "pnlRow3";
            this.pnlRow3.Size = new System.Drawing.Size(560, 35);
            this.pnlRow3.TabIndex = 6;
            // 
            // txtUnitPhone
            // 
            this.txtUnitPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitPhone.Font = new System.Drawing.Font("宋体", 11F);
            this.txtUnitPhone.Location = new System.Drawing.Point(4, 8);
            this.txtUnitPhone.MaxLength = 15;
            this.txtUnitPhone.Name = "txtUnitPhone";
            this.txtUnitPhone.Size = new System.Drawing.Size(215, 17);
            this.txtUnitPhone.TabIndex = 0;
            this.txtUnitPhone.Tag = "NotEmpty TelePhone";
            this.txtUnitPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel51
            // 
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.txtUnitPhone);
            this.panel51.Location = new System.Drawing.Point(336, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 35);
            this.panel51.TabIndex = 6;
            this.panel51.Tag = "单位电话";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(6, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 14);
            this.label85.TabIndex = 1;
            this.label85.Text = "*";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(19, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 0;
            this.label53.Text = "单位电话";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 14);
            this.label31.TabIndex = 0;
            this.label31.Text = "手机号码";
            // 
            // panel54
            // 
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label85);
            this.panel54.Controls.Add(this.label53);
            this.panel54.Location = new System.Drawing.Point(247, 0);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(90, 35);
            this.panel54.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 33);
            this.label9.TabIndex = 6;
            this.label9.Text = "*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel23
            // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label31);
            this.panel23.Controls.Add(this.label9);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(80, 35);
            this.panel23.TabIndex = 1;
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMobilePhone.Font = new System.Drawing.Font("宋体", 11F);
            this.txtMobilePhone.Location = new System.Drawing.Point(6, 8);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new System.Drawing.Size(155, 17);
            this.txtMobilePhone.TabIndex = 0;
            this.txtMobilePhone.Tag = "NotEmpty MobilePhone";
            this.txtMobilePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel22
            // 
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.txtMobilePhone);
            this.panel22.Location = new System.Drawing.Point(79, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(169, 35);
            this.panel22.TabIndex = 2;
            this.panel22.Tag = "手机号码";
            // 
            // pnlRow4
            // 
            this.pnlRow4.Controls.Add(this.panel22);
            this.pnlRow4.Controls.Add(this.panel23);
            this.pnlRow4.Controls.Add(this.panel54);
            this.pnlRow4.Controls.Add(this.panel51);
            this.pnlRow4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow4.Location = new System.Drawing.Point(0, 105);
            this.pnlRow4.Name = "pnlRow4";
            this.pnlRow4.Size = new System.Drawing.Size(560, 35);
            this.pnlRow4.TabIndex = 7;
            // 
            // picHeadPortrait
            // 
            this.picHeadPortrait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picHeadPortrait.BackgroundImage")));
            this.picHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picHeadPortrait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picHeadPortrait.InitialImage = null;
            this.picHeadPortrait.Location = new System.Drawing.Point(5, 5);
            this.picHeadPortrait.Name = "picHeadPortrait";
            this.picHeadPortrait.Size = new System.Drawing.Size(108, 128);
            this.picHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHeadPortrait.TabIndex = 4;
            this.picHeadPortrait.TabStop = false;
            // 
            // panel220
            // 
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel220.Controls.Add(this.picHeadPortrait);
            this.panel220.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel220.Location = new System.Drawing.Point(560, 0);
            this.panel220.Name = "panel220";
            this.panel220.Padding = new System.Windows.Forms.Padding(5);
            this.panel220.Size = new System.Drawing.Size(120, 140);
            this.panel220.TabIndex = 2;
            this.panel220.Tag = "Image";
            // 
            // panel01
            // 
            this.panel01.Controls.Add(this.pnlRow4);
            this.panel01.Controls.Add(this.pnlRow3);
            this.panel01.Controls.Add(this.pnlRow2);
            this.panel01.Controls.Add(this.pnlRow1);
            this.panel01.Controls.Add(this.panel220);
            this.panel01.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel01.Location = new System.Drawing.Point(0, 0);
            this.panel01.Name = "panel01";
            this.panel01.Size = new System.Drawing.Size(680, 140);
            this.panel01.TabIndex = 2;
            // 
            // panel213
            // 
            this.panel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel213.Controls.Add(this.txtResearchProjectInfo);
            this.panel213.Location = new System.Drawing.Point(63, 141);
            this.panel213.Name = "panel213";
            this.panel213.Padding = new System.Windows.Forms.Padding(10);
            this.panel213.Size = new System.Drawing.Size(670, 900);
            this.panel213.TabIndex = 2;
            // 
            // txtResearchProjectInfo
            // 
            this.txtResearchProjectInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResearchProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResearchProjectInfo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtResearchProjectInfo.Location = new System.Drawing.Point(10, 10);
            this.txtResearchProjectInfo.MaxLength = 500;
            this.txtResearchProjectInfo.Multiline = true;
            this.txtResearchProjectInfo.Name = "txtResearchProjectInfo";
            this.txtResearchProjectInfo.Size = new System.Drawing.Size(648, 878);
            this.txtResearchProjectInfo.TabIndex = 0;
            // 
            // pnlWorkExperience
            // 
            this.pnlWorkExperience.Controls.Add(this.panel128);
            this.pnlWorkExperience.Controls.Add(this.panel513);
            this.pnlWorkExperience.Controls.Add(this.panel518);
            this.pnlWorkExperience.Controls.Add(this.panel214);
            this.pnlWorkExperience.Controls.Add(this.panel503);
            this.pnlWorkExperience.Controls.Add(this.panel508);
            this.pnlWorkExperience.Controls.Add(this.panel113);
            this.pnlWorkExperience.Controls.Add(this.pnlPage4Row3);
            this.pnlWorkExperience.Controls.Add(this.pnlPage4Row2);
            this.pnlWorkExperience.Controls.Add(this.pnlPage4Row1);
            this.pnlWorkExperience.Controls.Add(this.panel20);
            this.pnlWorkExperience.Font = new System.Drawing.Font("宋体", 10F);
            this.pnlWorkExperience.Location = new System.Drawing.Point(63, 676);
            this.pnlWorkExperience.Name = "pnlWorkExperience";
            this.pnlWorkExperience.Size = new System.Drawing.Size(680, 355);
            this.pnlWorkExperience.TabIndex = 1;
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.panel129);
            this.panel128.Controls.Add(this.panel130);
            this.panel128.Controls.Add(this.panel131);
            this.panel128.Controls.Add(this.panel133);
            this.panel128.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel128.Location = new System.Drawing.Point(50, 320);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(630, 35);
            this.panel128.TabIndex = 7;
            // 
            // panel129
            // 
            this.panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel129.Controls.Add(this.txtTitleName7);
            this.panel129.Location = new System.Drawing.Point(480, 0);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(150, 35);
            this.panel129.TabIndex = 4;
            // 
            // txtTitleName7
            // 
            this.txtTitleName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName7.Font = new System.Drawing.Font("宋体", 10F);
            this.txtTitleName7.Location = new System.Drawing.Point(2, 9);
            this.txtTitleName7.Name = "txtTitleName7";
            this.txtTitleName7.Size = new System.Drawing.Size(145, 16);
            this.txtTitleName7.TabIndex = 1;
            this.txtTitleName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel130
            // 
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.txtDuty7);
            this.panel130.Location = new System.Drawing.Point(365, 0);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(116, 35);
            this.panel130.TabIndex = 3;
            // 
            // txtDuty7
            // 
            this.txtDuty7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty7.Font = new System.Drawing.Font("宋体", 10F);
            this.txtDuty7.Location = new System.Drawing.Point(2, 9);
            this.txtDuty7.Name = "txtDuty7";
            this.txtDuty7.Size = new System.Drawing.Size(111, 16);
            this.txtDuty7.TabIndex = 1;
            this.txtDuty7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel131
            // 
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.txtWorkUnit7);
            this.panel131.Location = new System.Drawing.Point(149, 0);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(217, 35);
            this.panel131.TabIndex = 2;
            // 
            // txtWorkUnit7
            // 
            this.txtWorkUnit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit7.Font = new System.Drawing.Font("宋体", 10F);
            this.txtWorkUnit7.Location = new System.Drawing.Point(1, 9);
            this.txtWorkUnit7.Name = "txtWorkUnit7";
            this.txtWorkUnit7.Size = new System.Drawing.Size(212, 16);
            this.txtWorkUnit7.TabIndex = 1;
            this.txtWorkUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel133
            // 
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel133.Controls.Add(this.txtEndDate7);
            this.panel133.Controls.Add(this.txtStartDate7);
            this.panel133.Location = new System.Drawing.Point(-1, 0);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(151, 35);
            this.panel133.TabIndex = 0;
            // 
            // txtEndDate7
            // 
            this.txtEndDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate7.Font = new System.Drawing.Font("宋体", 10F);
            this.txtEndDate7.Location = new System.Drawing.Point(81, 11);
            this.txtEndDate7.Name = "txtEndDate7";
            this.txtEndDate7.Size = new System.Drawing.Size(65, 16);
            this.txtEndDate7.TabIndex = 1;
            this.txtEndDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtStartDate7
            // 
            this.txtStartDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate7.Font = new System.Drawing.Font("宋体", 10F);
            this.txtStartDate7.Location = new System.Drawing.Point(3, 11);
            this.txtStartDate7.Name = "txtStartDate7";
            this.txtStartDate7.Size = new System.Drawing.Size(65, 16);
            this.txtStartDate7.TabIndex = 0;
            this.txtStartDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel513
            // 
            this.panel513.Controls.Add(this.panel514);
            this.panel513.Controls.Add(this.panel515);
            this.panel513.Controls.Add(this.panel516);
            this.panel513.Controls.Add(this.panel517);
            this.panel513.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel513.Location = new System.Drawing.Point(50, 285);
            this.panel513.Name = "panel513";
            this.panel513.Size = new System.Drawing.Size(630, 35);
            this.panel513.TabIndex = 16;
            // 
            // panel514
            // 
            this.panel514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel514.Controls.Add(this.textBox169);
            this.panel514.Location = new System.Drawing.Point(480, 0);
            this.panel514.Name = "panel514";
            this.panel514.Size = new System.Drawing.Size(150, 36);
            this.panel514.TabIndex = 4;
            // 
            // textBox169
            // 
            this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox169.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox169.Location = new System.Drawing.Point(2, 9);
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(145, 16);
            this.textBox169.TabIndex = 1;
            this.textBox169.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel515
            // 
            this.panel515.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel515.Controls.Add(this.textBox175);
            this.panel515.Location = new System.Drawing.Point(365, 0);
            this.panel515.Name = "panel515";
            this.panel515.Size = new System.Drawing.Size(116, 41);
            this.panel515.TabIndex = 3;
            // 
            // textBox175
            // 
            this.textBox175.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox175.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox175.Location = new System.Drawing.Point(2, 9);
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new System.Drawing.Size(111, 16);
            this.textBox175.TabIndex = 1;
            this.textBox175.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel516
            // 
            this.panel516.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel516.Controls.Add(this.textBox178);
            this.panel516.Controls.Add(this.textBox184);
            this.panel516.Location = new System.Drawing.Point(-1, 0);
            this.panel516.Name = "panel516";
            this.panel516.Size = new System.Drawing.Size(151, 36);
            this.panel516.TabIndex = 0;
            // 
            // textBox178
            // 
            this.textBox178.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox178.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox178.Location = new System.Drawing.Point(81, 11);
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new System.Drawing.Size(65, 16);
            this.textBox178.TabIndex = 1;
            this.textBox178.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox184
            // 
            this.textBox184.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox184.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox184.Location = new System.Drawing.Point(3, 11);
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(65, 16);
            this.textBox184.TabIndex = 0;
            this.textBox184.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel517
            // 
            this.panel517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel517.Controls.Add(this.textBox187);
            this.panel517.Location = new System.Drawing.Point(149, 0);
            this.panel517.Name = "panel517";
            this.panel517.Size = new System.Drawing.Size(217, 36);
            this.panel517.TabIndex = 2;
            // 
            // textBox187
            // 
            this.textBox187.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox187.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox187.Location = new System.Drawing.Point(1, 9);
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(212, 16);
            this.textBox187.TabIndex = 1;
            this.textBox187.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel518
            // 
            this.panel518.Controls.Add(this.panel519);
            this.panel518.Controls.Add(this.panel520);
            this.panel518.Controls.Add(this.panel521);
            this.panel518.Controls.Add(this.panel522);
            this.panel518.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel518.Location = new System.Drawing.Point(50, 250);
            this.panel518.Name = "panel518";
            this.panel518.Size = new System.Drawing.Size(630, 35);
            this.panel518.TabIndex = 15;
            // 
            // panel519
            // 
            this.panel519.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel519.Controls.Add(this.textBox259);
            this.panel519.Location = new System.Drawing.Point(480, 0);
            this.panel519.Name = "panel519";
            this.panel519.Size = new System.Drawing.Size(150, 36);
            this.panel519.TabIndex = 4;
            // 
            // textBox259
            // 
            this.textBox259.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox259.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox259.Location = new System.Drawing.Point(2, 9);
            this.textBox259.Name = "textBox259";
            this.textBox259.Size = new System.Drawing.Size(145, 16);
            this.textBox259.TabIndex = 1;
            this.textBox259.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel520
            // 
            this.panel520.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel520.Controls.Add(this.textBox265);
            this.panel520.Location = new System.Drawing.Point(365, 0);
            this.panel520.Name = "panel520";
            this.panel520.Size = new System.Drawing.Size(116, 41);
            this.panel520.TabIndex = 3;
            // 
            // textBox265
            // 
            this.textBox265.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox265.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox265.Location = new System.Drawing.Point(2, 9);
            this.textBox265.Name = "textBox265";
            this.textBox265.Size = new System.Drawing.Size(111, 16);
            this.textBox265.TabIndex = 1;
            this.textBox265.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel521
            // 
            this.panel521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel521.Controls.Add(this.textBox274);
            this.panel521.Controls.Add(this.textBox283);
            this.panel521.Location = new System.Drawing.Point(-1, 0);
            this.panel521.Name = "panel521";
            this.panel521.Size = new System.Drawing.Size(151, 36);
            this.panel521.TabIndex = 0;
            // 
            // textBox274
            // 
            this.textBox274.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox274.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox274.Location = new System.Drawing.Point(81, 11);
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(65, 16);
            this.textBox274.TabIndex = 1;
            this.textBox274.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox283
            // 
            this.textBox283.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox283.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox283.Location = new System.Drawing.Point(3, 11);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(65, 16);
            this.textBox283.TabIndex = 0;
            this.textBox283.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel522
            // 
            this.panel522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel522.Controls.Add(this.textBox292);
            this.panel522.Location = new System.Drawing.Point(149, 0);
            this.panel522.Name = "panel522";
            this.panel522.Size = new System.Drawing.Size(217, 36);
            this.panel522.TabIndex = 2;
            // 
            // textBox292
            // 
            this.textBox292.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox292.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox292.Location = new System.Drawing.Point(1, 9);
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(212, 16);
            this.textBox292.TabIndex = 1;
            this.textBox292.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.panel499);
            this.panel214.Controls.Add(this.panel500);
            this.panel214.Controls.Add(this.panel501);
            this.panel214.Controls.Add(this.panel502);
            this.panel214.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel214.Location = new System.Drawing.Point(50, 215);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(630, 35);
            this.panel214.TabIndex = 14;
            // 
            // panel499
            // 
            this.panel499.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel499.Controls.Add(this.textBox139);
            this.panel499.Location = new System.Drawing.Point(480, 0);
            this.panel499.Name = "panel499";
            this.panel499.Size = new System.Drawing.Size(150, 36);
            this.panel499.TabIndex = 4;
            // 
            // textBox139
            // 
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox139.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox139.Location = new System.Drawing.Point(2, 9);
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new System.Drawing.Size(145, 16);
            this.textBox139.TabIndex = 1;
            this.textBox139.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel500
            // 
            this.panel500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel500.Controls.Add(this.textBox140);
            this.panel500.Location = new System.Drawing.Point(365, 0);
            this.panel500.Name = "panel500";
            this.panel500.Size = new System.Drawing.Size(116, 41);
            this.panel500.TabIndex = 3;
            // 
            // textBox140
            // 
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox140.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox140.Location = new System.Drawing.Point(2, 9);
            this.textBox140.Name = "textBox140";
            this.textBox140.Size = new System.Drawing.Size(111, 16);
            this.textBox140.TabIndex = 1;
            this.textBox140.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel501
            // 
            this.panel501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel501.Controls.Add(this.textBox141);
            this.panel501.Controls.Add(this.textBox142);
            this.panel501.Location = new System.Drawing.Point(-1, 0);
            this.panel501.Name = "panel501";
            this.panel501.Size = new System.Drawing.Size(151, 36);
            this.panel501.TabIndex = 0;
            // 
            // textBox141
            // 
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox141.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox141.Location = new System.Drawing.Point(81, 11);
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new System.Drawing.Size(65, 16);
            this.textBox141.TabIndex = 1;
            this.textBox141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox142
            // 
            this.textBox142.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox142.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox142.Location = new System.Drawing.Point(3, 11);
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new System.Drawing.Size(65, 16);
            this.textBox142.TabIndex = 0;
            this.textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel502
            // 
            this.panel502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel502.Controls.Add(this.textBox143);
            this.panel502.Location = new System.Drawing.Point(149, 0);
            this.panel502.Name = "panel502";
            this.panel502.Size = new System.Drawing.Size(217, 36);
            this.panel502.TabIndex = 2;
            // 
            // textBox143
            // 
            this.textBox143.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox143.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox143.Location = new System.Drawing.Point(1, 9);
            this.textBox143.Name = "textBox143";
            this.textBox143.Size = new System.Drawing.Size(212, 16);
            this.textBox143.TabIndex = 1;
            this.textBox143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel503
            // 
            this.panel503.Controls.Add(this.panel504);
            this.panel503.Controls.Add(this.panel505);
            this.panel503.Controls.Add(this.panel506);
            this.panel503.Controls.Add(this.panel507);
            this.panel503.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel503.Location = new System.Drawing.Point(50, 180);
            this.panel503.Name = "panel503";
            this.panel503.Size = new System.Drawing.Size(630, 35);
            this.panel503.TabIndex = 13;
            // 
            // panel504
            // 
            this.panel504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel504.Controls.Add(this.textBox144);
            this.panel504.Location = new System.Drawing.Point(480, 0);
            this.panel504.Name = "panel504";
            this.panel504.Size = new System.Drawing.Size(150, 36);
            this.panel504.TabIndex = 4;
            // 
            // textBox144
            // 
            this.textBox144.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox144.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox144.Location = new System.Drawing.Point(2, 9);
            this.textBox144.Name = "textBox144";
            this.textBox144.Size = new System.Drawing.Size(145, 16);
            this.textBox144.TabIndex = 1;
            this.textBox144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel505
            // 
            this.panel505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel505.Controls.Add(this.textBox149);
            this.panel505.Location = new System.Drawing.Point(365, 0);
            this.panel505.Name = "panel505";
            this.panel505.Size = new System.Drawing.Size(116, 41);
            this.panel505.TabIndex = 3;
            // 
            // textBox149
            // 
            this.textBox149.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox149.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox149.Location = new System.Drawing.Point(2, 9);
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new System.Drawing.Size(111, 16);
            this.textBox149.TabIndex = 1;
            this.textBox149.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel506
            // 
            this.panel506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel506.Controls.Add(this.textBox150);
            this.panel506.Controls.Add(this.textBox151);
            this.panel506.Location = new System.Drawing.Point(-1, 0);
            this.panel506.Name = "panel506";
            this.panel506.Size = new System.Drawing.Size(151, 36);
            this.panel506.TabIndex = 0;
            // 
            // textBox150
            // 
            this.textBox150.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox150.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox150.Location = new System.Drawing.Point(81, 11);
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new System.Drawing.Size(65, 16);
            this.textBox150.TabIndex = 1;
            this.textBox150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox151
            // 
            this.textBox151.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox151.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox151.Location = new System.Drawing.Point(3, 11);
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(65, 16);
            this.textBox151.TabIndex = 0;
            this.textBox151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel507
            // 
            this.panel507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel507.Controls.Add(this.textBox152);
            this.panel507.Location = new System.Drawing.Point(149, 0);
            this.panel507.Name = "panel507";
            this.panel507.Size = new System.Drawing.Size(217, 36);
            this.panel507.TabIndex = 2;
            // 
            // textBox152
            // 
            this.textBox152.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox152.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox152.Location = new System.Drawing.Point(1, 9);
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(212, 16);
            this.textBox152.TabIndex = 1;
            this.textBox152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel508
            // 
            this.panel508.Controls.Add(this.panel509);
            this.panel508.Controls.Add(this.panel510);
            this.panel508.Controls.Add(this.panel511);
            this.panel508.Controls.Add(this.panel512);
            this.panel508.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel508.Location = new System.Drawing.Point(50, 145);
            this.panel508.Name = "panel508";
            this.panel508.Size = new System.Drawing.Size(630, 35);
            this.panel508.TabIndex = 12;
            // 
            // panel509
            // 
            this.panel509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel509.Controls.Add(this.textBox157);
            this.panel509.Location = new System.Drawing.Point(480, 0);
            this.panel509.Name = "panel509";
            this.panel509.Size = new System.Drawing.Size(150, 36);
            this.panel509.TabIndex = 4;
            // 
            // textBox157
            // 
            this.textBox157.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox157.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox157.Location = new System.Drawing.Point(2, 9);
            this.textBox157.Name = "textBox157";
            this.textBox157.Size = new System.Drawing.Size(145, 16);
            this.textBox157.TabIndex = 1;
            this.textBox157.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel510
            // 
            this.panel510.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel510.Controls.Add(this.textBox159);
            this.panel510.Location = new System.Drawing.Point(365, 0);
            this.panel510.Name = "panel510";
            this.panel510.Size = new System.Drawing.Size(116, 36);
            this.panel510.TabIndex = 3;
            // 
            // textBox159
            // 
            this.textBox159.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox159.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox159.Location = new System.Drawing.Point(2, 9);
            this.textBox159.Name = "textBox159";
            this.textBox159.Size = new System.Drawing.Size(111, 16);
            this.textBox159.TabIndex = 1;
            this.textBox159.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel511
            // 
            this.panel511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel511.Controls.Add(this.textBox160);
            this.panel511.Location = new System.Drawing.Point(149, 0);
            this.panel511.Name = "panel511";
            this.panel511.Size = new System.Drawing.Size(217, 36);
            this.panel511.TabIndex = 2;
            // 
            // textBox160
            // 
            this.textBox160.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox160.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox160.Location = new System.Drawing.Point(1, 9);
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new System.Drawing.Size(212, 16);
            this.textBox160.TabIndex = 1;
            this.textBox160.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel512
            // 
            this.panel512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel512.Controls.Add(this.textBox161);
            this.panel512.Controls.Add(this.textBox166);
            this.panel512.Location = new System.Drawing.Point(-1, 0);
            this.panel512.Name = "panel512";
            this.panel512.Size = new System.Drawing.Size(151, 36);
            this.panel512.TabIndex = 0;
            // 
            // textBox161
            // 
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox161.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox161.Location = new System.Drawing.Point(81, 11);
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(65, 16);
            this.textBox161.TabIndex = 1;
            this.textBox161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox166
            // 
            this.textBox166.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox166.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox166.Location = new System.Drawing.Point(3, 11);
            this.textBox166.Name = "textBox166";
            this.textBox166.Size = new System.Drawing.Size(65, 16);
            this.textBox166.TabIndex = 0;
            this.textBox166.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.panel115);
            this.panel113.Controls.Add(this.panel116);
            this.panel113.Controls.Add(this.panel117);
            this.panel113.Controls.Add(this.panel118);
            this.panel113.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel113.Location = new System.Drawing.Point(50, 110);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(630, 35);
            this.panel113.TabIndex = 11;
            // 
            // panel115
            // 
            this.panel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel115.Controls.Add(this.textBox19);
            this.panel115.Location = new System.Drawing.Point(480, 0);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(150, 36);
            this.panel115.TabIndex = 4;
            // 
            // textBox19
            // 
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox19.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox19.Location = new System.Drawing.Point(2, 9);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(145, 16);
            this.textBox19.TabIndex = 1;
            this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel116
            // 
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.textBox21);
            this.panel116.Location = new System.Drawing.Point(365, 0);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(116, 41);
            this.panel116.TabIndex = 3;
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox21.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox21.Location = new System.Drawing.Point(2, 9);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(111, 16);
            this.textBox21.TabIndex = 1;
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel117
            // 
            this.panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel117.Controls.Add(this.textBox25);
            this.panel117.Controls.Add(this.textBox26);
            this.panel117.Location = new System.Drawing.Point(-1, 0);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(151, 36);
            this.panel117.TabIndex = 0;
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox25.Location = new System.Drawing.Point(81, 11);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(65, 16);
            this.textBox25.TabIndex = 1;
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox26.Location = new System.Drawing.Point(3, 11);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(65, 16);
            this.textBox26.TabIndex = 0;
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel118
            // 
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.textBox29);
            this.panel118.Location = new System.Drawing.Point(149, 0);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(217, 36);
            this.panel118.TabIndex = 2;
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox29.Location = new System.Drawing.Point(1, 9);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(212, 16);
            this.textBox29.TabIndex = 1;
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row3
            // 
            this.pnlPage4Row3.Controls.Add(this.panel105);
            this.pnlPage4Row3.Controls.Add(this.panel106);
            this.pnlPage4Row3.Controls.Add(this.panel109);
            this.pnlPage4Row3.Controls.Add(this.panel107);
            this.pnlPage4Row3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPage4Row3.Location = new System.Drawing.Point(50, 75);
            this.pnlPage4Row3.Name = "pnlPage4Row3";
            this.pnlPage4Row3.Size = new System.Drawing.Size(630, 35);
            this.pnlPage4Row3.TabIndex = 2;
            // 
            // panel105
            // 
            this.panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel105.Controls.Add(this.txtTitleName2);
            this.panel105.Location = new System.Drawing.Point(480, 0);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(150, 36);
            this.panel105.TabIndex = 4;
            // 
            // txtTitleName2
            // 
            this.txtTitleName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtTitleName2.Location = new System.Drawing.Point(2, 9);
            this.txtTitleName2.Name = "txtTitleName2";
            this.txtTitleName2.Size = new System.Drawing.Size(145, 16);
            this.txtTitleName2.TabIndex = 1;
            this.txtTitleName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel106
            // 
            this.panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel106.Controls.Add(this.txtDuty2);
            this.panel106.Location = new System.Drawing.Point(365, 0);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(116, 41);
            this.panel106.TabIndex = 3;
            // 
            // txtDuty2
            // 
            this.txtDuty2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtDuty2.Location = new System.Drawing.Point(2, 9);
            this.txtDuty2.Name = "txtDuty2";
            this.txtDuty2.Size = new System.Drawing.Size(111, 16);
            this.txtDuty2.TabIndex = 1;
            this.txtDuty2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel109
            // 
            this.panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel109.Controls.Add(this.txtEndDate2);
            this.panel109.Controls.Add(this.txtStartDate2);
            this.panel109.Location = new System.Drawing.Point(-1, 0);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(151, 36);
            this.panel109.TabIndex = 0;
            // 
            // txtEndDate2
            // 
            this.txtEndDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtEndDate2.Location = new System.Drawing.Point(81, 11);
            this.txtEndDate2.Name = "txtEndDate2";
            this.txtEndDate2.Size = new System.Drawing.Size(65, 16);
            this.txtEndDate2.TabIndex = 1;
            this.txtEndDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtStartDate2
            // 
            this.txtStartDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtStartDate2.Location = new System.Drawing.Point(3, 11);
            this.txtStartDate2.Name = "txtStartDate2";
            this.txtStartDate2.Size = new System.Drawing.Size(65, 16);
            this.txtStartDate2.TabIndex = 0;
            this.txtStartDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel107
            // 
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.txtWorkUnit2);
            this.panel107.Location = new System.Drawing.Point(149, 0);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(217, 36);
            this.panel107.TabIndex = 2;
            // 
            // txtWorkUnit2
            // 
            this.txtWorkUnit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtWorkUnit2.Location = new System.Drawing.Point(1, 9);
            this.txtWorkUnit2.Name = "txtWorkUnit2";
            this.txtWorkUnit2.Size = new System.Drawing.Size(212, 16);
            this.txtWorkUnit2.TabIndex = 1;
            this.txtWorkUnit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row2
            // 
            this.pnlPage4Row2.Controls.Add(this.panel100);
            this.pnlPage4Row2.Controls.Add(this.panel101);
            this.pnlPage4Row2.Controls.Add(this.panel102);
            this.pnlPage4Row2.Controls.Add(this.panel104);
            this.pnlPage4Row2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPage4Row2.Location = new System.Drawing.Point(50, 40);
            this.pnlPage4Row2.Name = "pnlPage4Row2";
            this.pnlPage4Row2.Size = new System.Drawing.Size(630, 35);
            this.pnlPage4Row2.TabIndex = 1;
            // 
            // panel100
            // 
            this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel100.Controls.Add(this.txtTitleName1);
            this.panel100.Location = new System.Drawing.Point(480, 0);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(150, 36);
            this.panel100.TabIndex = 4;
            // 
            // txtTitleName1
            // 
            this.txtTitleName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtTitleName1.Location = new System.Drawing.Point(2, 9);
            this.txtTitleName1.Name = "txtTitleName1";
            this.txtTitleName1.Size = new System.Drawing.Size(145, 16);
            this.txtTitleName1.TabIndex = 1;
            this.txtTitleName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel101
            // 
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.txtDuty1);
            this.panel101.Location = new System.Drawing.Point(365, 0);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(116, 36);
            this.panel101.TabIndex = 3;
            // 
            // txtDuty1
            // 
            this.txtDuty1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtDuty1.Location = new System.Drawing.Point(2, 9);
            this.txtDuty1.Name = "txtDuty1";
            this.txtDuty1.Size = new System.Drawing.Size(111, 16);
            this.txtDuty1.TabIndex = 1;
            this.txtDuty1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel102
            // 
            this.panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel102.Controls.Add(this.txtWorkUnit1);
            this.panel102.Location = new System.Drawing.Point(149, 0);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(217, 36);
            this.panel102.TabIndex = 2;
            // 
            // txtWorkUnit1
            // 
            this.txtWorkUnit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtWorkUnit1.Location = new System.Drawing.Point(1, 9);
            this.txtWorkUnit1.Name = "txtWorkUnit1";
            this.txtWorkUnit1.Size = new System.Drawing.Size(212, 16);
            this.txtWorkUnit1.TabIndex = 1;
            this.txtWorkUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel104
            // 
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.txtEndDate1);
            this.panel104.Controls.Add(this.txtStartDate1);
            this.panel104.Location = new System.Drawing.Point(-1, 0);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(151, 36);
            this.panel104.TabIndex = 0;
            // 
            // txtEndDate1
            // 
            this.txtEndDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtEndDate1.Location = new System.Drawing.Point(81, 11);
            this.txtEndDate1.Name = "txtEndDate1";
            this.txtEndDate1.Size = new System.Drawing.Size(65, 16);
            this.txtEndDate1.TabIndex = 1;
            this.txtEndDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtStartDate1
            // 
            this.txtStartDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtStartDate1.Location = new System.Drawing.Point(3, 11);
            this.txtStartDate1.Name = "txtStartDate1";
            this.txtStartDate1.Size = new System.Drawing.Size(65, 16);
            this.txtStartDate1.TabIndex = 0;
            this.txtStartDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row1
            // 
            this.pnlPage4Row1.Controls.Add(this.panel97);
            this.pnlPage4Row1.Controls.Add(this.panel96);
            this.pnlPage4Row1.Controls.Add(this.panel94);
            this.pnlPage4Row1.Controls.Add(this.panel55);
            this.pnlPage4Row1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPage4Row1.Location = new System.Drawing.Point(50, 0);
            this.pnlPage4Row1.Name = "pnlPage4Row1";
            this.pnlPage4Row1.Size = new System.Drawing.Size(630, 40);
            this.pnlPage4Row1.TabIndex = 0;
            // 
            // panel97
            // 
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel97.Controls.Add(this.label75);
            this.panel97.Location = new System.Drawing.Point(480, 0);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(150, 41);
            this.panel97.TabIndex = 4;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("宋体", 10F);
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(148, 39);
            this.label75.TabIndex = 0;
            this.label75.Text = "职  称";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel96
            // 
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel96.Controls.Add(this.label74);
            this.panel96.Location = new System.Drawing.Point(365, 0);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(116, 41);
            this.panel96.TabIndex = 3;
            // 
            // label74
            // 
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Font = new System.Drawing.Font("宋体", 10F);
            this.label74.Location = new System.Drawing.Point(0, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(114, 39);
            this.label74.TabIndex = 0;
            this.label74.Text = "职  务";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.label73);
            this.panel94.Location = new System.Drawing.Point(149, 0);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(217, 41);
            this.panel94.TabIndex = 2;
            // 
            // label73
            // 
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("宋体", 10F);
            this.label73.Location = new System.Drawing.Point(0, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(215, 39);
            this.label73.TabIndex = 0;
            this.label73.Text = "工作单位";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel55
            // 
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label68);
            this.panel55.Location = new System.Drawing.Point(-1, 0);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(151, 41);
            this.panel55.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("宋体", 10F);
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(149, 39);
            this.label68.TabIndex = 0;
            this.label68.Text = "起止年月";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label16);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(50, 355);
            this.panel20.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 353);
            this.label16.TabIndex = 0;
            this.label16.Text = "工\r\n作\r\n经\r\n历";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlpBaseInfo
            // 
            this.pnlpBaseInfo.AutoSize = true;
            this.pnlpBaseInfo.BackColor = System.Drawing.Color.White;
            this.pnlpBaseInfo.Controls.Add(this.panel226);
            this.pnlpBaseInfo.Controls.Add(this.label181);
            this.pnlpBaseInfo.Controls.Add(this.label227);
            this.pnlpBaseInfo.Controls.Add(this.label154);
            this.pnlpBaseInfo.Controls.Add(this.panel25);
            this.pnlpBaseInfo.Location = new System.Drawing.Point(2437, 10);
            this.pnlpBaseInfo.Name = "pnlpBaseInfo";
            this.pnlpBaseInfo.Size = new System.Drawing.Size(797, 1125);
            this.pnlpBaseInfo.TabIndex = 3;
            // 
            // panel226
            // 
            this.panel226.Controls.Add(this.pnlpWorkExperience);
            this.panel226.Controls.Add(this.panel139);
            this.panel226.Controls.Add(this.panel124);
            this.panel226.Controls.Add(this.panel731);
            this.panel226.Font = new System.Drawing.Font("宋体", 10F);
            this.panel226.Location = new System.Drawing.Point(58, 580);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(680, 424);
            this.panel226.TabIndex = 8;
            // 
            // pnlpWorkExperience
            // 
            this.pnlpWorkExperience.Location = new System.Drawing.Point(0, 0);
            this.pnlpWorkExperience.Name = "pnlpWorkExperience";
            this.pnlpWorkExperience.Size = new System.Drawing.Size(680, 355);
            this.pnlpWorkExperience.TabIndex = 11;
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.panel141);
            this.panel139.Controls.Add(this.panel142);
            this.panel139.Controls.Add(this.panel143);
            this.panel139.Controls.Add(this.panel145);
            this.panel139.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel139.Location = new System.Drawing.Point(50, 354);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(630, 35);
            this.panel139.TabIndex = 14;
            // 
            // panel141
            // 
            this.panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel141.Location = new System.Drawing.Point(365, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(116, 36);
            this.panel141.TabIndex = 3;
            // 
            // panel142
            // 
            this.panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel142.Location = new System.Drawing.Point(480, 0);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(150, 36);
            this.panel142.TabIndex = 4;
            // 
            // panel143
            // 
            this.panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel143.Location = new System.Drawing.Point(149, 0);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(217, 36);
            this.panel143.TabIndex = 2;
            // 
            // panel145
            // 
            this.panel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel145.Location = new System.Drawing.Point(-1, 0);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(151, 36);
            this.panel145.TabIndex = 0;
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.panel134);
            this.panel124.Controls.Add(this.panel135);
            this.panel124.Controls.Add(this.panel136);
            this.panel124.Controls.Add(this.panel137);
            this.panel124.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel124.Location = new System.Drawing.Point(50, 389);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(630, 35);
            this.panel124.TabIndex = 13;
            // 
            // panel134
            // 
            this.panel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel134.Location = new System.Drawing.Point(365, 0);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(116, 35);
            this.panel134.TabIndex = 3;
            // 
            // panel135
            // 
            this.panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel135.Location = new System.Drawing.Point(480, 0);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(150, 35);
            this.panel135.TabIndex = 4;
            // 
            // panel136
            // 
            this.panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel136.Location = new System.Drawing.Point(149, 0);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(217, 35);
            this.panel136.TabIndex = 2;
            // 
            // panel137
            // 
            this.panel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel137.Location = new System.Drawing.Point(-1, 0);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(151, 35);
            this.panel137.TabIndex = 0;
            // 
            // panel731
            // 
            this.panel731.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel731.Controls.Add(this.label67);
            this.panel731.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel731.Location = new System.Drawing.Point(0, 0);
            this.panel731.Name = "panel731";
            this.panel731.Size = new System.Drawing.Size(50, 424);
        }
    }
}
