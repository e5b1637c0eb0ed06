namespace Client.View
{


    partial class LeaderExperForm2
    {
        private void InitializeComponentPart6()
        {
            this.btnWinning.UseVisualStyleBackColor = true;
            // 
            // btnAchievementInfo
            // 
            this.btnAchievementInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAchievementInfo.Location = new System.Drawing.Point(0, 90);
            this.btnAchievementInfo.Name = "btnAchievementInfo";
            this.btnAchievementInfo.Size = new System.Drawing.Size(218, 30);
            this.btnAchievementInfo.TabIndex = 3;
            this.btnAchievementInfo.Text = "4.业绩贡献";
            this.btnAchievementInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAchievementInfo.UseVisualStyleBackColor = true;
            // 
            // pnlSeal
            // 
            this.pnlSeal.BackColor = System.Drawing.Color.White;
            this.pnlSeal.Controls.Add(this.lblPage8);
            this.pnlSeal.Controls.Add(this.panel575);
            this.pnlSeal.Location = new System.Drawing.Point(10537, 10);
            this.pnlSeal.Name = "pnlSeal";
            this.pnlSeal.Size = new System.Drawing.Size(797, 1125);
            this.pnlSeal.TabIndex = 13;
            // 
            // lblPage8
            // 
            this.lblPage8.AutoSize = true;
            this.lblPage8.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage8.Location = new System.Drawing.Point(382, 1050);
            this.lblPage8.Name = "lblPage8";
            this.lblPage8.Size = new System.Drawing.Size(32, 16);
            this.lblPage8.TabIndex = 4;
            this.lblPage8.Text = "-8-";
            // 
            // panel575
            // 
            this.panel575.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel575.Controls.Add(this.panel589);
            this.panel575.Controls.Add(this.label146);
            this.panel575.Controls.Add(this.panel584);
            this.panel575.Controls.Add(this.label136);
            this.panel575.Controls.Add(this.panel582);
            this.panel575.Controls.Add(this.label135);
            this.panel575.Controls.Add(this.panel577);
            this.panel575.Location = new System.Drawing.Point(63, 141);
            this.panel575.Name = "panel575";
            this.panel575.Size = new System.Drawing.Size(670, 900);
            this.panel575.TabIndex = 3;
            // 
            // panel589
            // 
            this.panel589.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel589.Controls.Add(this.textBox238);
            this.panel589.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel589.Location = new System.Drawing.Point(0, 735);
            this.panel589.Name = "panel589";
            this.panel589.Padding = new System.Windows.Forms.Padding(10);
            this.panel589.Size = new System.Drawing.Size(668, 163);
            this.panel589.TabIndex = 10;
            // 
            // textBox238
            // 
            this.textBox238.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox238.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox238.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox238.Location = new System.Drawing.Point(10, 10);
            this.textBox238.MaxLength = 1000;
            this.textBox238.Multiline = true;
            this.textBox238.Name = "textBox238";
            this.textBox238.Size = new System.Drawing.Size(646, 141);
            this.textBox238.TabIndex = 1;
            // 
            // label146
            // 
            this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label146.Dock = System.Windows.Forms.DockStyle.Top;
            this.label146.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label146.Location = new System.Drawing.Point(0, 690);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(668, 45);
            this.label146.TabIndex = 9;
            this.label146.Text = "备      用     栏";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel584
            // 
            this.panel584.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel584.Controls.Add(this.label150);
            this.panel584.Controls.Add(this.textBox344);
            this.panel584.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel584.Location = new System.Drawing.Point(0, 490);
            this.panel584.Name = "panel584";
            this.panel584.Padding = new System.Windows.Forms.Padding(10, 10, 10, 70);
            this.panel584.Size = new System.Drawing.Size(668, 200);
            this.panel584.TabIndex = 8;
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label150.Location = new System.Drawing.Point(440, 135);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(223, 60);
            this.label150.TabIndex = 6;
            this.label150.Text = "盖   章：\r\n\r\n          年     月     日";
            // 
            // textBox344
            // 
            this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox344.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox344.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox344.Location = new System.Drawing.Point(10, 10);
            this.textBox344.MaxLength = 1000;
            this.textBox344.Multiline = true;
            this.textBox344.Name = "textBox344";
            this.textBox344.Size = new System.Drawing.Size(646, 118);
            this.textBox344.TabIndex = 9;
            // 
            // label136
            // 
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Dock = System.Windows.Forms.DockStyle.Top;
            this.label136.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label136.Location = new System.Drawing.Point(0, 445);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(668, 45);
            this.label136.TabIndex = 7;
            this.label136.Text = "省辖市、省直管县（市）、航空港区人力资源和社会保障局，省直部门，中央驻豫单位意见";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel582
            // 
            this.panel582.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel582.Controls.Add(this.label149);
            this.panel582.Controls.Add(this.textBox338);
            this.panel582.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel582.Location = new System.Drawing.Point(0, 245);
            this.panel582.Name = "panel582";
            this.panel582.Padding = new System.Windows.Forms.Padding(10, 10, 10, 70);
            this.panel582.Size = new System.Drawing.Size(668, 200);
            this.panel582.TabIndex = 6;
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label149.Location = new System.Drawing.Point(440, 135);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(223, 60);
            this.label149.TabIndex = 6;
            this.label149.Text = "盖   章：\r\n\r\n          年     月     日";
            // 
            // textBox338
            // 
            this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox338.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox338.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox338.Location = new System.Drawing.Point(10, 10);
            this.textBox338.MaxLength = 1000;
            this.textBox338.Multiline = true;
            this.textBox338.Name = "textBox338";
            this.textBox338.Size = new System.Drawing.Size(646, 118);
            this.textBox338.TabIndex = 8;
            // 
            // label135
            // 
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Dock = System.Windows.Forms.DockStyle.Top;
            this.label135.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label135.Location = new System.Drawing.Point(0, 200);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(668, 45);
            this.label135.TabIndex = 5;
            this.label135.Text = "所 在 单 位 意 见";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel577
            // 
            this.panel577.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel577.Controls.Add(this.label148);
            this.panel577.Controls.Add(this.label147);
            this.panel577.Controls.Add(this.textBox332);
            this.panel577.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel577.Location = new System.Drawing.Point(0, 0);
            this.panel577.Name = "panel577";
            this.panel577.Padding = new System.Windows.Forms.Padding(10, 40, 10, 70);
            this.panel577.Size = new System.Drawing.Size(668, 200);
            this.panel577.TabIndex = 4;
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label148.Location = new System.Drawing.Point(390, 135);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(273, 60);
            this.label148.TabIndex = 6;
            this.label148.Text = "签 名：\r\n\r\n              年      月      日";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label147.Location = new System.Drawing.Point(20, 20);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(216, 16);
            this.label147.TabIndex = 6;
            this.label147.Text = "本人保证以上所填内容属实。";
            // 
            // textBox332
            // 
            this.textBox332.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox332.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox332.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox332.Location = new System.Drawing.Point(10, 40);
            this.textBox332.MaxLength = 1000;
            this.textBox332.Multiline = true;
            this.textBox332.Name = "textBox332";
            this.textBox332.Size = new System.Drawing.Size(646, 88);
            this.textBox332.TabIndex = 7;
            // 
            // pnlOther
            // 
            this.pnlOther.BackColor = System.Drawing.Color.White;
            this.pnlOther.Controls.Add(this.pnlmImportantWork);
            this.pnlOther.Controls.Add(this.label160);
            this.pnlOther.Controls.Add(this.label77);
            this.pnlOther.Location = new System.Drawing.Point(9727, 10);
            this.pnlOther.Name = "pnlOther";
            this.pnlOther.Size = new System.Drawing.Size(797, 1125);
            this.pnlOther.TabIndex = 5;
            // 
            // pnlmImportantWork
            // 
            this.pnlmImportantWork.Controls.Add(this.panel569);
            this.pnlmImportantWork.Controls.Add(this.panel576);
            this.pnlmImportantWork.Controls.Add(this.panel583);
            this.pnlmImportantWork.Controls.Add(this.panel590);
            this.pnlmImportantWork.Controls.Add(this.panel597);
            this.pnlmImportantWork.Controls.Add(this.panel604);
            this.pnlmImportantWork.Controls.Add(this.panel611);
            this.pnlmImportantWork.Location = new System.Drawing.Point(63, 141);
            this.pnlmImportantWork.Name = "pnlmImportantWork";
            this.pnlmImportantWork.Size = new System.Drawing.Size(670, 440);
            this.pnlmImportantWork.TabIndex = 4;
            // 
            // panel569
            // 
            this.panel569.Controls.Add(this.panel571);
            this.panel569.Controls.Add(this.panel572);
            this.panel569.Controls.Add(this.panel573);
            this.panel569.Controls.Add(this.panel574);
            this.panel569.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel569.Location = new System.Drawing.Point(0, 370);
            this.panel569.Name = "panel569";
            this.panel569.Size = new System.Drawing.Size(670, 70);
            this.panel569.TabIndex = 18;
            // 
            // panel571
            // 
            this.panel571.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel571.Controls.Add(this.textBox403);
            this.panel571.Location = new System.Drawing.Point(249, 0);
            this.panel571.Name = "panel571";
            this.panel571.Size = new System.Drawing.Size(150, 70);
            this.panel571.TabIndex = 5;
            // 
            // textBox403
            // 
            this.textBox403.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox403.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox403.Location = new System.Drawing.Point(2, 25);
            this.textBox403.Name = "textBox403";
            this.textBox403.Size = new System.Drawing.Size(145, 19);
            this.textBox403.TabIndex = 1;
            this.textBox403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel572
            // 
            this.panel572.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel572.Controls.Add(this.textBox404);
            this.panel572.Location = new System.Drawing.Point(580, 0);
            this.panel572.Name = "panel572";
            this.panel572.Size = new System.Drawing.Size(90, 70);
            this.panel572.TabIndex = 4;
            // 
            // textBox404
            // 
            this.textBox404.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox404.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox404.Location = new System.Drawing.Point(2, 25);
            this.textBox404.Name = "textBox404";
            this.textBox404.Size = new System.Drawing.Size(85, 19);
            this.textBox404.TabIndex = 1;
            this.textBox404.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel573
            // 
            this.panel573.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel573.Controls.Add(this.textBox406);
            this.panel573.Location = new System.Drawing.Point(398, 0);
            this.panel573.Name = "panel573";
            this.panel573.Size = new System.Drawing.Size(183, 70);
            this.panel573.TabIndex = 3;
            // 
            // textBox406
            // 
            this.textBox406.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox406.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox406.Location = new System.Drawing.Point(1, 25);
            this.textBox406.Name = "textBox406";
            this.textBox406.Size = new System.Drawing.Size(178, 19);
            this.textBox406.TabIndex = 1;
            this.textBox406.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel574
            // 
            this.panel574.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel574.Controls.Add(this.textBox407);
            this.panel574.Location = new System.Drawing.Point(0, 0);
            this.panel574.Name = "panel574";
            this.panel574.Size = new System.Drawing.Size(250, 70);
            this.panel574.TabIndex = 2;
            // 
            // textBox407
            // 
            this.textBox407.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox407.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox407.Location = new System.Drawing.Point(2, 25);
            this.textBox407.Name = "textBox407";
            this.textBox407.Size = new System.Drawing.Size(245, 19);
            this.textBox407.TabIndex = 1;
            this.textBox407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel576
            // 
            this.panel576.Controls.Add(this.panel578);
            this.panel576.Controls.Add(this.panel579);
            this.panel576.Controls.Add(this.panel580);
            this.panel576.Controls.Add(this.panel581);
            this.panel576.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel576.Location = new System.Drawing.Point(0, 300);
            this.panel576.Name = "panel576";
            this.panel576.Size = new System.Drawing.Size(670, 70);
            this.panel576.TabIndex = 17;
            // 
            // panel578
            // 
            this.panel578.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel578.Controls.Add(this.textBox411);
            this.panel578.Location = new System.Drawing.Point(249, 0);
            this.panel578.Name = "panel578";
            this.panel578.Size = new System.Drawing.Size(150, 71);
            this.panel578.TabIndex = 5;
            // 
            // textBox411
            // 
            this.textBox411.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox411.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox411.Location = new System.Drawing.Point(2, 25);
            this.textBox411.Name = "textBox411";
            this.textBox411.Size = new System.Drawing.Size(145, 19);
            this.textBox411.TabIndex = 1;
            this.textBox411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel579
            // 
            this.panel579.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel579.Controls.Add(this.textBox412);
            this.panel579.Location = new System.Drawing.Point(580, 0);
            this.panel579.Name = "panel579";
            this.panel579.Size = new System.Drawing.Size(90, 71);
            this.panel579.TabIndex = 4;
            // 
            // textBox412
            // 
            this.textBox412.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox412.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox412.Location = new System.Drawing.Point(2, 25);
            this.textBox412.Name = "textBox412";
            this.textBox412.Size = new System.Drawing.Size(85, 19);
            this.textBox412.TabIndex = 1;
            this.textBox412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel580
            // 
            this.panel580.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel580.Controls.Add(this.textBox414);
            this.panel580.Location = new System.Drawing.Point(398, 0);
            this.panel580.Name = "panel580";
            this.panel580.Size = new System.Drawing.Size(183, 71);
            this.panel580.TabIndex = 3;
            // 
            // textBox414
            // 
            this.textBox414.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox414.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox414.Location = new System.Drawing.Point(1, 25);
            this.textBox414.Name = "textBox414";
            this.textBox414.Size = new System.Drawing.Size(178, 19);
            this.textBox414.TabIndex = 1;
            this.textBox414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel581
            // 
            this.panel581.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel581.Controls.Add(this.textBox415);
            this.panel581.Location = new System.Drawing.Point(0, 0);
            this.panel581.Name = "panel581";
            this.panel581.Size = new System.Drawing.Size(250, 71);
            this.panel581.TabIndex = 2;
            // 
            // textBox415
            // 
            this.textBox415.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox415.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox415.Location = new System.Drawing.Point(2, 25);
            this.textBox415.Name = "textBox415";
            this.textBox415.Size = new System.Drawing.Size(245, 19);
            this.textBox415.TabIndex = 1;
            this.textBox415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel583
            // 
            this.panel583.Controls.Add(this.panel585);
            this.panel583.Controls.Add(this.panel586);
            this.panel583.Controls.Add(this.panel587);
            this.panel583.Controls.Add(this.panel588);
            this.panel583.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel583.Location = new System.Drawing.Point(0, 230);
            this.panel583.Name = "panel583";
            this.panel583.Size = new System.Drawing.Size(670, 70);
            this.panel583.TabIndex = 16;
            // 
            // panel585
            // 
            this.panel585.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel585.Controls.Add(this.textBox419);
            this.panel585.Location = new System.Drawing.Point(249, 0);
            this.panel585.Name = "panel585";
            this.panel585.Size = new System.Drawing.Size(150, 71);
            this.panel585.TabIndex = 5;
            // 
            // textBox419
            // 
            this.textBox419.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox419.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox419.Location = new System.Drawing.Point(2, 25);
            this.textBox419.Name = "textBox419";
            this.textBox419.Size = new System.Drawing.Size(145, 19);
            this.textBox419.TabIndex = 1;
            this.textBox419.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel586
            // 
            this.panel586.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel586.Controls.Add(this.textBox420);
            this.panel586.Location = new System.Drawing.Point(580, 0);
            this.panel586.Name = "panel586";
            this.panel586.Size = new System.Drawing.Size(90, 71);
            this.panel586.TabIndex = 4;
            // 
            // textBox420
            // 
            this.textBox420.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox420.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox420.Location = new System.Drawing.Point(2, 25);
            this.textBox420.Name = "textBox420";
            this.textBox420.Size = new System.Drawing.Size(85, 19);
            this.textBox420.TabIndex = 1;
            this.textBox420.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel587
            // 
            this.panel587.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel587.Controls.Add(this.textBox422);
            this.panel587.Location = new System.Drawing.Point(398, 0);
            this.panel587.Name = "panel587";
            this.panel587.Size = new System.Drawing.Size(183, 71);
            this.panel587.TabIndex = 3;
            // 
            // textBox422
            // 
            this.textBox422.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox422.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox422.Location = new System.Drawing.Point(1, 25);
            this.textBox422.Name = "textBox422";
            this.textBox422.Size = new System.Drawing.Size(178, 19);
            this.textBox422.TabIndex = 1;
            this.textBox422.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel588
            // 
            this.panel588.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel588.Controls.Add(this.textBox423);
            this.panel588.Location = new System.Drawing.Point(0, 0);
            this.panel588.Name = "panel588";
            this.panel588.Size = new System.Drawing.Size(250, 71);
            this.panel588.TabIndex = 2;
            // 
            // textBox423
            // 
            this.textBox423.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox423.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox423.Location = new System.Drawing.Point(2, 25);
            this.textBox423.Name = "textBox423";
            this.textBox423.Size = new System.Drawing.Size(245, 19);
            this.textBox423.TabIndex = 1;
            this.textBox423.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel590
            // 
            this.panel590.Controls.Add(this.panel592);
            this.panel590.Controls.Add(this.panel593);
            this.panel590.Controls.Add(this.panel594);
            this.panel590.Controls.Add(this.panel595);
            this.panel590.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel590.Location = new System.Drawing.Point(0, 160);
            this.panel590.Name = "panel590";
            this.panel590.Size = new System.Drawing.Size(670, 70);
            this.panel590.TabIndex = 15;
            // 
            // panel592
            // 
            this.panel592.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel592.Controls.Add(this.textBox427);
            this.panel592.Location = new System.Drawing.Point(249, 0);
            this.panel592.Name = "panel592";
            this.panel592.Size = new System.Drawing.Size(150, 71);
            this.panel592.TabIndex = 5;
            // 
            // textBox427
            // 
            this.textBox427.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox427.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox427.Location = new System.Drawing.Point(2, 25);
            this.textBox427.Name = "textBox427";
            this.textBox427.Size = new System.Drawing.Size(145, 19);
            this.textBox427.TabIndex = 1;
            this.textBox427.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel593
            // 
            this.panel593.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel593.Controls.Add(this.textBox428);
            this.panel593.Location = new System.Drawing.Point(580, 0);
            this.panel593.Name = "panel593";
            this.panel593.Size = new System.Drawing.Size(90, 71);
            this.panel593.TabIndex = 4;
            // 
            // textBox428
            // 
            this.textBox428.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox428.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox428.Location = new System.Drawing.Point(2, 25);
            this.textBox428.Name = "textBox428";
            this.textBox428.Size = new System.Drawing.Size(85, 19);
            this.textBox428.TabIndex = 1;
            this.textBox428.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel594
            // 
            this.panel594.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel594.Controls.Add(this.textBox430);
            this.panel594.Location = new System.Drawing.Point(398, 0);
            this.panel594.Name = "panel594";
            this.panel594.Size = new System.Drawing.Size(183, 71);
            this.panel594.TabIndex = 3;
            // 
            // textBox430
            // 
            this.textBox430.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox430.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox430.Location = new System.Drawing.Point(1, 25);
            this.textBox430.Name = "textBox430";
            this.textBox430.Size = new System.Drawing.Size(178, 19);
            this.textBox430.TabIndex = 1;
            this.textBox430.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel595
            // 
            this.panel595.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel595.Controls.Add(this.textBox431);
            this.panel595.Location = new System.Drawing.Point(0, 0);
            this.panel595.Name = "panel595";
            this.panel595.Size = new System.Drawing.Size(250, 71);
            this.panel595.TabIndex = 2;
            // 
            // textBox431
            // 
            this.textBox431.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox431.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox431.Location = new System.Drawing.Point(2, 25);
            this.textBox431.Name = "textBox431";
            this.textBox431.Size = new System.Drawing.Size(245, 19);
            this.textBox431.TabIndex = 1;
            this.textBox431.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel597
            // 
            this.panel597.Controls.Add(this.panel599);
            this.panel597.Controls.Add(this.panel600);
            this.panel597.Controls.Add(this.panel601);
            this.panel597.Controls.Add(this.panel602);
            this.panel597.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel597.Location = new System.Drawing.Point(0, 90);
            this.panel597.Name = "panel597";
            this.panel597.Size = new System.Drawing.Size(670, 70);
            this.panel597.TabIndex = 14;
            // 
            // panel599
            // 
            this.panel599.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel599.Controls.Add(this.textBox435);
            this.panel599.Location = new System.Drawing.Point(249, 0);
            this.panel599.Name = "panel599";
            this.panel599.Size = new System.Drawing.Size(150, 71);
            this.panel599.TabIndex = 5;
            // 
            // textBox435
            // 
            this.textBox435.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox435.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox435.Location = new System.Drawing.Point(2, 25);
            this.textBox435.Name = "textBox435";
            this.textBox435.Size = new System.Drawing.Size(145, 19);
            this.textBox435.TabIndex = 1;
            this.textBox435.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel600
            // 
            this.panel600.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel600.Controls.Add(this.textBox436);
            this.panel600.Location = new System.Drawing.Point(580, 0);
            this.panel600.Name = "panel600";
            this.panel600.Size = new System.Drawing.Size(90, 71);
            this.panel600.TabIndex = 4;
            // 
            // textBox436
            // 
            this.textBox436.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox436.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox436.Location = new System.Drawing.Point(2, 25);
            this.textBox436.Name = "textBox436";
            this.textBox436.Size = new System.Drawing.Size(85, 19);
            this.textBox436.TabIndex = 1;
            this.textBox436.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel601
            // 
            this.panel601.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel601.Controls.Add(this.textBox438);
            this.panel601.Location = new System.Drawing.Point(398, 0);
            this.panel601.Name = "panel601";
            this.panel601.Size = new System.Drawing.Size(183, 71);
            this.panel601.TabIndex = 3;
            // 
            // textBox438
            // 
            this.textBox438.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox438.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox438.Location = new System.Drawing.Point(1, 25);
            this.textBox438.Name = "textBox438";
            this.textBox438.Size = new System.Drawing.Size(178, 19);
            this.textBox438.TabIndex = 1;
            this.textBox438.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel602
            // 
            this.panel602.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel602.Controls.Add(this.textBox439);
            this.panel602.Location = new System.Drawing.Point(0, 0);
            this.panel602.Name = "panel602";
            this.panel602.Size = new System.Drawing.Size(250, 71);
            this.panel602.TabIndex = 2;
            // 
            // textBox439
            // 
            this.textBox439.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox439.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox439.Location = new System.Drawing.Point(2, 25);
            this.textBox439.Name = "textBox439";
            this.textBox439.Size = new System.Drawing.Size(245, 19);
            this.textBox439.TabIndex = 1;
            this.textBox439.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel604
            // 
            this.panel604.Controls.Add(this.panel605);
            this.panel604.Controls.Add(this.panel606);
            this.panel604.Controls.Add(this.panel607);
            this.panel604.Controls.Add(this.panel608);
            this.panel604.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel604.Location = new System.Drawing.Point(0, 45);
            this.panel604.Name = "panel604";
            this.panel604.Size = new System.Drawing.Size(670, 45);
            this.panel604.TabIndex = 13;
            // 
            // panel605
            // 
            this.panel605.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel605.Controls.Add(this.label131);
            this.panel605.Location = new System.Drawing.Point(249, -1);
            this.panel605.Name = "panel605";
            this.panel605.Size = new System.Drawing.Size(150, 47);
            this.panel605.TabIndex = 5;
            // 
            // label131
            // 
            this.label131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label131.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(0, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(148, 45);
            this.label131.TabIndex = 0;
            this.label131.Text = "出版社";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel606
            // 
            this.panel606.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel606.Controls.Add(this.label132);
            this.panel606.Location = new System.Drawing.Point(580, -1);
            this.panel606.Name = "panel606";
            this.panel606.Size = new System.Drawing.Size(90, 47);
            this.panel606.TabIndex = 4;
            // 
            // label132
            // 
            this.label132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label132.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label132.Location = new System.Drawing.Point(0, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(88, 45);
            this.label132.TabIndex = 0;
            this.label132.Text = "年份";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel607
            // 
            this.panel607.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel607.Controls.Add(this.label133);
            this.panel607.Location = new System.Drawing.Point(398, -1);
            this.panel607.Name = "panel607";
            this.panel607.Size = new System.Drawing.Size(183, 47);
            this.panel607.TabIndex = 3;
            // 
            // label133
            // 
            this.label133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label133.Location = new System.Drawing.Point(0, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(181, 45);
            this.label133.TabIndex = 0;
            this.label133.Text = "发行国家和地区";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel608
            // 
            this.panel608.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel608.Controls.Add(this.label134);
            this.panel608.Location = new System.Drawing.Point(0, -1);
            this.panel608.Name = "panel608";
            this.panel608.Size = new System.Drawing.Size(250, 47);
            this.panel608.TabIndex = 2;
            // 
            // label134
            // 
            this.label134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.Location = new System.Drawing.Point(0, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(248, 45);
            this.label134.TabIndex = 0;
            this.label134.Text = "专著名称";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel611
            // 
            this.panel611.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel611.Controls.Add(this.label137);
            this.panel611.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel611.Location = new System.Drawing.Point(0, 0);
            this.panel611.Name = "panel611";
            this.panel611.Size = new System.Drawing.Size(670, 45);
            this.panel611.TabIndex = 12;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.Location = new System.Drawing.Point(5, 14);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(120, 16);
            this.label137.TabIndex = 0;
            this.label137.Text = "4.重要专著情况";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("宋体", 12F);
            this.label160.Location = new System.Drawing.Point(378, 1050);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(40, 16);
            this.label160.TabIndex = 4;
            this.label160.Text = "-11-";
            // 
            // pnlScienceResearch2
            // 
            this.pnlScienceResearch2.AutoSize = true;
            this.pnlScienceResearch2.BackColor = System.Drawing.Color.White;
            this.pnlScienceResearch2.Controls.Add(this.label89);
            this.pnlScienceResearch2.Controls.Add(this.panel214);
            this.pnlScienceResearch2.Controls.Add(this.lblPage7);
            this.pnlScienceResearch2.Controls.Add(this.pnlmScienceMeeting);
            this.pnlScienceResearch2.Controls.Add(this.label145);
            this.pnlScienceResearch2.Location = new System.Drawing.Point(8917, 10);
            this.pnlScienceResearch2.Name = "pnlScienceResearch2";
            this.pnlScienceResearch2.Size = new System.Drawing.Size(797, 1125);
            this.pnlScienceResearch2.TabIndex = 12;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(285, 593);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(226, 24);
            this.label89.TabIndex = 4;
            this.label89.Text = "其他需要补充的说明";
            // 
            // lblPage7
            // 
            this.lblPage7.AutoSize = true;
            this.lblPage7.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage7.Location = new System.Drawing.Point(382, 1050);
            this.lblPage7.Name = "lblPage7";
            this.lblPage7.Size = new System.Drawing.Size(32, 16);
            this.lblPage7.TabIndex = 3;
            this.lblPage7.Text = "-7-";
            // 
            // pnlmScienceMeeting
            // 
            this.pnlmScienceMeeting.Controls.Add(this.panel612);
            this.pnlmScienceMeeting.Controls.Add(this.panel619);
            this.pnlmScienceMeeting.Controls.Add(this.panel626);
            this.pnlmScienceMeeting.Controls.Add(this.panel633);
            this.pnlmScienceMeeting.Controls.Add(this.panel640);
            this.pnlmScienceMeeting.Controls.Add(this.panel647);
            this.pnlmScienceMeeting.Controls.Add(this.panel654);
            this.pnlmScienceMeeting.Location = new System.Drawing.Point(63, 141);
            this.pnlmScienceMeeting.Name = "pnlmScienceMeeting";
            this.pnlmScienceMeeting.Size = new System.Drawing.Size(670, 440);
            this.pnlmScienceMeeting.TabIndex = 1;
            // 
            // panel612
            // 
            this.panel612.Controls.Add(this.panel613);
            this.panel612.Controls.Add(this.panel614);
            this.panel612.Controls.Add(this.panel615);
            this.panel612.Controls.Add(this.panel616);
            this.panel612.Controls.Add(this.panel617);
            this.panel612.Controls.Add(this.panel618);
            this.panel612.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel612.Location = new System.Drawing.Point(0, 370);
            this.panel612.Name = "panel612";
            this.panel612.Size = new System.Drawing.Size(670, 70);
            this.panel612.TabIndex = 5;
            // 
            // panel613
            // 
            this.panel613.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel613.Controls.Add(this.textBox442);
            this.panel613.Location = new System.Drawing.Point(337, 0);
            this.panel613.Name = "panel613";
            this.panel613.Size = new System.Drawing.Size(90, 70);
            this.panel613.TabIndex = 5;
            // 
            // textBox442
            // 
            this.textBox442.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox442.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox442.Location = new System.Drawing.Point(2, 25);
            this.textBox442.Name = "textBox442";
            this.textBox442.Size = new System.Drawing.Size(85, 19);
            this.textBox442.TabIndex = 1;
            this.textBox442.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel614
            // 
            this.panel614.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel614.Controls.Add(this.textBox443);
            this.panel614.Location = new System.Drawing.Point(129, 0);
            this.panel614.Name = "panel614";
            this.panel614.Size = new System.Drawing.Size(130, 70);
            this.panel614.TabIndex = 5;
            // 
            // textBox443
            // 
            this.textBox443.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox443.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox443.Location = new System.Drawing.Point(2, 25);
            this.textBox443.Name = "textBox443";
            this.textBox443.Size = new System.Drawing.Size(125, 19);
            this.textBox443.TabIndex = 1;
            this.textBox443.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel615
            // 
            this.panel615.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel615.Controls.Add(this.textBox444);
            this.panel615.Location = new System.Drawing.Point(580, 0);
            this.panel615.Name = "panel615";
            this.panel615.Size = new System.Drawing.Size(90, 70);
            this.panel615.TabIndex = 4;
            // 
            // textBox444
            // 
            this.textBox444.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox444.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox444.Location = new System.Drawing.Point(2, 25);
            this.textBox444.Name = "textBox444";
            this.textBox444.Size = new System.Drawing.Size(85, 19);
            this.textBox444.TabIndex = 1;
            this.textBox444.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel616
            // 
            this.panel616.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel616.Controls.Add(this.textBox446);
            this.panel616.Location = new System.Drawing.Point(426, 0);
            this.panel616.Name = "panel616";
            this.panel616.Size = new System.Drawing.Size(155, 70);
            this.panel616.TabIndex = 3;
            // 
            // textBox446
            // 
            this.textBox446.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox446.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox446.Location = new System.Drawing.Point(1, 25);
            this.textBox446.Name = "textBox446";
            this.textBox446.Size = new System.Drawing.Size(150, 19);
            this.textBox446.TabIndex = 1;
            this.textBox446.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel617
            // 
            this.panel617.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel617.Controls.Add(this.textBox447);
            this.panel617.Location = new System.Drawing.Point(0, 0);
            this.panel617.Name = "panel617";
            this.panel617.Size = new System.Drawing.Size(130, 70);
            this.panel617.TabIndex = 2;
            // 
            // textBox447
            // 
            this.textBox447.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox447.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox447.Location = new System.Drawing.Point(2, 25);
            this.textBox447.Name = "textBox447";
            this.textBox447.Size = new System.Drawing.Size(125, 19);
            this.textBox447.TabIndex = 1;
            this.textBox447.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel618
            // 
            this.panel618.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel618.Controls.Add(this.textBox449);
            this.panel618.Location = new System.Drawing.Point(258, 0);
            this.panel618.Name = "panel618";
            this.panel618.Size = new System.Drawing.Size(80, 70);
            this.panel618.TabIndex = 0;
            // 
            // textBox449
            // 
            this.textBox449.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox449.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox449.Location = new System.Drawing.Point(2, 25);
            this.textBox449.Name = "textBox449";
            this.textBox449.Size = new System.Drawing.Size(75, 19);
            this.textBox449.TabIndex = 0;
            this.textBox449.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel619
            // 
            this.panel619.Controls.Add(this.panel620);
            this.panel619.Controls.Add(this.panel621);
            this.panel619.Controls.Add(this.panel622);
            this.panel619.Controls.Add(this.panel623);
            this.panel619.Controls.Add(this.panel624);
            this.panel619.Controls.Add(this.panel625);
            this.panel619.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel619.Location = new System.Drawing.Point(0, 300);
            this.panel619.Name = "panel619";
            this.panel619.Size = new System.Drawing.Size(670, 70);
            this.panel619.TabIndex = 4;
            // 
            // panel620
            // 
            this.panel620.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel620.Controls.Add(this.textBox450);
            this.panel620.Location = new System.Drawing.Point(337, 0);
            this.panel620.Name = "panel620";
            this.panel620.Size = new System.Drawing.Size(90, 71);
            this.panel620.TabIndex = 5;
            // 
            // textBox450
            // 
            this.textBox450.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox450.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox450.Location = new System.Drawing.Point(2, 25);
            this.textBox450.Name = "textBox450";
            this.textBox450.Size = new System.Drawing.Size(85, 19);
            this.textBox450.TabIndex = 1;
            this.textBox450.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel621
            // 
            this.panel621.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel621.Controls.Add(this.textBox451);
            this.panel621.Location = new System.Drawing.Point(129, 0);
            this.panel621.Name = "panel621";
            this.panel621.Size = new System.Drawing.Size(130, 71);
            this.panel621.TabIndex = 5;
            // 
            // textBox451
            // 
            this.textBox451.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox451.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox451.Location = new System.Drawing.Point(2, 25);
            this.textBox451.Name = "textBox451";
            this.textBox451.Size = new System.Drawing.Size(125, 19);
            this.textBox451.TabIndex = 1;
            this.textBox451.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel622
            // 
            this.panel622.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel622.Controls.Add(this.textBox452);
            this.panel622.Location = new System.Drawing.Point(580, 0);
            this.panel622.Name = "panel622";
            this.panel622.Size = new System.Drawing.Size(90, 71);
            this.panel622.TabIndex = 4;
            // 
            // textBox452
            // 
            this.textBox452.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox452.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox452.Location = new System.Drawing.Point(2, 25);
            this.textBox452.Name = "textBox452";
            this.textBox452.Size = new System.Drawing.Size(85, 19);
            this.textBox452.TabIndex = 1;
            this.textBox452.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel623
            // 
            this.panel623.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel623.Controls.Add(this.textBox454);
            this.panel623.Location = new System.Drawing.Point(426, 0);
            this.panel623.Name = "panel623";
            this.panel623.Size = new System.Drawing.Size(155, 71);
            this.panel623.TabIndex = 3;
            // 
            // textBox454
            // 
            this.textBox454.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox454.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox454.Location = new System.Drawing.Point(1, 25);
            this.textBox454.Name = "textBox454";
            this.textBox454.Size = new System.Drawing.Size(150, 19);
            this.textBox454.TabIndex = 1;
            this.textBox454.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel624
            // 
            this.panel624.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel624.Controls.Add(this.textBox455);
            this.panel624.Location = new System.Drawing.Point(0, 0);
            this.panel624.Name = "panel624";
            this.panel624.Size = new System.Drawing.Size(130, 71);
            this.panel624.TabIndex = 2;
            // 
            // textBox455
            // 
            this.textBox455.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox455.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox455.Location = new System.Drawing.Point(2, 25);
            this.textBox455.Name = "textBox455";
            this.textBox455.Size = new System.Drawing.Size(125, 19);
            this.textBox455.TabIndex = 1;
            this.textBox455.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel625
            // 
            this.panel625.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel625.Controls.Add(this.textBox457);
            this.panel625.Location = new System.Drawing.Point(258, 0);
            this.panel625.Name = "panel625";
            this.panel625.Size = new System.Drawing.Size(80, 71);
            this.panel625.TabIndex = 0;
            // 
            // textBox457
            // 
            this.textBox457.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox457.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox457.Location = new System.Drawing.Point(2, 25);
            this.textBox457.Name = "textBox457";
            this.textBox457.Size = new System.Drawing.Size(75, 19);
            this.textBox457.TabIndex = 0;
            this.textBox457.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel626
            // 
            this.panel626.Controls.Add(this.panel627);
            this.panel626.Controls.Add(this.panel628);
            this.panel626.Controls.Add(this.panel629);
            this.panel626.Controls.Add(this.panel630);
            this.panel626.Controls.Add(this.panel631);
            this.panel626.Controls.Add(this.panel632);
            this.panel626.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel626.Location = new System.Drawing.Point(0, 230);
            this.panel626.Name = "panel626";
            this.panel626.Size = new System.Drawing.Size(670, 70);
            this.panel626.TabIndex = 3;
            // 
            // panel627
            // 
            this.panel627.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel627.Controls.Add(this.textBox458);
            this.panel627.Location = new System.Drawing.Point(337, 0);
            this.panel627.Name = "panel627";
            this.panel627.Size = new System.Drawing.Size(90, 71);
            this.panel627.TabIndex = 5;
            // 
            // textBox458
            // 
            this.textBox458.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox458.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox458.Location = new System.Drawing.Point(2, 25);
            this.textBox458.Name = "textBox458";
            this.textBox458.Size = new System.Drawing.Size(85, 19);
            this.textBox458.TabIndex = 1;
            this.textBox458.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel628
            // 
            this.panel628.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel628.Controls.Add(this.textBox459);
            this.panel628.Location = new System.Drawing.Point(129, 0);
            this.panel628.Name = "panel628";
            this.panel628.Size = new System.Drawing.Size(130, 71);
            this.panel628.TabIndex = 5;
            // 
            // textBox459
            // 
            this.textBox459.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox459.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox459.Location = new System.Drawing.Point(2, 25);
            this.textBox459.Name = "textBox459";
            this.textBox459.Size = new System.Drawing.Size(125, 19);
            this.textBox459.TabIndex = 1;
            this.textBox459.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel629
            // 
            this.panel629.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel629.Controls.Add(this.textBox460);
            this.panel629.Location = new System.Drawing.Point(580, 0);
            this.panel629.Name = "panel629";
            this.panel629.Size = new System.Drawing.Size(90, 71);
            this.panel629.TabIndex = 4;
            // 
            // textBox460
            // 
            this.textBox460.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox460.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox460.Location = new System.Drawing.Point(2, 25);
            this.textBox460.Name = "textBox460";
            this.textBox460.Size = new System.Drawing.Size(85, 19);
            this.textBox460.TabIndex = 1;
            this.textBox460.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel630
            // 
            this.panel630.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel630.Controls.Add(this.textBox462);
            this.panel630.Location = new System.Drawing.Point(426, 0);
            this.panel630.Name = "panel630";
            this.panel630.Size = new System.Drawing.Size(155, 71);
            this.panel630.TabIndex = 3;
            // 
            // textBox462
            // 
            this.textBox462.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox462.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox462.Location = new System.Drawing.Point(1, 25);
            this.textBox462.Name = "textBox462";
            this.textBox462.Size = new System.Drawing.Size(150, 19);
            this.textBox462.TabIndex = 1;
            this.textBox462.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel631
            // 
            this.panel631.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel631.Controls.Add(this.textBox463);
            this.panel631.Location = new System.Drawing.Point(0, 0);
            this.panel631.Name = "panel631";
            this.panel631.Size = new System.Drawing.Size(130, 71);
            this.panel631.TabIndex = 2;
            // 
            // textBox463
            // 
            this.textBox463.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox463.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox463.Location = new System.Drawing.Point(2, 25);
            this.textBox463.Name = "textBox463";
            this.textBox463.Size = new System.Drawing.Size(125, 19);
            this.textBox463.TabIndex = 1;
            this.textBox463.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel632
            // 
            this.panel632.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel632.Controls.Add(this.textBox465);
            this.panel632.Location = new System.Drawing.Point(258, 0);
            this.panel632.Name = "panel632";
            this.panel632.Size = new System.Drawing.Size(80, 71);
            this.panel632.TabIndex = 0;
            // 
            // textBox465
            // 
            this.textBox465.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox465.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox465.Location = new System.Drawing.Point(2, 25);
            this.textBox465.Name = "textBox465";
            this.textBox465.Size = new System.Drawing.Size(75, 19);
            this.textBox465.TabIndex = 0;
            this.textBox465.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel633
            // 
            this.panel633.Controls.Add(this.panel634);
            this.panel633.Controls.Add(this.panel635);
            this.panel633.Controls.Add(this.panel636);
            this.panel633.Controls.Add(this.panel637);
            this.panel633.Controls.Add(this.panel638);
            this.panel633.Controls.Add(this.panel639);
            this.panel633.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel633.Location = new System.Drawing.Point(0, 160);
            this.panel633.Name = "panel633";
            this.panel633.Size = new System.Drawing.Size(670, 70);
            this.panel633.TabIndex = 2;
            // 
            // panel634
            // 
            this.panel634.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel634.Controls.Add(this.textBox466);
            this.panel634.Location = new System.Drawing.Point(337, 0);
            this.panel634.Name = "panel634";
            this.panel634.Size = new System.Drawing.Size(90, 71);
            this.panel634.TabIndex = 5;
            // 
            // textBox466
            // 
            this.textBox466.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox466.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox466.Location = new System.Drawing.Point(2, 25);
            this.textBox466.Name = "textBox466";
            this.textBox466.Size = new System.Drawing.Size(85, 19);
            this.textBox466.TabIndex = 1;
            this.textBox466.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel635
            // 
            this.panel635.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel635.Controls.Add(this.textBox467);
            this.panel635.Location = new System.Drawing.Point(129, 0);
            this.panel635.Name = "panel635";
            this.panel635.Size = new System.Drawing.Size(130, 71);
            this.panel635.TabIndex = 5;
            // 
            // textBox467
            // 
            this.textBox467.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox467.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox467.Location = new System.Drawing.Point(2, 25);
            this.textBox467.Name = "textBox467";
            this.textBox467.Size = new System.Drawing.Size(125, 19);
            this.textBox467.TabIndex = 1;
            this.textBox467.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel636
            // 
            this.panel636.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel636.Controls.Add(this.textBox468);
            this.panel636.Location = new System.Drawing.Point(580, 0);
            this.panel636.Name = "panel636";
            this.panel636.Size = new System.Drawing.Size(90, 71);
            this.panel636.TabIndex = 4;
            // 
            // textBox468
            // 
            this.textBox468.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox468.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox468.Location = new System.Drawing.Point(2, 25);
            this.textBox468.Name = "textBox468";
            this.textBox468.Size = new System.Drawing.Size(85, 19);
            this.textBox468.TabIndex = 1;
            this.textBox468.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel637
            // 
            this.panel637.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel637.Controls.Add(this.textBox470);
            this.panel637.Location = new System.Drawing.Point(426, 0);
            this.panel637.Name = "panel637";
            this.panel637.Size = new System.Drawing.Size(155, 71);
            this.panel637.TabIndex = 3;
            // 
            // textBox470
            // 
            this.textBox470.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox470.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox470.Location = new System.Drawing.Point(1, 25);
            this.textBox470.Name = "textBox470";
            this.textBox470.Size = new System.Drawing.Size(150, 19);
            this.textBox470.TabIndex = 1;
            this.textBox470.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel638
            // 
            this.panel638.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel638.Controls.Add(this.textBox472);
            this.panel638.Location = new System.Drawing.Point(258, 0);
            this.panel638.Name = "panel638";
            this.panel638.Size = new System.Drawing.Size(80, 71);
            this.panel638.TabIndex = 0;
            // 
            // textBox472
            // 
            this.textBox472.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox472.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox472.Location = new System.Drawing.Point(2, 25);
            this.textBox472.Name = "textBox472";
            this.textBox472.Size = new System.Drawing.Size(75, 19);
            this.textBox472.TabIndex = 0;
            this.textBox472.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel639
            // 
            this.panel639.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel639.Controls.Add(this.textBox473);
            this.panel639.Location = new System.Drawing.Point(0, 0);
            this.panel639.Name = "panel639";
            this.panel639.Size = new System.Drawing.Size(130, 71);
            this.panel639.TabIndex = 2;
            // 
            // textBox473
            // 
            this.textBox473.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox473.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox473.Location = new System.Drawing.Point(2, 25);
            this.textBox473.Name = "textBox473";
            this.textBox473.Size = new System.Drawing.Size(125, 19);
            this.textBox473.TabIndex = 1;
            this.textBox473.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel640
            // 
            this.panel640.Controls.Add(this.panel641);
            this.panel640.Controls.Add(this.panel642);
            this.panel640.Controls.Add(this.panel643);
            this.panel640.Controls.Add(this.panel644);
            this.panel640.Controls.Add(this.panel645);
            this.panel640.Controls.Add(this.panel646);
            this.panel640.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel640.Location = new System.Drawing.Point(0, 90);
            this.panel640.Name = "panel640";
            this.panel640.Size = new System.Drawing.Size(670, 70);
            this.panel640.TabIndex = 1;
            // 
            // panel641
            // 
            this.panel641.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel641.Controls.Add(this.textBox474);
            this.panel641.Location = new System.Drawing.Point(337, 0);
            this.panel641.Name = "panel641";
            this.panel641.Size = new System.Drawing.Size(90, 71);
            this.panel641.TabIndex = 5;
            // 
            // textBox474
            // 
            this.textBox474.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox474.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox474.Location = new System.Drawing.Point(2, 25);
            this.textBox474.Name = "textBox474";
            this.textBox474.Size = new System.Drawing.Size(85, 19);
            this.textBox474.TabIndex = 1;
            this.textBox474.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel642
            // 
            this.panel642.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel642.Controls.Add(this.textBox475);
            this.panel642.Location = new System.Drawing.Point(129, 0);
            this.panel642.Name = "panel642";
            this.panel642.Size = new System.Drawing.Size(130, 71);
            this.panel642.TabIndex = 5;
            // 
            // textBox475
            // 
            this.textBox475.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox475.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox475.Location = new System.Drawing.Point(2, 25);
            this.textBox475.Name = "textBox475";
            this.textBox475.Size = new System.Drawing.Size(125, 19);
            this.textBox475.TabIndex = 1;
            this.textBox475.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel643
            // 
            this.panel643.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel643.Controls.Add(this.textBox476);
            this.panel643.Location = new System.Drawing.Point(580, 0);
            this.panel643.Name = "panel643";
            this.panel643.Size = new System.Drawing.Size(90, 71);
            this.panel643.TabIndex = 4;
            // 
            // textBox476
            // 
            this.textBox476.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox476.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox476.Location = new System.Drawing.Point(2, 25);
            this.textBox476.Name = "textBox476";
            this.textBox476.Size = new System.Drawing.Size(85, 19);
        }
    }
}
