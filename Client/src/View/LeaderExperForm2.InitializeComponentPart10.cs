namespace Client.View
{
    partial class LeaderExperForm2
    {
        private void InitializeComponentPart10()
        {
            // 
            // panel669
            // 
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
            // panel386
            // 
            this.panel386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel386.Controls.Add(this.lblpWorkDate);
            this.panel386.Location = new System.Drawing.Point(415, 0);
            this.panel386.Name = "panel386";
            this.panel386.Size = new System.Drawing.Size(265, 41);
            this.panel386.TabIndex = 2;
            this.panel386.Tag = "参加工作时间";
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
            // panel387
            // 
            this.panel387.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel387.Controls.Add(this.label176);
            this.panel387.Location = new System.Drawing.Point(247, 0);
            this.panel387.Name = "panel387";
            this.panel387.Size = new System.Drawing.Size(169, 41);
            this.panel387.TabIndex = 1;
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
            this.panel677.Controls.Add(this.textBox2);
            this.panel677.Location = new System.Drawing.Point(406, 0);
            this.panel677.Name = "panel677";
            this.panel677.Size = new System.Drawing.Size(0, 0);
            this.panel677.TabIndex = 6;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox2.Location = new System.Drawing.Point(7, 7);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(0, 19);
            this.textBox2.TabIndex = 0;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.label182.Text = "技术职称";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel682
            // 
            this.panel682.Controls.Add(this.panel388);
            this.panel682.Controls.Add(this.panel389);
            this.panel682.Controls.Add(this.panel609);
            this.panel682.Controls.Add(this.panel610);
            this.panel682.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel682.Location = new System.Drawing.Point(0, 40);
            this.panel682.Name = "panel682";
            this.panel682.Size = new System.Drawing.Size(680, 40);
            this.panel682.TabIndex = 10;
            // 
            // panel388
            // 
            this.panel388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel388.Controls.Add(this.lblpUnitNatureName);
            this.panel388.Location = new System.Drawing.Point(415, 0);
            this.panel388.Name = "panel388";
            this.panel388.Size = new System.Drawing.Size(265, 41);
            this.panel388.TabIndex = 10;
            this.panel388.Tag = "单位性质";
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
            // panel389
            // 
            this.panel389.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel389.Controls.Add(this.label178);
            this.panel389.Location = new System.Drawing.Point(0, 0);
            this.panel389.Name = "panel389";
            this.panel389.Size = new System.Drawing.Size(80, 41);
            this.panel389.TabIndex = 5;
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
            // panel609
            // 
            this.panel609.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel609.Controls.Add(this.label179);
            this.panel609.Location = new System.Drawing.Point(247, 0);
            this.panel609.Name = "panel609";
            this.panel609.Size = new System.Drawing.Size(169, 41);
            this.panel609.TabIndex = 9;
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
            // panel610
            // 
            this.panel610.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel610.Controls.Add(this.lblpUnitTypeName);
            this.panel610.Location = new System.Drawing.Point(79, 0);
            this.panel610.Name = "panel610";
            this.panel610.Size = new System.Drawing.Size(169, 41);
            this.panel610.TabIndex = 6;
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
            this.panel712.Location = new System.Drawing.Point(336, 0);
            this.panel712.Name = "panel712";
            this.panel712.Size = new System.Drawing.Size(80, 41);
            this.panel712.TabIndex = 5;
            // 
            // label222
            // 
            this.label222.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label222.Location = new System.Drawing.Point(0, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(78, 39);
            this.label222.TabIndex = 0;
            this.label222.Text = "出生日期";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel713
            // 
            this.panel713.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel713.Controls.Add(this.lblpSex);
            this.panel713.Location = new System.Drawing.Point(247, 0);
            this.panel713.Name = "panel713";
            this.panel713.Size = new System.Drawing.Size(90, 41);
            this.panel713.TabIndex = 4;
            this.panel713.Tag = "性别";
            // 
            // lblpSex
            // 
            this.lblpSex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpSex.Location = new System.Drawing.Point(0, 0);
            this.lblpSex.Name = "lblpSex";
            this.lblpSex.Size = new System.Drawing.Size(88, 39);
            this.lblpSex.TabIndex = 3;
            this.lblpSex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel714
            // 
            this.panel714.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel714.Controls.Add(this.label224);
            this.panel714.Location = new System.Drawing.Point(168, 0);
            this.panel714.Name = "panel714";
            this.panel714.Size = new System.Drawing.Size(80, 41);
            this.panel714.TabIndex = 3;
            // 
            // label224
            // 
            this.label224.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label224.Location = new System.Drawing.Point(0, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(78, 39);
            this.label224.TabIndex = 0;
            this.label224.Text = "性别";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel715
            // 
            this.panel715.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel715.Controls.Add(this.lblpUserName);
            this.panel715.Location = new System.Drawing.Point(79, 0);
            this.panel715.Name = "panel715";
            this.panel715.Size = new System.Drawing.Size(90, 41);
            this.panel715.TabIndex = 2;
            this.panel715.Tag = "姓名";
            // 
            // lblpUserName
            // 
            this.lblpUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpUserName.Location = new System.Drawing.Point(0, 0);
            this.lblpUserName.Name = "lblpUserName";
            this.lblpUserName.Size = new System.Drawing.Size(88, 39);
            this.lblpUserName.TabIndex = 2;
            this.lblpUserName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel716
            // 
            this.panel716.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel716.Controls.Add(this.label226);
            this.panel716.Location = new System.Drawing.Point(0, 0);
            this.panel716.Name = "panel716";
            this.panel716.Size = new System.Drawing.Size(80, 41);
            this.panel716.TabIndex = 1;
            // 
            // label226
            // 
            this.label226.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label226.Location = new System.Drawing.Point(0, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(78, 39);
            this.label226.TabIndex = 1;
            this.label226.Text = "姓名";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel717
            // 
            this.panel717.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel717.Controls.Add(this.picpHeadPortrait);
            this.panel717.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel717.Location = new System.Drawing.Point(560, 0);
            this.panel717.Name = "panel717";
            this.panel717.Padding = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.panel717.Size = new System.Drawing.Size(120, 160);
            this.panel717.TabIndex = 2;
            this.panel717.Tag = "Image";
            // 
            // picpHeadPortrait
            // 
            this.picpHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picpHeadPortrait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picpHeadPortrait.InitialImage = null;
            this.picpHeadPortrait.Location = new System.Drawing.Point(5, 15);
            this.picpHeadPortrait.Name = "picpHeadPortrait";
            this.picpHeadPortrait.Size = new System.Drawing.Size(108, 128);
            this.picpHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picpHeadPortrait.TabIndex = 4;
            this.picpHeadPortrait.TabStop = false;
            // 
            // pnlAcademicWork
            // 
            this.pnlAcademicWork.AutoSize = true;
            this.pnlAcademicWork.BackColor = System.Drawing.Color.White;
            this.pnlAcademicWork.Controls.Add(this.lblPage4);
            this.pnlAcademicWork.Controls.Add(this.pnlmFundSupport);
            this.pnlAcademicWork.Controls.Add(this.pnlmScienceGroupDuty);
            this.pnlAcademicWork.Controls.Add(this.label105);
            this.pnlAcademicWork.Controls.Add(this.label95);
            this.pnlAcademicWork.Location = new System.Drawing.Point(6487, 10);
            this.pnlAcademicWork.Name = "pnlAcademicWork";
            this.pnlAcademicWork.Size = new System.Drawing.Size(795, 1125);
            this.pnlAcademicWork.TabIndex = 8;
            // 
            // lblPage4
            // 
            this.lblPage4.AutoSize = true;
            this.lblPage4.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage4.Location = new System.Drawing.Point(381, 1050);
            this.lblPage4.Name = "lblPage4";
            this.lblPage4.Size = new System.Drawing.Size(32, 16);
            this.lblPage4.TabIndex = 4;
            this.lblPage4.Text = "-4-";
            // 
            // pnlmFundSupport
            // 
            this.pnlmFundSupport.Controls.Add(this.panel230);
            this.pnlmFundSupport.Controls.Add(this.panel282);
            this.pnlmFundSupport.Controls.Add(this.panel297);
            this.pnlmFundSupport.Controls.Add(this.panel321);
            this.pnlmFundSupport.Controls.Add(this.panel345);
            this.pnlmFundSupport.Controls.Add(this.panel354);
            this.pnlmFundSupport.Controls.Add(this.panel362);
            this.pnlmFundSupport.Controls.Add(this.panel370);
            this.pnlmFundSupport.Controls.Add(this.panel378);
            this.pnlmFundSupport.Location = new System.Drawing.Point(63, 631);
            this.pnlmFundSupport.Name = "pnlmFundSupport";
            this.pnlmFundSupport.Size = new System.Drawing.Size(670, 405);
            this.pnlmFundSupport.TabIndex = 1;
            // 
            // panel230
            // 
            this.panel230.Controls.Add(this.panel231);
            this.panel230.Controls.Add(this.panel268);
            this.panel230.Controls.Add(this.panel269);
            this.panel230.Controls.Add(this.panel270);
            this.panel230.Controls.Add(this.panel271);
            this.panel230.Controls.Add(this.panel272);
            this.panel230.Controls.Add(this.panel273);
            this.panel230.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel230.Location = new System.Drawing.Point(0, 360);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(670, 45);
            this.panel230.TabIndex = 9;
            // 
            // panel231
            // 
            this.panel231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel231.Controls.Add(this.textBox85);
            this.panel231.Location = new System.Drawing.Point(521, 0);
            this.panel231.Name = "panel231";
            this.panel231.Size = new System.Drawing.Size(50, 45);
            this.panel231.TabIndex = 8;
            // 
            // textBox85
            // 
            this.textBox85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox85.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox85.Location = new System.Drawing.Point(2, 13);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(45, 19);
            this.textBox85.TabIndex = 1;
            this.textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel268
            // 
            this.panel268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel268.Controls.Add(this.textBox86);
            this.panel268.Location = new System.Drawing.Point(462, 0);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(60, 45);
            this.panel268.TabIndex = 7;
            // 
            // textBox86
            // 
            this.textBox86.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox86.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox86.Location = new System.Drawing.Point(2, 13);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(55, 19);
            this.textBox86.TabIndex = 1;
            this.textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel269
            // 
            this.panel269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel269.Controls.Add(this.textBox91);
            this.panel269.Location = new System.Drawing.Point(198, 0);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(120, 45);
            this.panel269.TabIndex = 6;
            // 
            // textBox91
            // 
            this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox91.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox91.Location = new System.Drawing.Point(4, 13);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(111, 19);
            this.textBox91.TabIndex = 1;
            this.textBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel270
            // 
            this.panel270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel270.Controls.Add(this.textBox92);
            this.panel270.Location = new System.Drawing.Point(570, 0);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(100, 45);
            this.panel270.TabIndex = 4;
            // 
            // textBox92
            // 
            this.textBox92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox92.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox92.Location = new System.Drawing.Point(3, 13);
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(92, 19);
            this.textBox92.TabIndex = 1;
            this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel271
            // 
            this.panel271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel271.Controls.Add(this.textBox158);
            this.panel271.Location = new System.Drawing.Point(317, 0);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(146, 45);
            this.panel271.TabIndex = 3;
            // 
            // textBox158
            // 
            this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox158.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox158.Location = new System.Drawing.Point(2, 13);
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(140, 19);
            this.textBox158.TabIndex = 1;
            this.textBox158.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel272
            // 
            this.panel272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel272.Controls.Add(this.textBox159);
            this.panel272.Location = new System.Drawing.Point(99, 0);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(100, 45);
            this.panel272.TabIndex = 2;
            // 
            // textBox159
            // 
            this.textBox159.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox159.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox159.Location = new System.Drawing.Point(4, 13);
            this.textBox159.Name = "textBox159";
            this.textBox159.Size = new System.Drawing.Size(90, 19);
            this.textBox159.TabIndex = 1;
            this.textBox159.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel273
            // 
            this.panel273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel273.Controls.Add(this.textBox161);
            this.panel273.Location = new System.Drawing.Point(0, 0);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(100, 45);
            this.panel273.TabIndex = 0;
            // 
            // textBox161
            // 
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox161.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox161.Location = new System.Drawing.Point(3, 13);
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(92, 19);
            this.textBox161.TabIndex = 0;
            this.textBox161.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel282
            // 
            this.panel282.Controls.Add(this.panel283);
            this.panel282.Controls.Add(this.panel284);
            this.panel282.Controls.Add(this.panel285);
            this.panel282.Controls.Add(this.panel286);
            this.panel282.Controls.Add(this.panel288);
            this.panel282.Controls.Add(this.panel291);
            this.panel282.Controls.Add(this.panel294);
            this.panel282.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel282.Location = new System.Drawing.Point(0, 315);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(670, 45);
            this.panel282.TabIndex = 7;
            // 
            // panel283
            // 
            this.panel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel283.Controls.Add(this.textBox171);
            this.panel283.Location = new System.Drawing.Point(521, 0);
            this.panel283.Name = "panel283";
            this.panel283.Size = new System.Drawing.Size(50, 46);
            this.panel283.TabIndex = 8;
            // 
            // textBox171
            // 
            this.textBox171.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox171.Location = new System.Drawing.Point(2, 13);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(45, 19);
            this.textBox171.TabIndex = 1;
            this.textBox171.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel284
            // 
            this.panel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel284.Controls.Add(this.textBox172);
            this.panel284.Location = new System.Drawing.Point(462, 0);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(60, 46);
            this.panel284.TabIndex = 7;
            // 
            // textBox172
            // 
            this.textBox172.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox172.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox172.Location = new System.Drawing.Point(2, 13);
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new System.Drawing.Size(55, 19);
            this.textBox172.TabIndex = 1;
            this.textBox172.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel285
            // 
            this.panel285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel285.Controls.Add(this.textBox173);
            this.panel285.Location = new System.Drawing.Point(198, 0);
            this.panel285.Name = "panel285";
            this.panel285.Size = new System.Drawing.Size(120, 46);
            this.panel285.TabIndex = 6;
            // 
            // textBox173
            // 
            this.textBox173.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox173.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox173.Location = new System.Drawing.Point(4, 13);
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new System.Drawing.Size(111, 19);
            this.textBox173.TabIndex = 1;
            this.textBox173.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel286
            // 
            this.panel286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel286.Controls.Add(this.textBox174);
            this.panel286.Location = new System.Drawing.Point(570, 0);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(100, 46);
            this.panel286.TabIndex = 4;
            // 
            // textBox174
            // 
            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox174.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox174.Location = new System.Drawing.Point(3, 13);
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(92, 19);
            this.textBox174.TabIndex = 1;
            this.textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel288
            // 
            this.panel288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel288.Controls.Add(this.textBox176);
            this.panel288.Location = new System.Drawing.Point(317, 0);
            this.panel288.Name = "panel288";
            this.panel288.Size = new System.Drawing.Size(146, 46);
            this.panel288.TabIndex = 3;
            // 
            // textBox176
            // 
            this.textBox176.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox176.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox176.Location = new System.Drawing.Point(2, 13);
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(140, 19);
            this.textBox176.TabIndex = 1;
            this.textBox176.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel291
            // 
            this.panel291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel291.Controls.Add(this.textBox177);
            this.panel291.Location = new System.Drawing.Point(99, 0);
            this.panel291.Name = "panel291";
            this.panel291.Size = new System.Drawing.Size(100, 46);
            this.panel291.TabIndex = 2;
            // 
            // textBox177
            // 
            this.textBox177.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox177.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox177.Location = new System.Drawing.Point(4, 13);
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(90, 19);
            this.textBox177.TabIndex = 1;
            this.textBox177.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel294
            // 
            this.panel294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel294.Controls.Add(this.textBox179);
            this.panel294.Location = new System.Drawing.Point(0, 0);
            this.panel294.Name = "panel294";
            this.panel294.Size = new System.Drawing.Size(100, 46);
            this.panel294.TabIndex = 0;
            // 
            // textBox179
            // 
            this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox179.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox179.Location = new System.Drawing.Point(3, 13);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(92, 19);
            this.textBox179.TabIndex = 0;
            this.textBox179.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel297
            // 
            this.panel297.Controls.Add(this.panel300);
            this.panel297.Controls.Add(this.panel303);
            this.panel297.Controls.Add(this.panel306);
            this.panel297.Controls.Add(this.panel309);
            this.panel297.Controls.Add(this.panel312);
            this.panel297.Controls.Add(this.panel315);
            this.panel297.Controls.Add(this.panel318);
            this.panel297.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel297.Location = new System.Drawing.Point(0, 270);
            this.panel297.Name = "panel297";
            this.panel297.Size = new System.Drawing.Size(670, 45);
            this.panel297.TabIndex = 6;
            // 
            // panel300
            // 
            this.panel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel300.Controls.Add(this.textBox180);
            this.panel300.Location = new System.Drawing.Point(521, 0);
            this.panel300.Name = "panel300";
            this.panel300.Size = new System.Drawing.Size(50, 46);
            this.panel300.TabIndex = 8;
            // 
            // textBox180
            // 
            this.textBox180.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox180.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox180.Location = new System.Drawing.Point(2, 13);
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(45, 19);
            this.textBox180.TabIndex = 1;
            this.textBox180.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel303
            // 
            this.panel303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel303.Controls.Add(this.textBox181);
            this.panel303.Location = new System.Drawing.Point(462, 0);
            this.panel303.Name = "panel303";
            this.panel303.Size = new System.Drawing.Size(60, 46);
            this.panel303.TabIndex = 7;
            // 
            // textBox181
            // 
            this.textBox181.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox181.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox181.Location = new System.Drawing.Point(2, 13);
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(55, 19);
            this.textBox181.TabIndex = 1;
            this.textBox181.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel306
            // 
            this.panel306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel306.Controls.Add(this.textBox182);
            this.panel306.Location = new System.Drawing.Point(198, 0);
            this.panel306.Name = "panel306";
            this.panel306.Size = new System.Drawing.Size(120, 46);
            this.panel306.TabIndex = 6;
            // 
            // textBox182
            // 
            this.textBox182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox182.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox182.Location = new System.Drawing.Point(4, 13);
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(111, 19);
            this.textBox182.TabIndex = 1;
            this.textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel309
            // 
            this.panel309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel309.Controls.Add(this.textBox183);
            this.panel309.Location = new System.Drawing.Point(570, 0);
            this.panel309.Name = "panel309";
            this.panel309.Size = new System.Drawing.Size(100, 46);
            this.panel309.TabIndex = 4;
            // 
            // textBox183
            // 
            this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox183.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox183.Location = new System.Drawing.Point(3, 13);
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(92, 19);
            this.textBox183.TabIndex = 1;
            this.textBox183.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel312
            // 
            this.panel312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel312.Controls.Add(this.textBox185);
            this.panel312.Location = new System.Drawing.Point(317, 0);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(146, 46);
            this.panel312.TabIndex = 3;
            // 
            // textBox185
            // 
            this.textBox185.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox185.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox185.Location = new System.Drawing.Point(2, 13);
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(140, 19);
            this.textBox185.TabIndex = 1;
            this.textBox185.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel315
            // 
            this.panel315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel315.Controls.Add(this.textBox186);
            this.panel315.Location = new System.Drawing.Point(99, 0);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(100, 46);
            this.panel315.TabIndex = 2;
            // 
            // textBox186
            // 
            this.textBox186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox186.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox186.Location = new System.Drawing.Point(4, 13);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(90, 19);
            this.textBox186.TabIndex = 1;
            this.textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel318
            // 
            this.panel318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel318.Controls.Add(this.textBox188);
            this.panel318.Location = new System.Drawing.Point(0, 0);
            this.panel318.Name = "panel318";
            this.panel318.Size = new System.Drawing.Size(100, 46);
            this.panel318.TabIndex = 0;
            // 
            // textBox188
            // 
            this.textBox188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox188.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox188.Location = new System.Drawing.Point(3, 13);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(92, 19);
            this.textBox188.TabIndex = 0;
            this.textBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel321
            // 
            this.panel321.Controls.Add(this.panel324);
            this.panel321.Controls.Add(this.panel327);
            this.panel321.Controls.Add(this.panel330);
            this.panel321.Controls.Add(this.panel333);
            this.panel321.Controls.Add(this.panel336);
            this.panel321.Controls.Add(this.panel339);
            this.panel321.Controls.Add(this.panel342);
            this.panel321.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel321.Location = new System.Drawing.Point(0, 225);
            this.panel321.Name = "panel321";
            this.panel321.Size = new System.Drawing.Size(670, 45);
            this.panel321.TabIndex = 5;
            // 
            // panel324
            // 
            this.panel324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel324.Controls.Add(this.textBox189);
            this.panel324.Location = new System.Drawing.Point(521, 0);
            this.panel324.Name = "panel324";
            this.panel324.Size = new System.Drawing.Size(50, 46);
            this.panel324.TabIndex = 8;
            // 
            // textBox189
            // 
            this.textBox189.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox189.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox189.Location = new System.Drawing.Point(2, 13);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(45, 19);
            this.textBox189.TabIndex = 1;
            this.textBox189.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel327
            // 
            this.panel327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel327.Controls.Add(this.textBox190);
            this.panel327.Location = new System.Drawing.Point(462, 0);
            this.panel327.Name = "panel327";
            this.panel327.Size = new System.Drawing.Size(60, 46);
            this.panel327.TabIndex = 7;
            // 
            // textBox190
            // 
            this.textBox190.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox190.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox190.Location = new System.Drawing.Point(2, 13);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(55, 19);
            this.textBox190.TabIndex = 1;
            this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel330
            // 
            this.panel330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel330.Controls.Add(this.textBox191);
            this.panel330.Location = new System.Drawing.Point(198, 0);
            this.panel330.Name = "panel330";
            this.panel330.Size = new System.Drawing.Size(120, 46);
            this.panel330.TabIndex = 6;
            // 
            // textBox191
            // 
            this.textBox191.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox191.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox191.Location = new System.Drawing.Point(4, 13);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(111, 19);
            this.textBox191.TabIndex = 1;
            this.textBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel333
            // 
            this.panel333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel333.Controls.Add(this.textBox192);
            this.panel333.Location = new System.Drawing.Point(570, 0);
            this.panel333.Name = "panel333";
            this.panel333.Size = new System.Drawing.Size(100, 46);
            this.panel333.TabIndex = 4;
            // 
            // textBox192
            // 
            this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox192.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox192.Location = new System.Drawing.Point(3, 13);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(92, 19);
            this.textBox192.TabIndex = 1;
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel336
            // 
            this.panel336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel336.Controls.Add(this.textBox194);
            this.panel336.Location = new System.Drawing.Point(317, 0);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(146, 46);
            this.panel336.TabIndex = 3;
            // 
            // textBox194
            // 
            this.textBox194.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox194.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox194.Location = new System.Drawing.Point(2, 13);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(140, 19);
            this.textBox194.TabIndex = 1;
            this.textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel339
            // 
            this.panel339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel339.Controls.Add(this.textBox195);
            this.panel339.Location = new System.Drawing.Point(99, 0);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(100, 46);
            this.panel339.TabIndex = 2;
            // 
            // textBox195
            // 
            this.textBox195.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox195.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox195.Location = new System.Drawing.Point(4, 13);
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(90, 19);
            this.textBox195.TabIndex = 1;
            this.textBox195.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel342
            // 
            this.panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342.Controls.Add(this.textBox197);
            this.panel342.Location = new System.Drawing.Point(0, 0);
            this.panel342.Name = "panel342";
            this.panel342.Size = new System.Drawing.Size(100, 46);
            this.panel342.TabIndex = 0;
            // 
            // textBox197
            // 
            this.textBox197.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox197.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox197.Location = new System.Drawing.Point(3, 13);
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(92, 19);
            this.textBox197.TabIndex = 0;
            this.textBox197.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel345
            // 
            this.panel345.Controls.Add(this.panel347);
            this.panel345.Controls.Add(this.panel348);
            this.panel345.Controls.Add(this.panel349);
            this.panel345.Controls.Add(this.panel350);
            this.panel345.Controls.Add(this.panel351);
            this.panel345.Controls.Add(this.panel352);
            this.panel345.Controls.Add(this.panel353);
            this.panel345.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel345.Location = new System.Drawing.Point(0, 180);
            this.panel345.Name = "panel345";
            this.panel345.Size = new System.Drawing.Size(670, 45);
            this.panel345.TabIndex = 4;
            // 
            // panel347
            // 
            this.panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel347.Controls.Add(this.textBox198);
            this.panel347.Location = new System.Drawing.Point(521, 0);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(50, 46);
            this.panel347.TabIndex = 8;
            // 
            // textBox198
            // 
            this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox198.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox198.Location = new System.Drawing.Point(2, 13);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(45, 19);
            this.textBox198.TabIndex = 1;
            this.textBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel348
            // 
            this.panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel348.Controls.Add(this.textBox199);
            this.panel348.Location = new System.Drawing.Point(462, 0);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(60, 46);
            this.panel348.TabIndex = 7;
            // 
            // textBox199
            // 
            this.textBox199.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox199.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox199.Location = new System.Drawing.Point(2, 13);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(55, 19);
            this.textBox199.TabIndex = 1;
            this.textBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel349
            // 
            this.panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel349.Controls.Add(this.textBox200);
            this.panel349.Location = new System.Drawing.Point(198, 0);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(120, 46);
            this.panel349.TabIndex = 6;
            // 
            // textBox200
            // 
            this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox200.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox200.Location = new System.Drawing.Point(4, 13);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(111, 19);
            this.textBox200.TabIndex = 1;
            this.textBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel350
            // 
            this.panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel350.Controls.Add(this.textBox201);
            this.panel350.Location = new System.Drawing.Point(570, 0);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(100, 46);
            this.panel350.TabIndex = 4;
            // 
            // textBox201
            // 
            this.textBox201.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox201.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox201.Location = new System.Drawing.Point(3, 13);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(92, 19);
            this.textBox201.TabIndex = 1;
        }
    }
}
