namespace Client.View
{
    public partial class SpecialExpertForm2
    {
        private void InitializeComponentPart5()
        {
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
            this.panel104.Location = new System.Drawing.Point(0, 0);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(150, 36);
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
            this.panel55.Location = new System.Drawing.Point(0, 0);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(150, 41);
            this.panel55.TabIndex = 0;
            // 
            // label68
            // 
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("宋体", 10F);
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(148, 39);
            this.label68.TabIndex = 0;
            this.label68.Text = "起止年月";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.panel24);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(50, 285);
            this.panel20.TabIndex = 10;
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label16);
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(51, 285);
            this.panel24.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 283);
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
            this.panel226.Controls.Add(this.panel701);
            this.panel226.Controls.Add(this.panel231);
            this.panel226.Controls.Add(this.pnlpWorkExperience);
            this.panel226.Controls.Add(this.panel721);
            this.panel226.Controls.Add(this.panel731);
            this.panel226.Font = new System.Drawing.Font("宋体", 10F);
            this.panel226.Location = new System.Drawing.Point(58, 620);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(680, 390);
            this.panel226.TabIndex = 8;
            // 
            // panel701
            // 
            this.panel701.Controls.Add(this.panel702);
            this.panel701.Controls.Add(this.panel718);
            this.panel701.Controls.Add(this.panel719);
            this.panel701.Controls.Add(this.panel720);
            this.panel701.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel701.Location = new System.Drawing.Point(50, 285);
            this.panel701.Name = "panel701";
            this.panel701.Size = new System.Drawing.Size(630, 35);
            this.panel701.TabIndex = 2;
            // 
            // panel702
            // 
            this.panel702.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel702.Location = new System.Drawing.Point(480, -1);
            this.panel702.Name = "panel702";
            this.panel702.Size = new System.Drawing.Size(150, 37);
            this.panel702.TabIndex = 4;
            // 
            // panel718
            // 
            this.panel718.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel718.Location = new System.Drawing.Point(365, -1);
            this.panel718.Name = "panel718";
            this.panel718.Size = new System.Drawing.Size(116, 37);
            this.panel718.TabIndex = 3;
            // 
            // panel719
            // 
            this.panel719.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel719.Location = new System.Drawing.Point(0, -1);
            this.panel719.Name = "panel719";
            this.panel719.Size = new System.Drawing.Size(150, 37);
            this.panel719.TabIndex = 0;
            // 
            // panel720
            // 
            this.panel720.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel720.Location = new System.Drawing.Point(149, -1);
            this.panel720.Name = "panel720";
            this.panel720.Size = new System.Drawing.Size(217, 37);
            this.panel720.TabIndex = 2;
            // 
            // panel231
            // 
            this.panel231.Controls.Add(this.panel273);
            this.panel231.Controls.Add(this.panel609);
            this.panel231.Controls.Add(this.panel610);
            this.panel231.Controls.Add(this.panel656);
            this.panel231.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel231.Location = new System.Drawing.Point(50, 320);
            this.panel231.Name = "panel231";
            this.panel231.Size = new System.Drawing.Size(630, 35);
            this.panel231.TabIndex = 12;
            // 
            // panel273
            // 
            this.panel273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel273.Location = new System.Drawing.Point(480, 0);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(150, 36);
            this.panel273.TabIndex = 4;
            // 
            // panel609
            // 
            this.panel609.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel609.Location = new System.Drawing.Point(365, 0);
            this.panel609.Name = "panel609";
            this.panel609.Size = new System.Drawing.Size(116, 36);
            this.panel609.TabIndex = 3;
            // 
            // panel610
            // 
            this.panel610.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel610.Location = new System.Drawing.Point(149, 0);
            this.panel610.Name = "panel610";
            this.panel610.Size = new System.Drawing.Size(217, 36);
            this.panel610.TabIndex = 2;
            // 
            // panel656
            // 
            this.panel656.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel656.Location = new System.Drawing.Point(0, 0);
            this.panel656.Name = "panel656";
            this.panel656.Size = new System.Drawing.Size(150, 36);
            this.panel656.TabIndex = 0;
            // 
            // pnlpWorkExperience
            // 
            this.pnlpWorkExperience.Location = new System.Drawing.Point(0, 0);
            this.pnlpWorkExperience.Name = "pnlpWorkExperience";
            this.pnlpWorkExperience.Size = new System.Drawing.Size(680, 285);
            this.pnlpWorkExperience.TabIndex = 11;
            // 
            // panel721
            // 
            this.panel721.Controls.Add(this.panel722);
            this.panel721.Controls.Add(this.panel723);
            this.panel721.Controls.Add(this.panel724);
            this.panel721.Controls.Add(this.panel725);
            this.panel721.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel721.Location = new System.Drawing.Point(50, 355);
            this.panel721.Name = "panel721";
            this.panel721.Size = new System.Drawing.Size(630, 35);
            this.panel721.TabIndex = 1;
            // 
            // panel722
            // 
            this.panel722.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel722.Location = new System.Drawing.Point(480, 0);
            this.panel722.Name = "panel722";
            this.panel722.Size = new System.Drawing.Size(150, 35);
            this.panel722.TabIndex = 4;
            // 
            // panel723
            // 
            this.panel723.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel723.Location = new System.Drawing.Point(365, 0);
            this.panel723.Name = "panel723";
            this.panel723.Size = new System.Drawing.Size(116, 35);
            this.panel723.TabIndex = 3;
            // 
            // panel724
            // 
            this.panel724.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel724.Location = new System.Drawing.Point(149, 0);
            this.panel724.Name = "panel724";
            this.panel724.Size = new System.Drawing.Size(217, 35);
            this.panel724.TabIndex = 2;
            // 
            // panel725
            // 
            this.panel725.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel725.Location = new System.Drawing.Point(0, 0);
            this.panel725.Name = "panel725";
            this.panel725.Size = new System.Drawing.Size(150, 35);
            this.panel725.TabIndex = 0;
            // 
            // panel731
            // 
            this.panel731.Controls.Add(this.panel732);
            this.panel731.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel731.Location = new System.Drawing.Point(0, 0);
            this.panel731.Name = "panel731";
            this.panel731.Size = new System.Drawing.Size(50, 390);
            this.panel731.TabIndex = 10;
            // 
            // panel732
            // 
            this.panel732.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel732.Controls.Add(this.label199);
            this.panel732.Location = new System.Drawing.Point(0, 0);
            this.panel732.Name = "panel732";
            this.panel732.Size = new System.Drawing.Size(51, 390);
            this.panel732.TabIndex = 1;
            // 
            // label199
            // 
            this.label199.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label199.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label199.Location = new System.Drawing.Point(0, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(49, 388);
            this.label199.TabIndex = 0;
            this.label199.Text = "工\r\n作\r\n经\r\n历";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label181.Location = new System.Drawing.Point(58, 20);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(82, 24);
            this.label181.TabIndex = 5;
            this.label181.Text = "打印页";
            this.label181.Visible = false;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label227.Location = new System.Drawing.Point(321, 80);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(154, 24);
            this.label227.TabIndex = 5;
            this.label227.Text = "个人基本资料";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("宋体", 12F);
            this.label154.Location = new System.Drawing.Point(382, 1050);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(32, 16);
            this.label154.TabIndex = 4;
            this.label154.Text = "-1-";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.panel52);
            this.panel25.Controls.Add(this.panel272);
            this.panel25.Controls.Add(this.panel659);
            this.panel25.Controls.Add(this.panel690);
            this.panel25.Font = new System.Drawing.Font("宋体", 12F);
            this.panel25.Location = new System.Drawing.Point(58, 141);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(680, 480);
            this.panel25.TabIndex = 6;
            this.panel25.Tag = "Image";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.panel53);
            this.panel52.Controls.Add(this.panel127);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel52.Location = new System.Drawing.Point(0, 400);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(680, 80);
            this.panel52.TabIndex = 24;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.panel99);
            this.panel53.Controls.Add(this.panel123);
            this.panel53.Controls.Add(this.panel124);
            this.panel53.Controls.Add(this.panel125);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Location = new System.Drawing.Point(0, 40);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(680, 40);
            this.panel53.TabIndex = 22;
            // 
            // panel99
            // 
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.lblpIsAllowanceName);
            this.panel99.Location = new System.Drawing.Point(168, 0);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(80, 40);
            this.panel99.TabIndex = 4;
            this.panel99.Tag = "是否享受国务院政府特殊津贴专家";
            // 
            // lblpIsAllowanceName
            // 
            this.lblpIsAllowanceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsAllowanceName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsAllowanceName.Name = "lblpIsAllowanceName";
            this.lblpIsAllowanceName.Size = new System.Drawing.Size(78, 38);
            this.lblpIsAllowanceName.TabIndex = 3;
            this.lblpIsAllowanceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel123
            // 
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Controls.Add(this.lblpIsExcellentName);
            this.panel123.Location = new System.Drawing.Point(494, 0);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(186, 40);
            this.panel123.TabIndex = 10;
            this.panel123.Tag = "是否河南省优秀专家";
            // 
            // lblpIsExcellentName
            // 
            this.lblpIsExcellentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsExcellentName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsExcellentName.Name = "lblpIsExcellentName";
            this.lblpIsExcellentName.Size = new System.Drawing.Size(184, 38);
            this.lblpIsExcellentName.TabIndex = 3;
            this.lblpIsExcellentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel124
            // 
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.label166);
            this.panel124.Location = new System.Drawing.Point(0, 0);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(169, 40);
            this.panel124.TabIndex = 1;
            // 
            // label166
            // 
            this.label166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label166.Location = new System.Drawing.Point(0, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(167, 38);
            this.label166.TabIndex = 1;
            this.label166.Text = "是否享受国务院政府\r\n特殊津贴专家";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel125
            // 
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.label167);
            this.panel125.Location = new System.Drawing.Point(247, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(248, 40);
            this.panel125.TabIndex = 5;
            // 
            // label167
            // 
            this.label167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label167.Location = new System.Drawing.Point(0, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(246, 38);
            this.label167.TabIndex = 0;
            this.label167.Text = "是否河南省优秀专家";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.panel98);
            this.panel127.Controls.Add(this.panel122);
            this.panel127.Controls.Add(this.panel190);
            this.panel127.Controls.Add(this.panel191);
            this.panel127.Controls.Add(this.panel193);
            this.panel127.Controls.Add(this.panel225);
            this.panel127.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel127.Location = new System.Drawing.Point(0, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(680, 40);
            this.panel127.TabIndex = 18;
            // 
            // panel98
            // 
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Controls.Add(this.lblpIsProviceCadreName);
            this.panel98.Location = new System.Drawing.Point(494, 0);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(186, 41);
            this.panel98.TabIndex = 10;
            this.panel98.Tag = "是否省管厅级干部";
            // 
            // lblpIsProviceCadreName
            // 
            this.lblpIsProviceCadreName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsProviceCadreName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsProviceCadreName.Name = "lblpIsProviceCadreName";
            this.lblpIsProviceCadreName.Size = new System.Drawing.Size(184, 39);
            this.lblpIsProviceCadreName.TabIndex = 3;
            this.lblpIsProviceCadreName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel122
            // 
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Controls.Add(this.label45);
            this.panel122.Location = new System.Drawing.Point(336, 0);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(159, 41);
            this.panel122.TabIndex = 5;
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Location = new System.Drawing.Point(0, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(157, 39);
            this.label45.TabIndex = 0;
            this.label45.Text = "是否省管干部";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel190
            // 
            this.panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel190.Controls.Add(this.lblpAcademicianName);
            this.panel190.Location = new System.Drawing.Point(247, 0);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(90, 41);
            this.panel190.TabIndex = 4;
            // 
            // lblpAcademicianName
            // 
            this.lblpAcademicianName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpAcademicianName.Location = new System.Drawing.Point(0, 0);
            this.lblpAcademicianName.Name = "lblpAcademicianName";
            this.lblpAcademicianName.Size = new System.Drawing.Size(88, 39);
            this.lblpAcademicianName.TabIndex = 3;
            this.lblpAcademicianName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel191
            // 
            this.panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.label170);
            this.panel191.Location = new System.Drawing.Point(168, 0);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(80, 41);
            this.panel191.TabIndex = 3;
            // 
            // label170
            // 
            this.label170.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label170.Location = new System.Drawing.Point(0, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(78, 39);
            this.label170.TabIndex = 0;
            this.label170.Text = "是否院士";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel193
            // 
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.lblpExpertMarkName);
            this.panel193.Location = new System.Drawing.Point(79, 0);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(90, 41);
            this.panel193.TabIndex = 2;
            this.panel193.Tag = "专家标识";
            // 
            // lblpExpertMarkName
            // 
            this.lblpExpertMarkName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpExpertMarkName.Location = new System.Drawing.Point(0, 0);
            this.lblpExpertMarkName.Name = "lblpExpertMarkName";
            this.lblpExpertMarkName.Size = new System.Drawing.Size(88, 39);
            this.lblpExpertMarkName.TabIndex = 3;
            this.lblpExpertMarkName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel225
            // 
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.label171);
            this.panel225.Location = new System.Drawing.Point(0, 0);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(80, 41);
            this.panel225.TabIndex = 1;
            // 
            // label171
            // 
            this.label171.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label171.Location = new System.Drawing.Point(0, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(78, 39);
            this.label171.TabIndex = 1;
            this.label171.Text = "专家标识";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel272
            // 
            this.panel272.Controls.Add(this.panel567);
            this.panel272.Controls.Add(this.panel660);
            this.panel272.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel272.Location = new System.Drawing.Point(0, 320);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(680, 80);
            this.panel272.TabIndex = 24;
            // 
            // panel567
            // 
            this.panel567.Controls.Add(this.panel228);
            this.panel567.Controls.Add(this.panel227);
            this.panel567.Controls.Add(this.panel230);
            this.panel567.Controls.Add(this.panel268);
            this.panel567.Controls.Add(this.panel269);
            this.panel567.Controls.Add(this.panel229);
            this.panel567.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel567.Location = new System.Drawing.Point(0, 40);
            this.panel567.Name = "panel567";
            this.panel567.Size = new System.Drawing.Size(680, 40);
            this.panel567.TabIndex = 15;
            // 
            // panel228
            // 
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.lblpBackHomeFromName);
            this.panel228.Location = new System.Drawing.Point(494, 0);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(186, 41);
            this.panel228.TabIndex = 10;
            this.panel228.Tag = "";
            // 
            // lblpBackHomeFromName
            // 
            this.lblpBackHomeFromName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpBackHomeFromName.Location = new System.Drawing.Point(0, 0);
            this.lblpBackHomeFromName.Name = "lblpBackHomeFromName";
            this.lblpBackHomeFromName.Size = new System.Drawing.Size(184, 39);
            this.lblpBackHomeFromName.TabIndex = 3;
            this.lblpBackHomeFromName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel227
            // 
            this.panel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel227.Controls.Add(this.lblpBackHomeYear);
            this.panel227.Location = new System.Drawing.Point(247, 0);
            this.panel227.Name = "panel227";
            this.panel227.Size = new System.Drawing.Size(90, 41);
            this.panel227.TabIndex = 6;
            this.panel227.Tag = "";
            // 
            // lblpBackHomeYear
            // 
            this.lblpBackHomeYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpBackHomeYear.Location = new System.Drawing.Point(0, 0);
            this.lblpBackHomeYear.Name = "lblpBackHomeYear";
            this.lblpBackHomeYear.Size = new System.Drawing.Size(88, 39);
            this.lblpBackHomeYear.TabIndex = 3;
            this.lblpBackHomeYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel230
            // 
            this.panel230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel230.Controls.Add(this.label174);
            this.panel230.Location = new System.Drawing.Point(336, 0);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(159, 41);
            this.panel230.TabIndex = 9;
            // 
            // label174
            // 
            this.label174.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label174.Location = new System.Drawing.Point(0, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(157, 39);
            this.label174.TabIndex = 0;
            this.label174.Text = "从何处归来";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel268
            // 
            this.panel268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel268.Controls.Add(this.lblpDoctorMentorYear);
            this.panel268.Location = new System.Drawing.Point(79, 0);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(90, 41);
            this.panel268.TabIndex = 4;
            this.panel268.Tag = "博导年份";
            // 
            // lblpDoctorMentorYear
            // 
            this.lblpDoctorMentorYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpDoctorMentorYear.Location = new System.Drawing.Point(0, 0);
            this.lblpDoctorMentorYear.Name = "lblpDoctorMentorYear";
            this.lblpDoctorMentorYear.Size = new System.Drawing.Size(88, 39);
            this.lblpDoctorMentorYear.TabIndex = 3;
            this.lblpDoctorMentorYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel269
            // 
            this.panel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel269.Controls.Add(this.label175);
            this.panel269.Location = new System.Drawing.Point(0, 0);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(80, 41);
            this.panel269.TabIndex = 3;
            // 
            // label175
            // 
            this.label175.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label175.Location = new System.Drawing.Point(0, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(78, 39);
            this.label175.TabIndex = 0;
            this.label175.Text = "博导年份";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel229
            // 
            this.panel229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel229.Controls.Add(this.label173);
            this.panel229.Location = new System.Drawing.Point(168, 0);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(80, 41);
            this.panel229.TabIndex = 5;
            // 
            // label173
            // 
            this.label173.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label173.Location = new System.Drawing.Point(0, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(78, 39);
            this.label173.TabIndex = 0;
            this.label173.Text = "回国年份";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel660
            // 
            this.panel660.Controls.Add(this.panel188);
            this.panel660.Controls.Add(this.panel661);
            this.panel660.Controls.Add(this.panel189);
            this.panel660.Controls.Add(this.panel662);
            this.panel660.Controls.Add(this.panel665);
            this.panel660.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel660.Location = new System.Drawing.Point(0, 0);
            this.panel660.Name = "panel660";
            this.panel660.Size = new System.Drawing.Size(680, 40);
            this.panel660.TabIndex = 17;
            // 
            // panel188
            // 
            this.panel188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel188.Controls.Add(this.lblpProfessionalName);
            this.panel188.Location = new System.Drawing.Point(415, 0);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(265, 41);
            this.panel188.TabIndex = 10;
            // 
            // lblpProfessionalName
            // 
            this.lblpProfessionalName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpProfessionalName.Location = new System.Drawing.Point(0, 0);
            this.lblpProfessionalName.Name = "lblpProfessionalName";
            this.lblpProfessionalName.Size = new System.Drawing.Size(263, 39);
            this.lblpProfessionalName.TabIndex = 3;
            this.lblpProfessionalName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel661
            // 
            this.panel661.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel661.Controls.Add(this.lblpIndustryCategoryName);
            this.panel661.Location = new System.Drawing.Point(79, 0);
            this.panel661.Name = "panel661";
            this.panel661.Size = new System.Drawing.Size(169, 41);
            this.panel661.TabIndex = 8;
            // 
            // lblpIndustryCategoryName
            // 
            this.lblpIndustryCategoryName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIndustryCategoryName.Location = new System.Drawing.Point(0, 0);
            this.lblpIndustryCategoryName.Name = "lblpIndustryCategoryName";
            this.lblpIndustryCategoryName.Size = new System.Drawing.Size(167, 39);
            this.lblpIndustryCategoryName.TabIndex = 3;
            this.lblpIndustryCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel189
            // 
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Controls.Add(this.label169);
            this.panel189.Location = new System.Drawing.Point(247, 0);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(169, 41);
            this.panel189.TabIndex = 5;
            // 
            // label169
            // 
            this.label169.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label169.Location = new System.Drawing.Point(0, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(167, 39);
            this.label169.TabIndex = 0;
            this.label169.Text = "职业资格";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel662
            // 
            this.panel662.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel662.Controls.Add(this.label188);
            this.panel662.Location = new System.Drawing.Point(0, 0);
            this.panel662.Name = "panel662";
            this.panel662.Size = new System.Drawing.Size(80, 41);
            this.panel662.TabIndex = 7;
            // 
            // label188
            // 
            this.label188.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label188.Location = new System.Drawing.Point(0, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(78, 39);
            this.label188.TabIndex = 0;
            this.label188.Text = "行业分类";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel665
            // 
            this.panel665.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel665.Controls.Add(this.textBox63);
            this.panel665.Location = new System.Drawing.Point(406, 0);
            this.panel665.Name = "panel665";
            this.panel665.Size = new System.Drawing.Size(0, 0);
            this.panel665.TabIndex = 6;
            // 
            // textBox63
            // 
            this.textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox63.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox63.Location = new System.Drawing.Point(7, 7);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(0, 19);
            this.textBox63.TabIndex = 0;
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel659
            // 
            this.panel659.Controls.Add(this.panel666);
            this.panel659.Controls.Add(this.panel674);
            this.panel659.Controls.Add(this.panel682);
            this.panel659.Controls.Add(this.panel685);
            this.panel659.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel659.Location = new System.Drawing.Point(0, 160);
            this.panel659.Name = "panel659";
            this.panel659.Size = new System.Drawing.Size(680, 160);
            this.panel659.TabIndex = 23;
            // 
            // panel666
            // 
            this.panel666.Controls.Add(this.panel596);
            this.panel666.Controls.Add(this.panel669);
            this.panel666.Controls.Add(this.panel270);
            this.panel666.Controls.Add(this.panel603);
            this.panel666.Controls.Add(this.panel271);
            this.panel666.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel666.Location = new System.Drawing.Point(0, 120);
            this.panel666.Name = "panel666";
            this.panel666.Size = new System.Drawing.Size(680, 40);
            this.panel666.TabIndex = 12;
            // 
            // panel596
            // 
            this.panel596.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel596.Controls.Add(this.lblpAdminstrativeLevelName);
            this.panel596.Location = new System.Drawing.Point(79, 0);
            this.panel596.Name = "panel596";
            this.panel596.Size = new System.Drawing.Size(169, 41);
            this.panel596.TabIndex = 9;
            // 
            // lblpAdminstrativeLevelName
            // 
            this.lblpAdminstrativeLevelName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpAdminstrativeLevelName.Location = new System.Drawing.Point(0, 0);
            this.lblpAdminstrativeLevelName.Name = "lblpAdminstrativeLevelName";
            this.lblpAdminstrativeLevelName.Size = new System.Drawing.Size(167, 39);
            this.lblpAdminstrativeLevelName.TabIndex = 3;
            this.lblpAdminstrativeLevelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel669
            // 
            this.panel669.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel669.Controls.Add(this.textBox66);
            this.panel669.Location = new System.Drawing.Point(406, 0);
            this.panel669.Name = "panel669";
            this.panel669.Size = new System.Drawing.Size(0, 0);
            this.panel669.TabIndex = 6;
            // 
            // textBox66
            // 
            this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox66.Location = new System.Drawing.Point(7, 7);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(0, 19);
            this.textBox66.TabIndex = 0;
            this.textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel270
            // 
            this.panel270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel270.Controls.Add(this.lblpWorkDate);
            this.panel270.Location = new System.Drawing.Point(415, 0);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(265, 41);
            this.panel270.TabIndex = 2;
            this.panel270.Tag = "参加工作时间";
            // 
            // lblpWorkDate
            // 
            this.lblpWorkDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpWorkDate.Location = new System.Drawing.Point(0, 0);
            this.lblpWorkDate.Name = "lblpWorkDate";
            this.lblpWorkDate.Size = new System.Drawing.Size(263, 39);
            this.lblpWorkDate.TabIndex = 3;
            this.lblpWorkDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel603
            // 
            this.panel603.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel603.Controls.Add(this.label185);
            this.panel603.Location = new System.Drawing.Point(0, 0);
            this.panel603.Name = "panel603";
            this.panel603.Size = new System.Drawing.Size(80, 41);
            this.panel603.TabIndex = 8;
            // 
            // label185
            // 
            this.label185.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label185.Location = new System.Drawing.Point(0, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(78, 39);
            this.label185.TabIndex = 0;
            this.label185.Text = "行政级别";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel271
            // 
            this.panel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel271.Controls.Add(this.label176);
            this.panel271.Location = new System.Drawing.Point(247, 0);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(169, 41);
            this.panel271.TabIndex = 1;
            // 
            // label176
            // 
            this.label176.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label176.Location = new System.Drawing.Point(0, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(167, 39);
            this.label176.TabIndex = 0;
            this.label176.Text = "参加工作时间";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel674
            // 
            this.panel674.Controls.Add(this.panel591);
            this.panel674.Controls.Add(this.panel677);
            this.panel674.Controls.Add(this.panel568);
            this.panel674.Controls.Add(this.panel598);
            this.panel674.Controls.Add(this.panel570);
            this.panel674.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel674.Location = new System.Drawing.Point(0, 80);
            this.panel674.Name = "panel674";
            this.panel674.Size = new System.Drawing.Size(680, 40);
            this.panel674.TabIndex = 11;
            // 
            // panel591
            // 
            this.panel591.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel591.Controls.Add(this.lblpDutyName);
            this.panel591.Location = new System.Drawing.Point(415, 0);
            this.panel591.Name = "panel591";
            this.panel591.Size = new System.Drawing.Size(265, 41);
            this.panel591.TabIndex = 2;
            this.panel591.Tag = "";
            // 
            // lblpDutyName
            // 
            this.lblpDutyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpDutyName.Location = new System.Drawing.Point(0, 0);
            this.lblpDutyName.Name = "lblpDutyName";
            this.lblpDutyName.Size = new System.Drawing.Size(263, 39);
            this.lblpDutyName.TabIndex = 3;
            this.lblpDutyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel677
            // 
            this.panel677.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel677.Controls.Add(this.textBox158);
            this.panel677.Location = new System.Drawing.Point(406, 0);
            this.panel677.Name = "panel677";
            this.panel677.Size = new System.Drawing.Size(0, 0);
            this.panel677.TabIndex = 6;
            // 
            // textBox158
            // 
            this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox158.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox158.Location = new System.Drawing.Point(7, 7);
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(0, 19);
            this.textBox158.TabIndex = 0;
            this.textBox158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel568
            // 
            this.panel568.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel568.Controls.Add(this.lblpTechTitleName);
            this.panel568.Location = new System.Drawing.Point(79, 0);
            this.panel568.Name = "panel568";
            this.panel568.Size = new System.Drawing.Size(258, 41);
            this.panel568.TabIndex = 2;
            this.panel568.Tag = "技术职称";
            // 
            // lblpTechTitleName
            // 
            this.lblpTechTitleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpTechTitleName.Location = new System.Drawing.Point(0, 0);
            this.lblpTechTitleName.Name = "lblpTechTitleName";
            this.lblpTechTitleName.Size = new System.Drawing.Size(256, 39);
            this.lblpTechTitleName.TabIndex = 3;
            this.lblpTechTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel598
            // 
            this.panel598.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel598.Controls.Add(this.label184);
            this.panel598.Location = new System.Drawing.Point(336, 0);
            this.panel598.Name = "panel598";
            this.panel598.Size = new System.Drawing.Size(80, 41);
            this.panel598.TabIndex = 1;
            // 
            // label184
            // 
            this.label184.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label184.Location = new System.Drawing.Point(0, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(78, 39);
            this.label184.TabIndex = 0;
            this.label184.Text = "职务";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel570
            // 
            this.panel570.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel570.Controls.Add(this.label182);
            this.panel570.Location = new System.Drawing.Point(0, 0);
            this.panel570.Name = "panel570";
            this.panel570.Size = new System.Drawing.Size(80, 41);
            this.panel570.TabIndex = 1;
            // 
            // label182
            // 
            this.label182.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label182.Location = new System.Drawing.Point(0, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(78, 39);
            this.label182.TabIndex = 0;
            this.label182.Text = "专技职称\r\n技术等级";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel682
            // 
            this.panel682.Controls.Add(this.panel386);
            this.panel682.Controls.Add(this.panel388);
            this.panel682.Controls.Add(this.panel389);
            this.panel682.Controls.Add(this.panel387);
            this.panel682.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel682.Location = new System.Drawing.Point(0, 40);
            this.panel682.Name = "panel682";
            this.panel682.Size = new System.Drawing.Size(680, 40);
            this.panel682.TabIndex = 10;
            // 
            // panel386
            // 
            this.panel386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel386.Controls.Add(this.lblpUnitNatureName);
            this.panel386.Location = new System.Drawing.Point(415, 0);
            this.panel386.Name = "panel386";
            this.panel386.Size = new System.Drawing.Size(265, 41);
            this.panel386.TabIndex = 10;
            this.panel386.Tag = "单位性质";
            // 
            // lblpUnitNatureName
            // 
            this.lblpUnitNatureName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpUnitNatureName.Location = new System.Drawing.Point(0, 0);
            this.lblpUnitNatureName.Name = "lblpUnitNatureName";
            this.lblpUnitNatureName.Size = new System.Drawing.Size(263, 39);
            this.lblpUnitNatureName.TabIndex = 3;
            this.lblpUnitNatureName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel388
            // 
            this.panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel388.Controls.Add(this.label178);
            this.panel388.Location = new System.Drawing.Point(0, 0);
            this.panel388.Name = "panel388";
            this.panel388.Size = new System.Drawing.Size(80, 41);
            this.panel388.TabIndex = 5;
            // 
            // label178
            // 
            this.label178.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178.Location = new System.Drawing.Point(0, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(78, 39);
            this.label178.TabIndex = 0;
            this.label178.Text = "单位类别";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel389
            // 
            this.panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel389.Controls.Add(this.label179);
            this.panel389.Location = new System.Drawing.Point(247, 0);
            this.panel389.Name = "panel389";
            this.panel389.Size = new System.Drawing.Size(169, 41);
            this.panel389.TabIndex = 9;
            // 
            // label179
            // 
            this.label179.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label179.Location = new System.Drawing.Point(0, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(167, 39);
            this.label179.TabIndex = 0;
            this.label179.Text = "单位性质";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel387
            // 
            this.panel387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel387.Controls.Add(this.lblpUnitTypeName);
            this.panel387.Location = new System.Drawing.Point(79, 0);
            this.panel387.Name = "panel387";
            this.panel387.Size = new System.Drawing.Size(169, 41);
            this.panel387.TabIndex = 6;
            // 
            // lblpUnitTypeName
            // 
            this.lblpUnitTypeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpUnitTypeName.Location = new System.Drawing.Point(0, 0);
            this.lblpUnitTypeName.Name = "lblpUnitTypeName";
            this.lblpUnitTypeName.Size = new System.Drawing.Size(167, 39);
            this.lblpUnitTypeName.TabIndex = 3;
            this.lblpUnitTypeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel685
            // 
            this.panel685.Controls.Add(this.panel667);
            this.panel685.Controls.Add(this.panel663);
            this.panel685.Controls.Add(this.panel668);
            this.panel685.Controls.Add(this.panel664);
            this.panel685.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel685.Location = new System.Drawing.Point(0, 0);
            this.panel685.Name = "panel685";
            this.panel685.Size = new System.Drawing.Size(680, 40);
            this.panel685.TabIndex = 8;
            // 
            // panel667
            // 
            this.panel667.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel667.Controls.Add(this.lblpWorkMajorName);
            this.panel667.Location = new System.Drawing.Point(494, -1);
            this.panel667.Name = "panel667";
            this.panel667.Size = new System.Drawing.Size(186, 42);
            this.panel667.TabIndex = 8;
            this.panel667.Tag = "从事专业";
            // 
            // lblpWorkMajorName
            // 
            this.lblpWorkMajorName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpWorkMajorName.Location = new System.Drawing.Point(0, 0);
            this.lblpWorkMajorName.Name = "lblpWorkMajorName";
            this.lblpWorkMajorName.Size = new System.Drawing.Size(184, 40);
            this.lblpWorkMajorName.TabIndex = 3;
            this.lblpWorkMajorName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel663
            // 
            this.panel663.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel663.Controls.Add(this.label190);
            this.panel663.Location = new System.Drawing.Point(0, -1);
            this.panel663.Name = "panel663";
            this.panel663.Size = new System.Drawing.Size(80, 42);
            this.panel663.TabIndex = 1;
            // 
            // label190
            // 
            this.label190.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label190.Location = new System.Drawing.Point(0, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(78, 40);
            this.label190.TabIndex = 0;
            this.label190.Text = "工作单位";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel668
            // 
            this.panel668.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel668.Controls.Add(this.label191);
            this.panel668.Location = new System.Drawing.Point(415, -1);
            this.panel668.Name = "panel668";
            this.panel668.Size = new System.Drawing.Size(80, 42);
            this.panel668.TabIndex = 7;
            // 
            // label191
            // 
            this.label191.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label191.Location = new System.Drawing.Point(0, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(78, 40);
            this.label191.TabIndex = 0;
            this.label191.Text = "从事专业";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel664
            // 
            this.panel664.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel664.Controls.Add(this.lblpWorkUnitName);
            this.panel664.Location = new System.Drawing.Point(79, -1);
            this.panel664.Name = "panel664";
            this.panel664.Size = new System.Drawing.Size(337, 42);
            this.panel664.TabIndex = 2;
            this.panel664.Tag = "工作单位";
            // 
            // lblpWorkUnitName
            // 
            this.lblpWorkUnitName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpWorkUnitName.Location = new System.Drawing.Point(0, 0);
            this.lblpWorkUnitName.Name = "lblpWorkUnitName";
            this.lblpWorkUnitName.Size = new System.Drawing.Size(335, 40);
            this.lblpWorkUnitName.TabIndex = 3;
            this.lblpWorkUnitName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel690
            // 
            this.panel690.Controls.Add(this.panel691);
            this.panel690.Controls.Add(this.panel696);
            this.panel690.Controls.Add(this.panel703);
            this.panel690.Controls.Add(this.panel710);
            this.panel690.Controls.Add(this.panel717);
            this.panel690.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel690.Location = new System.Drawing.Point(0, 0);
            this.panel690.Name = "panel690";
            this.panel690.Size = new System.Drawing.Size(680, 160);
            this.panel690.TabIndex = 2;
            // 
            // panel691
            // 
            this.panel691.Controls.Add(this.panel681);
            this.panel691.Controls.Add(this.panel680);
            this.panel691.Controls.Add(this.panel673);
            this.panel691.Controls.Add(this.panel672);
            this.panel691.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel691.Location = new System.Drawing.Point(0, 120);
            this.panel691.Name = "panel691";
            this.panel691.Size = new System.Drawing.Size(560, 40);
            this.panel691.TabIndex = 7;
            // 
            // panel681
            // 
            this.panel681.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel681.Controls.Add(this.label200);
            this.panel681.Location = new System.Drawing.Point(0, 0);
            this.panel681.Name = "panel681";
            this.panel681.Size = new System.Drawing.Size(80, 40);
            this.panel681.TabIndex = 1;
            // 
            // label200
            // 
            this.label200.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label200.Location = new System.Drawing.Point(0, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(78, 38);
            this.label200.TabIndex = 0;
            this.label200.Text = "最高学历";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel680
            // 
            this.panel680.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel680.Controls.Add(this.lblpEducationName);
            this.panel680.Location = new System.Drawing.Point(79, 0);
            this.panel680.Name = "panel680";
            this.panel680.Size = new System.Drawing.Size(169, 40);
            this.panel680.TabIndex = 2;
            this.panel680.Tag = "学历";
            // 
            // lblpEducationName
            // 
            this.lblpEducationName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpEducationName.Location = new System.Drawing.Point(0, 0);
            this.lblpEducationName.Name = "lblpEducationName";
            this.lblpEducationName.Size = new System.Drawing.Size(167, 38);
            this.lblpEducationName.TabIndex = 3;
            this.lblpEducationName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel673
            // 
            this.panel673.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel673.Controls.Add(this.label194);
            this.panel673.Location = new System.Drawing.Point(247, 0);
            this.panel673.Name = "panel673";
            this.panel673.Size = new System.Drawing.Size(90, 40);
            this.panel673.TabIndex = 1;
            // 
            // label194
            // 
            this.label194.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label194.Location = new System.Drawing.Point(0, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(88, 38);
            this.label194.TabIndex = 0;
            this.label194.Text = "最高学位";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel672
            // 
            this.panel672.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel672.Controls.Add(this.lblpDegreeName);
            this.panel672.Location = new System.Drawing.Point(336, 0);
            this.panel672.Name = "panel672";
            this.panel672.Size = new System.Drawing.Size(225, 40);
            this.panel672.TabIndex = 2;
            this.panel672.Tag = "学位";
            // 
            // lblpDegreeName
            // 
            this.lblpDegreeName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpDegreeName.Location = new System.Drawing.Point(0, 0);
            this.lblpDegreeName.Name = "lblpDegreeName";
            this.lblpDegreeName.Size = new System.Drawing.Size(223, 38);
            this.lblpDegreeName.TabIndex = 3;
            this.lblpDegreeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel696
            // 
            this.panel696.Controls.Add(this.panel692);
            this.panel696.Controls.Add(this.panel704);
            this.panel696.Controls.Add(this.panel693);
            this.panel696.Controls.Add(this.panel705);
            this.panel696.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel696.Location = new System.Drawing.Point(0, 80);
            this.panel696.Name = "panel696";
            this.panel696.Size = new System.Drawing.Size(560, 40);
            this.panel696.TabIndex = 6;
            // 
            // panel692
            // 
            this.panel692.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel692.Controls.Add(this.lblpMobilePhone);
            this.panel692.Location = new System.Drawing.Point(336, 0);
            this.panel692.Name = "panel692";
            this.panel692.Size = new System.Drawing.Size(225, 41);
            this.panel692.TabIndex = 2;
            this.panel692.Tag = "手机号码";
            // 
            // lblpMobilePhone
            // 
            this.lblpMobilePhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpMobilePhone.Location = new System.Drawing.Point(0, 0);
            this.lblpMobilePhone.Name = "lblpMobilePhone";
            this.lblpMobilePhone.Size = new System.Drawing.Size(223, 39);
            this.lblpMobilePhone.TabIndex = 3;
            this.lblpMobilePhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel704
            // 
            this.panel704.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel704.Controls.Add(this.lblpPoliticsStatusName);
            this.panel704.Location = new System.Drawing.Point(79, 0);
            this.panel704.Name = "panel704";
            this.panel704.Size = new System.Drawing.Size(169, 41);
            this.panel704.TabIndex = 6;
            this.panel704.Tag = "政治面貌";
            // 
            // lblpPoliticsStatusName
            // 
            this.lblpPoliticsStatusName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpPoliticsStatusName.Location = new System.Drawing.Point(0, 0);
            this.lblpPoliticsStatusName.Name = "lblpPoliticsStatusName";
            this.lblpPoliticsStatusName.Size = new System.Drawing.Size(167, 39);
            this.lblpPoliticsStatusName.TabIndex = 3;
            this.lblpPoliticsStatusName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel693
            // 
            this.panel693.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel693.Controls.Add(this.label205);
            this.panel693.Location = new System.Drawing.Point(247, 0);
            this.panel693.Name = "panel693";
            this.panel693.Size = new System.Drawing.Size(90, 41);
            this.panel693.TabIndex = 1;
            // 
            // label205
            // 
            this.label205.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label205.Location = new System.Drawing.Point(0, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(88, 39);
            this.label205.TabIndex = 0;
            this.label205.Text = "手机号码";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel705
            // 
            this.panel705.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel705.Controls.Add(this.label216);
            this.panel705.Location = new System.Drawing.Point(0, 0);
            this.panel705.Name = "panel705";
            this.panel705.Size = new System.Drawing.Size(80, 41);
            this.panel705.TabIndex = 5;
            // 
            // label216
            // 
            this.label216.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label216.Location = new System.Drawing.Point(0, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(78, 39);
            this.label216.TabIndex = 0;
            this.label216.Text = "政治面貌";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel703
            // 
            this.panel703.Controls.Add(this.panel706);
            this.panel703.Controls.Add(this.panel707);
            this.panel703.Controls.Add(this.panel708);
            this.panel703.Controls.Add(this.panel709);
            this.panel703.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel703.Location = new System.Drawing.Point(0, 40);
            this.panel703.Name = "panel703";
            this.panel703.Size = new System.Drawing.Size(560, 40);
            this.panel703.TabIndex = 5;
            // 
            // panel706
            // 
            this.panel706.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel706.Controls.Add(this.lblpNationName);
            this.panel706.Location = new System.Drawing.Point(415, 0);
            this.panel706.Name = "panel706";
            this.panel706.Size = new System.Drawing.Size(146, 41);
            this.panel706.TabIndex = 4;
            this.panel706.Tag = "民族";
            // 
            // lblpNationName
            // 
            this.lblpNationName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpNationName.Location = new System.Drawing.Point(0, 0);
            this.lblpNationName.Name = "lblpNationName";
            this.lblpNationName.Size = new System.Drawing.Size(144, 39);
            this.lblpNationName.TabIndex = 3;
            this.lblpNationName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel707
            // 
            this.panel707.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel707.Controls.Add(this.label218);
            this.panel707.Location = new System.Drawing.Point(336, 0);
            this.panel707.Name = "panel707";
            this.panel707.Size = new System.Drawing.Size(80, 41);
            this.panel707.TabIndex = 3;
            // 
            // label218
            // 
            this.label218.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label218.Location = new System.Drawing.Point(0, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(78, 39);
            this.label218.TabIndex = 0;
            this.label218.Text = "民族";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel708
            // 
            this.panel708.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel708.Controls.Add(this.lblpNativePlaceName);
            this.panel708.Location = new System.Drawing.Point(79, 0);
            this.panel708.Name = "panel708";
            this.panel708.Size = new System.Drawing.Size(258, 41);
            this.panel708.TabIndex = 2;
            this.panel708.Tag = "籍贯";
            // 
            // lblpNativePlaceName
            // 
            this.lblpNativePlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpNativePlaceName.Location = new System.Drawing.Point(0, 0);
            this.lblpNativePlaceName.Name = "lblpNativePlaceName";
            this.lblpNativePlaceName.Size = new System.Drawing.Size(256, 39);
            this.lblpNativePlaceName.TabIndex = 3;
            this.lblpNativePlaceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel709
            // 
            this.panel709.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel709.Controls.Add(this.label220);
            this.panel709.Location = new System.Drawing.Point(0, 0);
            this.panel709.Name = "panel709";
            this.panel709.Size = new System.Drawing.Size(80, 41);
            this.panel709.TabIndex = 1;
            // 
            // label220
            // 
            this.label220.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label220.Location = new System.Drawing.Point(0, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(78, 39);
            this.label220.TabIndex = 0;
            this.label220.Text = "籍贯";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel710
            // 
            this.panel710.Controls.Add(this.panel711);
            this.panel710.Controls.Add(this.panel712);
            this.panel710.Controls.Add(this.panel713);
            this.panel710.Controls.Add(this.panel714);
            this.panel710.Controls.Add(this.panel715);
            this.panel710.Controls.Add(this.panel716);
            this.panel710.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel710.Location = new System.Drawing.Point(0, 0);
            this.panel710.Name = "panel710";
            this.panel710.Size = new System.Drawing.Size(560, 40);
            this.panel710.TabIndex = 9;
            // 
            // panel711
            // 
            this.panel711.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel711.Controls.Add(this.lblpBirthdayDate);
            this.panel711.Location = new System.Drawing.Point(415, 0);
            this.panel711.Name = "panel711";
            this.panel711.Size = new System.Drawing.Size(146, 41);
            this.panel711.TabIndex = 6;
            this.panel711.Tag = "出生日期";
            // 
            // lblpBirthdayDate
            // 
            this.lblpBirthdayDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpBirthdayDate.Location = new System.Drawing.Point(0, 0);
            this.lblpBirthdayDate.Name = "lblpBirthdayDate";
            this.lblpBirthdayDate.Size = new System.Drawing.Size(144, 39);
            this.lblpBirthdayDate.TabIndex = 3;
            this.lblpBirthdayDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel712
            // 
            this.panel712.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel712.Controls.Add(this.label222);
        }
    }
}
