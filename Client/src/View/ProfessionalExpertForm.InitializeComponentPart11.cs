namespace Client.View
{
    partial class ProfessionalExpertForm
    {
        private void InitializeComponentPart11()
        {
            textBox310.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox310.Font = new System.Drawing.Font("宋体", 10F);
            textBox310.Location = new System.Drawing.Point(3, 36);
            textBox310.Name = "textBox310";
            textBox310.Size = new System.Drawing.Size(78, 16);
            textBox310.TabIndex = 1;
            textBox310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel551
            // 
            panel551.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel551.Controls.Add(textBox315);
            panel551.Location = new System.Drawing.Point(499, 0);
            panel551.Name = "panel551";
            panel551.Size = new System.Drawing.Size(86, 91);
            panel551.TabIndex = 4;
            // 
            // textBox315
            // 
            textBox315.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox315.Font = new System.Drawing.Font("宋体", 10F);
            textBox315.Location = new System.Drawing.Point(3, 36);
            textBox315.Name = "textBox315";
            textBox315.Size = new System.Drawing.Size(78, 16);
            textBox315.TabIndex = 1;
            textBox315.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel552
            // 
            panel552.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel552.Controls.Add(textBox318);
            panel552.Location = new System.Drawing.Point(365, 0);
            panel552.Name = "panel552";
            panel552.Size = new System.Drawing.Size(135, 91);
            panel552.TabIndex = 3;
            // 
            // textBox318
            // 
            textBox318.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox318.Font = new System.Drawing.Font("宋体", 10F);
            textBox318.Location = new System.Drawing.Point(1, 36);
            textBox318.Name = "textBox318";
            textBox318.Size = new System.Drawing.Size(130, 16);
            textBox318.TabIndex = 1;
            textBox318.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel553
            // 
            panel553.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel553.Controls.Add(textBox321);
            panel553.Location = new System.Drawing.Point(149, 0);
            panel553.Name = "panel553";
            panel553.Size = new System.Drawing.Size(217, 91);
            panel553.TabIndex = 2;
            // 
            // textBox321
            // 
            textBox321.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox321.Font = new System.Drawing.Font("宋体", 10F);
            textBox321.Location = new System.Drawing.Point(2, 36);
            textBox321.Name = "textBox321";
            textBox321.Size = new System.Drawing.Size(210, 16);
            textBox321.TabIndex = 1;
            textBox321.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel554
            // 
            panel554.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel554.Controls.Add(textBox324);
            panel554.Controls.Add(textBox327);
            panel554.Location = new System.Drawing.Point(0, 0);
            panel554.Name = "panel554";
            panel554.Size = new System.Drawing.Size(150, 91);
            panel554.TabIndex = 0;
            // 
            // textBox324
            // 
            textBox324.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox324.Font = new System.Drawing.Font("宋体", 10F);
            textBox324.Location = new System.Drawing.Point(81, 36);
            textBox324.Name = "textBox324";
            textBox324.Size = new System.Drawing.Size(65, 16);
            textBox324.TabIndex = 1;
            textBox324.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox327
            // 
            textBox327.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox327.Font = new System.Drawing.Font("宋体", 10F);
            textBox327.Location = new System.Drawing.Point(3, 36);
            textBox327.Name = "textBox327";
            textBox327.Size = new System.Drawing.Size(65, 16);
            textBox327.TabIndex = 0;
            textBox327.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel111
            // 
            panel111.Controls.Add(panel112);
            panel111.Controls.Add(panel119);
            panel111.Controls.Add(panel121);
            panel111.Controls.Add(panel123);
            panel111.Controls.Add(panel232);
            panel111.Dock = System.Windows.Forms.DockStyle.Top;
            panel111.Location = new System.Drawing.Point(0, 315);
            panel111.Name = "panel111";
            panel111.Size = new System.Drawing.Size(670, 90);
            panel111.TabIndex = 4;
            // 
            // panel112
            // 
            panel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel112.Controls.Add(textBox32);
            panel112.Location = new System.Drawing.Point(584, 0);
            panel112.Name = "panel112";
            panel112.Size = new System.Drawing.Size(86, 91);
            panel112.TabIndex = 5;
            // 
            // textBox32
            // 
            textBox32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox32.Font = new System.Drawing.Font("宋体", 10F);
            textBox32.Location = new System.Drawing.Point(3, 36);
            textBox32.Name = "textBox32";
            textBox32.Size = new System.Drawing.Size(78, 16);
            textBox32.TabIndex = 1;
            textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel119
            // 
            panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel119.Controls.Add(textBox33);
            panel119.Location = new System.Drawing.Point(499, 0);
            panel119.Name = "panel119";
            panel119.Size = new System.Drawing.Size(86, 91);
            panel119.TabIndex = 4;
            // 
            // textBox33
            // 
            textBox33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox33.Font = new System.Drawing.Font("宋体", 10F);
            textBox33.Location = new System.Drawing.Point(3, 36);
            textBox33.Name = "textBox33";
            textBox33.Size = new System.Drawing.Size(78, 16);
            textBox33.TabIndex = 1;
            textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel121
            // 
            panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel121.Controls.Add(textBox35);
            panel121.Location = new System.Drawing.Point(365, 0);
            panel121.Name = "panel121";
            panel121.Size = new System.Drawing.Size(135, 91);
            panel121.TabIndex = 3;
            // 
            // textBox35
            // 
            textBox35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox35.Font = new System.Drawing.Font("宋体", 10F);
            textBox35.Location = new System.Drawing.Point(1, 36);
            textBox35.Name = "textBox35";
            textBox35.Size = new System.Drawing.Size(130, 16);
            textBox35.TabIndex = 1;
            textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel123
            // 
            panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel123.Controls.Add(textBox38);
            panel123.Location = new System.Drawing.Point(149, 0);
            panel123.Name = "panel123";
            panel123.Size = new System.Drawing.Size(217, 91);
            panel123.TabIndex = 2;
            // 
            // textBox38
            // 
            textBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox38.Font = new System.Drawing.Font("宋体", 10F);
            textBox38.Location = new System.Drawing.Point(2, 36);
            textBox38.Name = "textBox38";
            textBox38.Size = new System.Drawing.Size(210, 16);
            textBox38.TabIndex = 1;
            textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel232
            // 
            panel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel232.Controls.Add(textBox97);
            panel232.Controls.Add(textBox98);
            panel232.Location = new System.Drawing.Point(0, 0);
            panel232.Name = "panel232";
            panel232.Size = new System.Drawing.Size(150, 91);
            panel232.TabIndex = 0;
            // 
            // textBox97
            // 
            textBox97.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox97.Font = new System.Drawing.Font("宋体", 10F);
            textBox97.Location = new System.Drawing.Point(81, 36);
            textBox97.Name = "textBox97";
            textBox97.Size = new System.Drawing.Size(65, 16);
            textBox97.TabIndex = 1;
            textBox97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox98
            // 
            textBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox98.Font = new System.Drawing.Font("宋体", 10F);
            textBox98.Location = new System.Drawing.Point(3, 36);
            textBox98.Name = "textBox98";
            textBox98.Size = new System.Drawing.Size(65, 16);
            textBox98.TabIndex = 0;
            textBox98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel233
            // 
            panel233.Controls.Add(panel234);
            panel233.Controls.Add(panel235);
            panel233.Controls.Add(panel252);
            panel233.Controls.Add(panel253);
            panel233.Controls.Add(panel254);
            panel233.Dock = System.Windows.Forms.DockStyle.Top;
            panel233.Location = new System.Drawing.Point(0, 225);
            panel233.Name = "panel233";
            panel233.Size = new System.Drawing.Size(670, 90);
            panel233.TabIndex = 3;
            // 
            // panel234
            // 
            panel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel234.Controls.Add(textBox103);
            panel234.Location = new System.Drawing.Point(584, 0);
            panel234.Name = "panel234";
            panel234.Size = new System.Drawing.Size(86, 91);
            panel234.TabIndex = 5;
            // 
            // textBox103
            // 
            textBox103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox103.Font = new System.Drawing.Font("宋体", 10F);
            textBox103.Location = new System.Drawing.Point(3, 36);
            textBox103.Name = "textBox103";
            textBox103.Size = new System.Drawing.Size(78, 16);
            textBox103.TabIndex = 1;
            textBox103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel235
            // 
            panel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel235.Controls.Add(textBox104);
            panel235.Location = new System.Drawing.Point(499, 0);
            panel235.Name = "panel235";
            panel235.Size = new System.Drawing.Size(86, 91);
            panel235.TabIndex = 4;
            // 
            // textBox104
            // 
            textBox104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox104.Font = new System.Drawing.Font("宋体", 10F);
            textBox104.Location = new System.Drawing.Point(3, 36);
            textBox104.Name = "textBox104";
            textBox104.Size = new System.Drawing.Size(78, 16);
            textBox104.TabIndex = 1;
            textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel252
            // 
            panel252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel252.Controls.Add(textBox145);
            panel252.Location = new System.Drawing.Point(365, 0);
            panel252.Name = "panel252";
            panel252.Size = new System.Drawing.Size(135, 91);
            panel252.TabIndex = 3;
            // 
            // textBox145
            // 
            textBox145.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox145.Font = new System.Drawing.Font("宋体", 10F);
            textBox145.Location = new System.Drawing.Point(1, 36);
            textBox145.Name = "textBox145";
            textBox145.Size = new System.Drawing.Size(130, 16);
            textBox145.TabIndex = 1;
            textBox145.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel253
            // 
            panel253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel253.Controls.Add(textBox146);
            panel253.Location = new System.Drawing.Point(149, 0);
            panel253.Name = "panel253";
            panel253.Size = new System.Drawing.Size(217, 91);
            panel253.TabIndex = 2;
            // 
            // textBox146
            // 
            textBox146.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox146.Font = new System.Drawing.Font("宋体", 10F);
            textBox146.Location = new System.Drawing.Point(2, 36);
            textBox146.Name = "textBox146";
            textBox146.Size = new System.Drawing.Size(210, 16);
            textBox146.TabIndex = 1;
            textBox146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel254
            // 
            panel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel254.Controls.Add(textBox147);
            panel254.Controls.Add(textBox148);
            panel254.Location = new System.Drawing.Point(0, 0);
            panel254.Name = "panel254";
            panel254.Size = new System.Drawing.Size(150, 91);
            panel254.TabIndex = 0;
            // 
            // textBox147
            // 
            textBox147.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox147.Font = new System.Drawing.Font("宋体", 10F);
            textBox147.Location = new System.Drawing.Point(81, 36);
            textBox147.Name = "textBox147";
            textBox147.Size = new System.Drawing.Size(65, 16);
            textBox147.TabIndex = 1;
            textBox147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox148
            // 
            textBox148.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox148.Font = new System.Drawing.Font("宋体", 10F);
            textBox148.Location = new System.Drawing.Point(3, 36);
            textBox148.Name = "textBox148";
            textBox148.Size = new System.Drawing.Size(65, 16);
            textBox148.TabIndex = 0;
            textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel24
            // 
            panel24.Controls.Add(panel53);
            panel24.Controls.Add(panel92);
            panel24.Controls.Add(panel95);
            panel24.Controls.Add(panel99);
            panel24.Controls.Add(panel110);
            panel24.Dock = System.Windows.Forms.DockStyle.Top;
            panel24.Location = new System.Drawing.Point(0, 135);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(670, 90);
            panel24.TabIndex = 2;
            // 
            // panel53
            // 
            panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel53.Controls.Add(textBox7);
            panel53.Location = new System.Drawing.Point(584, 0);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(86, 91);
            panel53.TabIndex = 5;
            // 
            // textBox7
            // 
            textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox7.Font = new System.Drawing.Font("宋体", 10F);
            textBox7.Location = new System.Drawing.Point(3, 36);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(78, 16);
            textBox7.TabIndex = 1;
            textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel92
            // 
            panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel92.Controls.Add(textBox9);
            panel92.Location = new System.Drawing.Point(499, 0);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(86, 91);
            panel92.TabIndex = 4;
            // 
            // textBox9
            // 
            textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox9.Font = new System.Drawing.Font("宋体", 10F);
            textBox9.Location = new System.Drawing.Point(3, 36);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(78, 16);
            textBox9.TabIndex = 1;
            textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel95
            // 
            panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel95.Controls.Add(textBox12);
            panel95.Location = new System.Drawing.Point(365, 0);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(135, 91);
            panel95.TabIndex = 3;
            // 
            // textBox12
            // 
            textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox12.Font = new System.Drawing.Font("宋体", 10F);
            textBox12.Location = new System.Drawing.Point(1, 36);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(130, 16);
            textBox12.TabIndex = 1;
            textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel99
            // 
            panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel99.Controls.Add(textBox13);
            panel99.Location = new System.Drawing.Point(149, 0);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(217, 91);
            panel99.TabIndex = 2;
            // 
            // textBox13
            // 
            textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox13.Font = new System.Drawing.Font("宋体", 10F);
            textBox13.Location = new System.Drawing.Point(2, 36);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(210, 16);
            textBox13.TabIndex = 1;
            textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel110
            // 
            panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel110.Controls.Add(textBox15);
            panel110.Controls.Add(textBox18);
            panel110.Location = new System.Drawing.Point(0, 0);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(150, 91);
            panel110.TabIndex = 0;
            // 
            // textBox15
            // 
            textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox15.Font = new System.Drawing.Font("宋体", 10F);
            textBox15.Location = new System.Drawing.Point(81, 36);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(65, 16);
            textBox15.TabIndex = 1;
            textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18
            // 
            textBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox18.Font = new System.Drawing.Font("宋体", 10F);
            textBox18.Location = new System.Drawing.Point(3, 36);
            textBox18.Name = "textBox18";
            textBox18.Size = new System.Drawing.Size(65, 16);
            textBox18.TabIndex = 0;
            textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel260
            // 
            panel260.Controls.Add(panel91);
            panel260.Controls.Add(panel90);
            panel260.Controls.Add(panel261);
            panel260.Controls.Add(panel262);
            panel260.Controls.Add(panel263);
            panel260.Dock = System.Windows.Forms.DockStyle.Top;
            panel260.Location = new System.Drawing.Point(0, 45);
            panel260.Name = "panel260";
            panel260.Size = new System.Drawing.Size(670, 90);
            panel260.TabIndex = 1;
            // 
            // panel91
            // 
            panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel91.Controls.Add(textBox6);
            panel91.Location = new System.Drawing.Point(584, 0);
            panel91.Name = "panel91";
            panel91.Size = new System.Drawing.Size(86, 91);
            panel91.TabIndex = 5;
            // 
            // textBox6
            // 
            textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox6.Font = new System.Drawing.Font("宋体", 10F);
            textBox6.Location = new System.Drawing.Point(3, 36);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(78, 16);
            textBox6.TabIndex = 1;
            textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel90
            // 
            panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel90.Controls.Add(textBox2);
            panel90.Location = new System.Drawing.Point(499, 0);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(86, 91);
            panel90.TabIndex = 4;
            // 
            // textBox2
            // 
            textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox2.Font = new System.Drawing.Font("宋体", 10F);
            textBox2.Location = new System.Drawing.Point(3, 36);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(78, 16);
            textBox2.TabIndex = 1;
            textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel261
            // 
            panel261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel261.Controls.Add(textBox153);
            panel261.Location = new System.Drawing.Point(365, 0);
            panel261.Name = "panel261";
            panel261.Size = new System.Drawing.Size(135, 91);
            panel261.TabIndex = 3;
            // 
            // textBox153
            // 
            textBox153.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox153.Font = new System.Drawing.Font("宋体", 10F);
            textBox153.Location = new System.Drawing.Point(1, 36);
            textBox153.Name = "textBox153";
            textBox153.Size = new System.Drawing.Size(130, 16);
            textBox153.TabIndex = 1;
            textBox153.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel262
            // 
            panel262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel262.Controls.Add(textBox154);
            panel262.Location = new System.Drawing.Point(149, 0);
            panel262.Name = "panel262";
            panel262.Size = new System.Drawing.Size(217, 91);
            panel262.TabIndex = 2;
            // 
            // textBox154
            // 
            textBox154.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox154.Font = new System.Drawing.Font("宋体", 10F);
            textBox154.Location = new System.Drawing.Point(2, 36);
            textBox154.Name = "textBox154";
            textBox154.Size = new System.Drawing.Size(210, 16);
            textBox154.TabIndex = 1;
            textBox154.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel263
            // 
            panel263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel263.Controls.Add(textBox155);
            panel263.Controls.Add(textBox156);
            panel263.Location = new System.Drawing.Point(0, 0);
            panel263.Name = "panel263";
            panel263.Size = new System.Drawing.Size(150, 91);
            panel263.TabIndex = 0;
            // 
            // textBox155
            // 
            textBox155.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox155.Font = new System.Drawing.Font("宋体", 10F);
            textBox155.Location = new System.Drawing.Point(81, 36);
            textBox155.Name = "textBox155";
            textBox155.Size = new System.Drawing.Size(65, 16);
            textBox155.TabIndex = 1;
            textBox155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox156
            // 
            textBox156.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox156.Font = new System.Drawing.Font("宋体", 10F);
            textBox156.Location = new System.Drawing.Point(3, 36);
            textBox156.Name = "textBox156";
            textBox156.Size = new System.Drawing.Size(65, 16);
            textBox156.TabIndex = 0;
            textBox156.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel264
            // 
            panel264.Controls.Add(panel63);
            panel264.Controls.Add(panel62);
            panel264.Controls.Add(panel265);
            panel264.Controls.Add(panel266);
            panel264.Controls.Add(panel267);
            panel264.Dock = System.Windows.Forms.DockStyle.Top;
            panel264.Location = new System.Drawing.Point(0, 0);
            panel264.Name = "panel264";
            panel264.Size = new System.Drawing.Size(670, 45);
            panel264.TabIndex = 0;
            // 
            // panel63
            // 
            panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel63.Controls.Add(label60);
            panel63.Location = new System.Drawing.Point(584, 0);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(86, 46);
            panel63.TabIndex = 4;
            // 
            // label60
            // 
            label60.Dock = System.Windows.Forms.DockStyle.Fill;
            label60.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label60.Location = new System.Drawing.Point(0, 0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(84, 44);
            label60.TabIndex = 0;
            label60.Text = "学位";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel62
            // 
            panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel62.Controls.Add(label59);
            panel62.Location = new System.Drawing.Point(499, 0);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(86, 46);
            panel62.TabIndex = 4;
            // 
            // label59
            // 
            label59.Dock = System.Windows.Forms.DockStyle.Fill;
            label59.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label59.Location = new System.Drawing.Point(0, 0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(84, 44);
            label59.TabIndex = 0;
            label59.Text = "学历";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel265
            // 
            panel265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel265.Controls.Add(label88);
            panel265.Location = new System.Drawing.Point(365, 0);
            panel265.Name = "panel265";
            panel265.Size = new System.Drawing.Size(135, 46);
            panel265.TabIndex = 3;
            // 
            // label88
            // 
            label88.Dock = System.Windows.Forms.DockStyle.Fill;
            label88.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label88.Location = new System.Drawing.Point(0, 0);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(133, 44);
            label88.TabIndex = 0;
            label88.Text = "所学专业";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel266
            // 
            panel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel266.Controls.Add(label93);
            panel266.Location = new System.Drawing.Point(149, 0);
            panel266.Name = "panel266";
            panel266.Size = new System.Drawing.Size(217, 46);
            panel266.TabIndex = 2;
            // 
            // label93
            // 
            label93.Dock = System.Windows.Forms.DockStyle.Fill;
            label93.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label93.Location = new System.Drawing.Point(0, 0);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(215, 44);
            label93.TabIndex = 0;
            label93.Text = "毕业院校";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel267
            // 
            panel267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel267.Controls.Add(label96);
            panel267.Location = new System.Drawing.Point(0, 0);
            panel267.Name = "panel267";
            panel267.Size = new System.Drawing.Size(150, 46);
            panel267.TabIndex = 0;
            // 
            // label96
            // 
            label96.Dock = System.Windows.Forms.DockStyle.Fill;
            label96.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label96.Location = new System.Drawing.Point(0, 0);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(148, 44);
            label96.TabIndex = 0;
            label96.Text = "起止年月";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPage2
            // 
            lblPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblPage2.AutoSize = true;
            lblPage2.Font = new System.Drawing.Font("宋体", 12F);
            lblPage2.Location = new System.Drawing.Point(382, 1050);
            lblPage2.Name = "lblPage2";
            lblPage2.Size = new System.Drawing.Size(32, 16);
            lblPage2.TabIndex = 4;
            lblPage2.Text = "-2-";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("宋体", 12F);
            label77.Location = new System.Drawing.Point(242, 112);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(312, 16);
            label77.TabIndex = 0;
            label77.Text = "（从大专或大学填起，包括国外教育经历）";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label117.Location = new System.Drawing.Point(345, 80);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(106, 24);
            label117.TabIndex = 0;
            label117.Text = "教育经历";
            // 
            // pnlBaseInfo
            // 
            pnlBaseInfo.BackColor = System.Drawing.Color.White;
            pnlBaseInfo.Controls.Add(lblPage1);
            pnlBaseInfo.Controls.Add(pnlWorkExperience);
            pnlBaseInfo.Controls.Add(pnlBox);
            pnlBaseInfo.Controls.Add(label22);
            pnlBaseInfo.Location = new System.Drawing.Point(1627, 10);
            pnlBaseInfo.Name = "pnlBaseInfo";
            pnlBaseInfo.Size = new System.Drawing.Size(797, 1125);
            pnlBaseInfo.TabIndex = 2;
            // 
            // lblPage1
            // 
            lblPage1.AutoSize = true;
            lblPage1.Font = new System.Drawing.Font("宋体", 12F);
            lblPage1.Location = new System.Drawing.Point(382, 1050);
            lblPage1.Name = "lblPage1";
            lblPage1.Size = new System.Drawing.Size(32, 16);
            lblPage1.TabIndex = 4;
            lblPage1.Text = "-1-";
            // 
            // pnlBox
            // 
            pnlBox.Controls.Add(panel04);
            pnlBox.Controls.Add(panel03);
            pnlBox.Controls.Add(panel02);
            pnlBox.Controls.Add(panel01);
            pnlBox.Font = new System.Drawing.Font("宋体", 10F);
            pnlBox.Location = new System.Drawing.Point(63, 141);
            pnlBox.Name = "pnlBox";
            pnlBox.Size = new System.Drawing.Size(680, 535);
            pnlBox.TabIndex = 1;
            pnlBox.Tag = "Image";
            // 
            // splOne
            // 
            splOne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splOne.Dock = System.Windows.Forms.DockStyle.Fill;
            splOne.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            splOne.Location = new System.Drawing.Point(0, 0);
            splOne.Name = "splOne";
            splOne.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splOne.Panel1
            // 
            splOne.Panel1.Controls.Add(splTwo);
            splOne.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splOne.Panel2
            // 
            splOne.Panel2.Controls.Add(lblTip);
            splOne.Panel2.Controls.Add(label89);
            splOne.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            splOne.Panel2.Tag = "";
            splOne.Panel2MinSize = 100;
            splOne.Size = new System.Drawing.Size(1264, 733);
            splOne.SplitterDistance = 591;
            splOne.SplitterWidth = 6;
            splOne.TabIndex = 1;
            // 
            // label89
            // 
            label89.Dock = System.Windows.Forms.DockStyle.Bottom;
            label89.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label89.Location = new System.Drawing.Point(0, 100);
            label89.Name = "label89";
            label89.Padding = new System.Windows.Forms.Padding(15, 0, 15, 15);
            label89.Size = new System.Drawing.Size(1262, 34);
            label89.TabIndex = 2;
            label89.Text = "Ctrl+Delete 删除整行，Ctrl+↓/↑ 翻页";
            // 
            // ProfessionalExpertForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1264, 733);
            Controls.Add(splOne);
            MaximumSize = new System.Drawing.Size(1280, 772);
            MinimumSize = new System.Drawing.Size(1280, 772);
            Name = "ProfessionalExpertForm";
            Text = "河南省杰出专业技术人才";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            panel59.ResumeLayout(false);
            panel59.PerformLayout();
            panel61.ResumeLayout(false);
            panel61.PerformLayout();
            panel60.ResumeLayout(false);
            panel60.PerformLayout();
            pnlRow10.ResumeLayout(false);
            panel64.ResumeLayout(false);
            panel64.PerformLayout();
            panel65.ResumeLayout(false);
            panel65.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel67.ResumeLayout(false);
            panel67.PerformLayout();
            panel66.ResumeLayout(false);
            panel66.PerformLayout();
            pnlRow11.ResumeLayout(false);
            panel125.ResumeLayout(false);
            panel125.PerformLayout();
            panel140.ResumeLayout(false);
            panel140.PerformLayout();
            panel78.ResumeLayout(false);
            panel78.PerformLayout();
            panel50.ResumeLayout(false);
            panel50.PerformLayout();
            panel81.ResumeLayout(false);
            panel81.PerformLayout();
            panel84.ResumeLayout(false);
            panel84.PerformLayout();
            panel85.ResumeLayout(false);
            panel85.PerformLayout();
            panel68.ResumeLayout(false);
            panel68.PerformLayout();
            panel44.ResumeLayout(false);
            panel44.PerformLayout();
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel41.PerformLayout();
            panel40.ResumeLayout(false);
            panel40.PerformLayout();
            pnlRow8.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel45.PerformLayout();
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel58.ResumeLayout(false);
            panel58.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel47.ResumeLayout(false);
            panel47.PerformLayout();
            pnlRow9.ResumeLayout(false);
            panel57.ResumeLayout(false);
            panel57.PerformLayout();
            panel02.ResumeLayout(false);
            pnlRow7.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            pnlRow6.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            pnlRow5.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            panel71.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel73.PerformLayout();
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel72.ResumeLayout(false);
            panel72.PerformLayout();
            pnlRow16.ResumeLayout(false);
            panel80.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel79.PerformLayout();
            pnlRow14.ResumeLayout(false);
            panel82.ResumeLayout(false);
            panel82.PerformLayout();
            panel83.ResumeLayout(false);
            panel83.PerformLayout();
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            pnlRow12.ResumeLayout(false);
            panel03.ResumeLayout(false);
            pnlRow13.ResumeLayout(false);
            panel74.ResumeLayout(false);
            panel74.PerformLayout();
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            pnlRow1.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel28.PerformLayout();
            panel29.ResumeLayout(false);
            panel29.PerformLayout();
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panel31.ResumeLayout(false);
            panel31.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            pnlRow2.ResumeLayout(false);
            panel216.ResumeLayout(false);
            panel216.PerformLayout();
            pnlHome.ResumeLayout(false);
            pnlHome.PerformLayout();
            panel215.ResumeLayout(false);
            panel215.PerformLayout();
            panel212.ResumeLayout(false);
            panel212.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            pnlNotice.ResumeLayout(false);
            pnlNotice.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel04.ResumeLayout(false);
            pnlRow3.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            pnlRow4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picHeadPortrait).EndInit();
            panel220.ResumeLayout(false);
            panel01.ResumeLayout(false);
            panel213.ResumeLayout(false);
            panel213.PerformLayout();
            pnlWorkExperience.ResumeLayout(false);
            panel128.ResumeLayout(false);
            panel129.ResumeLayout(false);
            panel129.PerformLayout();
            panel130.ResumeLayout(false);
            panel130.PerformLayout();
            panel131.ResumeLayout(false);
            panel131.PerformLayout();
            panel133.ResumeLayout(false);
            panel133.PerformLayout();
            panel513.ResumeLayout(false);
            panel514.ResumeLayout(false);
            panel514.PerformLayout();
            panel515.ResumeLayout(false);
            panel515.PerformLayout();
            panel516.ResumeLayout(false);
            panel516.PerformLayout();
            panel517.ResumeLayout(false);
            panel517.PerformLayout();
            panel518.ResumeLayout(false);
            panel519.ResumeLayout(false);
            panel519.PerformLayout();
            panel520.ResumeLayout(false);
            panel520.PerformLayout();
            panel521.ResumeLayout(false);
            panel521.PerformLayout();
            panel522.ResumeLayout(false);
            panel522.PerformLayout();
            panel214.ResumeLayout(false);
            panel499.ResumeLayout(false);
            panel499.PerformLayout();
            panel500.ResumeLayout(false);
            panel500.PerformLayout();
            panel501.ResumeLayout(false);
            panel501.PerformLayout();
            panel502.ResumeLayout(false);
            panel502.PerformLayout();
            panel503.ResumeLayout(false);
            panel504.ResumeLayout(false);
            panel504.PerformLayout();
            panel505.ResumeLayout(false);
            panel505.PerformLayout();
            panel506.ResumeLayout(false);
            panel506.PerformLayout();
            panel507.ResumeLayout(false);
            panel507.PerformLayout();
            panel508.ResumeLayout(false);
            panel509.ResumeLayout(false);
            panel509.PerformLayout();
            panel510.ResumeLayout(false);
            panel510.PerformLayout();
            panel511.ResumeLayout(false);
            panel511.PerformLayout();
            panel512.ResumeLayout(false);
            panel512.PerformLayout();
            panel113.ResumeLayout(false);
            panel115.ResumeLayout(false);
            panel115.PerformLayout();
            panel116.ResumeLayout(false);
            panel116.PerformLayout();
            panel117.ResumeLayout(false);
            panel117.PerformLayout();
            panel118.ResumeLayout(false);
            panel118.PerformLayout();
            pnlPage4Row3.ResumeLayout(false);
            panel105.ResumeLayout(false);
            panel105.PerformLayout();
            panel106.ResumeLayout(false);
            panel106.PerformLayout();
            panel109.ResumeLayout(false);
            panel109.PerformLayout();
            panel107.ResumeLayout(false);
            panel107.PerformLayout();
            pnlPage4Row2.ResumeLayout(false);
            panel100.ResumeLayout(false);
            panel100.PerformLayout();
            panel101.ResumeLayout(false);
            panel101.PerformLayout();
            panel102.ResumeLayout(false);
            panel102.PerformLayout();
            panel104.ResumeLayout(false);
            panel104.PerformLayout();
            pnlPage4Row1.ResumeLayout(false);
            panel97.ResumeLayout(false);
            panel96.ResumeLayout(false);
            panel94.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel20.ResumeLayout(false);
            pnlpBaseInfo.ResumeLayout(false);
            pnlpBaseInfo.PerformLayout();
            panel226.ResumeLayout(false);
            panel139.ResumeLayout(false);
            panel124.ResumeLayout(false);
            panel731.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel674.ResumeLayout(false);
            panel188.ResumeLayout(false);
            panel190.ResumeLayout(false);
            panel189.ResumeLayout(false);
            panel98.ResumeLayout(false);
            panel191.ResumeLayout(false);
            panel122.ResumeLayout(false);
            panel677.ResumeLayout(false);
            panel677.PerformLayout();
            panel567.ResumeLayout(false);
            panel228.ResumeLayout(false);
            panel227.ResumeLayout(false);
            panel230.ResumeLayout(false);
            panel268.ResumeLayout(false);
            panel269.ResumeLayout(false);
            panel229.ResumeLayout(false);
            panel272.ResumeLayout(false);
            panel660.ResumeLayout(false);
            panel661.ResumeLayout(false);
            panel662.ResumeLayout(false);
            panel665.ResumeLayout(false);
            panel665.PerformLayout();
            panel225.ResumeLayout(false);
            panel193.ResumeLayout(false);
            panel666.ResumeLayout(false);
            panel596.ResumeLayout(false);
            panel669.ResumeLayout(false);
            panel669.PerformLayout();
            panel270.ResumeLayout(false);
            panel603.ResumeLayout(false);
            panel271.ResumeLayout(false);
            panel659.ResumeLayout(false);
            panel127.ResumeLayout(false);
            panel568.ResumeLayout(false);
            panel591.ResumeLayout(false);
            panel570.ResumeLayout(false);
            panel598.ResumeLayout(false);
            panel682.ResumeLayout(false);
            panel386.ResumeLayout(false);
            panel388.ResumeLayout(false);
            panel389.ResumeLayout(false);
            panel387.ResumeLayout(false);
            panel685.ResumeLayout(false);
            panel667.ResumeLayout(false);
            panel663.ResumeLayout(false);
            panel668.ResumeLayout(false);
            panel664.ResumeLayout(false);
            panel690.ResumeLayout(false);
            panel691.ResumeLayout(false);
            panel681.ResumeLayout(false);
            panel680.ResumeLayout(false);
            panel673.ResumeLayout(false);
            panel672.ResumeLayout(false);
            panel696.ResumeLayout(false);
            panel692.ResumeLayout(false);
            panel704.ResumeLayout(false);
            panel693.ResumeLayout(false);
            panel705.ResumeLayout(false);
            panel703.ResumeLayout(false);
            panel706.ResumeLayout(false);
            panel707.ResumeLayout(false);
            panel708.ResumeLayout(false);
            panel709.ResumeLayout(false);
            panel710.ResumeLayout(false);
            panel711.ResumeLayout(false);
            panel712.ResumeLayout(false);
            panel713.ResumeLayout(false);
            panel714.ResumeLayout(false);
            panel715.ResumeLayout(false);
            panel716.ResumeLayout(false);
            panel717.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picpHeadPortrait).EndInit();
            pnlScientific.ResumeLayout(false);
            pnlScientific.PerformLayout();
            splTwo.Panel1.ResumeLayout(false);
            splTwo.Panel2.ResumeLayout(false);
            splTwo.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splTwo).EndInit();
            splTwo.ResumeLayout(false);
            pnlSeal.ResumeLayout(false);
            pnlSeal.PerformLayout();
            panel575.ResumeLayout(false);
            panel589.ResumeLayout(false);
            panel589.PerformLayout();
            panel584.ResumeLayout(false);
            panel584.PerformLayout();
            panel582.ResumeLayout(false);
            panel582.PerformLayout();
            panel577.ResumeLayout(false);
            panel577.PerformLayout();
            pnlProduction.ResumeLayout(false);
            pnlProduction.PerformLayout();
            pnlmProduction.ResumeLayout(false);
            panel396.ResumeLayout(false);
            panel485.ResumeLayout(false);
            panel485.PerformLayout();
            panel400.ResumeLayout(false);
            panel400.PerformLayout();
            panel397.ResumeLayout(false);
            panel397.PerformLayout();
            panel398.ResumeLayout(false);
            panel398.PerformLayout();
            panel401.ResumeLayout(false);
            panel401.PerformLayout();
            panel399.ResumeLayout(false);
            panel399.PerformLayout();
            panel402.ResumeLayout(false);
            panel402.PerformLayout();
            panel403.ResumeLayout(false);
            panel403.PerformLayout();
            panel484.ResumeLayout(false);
            panel484.PerformLayout();
            panel404.ResumeLayout(false);
            panel483.ResumeLayout(false);
            panel483.PerformLayout();
            panel408.ResumeLayout(false);
            panel408.PerformLayout();
            panel405.ResumeLayout(false);
            panel405.PerformLayout();
            panel406.ResumeLayout(false);
            panel406.PerformLayout();
            panel409.ResumeLayout(false);
            panel409.PerformLayout();
            panel407.ResumeLayout(false);
            panel407.PerformLayout();
            panel410.ResumeLayout(false);
            panel410.PerformLayout();
            panel482.ResumeLayout(false);
            panel482.PerformLayout();
            panel411.ResumeLayout(false);
            panel411.PerformLayout();
            panel412.ResumeLayout(false);
            panel481.ResumeLayout(false);
            panel481.PerformLayout();
            panel416.ResumeLayout(false);
            panel416.PerformLayout();
            panel413.ResumeLayout(false);
            panel413.PerformLayout();
            panel414.ResumeLayout(false);
            panel414.PerformLayout();
            panel417.ResumeLayout(false);
            panel417.PerformLayout();
            panel415.ResumeLayout(false);
            panel415.PerformLayout();
            panel480.ResumeLayout(false);
            panel480.PerformLayout();
            panel418.ResumeLayout(false);
            panel418.PerformLayout();
            panel419.ResumeLayout(false);
            panel419.PerformLayout();
            panel420.ResumeLayout(false);
            panel479.ResumeLayout(false);
            panel479.PerformLayout();
            panel424.ResumeLayout(false);
            panel424.PerformLayout();
            panel421.ResumeLayout(false);
            panel421.PerformLayout();
            panel422.ResumeLayout(false);
            panel422.PerformLayout();
            panel425.ResumeLayout(false);
            panel425.PerformLayout();
            panel478.ResumeLayout(false);
            panel478.PerformLayout();
            panel423.ResumeLayout(false);
            panel423.PerformLayout();
            panel426.ResumeLayout(false);
            panel426.PerformLayout();
            panel427.ResumeLayout(false);
            panel427.PerformLayout();
            panel428.ResumeLayout(false);
            panel477.ResumeLayout(false);
            panel477.PerformLayout();
            panel432.ResumeLayout(false);
            panel432.PerformLayout();
            panel429.ResumeLayout(false);
            panel429.PerformLayout();
            panel430.ResumeLayout(false);
            panel430.PerformLayout();
            panel476.ResumeLayout(false);
            panel476.PerformLayout();
            panel433.ResumeLayout(false);
            panel433.PerformLayout();
            panel431.ResumeLayout(false);
            panel431.PerformLayout();
            panel434.ResumeLayout(false);
            panel434.PerformLayout();
            panel435.ResumeLayout(false);
            panel435.PerformLayout();
            panel436.ResumeLayout(false);
            panel475.ResumeLayout(false);
            panel475.PerformLayout();
            panel440.ResumeLayout(false);
            panel440.PerformLayout();
            panel437.ResumeLayout(false);
            panel437.PerformLayout();
            panel474.ResumeLayout(false);
            panel474.PerformLayout();
            panel438.ResumeLayout(false);
            panel438.PerformLayout();
            panel441.ResumeLayout(false);
            panel441.PerformLayout();
            panel439.ResumeLayout(false);
            panel439.PerformLayout();
            panel442.ResumeLayout(false);
            panel442.PerformLayout();
            panel443.ResumeLayout(false);
            panel443.PerformLayout();
            panel444.ResumeLayout(false);
            panel473.ResumeLayout(false);
            panel473.PerformLayout();
            panel448.ResumeLayout(false);
            panel448.PerformLayout();
            panel472.ResumeLayout(false);
            panel472.PerformLayout();
            panel445.ResumeLayout(false);
            panel445.PerformLayout();
            panel446.ResumeLayout(false);
            panel446.PerformLayout();
            panel449.ResumeLayout(false);
            panel449.PerformLayout();
            panel447.ResumeLayout(false);
            panel447.PerformLayout();
            panel451.ResumeLayout(false);
            panel451.PerformLayout();
            panel450.ResumeLayout(false);
            panel450.PerformLayout();
            panel452.ResumeLayout(false);
            panel470.ResumeLayout(false);
            panel470.PerformLayout();
            panel471.ResumeLayout(false);
            panel471.PerformLayout();
            panel456.ResumeLayout(false);
            panel456.PerformLayout();
            panel453.ResumeLayout(false);
            panel453.PerformLayout();
            panel454.ResumeLayout(false);
            panel454.PerformLayout();
            panel457.ResumeLayout(false);
            panel457.PerformLayout();
            panel455.ResumeLayout(false);
            panel455.PerformLayout();
            panel458.ResumeLayout(false);
            panel458.PerformLayout();
            panel459.ResumeLayout(false);
            panel459.PerformLayout();
            panel460.ResumeLayout(false);
            panel469.ResumeLayout(false);
            panel468.ResumeLayout(false);
            panel461.ResumeLayout(false);
            panel462.ResumeLayout(false);
            panel463.ResumeLayout(false);
            panel464.ResumeLayout(false);
            panel465.ResumeLayout(false);
            panel466.ResumeLayout(false);
            panel467.ResumeLayout(false);
            pnlAcademicWork.ResumeLayout(false);
            pnlAcademicWork.PerformLayout();
            pnlmFundSupport.ResumeLayout(false);
            panel274.ResumeLayout(false);
            panel275.ResumeLayout(false);
            panel275.PerformLayout();
            panel276.ResumeLayout(false);
            panel276.PerformLayout();
            panel277.ResumeLayout(false);
            panel277.PerformLayout();
            panel278.ResumeLayout(false);
            panel278.PerformLayout();
            panel279.ResumeLayout(false);
            panel279.PerformLayout();
            panel280.ResumeLayout(false);
            panel280.PerformLayout();
            panel281.ResumeLayout(false);
            panel281.PerformLayout();
            panel282.ResumeLayout(false);
            panel283.ResumeLayout(false);
            panel283.PerformLayout();
            panel284.ResumeLayout(false);
            panel284.PerformLayout();
            panel285.ResumeLayout(false);
            panel285.PerformLayout();
            panel286.ResumeLayout(false);
            panel286.PerformLayout();
            panel288.ResumeLayout(false);
            panel288.PerformLayout();
            panel291.ResumeLayout(false);
            panel291.PerformLayout();
            panel294.ResumeLayout(false);
            panel294.PerformLayout();
            panel297.ResumeLayout(false);
            panel300.ResumeLayout(false);
            panel300.PerformLayout();
            panel303.ResumeLayout(false);
            panel303.PerformLayout();
            panel306.ResumeLayout(false);
            panel306.PerformLayout();
            panel309.ResumeLayout(false);
            panel309.PerformLayout();
            panel312.ResumeLayout(false);
            panel312.PerformLayout();
            panel315.ResumeLayout(false);
            panel315.PerformLayout();
            panel318.ResumeLayout(false);
            panel318.PerformLayout();
            panel321.ResumeLayout(false);
            panel324.ResumeLayout(false);
            panel324.PerformLayout();
            panel327.ResumeLayout(false);
            panel327.PerformLayout();
            panel330.ResumeLayout(false);
            panel330.PerformLayout();
            panel333.ResumeLayout(false);
            panel333.PerformLayout();
            panel336.ResumeLayout(false);
            panel336.PerformLayout();
            panel339.ResumeLayout(false);
            panel339.PerformLayout();
            panel342.ResumeLayout(false);
            panel342.PerformLayout();
            panel345.ResumeLayout(false);
            panel347.ResumeLayout(false);
            panel347.PerformLayout();
            panel348.ResumeLayout(false);
            panel348.PerformLayout();
            panel349.ResumeLayout(false);
            panel349.PerformLayout();
            panel350.ResumeLayout(false);
            panel350.PerformLayout();
            panel351.ResumeLayout(false);
            panel351.PerformLayout();
            panel352.ResumeLayout(false);
            panel352.PerformLayout();
            panel353.ResumeLayout(false);
            panel353.PerformLayout();
            panel354.ResumeLayout(false);
            panel355.ResumeLayout(false);
            panel355.PerformLayout();
            panel356.ResumeLayout(false);
            panel356.PerformLayout();
            panel357.ResumeLayout(false);
            panel357.PerformLayout();
            panel358.ResumeLayout(false);
            panel358.PerformLayout();
            panel359.ResumeLayout(false);
            panel359.PerformLayout();
            panel360.ResumeLayout(false);
            panel360.PerformLayout();
            panel361.ResumeLayout(false);
            panel361.PerformLayout();
            panel362.ResumeLayout(false);
            panel363.ResumeLayout(false);
            panel363.PerformLayout();
            panel364.ResumeLayout(false);
            panel364.PerformLayout();
            panel365.ResumeLayout(false);
            panel365.PerformLayout();
            panel366.ResumeLayout(false);
            panel366.PerformLayout();
            panel367.ResumeLayout(false);
            panel367.PerformLayout();
            panel368.ResumeLayout(false);
            panel368.PerformLayout();
            panel369.ResumeLayout(false);
            panel369.PerformLayout();
            panel370.ResumeLayout(false);
            panel371.ResumeLayout(false);
            panel371.PerformLayout();
            panel372.ResumeLayout(false);
            panel372.PerformLayout();
            panel373.ResumeLayout(false);
            panel373.PerformLayout();
            panel374.ResumeLayout(false);
            panel374.PerformLayout();
            panel375.ResumeLayout(false);
            panel375.PerformLayout();
            panel376.ResumeLayout(false);
            panel376.PerformLayout();
            panel377.ResumeLayout(false);
            panel377.PerformLayout();
            panel378.ResumeLayout(false);
            panel379.ResumeLayout(false);
            panel380.ResumeLayout(false);
            panel381.ResumeLayout(false);
            panel382.ResumeLayout(false);
            panel383.ResumeLayout(false);
            panel384.ResumeLayout(false);
            panel385.ResumeLayout(false);
            pnlmScienceGroupDuty.ResumeLayout(false);
            panel287.ResumeLayout(false);
            panel289.ResumeLayout(false);
            panel289.PerformLayout();
            panel290.ResumeLayout(false);
            panel290.PerformLayout();
            panel292.ResumeLayout(false);
            panel292.PerformLayout();
        }
    }
}
