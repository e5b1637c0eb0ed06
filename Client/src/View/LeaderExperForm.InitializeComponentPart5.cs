using System.Windows.Forms;
using System.Drawing;
using System;
using Common;
using Client.Properties;
using Newtonsoft.Json;
using Model;
using Model.ViewModel;
using Client.View;

namespace Client.View
{
	public partial class LeaderExperForm : Form, IDisposeForm
	{
		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeaderExperForm));
            this.panel100.Controls.Add(this.txtTitleName1);
            this.panel100.Controls.Add(this.txtTitleCode1);
            this.panel100.Location = new System.Drawing.Point(569, 0);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(100, 45);
            this.panel100.TabIndex = 4;
            // 
            // txtTitleName1
            // 
            this.txtTitleName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName1.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName1.Name = "txtTitleName1";
            this.txtTitleName1.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName1.TabIndex = 1;
            this.txtTitleName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode1
            // 
            this.txtTitleCode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode1.Location = new System.Drawing.Point(3, 14);
            this.txtTitleCode1.Name = "txtTitleCode1";
            this.txtTitleCode1.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode1.TabIndex = 2;
            this.txtTitleCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode1.Visible = false;
            // 
            // panel101
            // 
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.txtDuty1);
            this.panel101.Location = new System.Drawing.Point(470, 0);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(100, 45);
            this.panel101.TabIndex = 3;
            // 
            // txtDuty1
            // 
            this.txtDuty1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty1.Location = new System.Drawing.Point(3, 12);
            this.txtDuty1.Name = "txtDuty1";
            this.txtDuty1.Size = new System.Drawing.Size(92, 19);
            this.txtDuty1.TabIndex = 1;
            this.txtDuty1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel102
            // 
            this.panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel102.Controls.Add(this.txtWorkUnit1);
            this.panel102.Location = new System.Drawing.Point(197, 0);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(274, 45);
            this.panel102.TabIndex = 2;
            // 
            // txtWorkUnit1
            // 
            this.txtWorkUnit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit1.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit1.Name = "txtWorkUnit1";
            this.txtWorkUnit1.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit1.TabIndex = 1;
            this.txtWorkUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            this.panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel103.Controls.Add(this.txtEndDate1);
            this.panel103.Location = new System.Drawing.Point(98, 0);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(100, 45);
            this.panel103.TabIndex = 1;
            // 
            // txtEndDate1
            // 
            this.txtEndDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate1.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate1.Name = "txtEndDate1";
            this.txtEndDate1.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate1.TabIndex = 1;
            this.txtEndDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel104
            // 
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.txtStartDate1);
            this.panel104.Location = new System.Drawing.Point(-1, 0);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(100, 45);
            this.panel104.TabIndex = 0;
            // 
            // txtStartDate1
            // 
            this.txtStartDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate1.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate1.Name = "txtStartDate1";
            this.txtStartDate1.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate1.TabIndex = 0;
            this.txtStartDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row1
            // 
            this.pnlPage4Row1.Controls.Add(this.panel97);
            this.pnlPage4Row1.Controls.Add(this.panel96);
            this.pnlPage4Row1.Controls.Add(this.panel94);
            this.pnlPage4Row1.Controls.Add(this.panel93);
            this.pnlPage4Row1.Controls.Add(this.panel55);
            this.pnlPage4Row1.Location = new System.Drawing.Point(0, -1);
            this.pnlPage4Row1.Name = "pnlPage4Row1";
            this.pnlPage4Row1.Size = new System.Drawing.Size(670, 45);
            this.pnlPage4Row1.TabIndex = 0;
            // 
            // panel97
            // 
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel97.Controls.Add(this.label75);
            this.panel97.Location = new System.Drawing.Point(569, 0);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(100, 45);
            this.panel97.TabIndex = 4;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(23, 14);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(56, 16);
            this.label75.TabIndex = 0;
            this.label75.Text = "职  称";
            // 
            // panel96
            // 
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel96.Controls.Add(this.label74);
            this.panel96.Location = new System.Drawing.Point(470, 0);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(100, 45);
            this.panel96.TabIndex = 3;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(25, 14);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(56, 16);
            this.label74.TabIndex = 0;
            this.label74.Text = "职  务";
            // 
            // panel94
            // 
            this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.label73);
            this.panel94.Location = new System.Drawing.Point(197, 0);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(274, 45);
            this.panel94.TabIndex = 2;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(100, 14);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(72, 16);
            this.label73.TabIndex = 0;
            this.label73.Text = "工作单位";
            // 
            // panel93
            // 
            this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel93.Controls.Add(this.label71);
            this.panel93.Location = new System.Drawing.Point(98, 0);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(100, 45);
            this.panel93.TabIndex = 1;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(14, 14);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(72, 16);
            this.label71.TabIndex = 0;
            this.label71.Text = "结束时间";
            // 
            // panel55
            // 
            this.panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel55.Controls.Add(this.label68);
            this.panel55.Location = new System.Drawing.Point(-1, 0);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(100, 45);
            this.panel55.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(14, 14);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(72, 16);
            this.label68.TabIndex = 0;
            this.label68.Text = "开始时间";
            // 
            // pnlWorkExperience
            // 
            this.pnlWorkExperience.AutoSize = true;
            this.pnlWorkExperience.BackColor = System.Drawing.Color.White;
            this.pnlWorkExperience.Controls.Add(this.pnlPage4);
            this.pnlWorkExperience.Controls.Add(this.lblTitle);
            this.pnlWorkExperience.Location = new System.Drawing.Point(2435, 10);
            this.pnlWorkExperience.Name = "pnlWorkExperience";
            this.pnlWorkExperience.Size = new System.Drawing.Size(795, 1125);
            this.pnlWorkExperience.TabIndex = 3;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(364, 84);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(106, 24);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "工作经历";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(320, 84);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(154, 24);
            this.label76.TabIndex = 1;
            this.label76.Text = "科研项目概括";
            // 
            // txtResearchProjectInfo
            // 
            this.txtResearchProjectInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtResearchProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResearchProjectInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtResearchProjectInfo.Location = new System.Drawing.Point(0, 0);
            this.txtResearchProjectInfo.MaxLength = 1000;
            this.txtResearchProjectInfo.Multiline = true;
            this.txtResearchProjectInfo.Name = "txtResearchProjectInfo";
            this.txtResearchProjectInfo.Size = new System.Drawing.Size(670, 900);
            this.txtResearchProjectInfo.TabIndex = 0;
            this.txtResearchProjectInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtResearchProjectInfo_MouseClick);
            // 
            // panel213
            // 
            this.panel213.Controls.Add(this.txtResearchProjectInfo);
            this.panel213.Location = new System.Drawing.Point(63, 141);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(670, 900);
            this.panel213.TabIndex = 2;
            // 
            // pnlScientific
            // 
            this.pnlScientific.BackColor = System.Drawing.Color.White;
            this.pnlScientific.Controls.Add(this.panel213);
            this.pnlScientific.Controls.Add(this.label76);
            this.pnlScientific.Location = new System.Drawing.Point(3245, 10);
            this.pnlScientific.Name = "pnlScientific";
            this.pnlScientific.Size = new System.Drawing.Size(795, 1125);
            this.pnlScientific.TabIndex = 4;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(284, 84);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(226, 24);
            this.label77.TabIndex = 2;
            this.label77.Text = "其他需要补充的说明";
            // 
            // txtOthers
            // 
            this.txtOthers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOthers.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOthers.Location = new System.Drawing.Point(0, 0);
            this.txtOthers.MaxLength = 1000;
            this.txtOthers.Multiline = true;
            this.txtOthers.Name = "txtOthers";
            this.txtOthers.Size = new System.Drawing.Size(670, 900);
            this.txtOthers.TabIndex = 0;
            this.txtOthers.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtOthers_MouseClick);
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.txtOthers);
            this.panel214.Location = new System.Drawing.Point(63, 141);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(670, 900);
            this.panel214.TabIndex = 3;
            // 
            // pnlOther
            // 
            this.pnlOther.BackColor = System.Drawing.Color.White;
            this.pnlOther.Controls.Add(this.panel214);
            this.pnlOther.Controls.Add(this.label77);
            this.pnlOther.Location = new System.Drawing.Point(4055, 10);
            this.pnlOther.Name = "pnlOther";
            this.pnlOther.Size = new System.Drawing.Size(795, 1125);
            this.pnlOther.TabIndex = 5;
            // 
            // btnOther
            // 
            this.btnOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOther.Location = new System.Drawing.Point(0, 150);
            this.btnOther.Name = "btnOther";
            this.btnOther.Size = new System.Drawing.Size(143, 30);
            this.btnOther.TabIndex = 5;
            this.btnOther.Text = "6.其他需要补充的说明";
            this.btnOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOther.UseVisualStyleBackColor = true;
            this.btnOther.Click += new System.EventHandler(this.btnOther_Click);
            // 
            // btnScientific
            // 
            this.btnScientific.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnScientific.Location = new System.Drawing.Point(0, 120);
            this.btnScientific.Name = "btnScientific";
            this.btnScientific.Size = new System.Drawing.Size(143, 30);
            this.btnScientific.TabIndex = 4;
            this.btnScientific.Text = "5.从事科研项目概况";
            this.btnScientific.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScientific.UseVisualStyleBackColor = true;
            this.btnScientific.Click += new System.EventHandler(this.btnScientific_Click);
            // 
            // btnWorkExperience
            // 
            this.btnWorkExperience.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnWorkExperience.Location = new System.Drawing.Point(0, 90);
            this.btnWorkExperience.Name = "btnWorkExperience";
            this.btnWorkExperience.Size = new System.Drawing.Size(143, 30);
            this.btnWorkExperience.TabIndex = 3;
            this.btnWorkExperience.Text = "4.工作经历";
            this.btnWorkExperience.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWorkExperience.UseVisualStyleBackColor = true;
            this.btnWorkExperience.Click += new System.EventHandler(this.btnWorkExperience_Click);
            // 
            // btnBaseInfo
            // 
            this.btnBaseInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBaseInfo.Location = new System.Drawing.Point(0, 60);
            this.btnBaseInfo.Name = "btnBaseInfo";
            this.btnBaseInfo.Size = new System.Drawing.Size(143, 30);
            this.btnBaseInfo.TabIndex = 2;
            this.btnBaseInfo.Text = "3.个人基本资料";
            this.btnBaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaseInfo.UseVisualStyleBackColor = true;
            this.btnBaseInfo.Click += new System.EventHandler(this.btnBaseInfo_Click);
            // 
            // btnNotice
            // 
            this.btnNotice.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNotice.Location = new System.Drawing.Point(0, 30);
            this.btnNotice.Name = "btnNotice";
            this.btnNotice.Size = new System.Drawing.Size(143, 30);
            this.btnNotice.TabIndex = 1;
            this.btnNotice.Text = "2.用表须知";
            this.btnNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNotice.UseVisualStyleBackColor = true;
            this.btnNotice.Click += new System.EventHandler(this.btnNotice_Click);
            // 
            // btnHome
            // 
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHome.Location = new System.Drawing.Point(0, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(143, 30);
            this.btnHome.TabIndex = 0;
            this.btnHome.Text = "1.首页";
            this.btnHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // splTwo
            // 
            this.splTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splTwo.Cursor = System.Windows.Forms.Cursors.Default;
            this.splTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splTwo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.splTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.splTwo.Location = new System.Drawing.Point(0, 0);
            this.splTwo.Name = "splTwo";
            // 
            // splTwo.Panel1
            // 
            this.splTwo.Panel1.AutoScroll = true;
            this.splTwo.Panel1.Controls.Add(this.btnOther);
            this.splTwo.Panel1.Controls.Add(this.btnScientific);
            this.splTwo.Panel1.Controls.Add(this.btnWorkExperience);
            this.splTwo.Panel1.Controls.Add(this.btnBaseInfo);
            this.splTwo.Panel1.Controls.Add(this.btnNotice);
            this.splTwo.Panel1.Controls.Add(this.btnHome);
            // 
            // splTwo.Panel2
            // 
            this.splTwo.Panel2.AutoScroll = true;
            this.splTwo.Panel2.Controls.Add(this.pnlOther);
            this.splTwo.Panel2.Controls.Add(this.pnlScientific);
            this.splTwo.Panel2.Controls.Add(this.pnlWorkExperience);
            this.splTwo.Panel2.Controls.Add(this.pnlBaseInfo);
            this.splTwo.Panel2.Controls.Add(this.pnlNotice);
            this.splTwo.Panel2.Controls.Add(this.pnlHome);
            this.splTwo.Panel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.splTwo.Panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.splTwo.Size = new System.Drawing.Size(1264, 640);
            this.splTwo.SplitterDistance = 145;
            this.splTwo.SplitterWidth = 6;
            this.splTwo.TabIndex = 0;
            // 
            // pnlBaseInfo
            // 
            this.pnlBaseInfo.BackColor = System.Drawing.Color.White;
            this.pnlBaseInfo.Controls.Add(this.pnlBox);
            this.pnlBaseInfo.Controls.Add(this.label22);
            this.pnlBaseInfo.Location = new System.Drawing.Point(1625, 10);
            this.pnlBaseInfo.Name = "pnlBaseInfo";
            this.pnlBaseInfo.Size = new System.Drawing.Size(795, 1125);
            this.pnlBaseInfo.TabIndex = 2;
            // 
            // pnlBox
            // 
            this.pnlBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBox.Controls.Add(this.panel24);
            this.pnlBox.Controls.Add(this.pnlRow17);
            this.pnlBox.Controls.Add(this.pnlRow16);
            this.pnlBox.Controls.Add(this.pnlRow15);
            this.pnlBox.Controls.Add(this.pnlRow13);
            this.pnlBox.Controls.Add(this.pnlRow12);
            this.pnlBox.Controls.Add(this.pnlRow11);
            this.pnlBox.Controls.Add(this.pnlRow10);
            this.pnlBox.Controls.Add(this.pnlRow8);
            this.pnlBox.Controls.Add(this.pnlRow7);
            this.pnlBox.Controls.Add(this.pnlRow6);
            this.pnlBox.Controls.Add(this.pnlRow1);
            this.pnlBox.Controls.Add(this.pnlRow4);
            this.pnlBox.Controls.Add(this.pnlRow3);
            this.pnlBox.Controls.Add(this.pnlRow2);
            this.pnlBox.Controls.Add(this.picHeadPortrait);
            this.pnlBox.Font = new System.Drawing.Font("宋体", 10F);
            this.pnlBox.Location = new System.Drawing.Point(63, 141);
            this.pnlBox.Name = "pnlBox";
            this.pnlBox.Size = new System.Drawing.Size(670, 900);
            this.pnlBox.TabIndex = 1;
            this.pnlBox.Tag = "Image";
            // 
            // pnlRow17
            // 
            this.pnlRow17.Controls.Add(this.panel98);
            this.pnlRow17.Controls.Add(this.panel99);
            this.pnlRow17.Location = new System.Drawing.Point(-1, 510);
            this.pnlRow17.Name = "pnlRow17";
            this.pnlRow17.Size = new System.Drawing.Size(675, 389);
            this.pnlRow17.TabIndex = 21;
            // 
            // panel99
            // 
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.label72);
            this.panel99.Location = new System.Drawing.Point(0, 0);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(75, 389);
            this.panel99.TabIndex = 1;
            // 
            // splOne
            // 
            this.splOne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splOne.Location = new System.Drawing.Point(0, 0);
            this.splOne.Name = "splOne";
            this.splOne.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splOne.Panel1
            // 
            this.splOne.Panel1.Controls.Add(this.splTwo);
            // 
            // splOne.Panel2
            // 
            this.splOne.Panel2.Controls.Add(this.lblTip);
            this.splOne.Size = new System.Drawing.Size(1264, 733);
            this.splOne.SplitterDistance = 640;
            this.splOne.SplitterWidth = 6;
            this.splOne.TabIndex = 1;
            // 
            // printDialog
            // 
            this.printDialog.UseEXDialog = true;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.Visible = false;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.panel70);
            this.panel24.Controls.Add(this.panel68);
            this.panel24.Controls.Add(this.panel71);
            this.panel24.Controls.Add(this.panel69);
            this.panel24.Location = new System.Drawing.Point(-1, 388);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(675, 35);
            this.panel24.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 33);
            this.label14.TabIndex = 4;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Dock = System.Windows.Forms.DockStyle.Left;
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 33);
            this.label60.TabIndex = 4;
            this.label60.Text = "*";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label65
            // 
            this.label65.Dock = System.Windows.Forms.DockStyle.Left;
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(0, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(12, 33);
            this.label65.TabIndex = 5;
            this.label65.Text = "*";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.Dock = System.Windows.Forms.DockStyle.Left;
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(0, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(12, 43);
            this.label70.TabIndex = 5;
            this.label70.Text = "*";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.Dock = System.Windows.Forms.DockStyle.Left;
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(12, 38);
            this.label66.TabIndex = 5;
            this.label66.Text = "*";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Left;
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(0, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(12, 33);
            this.label78.TabIndex = 5;
            this.label78.Text = "*";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Left;
            this.label86.ForeColor = System.Drawing.Color.Red;
            this.label86.Location = new System.Drawing.Point(0, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(12, 33);
            this.label86.TabIndex = 5;
            this.label86.Text = "*";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LeaderExperForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 733);
            this.Controls.Add(this.splOne);
            this.Name = "LeaderExperForm";
            this.Text = "LeaderExperForm";
            this.Load += new System.EventHandler(this.LeaderExperForm_Load);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.pnlRow13.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.pnlRow16.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.pnlRow15.ResumeLayout(false);
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.pnlRow12.ResumeLayout(false);
            this.pnlRow8.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.pnlRow11.ResumeLayout(false);
            this.pnlRow10.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.pnlRow2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.pnlRow3.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.pnlHome.ResumeLayout(false);
            this.pnlHome.PerformLayout();
            this.panel216.ResumeLayout(false);
            this.panel216.PerformLayout();
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.pnlNotice.ResumeLayout(false);
            this.pnlNotice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeadPortrait)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlRow6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.pnlRow7.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.pnlRow4.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.pnlRow1.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel163.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel153.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel173.ResumeLayout(false);
            this.panel173.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel181.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel184.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel198.PerformLayout();
            this.panel197.ResumeLayout(false);
            this.panel197.PerformLayout();
            this.panel196.ResumeLayout(false);
            this.panel196.PerformLayout();
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.pnlPage4.ResumeLayout(false);
            this.panel200.ResumeLayout(false);
            this.panel201.ResumeLayout(false);
            this.panel201.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel204.ResumeLayout(false);
            this.panel204.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel205.PerformLayout();
            this.panel206.ResumeLayout(false);
            this.panel207.ResumeLayout(false);
            this.panel207.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel210.ResumeLayout(false);
            this.panel210.PerformLayout();
            this.panel211.ResumeLayout(false);
            this.panel211.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel190.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel193.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel139.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.pnlPage4Row3.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.pnlPage4Row2.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.pnlPage4Row1.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.pnlWorkExperience.ResumeLayout(false);
            this.pnlWorkExperience.PerformLayout();
            this.panel213.ResumeLayout(false);
            this.panel213.PerformLayout();
            this.pnlScientific.ResumeLayout(false);
            this.pnlScientific.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel214.PerformLayout();
            this.pnlOther.ResumeLayout(false);
            this.pnlOther.PerformLayout();
            this.splTwo.Panel1.ResumeLayout(false);
            this.splTwo.Panel2.ResumeLayout(false);
            this.splTwo.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splTwo)).EndInit();
            this.splTwo.ResumeLayout(false);
            this.pnlBaseInfo.ResumeLayout(false);
            this.pnlBaseInfo.PerformLayout();
            this.pnlBox.ResumeLayout(false);
            this.pnlRow17.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.splOne.Panel1.ResumeLayout(false);
            this.splOne.Panel2.ResumeLayout(false);
            this.splOne.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splOne)).EndInit();
            this.splOne.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
