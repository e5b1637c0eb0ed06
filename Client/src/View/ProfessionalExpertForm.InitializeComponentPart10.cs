namespace Client.View
{
    public partial class ProfessionalExpertForm
    {
        private void InitializeComponentPart10()
        {
            panel219.Controls.Add(textBox80);
            panel219.Location = new System.Drawing.Point(521, 0);
            panel219.Name = "panel219";
            panel219.Size = new System.Drawing.Size(50, 91);
            panel219.TabIndex = 8;
            // 
            // textBox80
            // 
            textBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox80.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox80.Location = new System.Drawing.Point(2, 35);
            textBox80.Name = "textBox80";
            textBox80.Size = new System.Drawing.Size(45, 19);
            textBox80.TabIndex = 1;
            textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel204
            // 
            panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel204.Controls.Add(textBox71);
            panel204.Location = new System.Drawing.Point(462, 0);
            panel204.Name = "panel204";
            panel204.Size = new System.Drawing.Size(60, 91);
            panel204.TabIndex = 7;
            // 
            // textBox71
            // 
            textBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox71.Location = new System.Drawing.Point(4, 35);
            textBox71.Name = "textBox71";
            textBox71.Size = new System.Drawing.Size(50, 19);
            textBox71.TabIndex = 1;
            textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel195
            // 
            panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel195.Controls.Add(txtwnAwardName5);
            panel195.Location = new System.Drawing.Point(198, 0);
            panel195.Name = "panel195";
            panel195.Size = new System.Drawing.Size(120, 91);
            panel195.TabIndex = 6;
            // 
            // txtwnAwardName5
            // 
            txtwnAwardName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName5.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName5.Name = "txtwnAwardName5";
            txtwnAwardName5.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName5.TabIndex = 1;
            txtwnAwardName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel154
            // 
            panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel154.Controls.Add(textBox28);
            panel154.Location = new System.Drawing.Point(570, 0);
            panel154.Name = "panel154";
            panel154.Size = new System.Drawing.Size(100, 91);
            panel154.TabIndex = 4;
            // 
            // textBox28
            // 
            textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox28.Location = new System.Drawing.Point(3, 35);
            textBox28.Name = "textBox28";
            textBox28.Size = new System.Drawing.Size(92, 19);
            textBox28.TabIndex = 1;
            textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel155
            // 
            panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel155.Controls.Add(textBox30);
            panel155.Location = new System.Drawing.Point(317, 0);
            panel155.Name = "panel155";
            panel155.Size = new System.Drawing.Size(146, 91);
            panel155.TabIndex = 3;
            // 
            // textBox30
            // 
            textBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox30.Location = new System.Drawing.Point(5, 35);
            textBox30.Name = "textBox30";
            textBox30.Size = new System.Drawing.Size(135, 19);
            textBox30.TabIndex = 1;
            textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel156
            // 
            panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel156.Controls.Add(textBox31);
            panel156.Location = new System.Drawing.Point(99, 0);
            panel156.Name = "panel156";
            panel156.Size = new System.Drawing.Size(100, 91);
            panel156.TabIndex = 2;
            // 
            // textBox31
            // 
            textBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox31.Location = new System.Drawing.Point(5, 35);
            textBox31.Name = "textBox31";
            textBox31.Size = new System.Drawing.Size(88, 19);
            textBox31.TabIndex = 1;
            textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel157
            // 
            panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel157.Controls.Add(txtwnAwardTypeCode5);
            panel157.Location = new System.Drawing.Point(0, 0);
            panel157.Name = "panel157";
            panel157.Size = new System.Drawing.Size(100, 91);
            panel157.TabIndex = 0;
            // 
            // txtwnAwardTypeCode5
            // 
            txtwnAwardTypeCode5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode5.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode5.Name = "txtwnAwardTypeCode5";
            txtwnAwardTypeCode5.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode5.TabIndex = 0;
            txtwnAwardTypeCode5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel158
            // 
            panel158.Controls.Add(panel218);
            panel158.Controls.Add(panel203);
            panel158.Controls.Add(panel194);
            panel158.Controls.Add(panel159);
            panel158.Controls.Add(panel160);
            panel158.Controls.Add(panel161);
            panel158.Controls.Add(panel162);
            panel158.Dock = System.Windows.Forms.DockStyle.Top;
            panel158.Location = new System.Drawing.Point(0, 315);
            panel158.Name = "panel158";
            panel158.Size = new System.Drawing.Size(670, 90);
            panel158.TabIndex = 4;
            // 
            // panel218
            // 
            panel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel218.Controls.Add(textBox79);
            panel218.Location = new System.Drawing.Point(521, 0);
            panel218.Name = "panel218";
            panel218.Size = new System.Drawing.Size(50, 91);
            panel218.TabIndex = 8;
            // 
            // textBox79
            // 
            textBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox79.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox79.Location = new System.Drawing.Point(2, 35);
            textBox79.Name = "textBox79";
            textBox79.Size = new System.Drawing.Size(45, 19);
            textBox79.TabIndex = 1;
            textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel203
            // 
            panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel203.Controls.Add(textBox70);
            panel203.Location = new System.Drawing.Point(462, 0);
            panel203.Name = "panel203";
            panel203.Size = new System.Drawing.Size(60, 91);
            panel203.TabIndex = 7;
            // 
            // textBox70
            // 
            textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox70.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox70.Location = new System.Drawing.Point(4, 35);
            textBox70.Name = "textBox70";
            textBox70.Size = new System.Drawing.Size(50, 19);
            textBox70.TabIndex = 1;
            textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel194
            // 
            panel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel194.Controls.Add(txtwnAwardName4);
            panel194.Location = new System.Drawing.Point(198, 0);
            panel194.Name = "panel194";
            panel194.Size = new System.Drawing.Size(120, 91);
            panel194.TabIndex = 6;
            // 
            // txtwnAwardName4
            // 
            txtwnAwardName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName4.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName4.Name = "txtwnAwardName4";
            txtwnAwardName4.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName4.TabIndex = 1;
            txtwnAwardName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel159
            // 
            panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel159.Controls.Add(textBox34);
            panel159.Location = new System.Drawing.Point(570, 0);
            panel159.Name = "panel159";
            panel159.Size = new System.Drawing.Size(100, 91);
            panel159.TabIndex = 4;
            // 
            // textBox34
            // 
            textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox34.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox34.Location = new System.Drawing.Point(3, 35);
            textBox34.Name = "textBox34";
            textBox34.Size = new System.Drawing.Size(92, 19);
            textBox34.TabIndex = 1;
            textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel160
            // 
            panel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel160.Controls.Add(textBox36);
            panel160.Location = new System.Drawing.Point(317, 0);
            panel160.Name = "panel160";
            panel160.Size = new System.Drawing.Size(146, 91);
            panel160.TabIndex = 3;
            // 
            // textBox36
            // 
            textBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox36.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox36.Location = new System.Drawing.Point(5, 35);
            textBox36.Name = "textBox36";
            textBox36.Size = new System.Drawing.Size(135, 19);
            textBox36.TabIndex = 1;
            textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel161
            // 
            panel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel161.Controls.Add(textBox37);
            panel161.Location = new System.Drawing.Point(99, 0);
            panel161.Name = "panel161";
            panel161.Size = new System.Drawing.Size(100, 91);
            panel161.TabIndex = 2;
            // 
            // textBox37
            // 
            textBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox37.Location = new System.Drawing.Point(5, 35);
            textBox37.Name = "textBox37";
            textBox37.Size = new System.Drawing.Size(88, 19);
            textBox37.TabIndex = 1;
            textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel162
            // 
            panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel162.Controls.Add(txtwnAwardTypeCode4);
            panel162.Location = new System.Drawing.Point(0, 0);
            panel162.Name = "panel162";
            panel162.Size = new System.Drawing.Size(100, 91);
            panel162.TabIndex = 0;
            // 
            // txtwnAwardTypeCode4
            // 
            txtwnAwardTypeCode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode4.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode4.Name = "txtwnAwardTypeCode4";
            txtwnAwardTypeCode4.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode4.TabIndex = 0;
            txtwnAwardTypeCode4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel163
            // 
            panel163.Controls.Add(panel211);
            panel163.Controls.Add(panel202);
            panel163.Controls.Add(panel192);
            panel163.Controls.Add(panel164);
            panel163.Controls.Add(panel165);
            panel163.Controls.Add(panel166);
            panel163.Controls.Add(panel167);
            panel163.Dock = System.Windows.Forms.DockStyle.Top;
            panel163.Location = new System.Drawing.Point(0, 225);
            panel163.Name = "panel163";
            panel163.Size = new System.Drawing.Size(670, 90);
            panel163.TabIndex = 3;
            // 
            // panel211
            // 
            panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel211.Controls.Add(textBox78);
            panel211.Location = new System.Drawing.Point(521, 0);
            panel211.Name = "panel211";
            panel211.Size = new System.Drawing.Size(50, 91);
            panel211.TabIndex = 8;
            // 
            // textBox78
            // 
            textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox78.Location = new System.Drawing.Point(2, 35);
            textBox78.Name = "textBox78";
            textBox78.Size = new System.Drawing.Size(45, 19);
            textBox78.TabIndex = 1;
            textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel202
            // 
            panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel202.Controls.Add(textBox69);
            panel202.Location = new System.Drawing.Point(462, 0);
            panel202.Name = "panel202";
            panel202.Size = new System.Drawing.Size(60, 91);
            panel202.TabIndex = 7;
            // 
            // textBox69
            // 
            textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox69.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox69.Location = new System.Drawing.Point(4, 35);
            textBox69.Name = "textBox69";
            textBox69.Size = new System.Drawing.Size(50, 19);
            textBox69.TabIndex = 1;
            textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel192
            // 
            panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel192.Controls.Add(txtwnAwardName3);
            panel192.Location = new System.Drawing.Point(198, 0);
            panel192.Name = "panel192";
            panel192.Size = new System.Drawing.Size(120, 91);
            panel192.TabIndex = 6;
            // 
            // txtwnAwardName3
            // 
            txtwnAwardName3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName3.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName3.Name = "txtwnAwardName3";
            txtwnAwardName3.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName3.TabIndex = 1;
            txtwnAwardName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel164
            // 
            panel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel164.Controls.Add(textBox40);
            panel164.Location = new System.Drawing.Point(570, 0);
            panel164.Name = "panel164";
            panel164.Size = new System.Drawing.Size(100, 91);
            panel164.TabIndex = 4;
            // 
            // textBox40
            // 
            textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox40.Location = new System.Drawing.Point(3, 35);
            textBox40.Name = "textBox40";
            textBox40.Size = new System.Drawing.Size(92, 19);
            textBox40.TabIndex = 1;
            textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel165
            // 
            panel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel165.Controls.Add(textBox42);
            panel165.Location = new System.Drawing.Point(317, 0);
            panel165.Name = "panel165";
            panel165.Size = new System.Drawing.Size(146, 91);
            panel165.TabIndex = 3;
            // 
            // textBox42
            // 
            textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox42.Location = new System.Drawing.Point(5, 35);
            textBox42.Name = "textBox42";
            textBox42.Size = new System.Drawing.Size(135, 19);
            textBox42.TabIndex = 1;
            textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel166
            // 
            panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel166.Controls.Add(textBox43);
            panel166.Location = new System.Drawing.Point(99, 0);
            panel166.Name = "panel166";
            panel166.Size = new System.Drawing.Size(100, 91);
            panel166.TabIndex = 2;
            // 
            // textBox43
            // 
            textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox43.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox43.Location = new System.Drawing.Point(5, 35);
            textBox43.Name = "textBox43";
            textBox43.Size = new System.Drawing.Size(88, 19);
            textBox43.TabIndex = 1;
            textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel167
            // 
            panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel167.Controls.Add(txtwnAwardTypeCode3);
            panel167.Location = new System.Drawing.Point(0, 0);
            panel167.Name = "panel167";
            panel167.Size = new System.Drawing.Size(100, 91);
            panel167.TabIndex = 0;
            // 
            // txtwnAwardTypeCode3
            // 
            txtwnAwardTypeCode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode3.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode3.Name = "txtwnAwardTypeCode3";
            txtwnAwardTypeCode3.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode3.TabIndex = 0;
            txtwnAwardTypeCode3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel168
            // 
            panel168.Controls.Add(panel210);
            panel168.Controls.Add(panel201);
            panel168.Controls.Add(panel187);
            panel168.Controls.Add(panel169);
            panel168.Controls.Add(panel170);
            panel168.Controls.Add(panel171);
            panel168.Controls.Add(panel172);
            panel168.Dock = System.Windows.Forms.DockStyle.Top;
            panel168.Location = new System.Drawing.Point(0, 135);
            panel168.Name = "panel168";
            panel168.Size = new System.Drawing.Size(670, 90);
            panel168.TabIndex = 2;
            // 
            // panel210
            // 
            panel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel210.Controls.Add(textBox77);
            panel210.Location = new System.Drawing.Point(521, 0);
            panel210.Name = "panel210";
            panel210.Size = new System.Drawing.Size(50, 91);
            panel210.TabIndex = 8;
            // 
            // textBox77
            // 
            textBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox77.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox77.Location = new System.Drawing.Point(2, 35);
            textBox77.Name = "textBox77";
            textBox77.Size = new System.Drawing.Size(45, 19);
            textBox77.TabIndex = 1;
            textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel201
            // 
            panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel201.Controls.Add(textBox68);
            panel201.Location = new System.Drawing.Point(462, 0);
            panel201.Name = "panel201";
            panel201.Size = new System.Drawing.Size(60, 91);
            panel201.TabIndex = 7;
            // 
            // textBox68
            // 
            textBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox68.Location = new System.Drawing.Point(4, 35);
            textBox68.Name = "textBox68";
            textBox68.Size = new System.Drawing.Size(50, 19);
            textBox68.TabIndex = 1;
            textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel187
            // 
            panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel187.Controls.Add(txtwnAwardName2);
            panel187.Location = new System.Drawing.Point(198, 0);
            panel187.Name = "panel187";
            panel187.Size = new System.Drawing.Size(120, 91);
            panel187.TabIndex = 6;
            // 
            // txtwnAwardName2
            // 
            txtwnAwardName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName2.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName2.Name = "txtwnAwardName2";
            txtwnAwardName2.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName2.TabIndex = 1;
            txtwnAwardName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel169
            // 
            panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel169.Controls.Add(textBox46);
            panel169.Location = new System.Drawing.Point(570, 0);
            panel169.Name = "panel169";
            panel169.Size = new System.Drawing.Size(100, 91);
            panel169.TabIndex = 4;
            // 
            // textBox46
            // 
            textBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox46.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox46.Location = new System.Drawing.Point(3, 35);
            textBox46.Name = "textBox46";
            textBox46.Size = new System.Drawing.Size(92, 19);
            textBox46.TabIndex = 1;
            textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel170
            // 
            panel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel170.Controls.Add(textBox48);
            panel170.Location = new System.Drawing.Point(317, 0);
            panel170.Name = "panel170";
            panel170.Size = new System.Drawing.Size(146, 91);
            panel170.TabIndex = 3;
            // 
            // textBox48
            // 
            textBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox48.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox48.Location = new System.Drawing.Point(5, 35);
            textBox48.Name = "textBox48";
            textBox48.Size = new System.Drawing.Size(135, 19);
            textBox48.TabIndex = 1;
            textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel171
            // 
            panel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel171.Controls.Add(txtwnAwardTypeCode2);
            panel171.Location = new System.Drawing.Point(0, 0);
            panel171.Name = "panel171";
            panel171.Size = new System.Drawing.Size(100, 91);
            panel171.TabIndex = 0;
            // 
            // txtwnAwardTypeCode2
            // 
            txtwnAwardTypeCode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode2.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode2.Name = "txtwnAwardTypeCode2";
            txtwnAwardTypeCode2.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode2.TabIndex = 0;
            txtwnAwardTypeCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel172
            // 
            panel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel172.Controls.Add(textBox51);
            panel172.Location = new System.Drawing.Point(99, 0);
            panel172.Name = "panel172";
            panel172.Size = new System.Drawing.Size(100, 91);
            panel172.TabIndex = 2;
            // 
            // textBox51
            // 
            textBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox51.Location = new System.Drawing.Point(5, 35);
            textBox51.Name = "textBox51";
            textBox51.Size = new System.Drawing.Size(88, 19);
            textBox51.TabIndex = 1;
            textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel173
            // 
            panel173.Controls.Add(panel209);
            panel173.Controls.Add(panel200);
            panel173.Controls.Add(panel186);
            panel173.Controls.Add(panel174);
            panel173.Controls.Add(panel175);
            panel173.Controls.Add(panel176);
            panel173.Controls.Add(panel177);
            panel173.Dock = System.Windows.Forms.DockStyle.Top;
            panel173.Location = new System.Drawing.Point(0, 45);
            panel173.Name = "panel173";
            panel173.Size = new System.Drawing.Size(670, 90);
            panel173.TabIndex = 1;
            // 
            // panel209
            // 
            panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel209.Controls.Add(textBox76);
            panel209.Location = new System.Drawing.Point(521, 0);
            panel209.Name = "panel209";
            panel209.Size = new System.Drawing.Size(50, 91);
            panel209.TabIndex = 7;
            // 
            // textBox76
            // 
            textBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox76.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox76.Location = new System.Drawing.Point(2, 35);
            textBox76.Name = "textBox76";
            textBox76.Size = new System.Drawing.Size(45, 19);
            textBox76.TabIndex = 1;
            textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel200
            // 
            panel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel200.Controls.Add(textBox67);
            panel200.Location = new System.Drawing.Point(462, 0);
            panel200.Name = "panel200";
            panel200.Size = new System.Drawing.Size(60, 91);
            panel200.TabIndex = 6;
            // 
            // textBox67
            // 
            textBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox67.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox67.Location = new System.Drawing.Point(4, 35);
            textBox67.Name = "textBox67";
            textBox67.Size = new System.Drawing.Size(50, 19);
            textBox67.TabIndex = 1;
            textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel186
            // 
            panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel186.Controls.Add(txtwnAwardName1);
            panel186.Location = new System.Drawing.Point(198, 0);
            panel186.Name = "panel186";
            panel186.Size = new System.Drawing.Size(120, 91);
            panel186.TabIndex = 5;
            // 
            // txtwnAwardName1
            // 
            txtwnAwardName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName1.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName1.Name = "txtwnAwardName1";
            txtwnAwardName1.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName1.TabIndex = 1;
            txtwnAwardName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel174
            // 
            panel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel174.Controls.Add(textBox52);
            panel174.Location = new System.Drawing.Point(570, 0);
            panel174.Name = "panel174";
            panel174.Size = new System.Drawing.Size(100, 91);
            panel174.TabIndex = 4;
            // 
            // textBox52
            // 
            textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox52.Location = new System.Drawing.Point(3, 35);
            textBox52.Name = "textBox52";
            textBox52.Size = new System.Drawing.Size(92, 19);
            textBox52.TabIndex = 1;
            textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel175
            // 
            panel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel175.Controls.Add(textBox54);
            panel175.Location = new System.Drawing.Point(317, 0);
            panel175.Name = "panel175";
            panel175.Size = new System.Drawing.Size(146, 91);
            panel175.TabIndex = 3;
            // 
            // textBox54
            // 
            textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox54.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox54.Location = new System.Drawing.Point(5, 35);
            textBox54.Name = "textBox54";
            textBox54.Size = new System.Drawing.Size(135, 19);
            textBox54.TabIndex = 1;
            textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel176
            // 
            panel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel176.Controls.Add(txtwnAwardTypeCode1);
            panel176.Location = new System.Drawing.Point(99, 0);
            panel176.Name = "panel176";
            panel176.Size = new System.Drawing.Size(100, 91);
            panel176.TabIndex = 2;
            // 
            // txtwnAwardTypeCode1
            // 
            txtwnAwardTypeCode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode1.Location = new System.Drawing.Point(5, 35);
            txtwnAwardTypeCode1.Name = "txtwnAwardTypeCode1";
            txtwnAwardTypeCode1.Size = new System.Drawing.Size(88, 19);
            txtwnAwardTypeCode1.TabIndex = 1;
            txtwnAwardTypeCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel177
            // 
            panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel177.Controls.Add(txtwnAwardTypeCode);
            panel177.Location = new System.Drawing.Point(0, 0);
            panel177.Name = "panel177";
            panel177.Size = new System.Drawing.Size(100, 91);
            panel177.TabIndex = 0;
            // 
            // txtwnAwardTypeCode
            // 
            txtwnAwardTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode.Name = "txtwnAwardTypeCode";
            txtwnAwardTypeCode.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode.TabIndex = 0;
            txtwnAwardTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel178
            // 
            panel178.Controls.Add(panel184);
            panel178.Controls.Add(panel183);
            panel178.Controls.Add(panel185);
            panel178.Controls.Add(panel179);
            panel178.Controls.Add(panel180);
            panel178.Controls.Add(panel181);
            panel178.Controls.Add(panel182);
            panel178.Dock = System.Windows.Forms.DockStyle.Top;
            panel178.Location = new System.Drawing.Point(0, 0);
            panel178.Name = "panel178";
            panel178.Size = new System.Drawing.Size(670, 45);
            panel178.TabIndex = 0;
            // 
            // panel184
            // 
            panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel184.Controls.Add(label71);
            panel184.Location = new System.Drawing.Point(317, 0);
            panel184.Name = "panel184";
            panel184.Size = new System.Drawing.Size(146, 46);
            panel184.TabIndex = 5;
            // 
            // label71
            // 
            label71.Dock = System.Windows.Forms.DockStyle.Fill;
            label71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label71.Location = new System.Drawing.Point(0, 0);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(144, 44);
            label71.TabIndex = 0;
            label71.Text = "获奖项目名称";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel183
            // 
            panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel183.Controls.Add(label66);
            panel183.Location = new System.Drawing.Point(198, 0);
            panel183.Name = "panel183";
            panel183.Size = new System.Drawing.Size(120, 46);
            panel183.TabIndex = 5;
            // 
            // label66
            // 
            label66.Dock = System.Windows.Forms.DockStyle.Fill;
            label66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label66.Location = new System.Drawing.Point(0, 0);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(118, 44);
            label66.TabIndex = 0;
            label66.Text = "奖励名称";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel185
            // 
            panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel185.Controls.Add(label83);
            panel185.Location = new System.Drawing.Point(570, 0);
            panel185.Name = "panel185";
            panel185.Size = new System.Drawing.Size(100, 46);
            panel185.TabIndex = 4;
            // 
            // label83
            // 
            label83.Dock = System.Windows.Forms.DockStyle.Fill;
            label83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label83.Location = new System.Drawing.Point(0, 0);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(98, 44);
            label83.TabIndex = 0;
            label83.Text = "授予机构";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel179.Controls.Add(label20);
            panel179.Location = new System.Drawing.Point(521, 0);
            panel179.Name = "panel179";
            panel179.Size = new System.Drawing.Size(50, 46);
            panel179.TabIndex = 4;
            // 
            // label20
            // 
            label20.Dock = System.Windows.Forms.DockStyle.Fill;
            label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label20.Location = new System.Drawing.Point(0, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(48, 44);
            label20.TabIndex = 0;
            label20.Text = "排名";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel180
            // 
            panel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel180.Controls.Add(label21);
            panel180.Location = new System.Drawing.Point(462, 0);
            panel180.Name = "panel180";
            panel180.Size = new System.Drawing.Size(60, 46);
            panel180.TabIndex = 3;
            // 
            // label21
            // 
            label21.Dock = System.Windows.Forms.DockStyle.Fill;
            label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label21.Location = new System.Drawing.Point(0, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(58, 44);
            label21.TabIndex = 0;
            label21.Text = "等级";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel181
            // 
            panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel181.Controls.Add(label30);
            panel181.Location = new System.Drawing.Point(99, 0);
            panel181.Name = "panel181";
            panel181.Size = new System.Drawing.Size(100, 46);
            panel181.TabIndex = 2;
            // 
            // label30
            // 
            label30.Dock = System.Windows.Forms.DockStyle.Fill;
            label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label30.Location = new System.Drawing.Point(0, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(98, 44);
            label30.TabIndex = 0;
            label30.Text = "奖励种类";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel182
            // 
            panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel182.Controls.Add(label32);
            panel182.Location = new System.Drawing.Point(0, 0);
            panel182.Name = "panel182";
            panel182.Size = new System.Drawing.Size(100, 46);
            panel182.TabIndex = 0;
            // 
            // label32
            // 
            label32.Dock = System.Windows.Forms.DockStyle.Fill;
            label32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label32.Location = new System.Drawing.Point(0, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(98, 44);
            label32.TabIndex = 0;
            label32.Text = "获奖年度";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAchievementInfo
            // 
            pnlAchievementInfo.BackColor = System.Drawing.Color.White;
            pnlAchievementInfo.Controls.Add(lblPage3);
            pnlAchievementInfo.Controls.Add(panel21);
            pnlAchievementInfo.Controls.Add(label19);
            pnlAchievementInfo.Location = new System.Drawing.Point(4057, 10);
            pnlAchievementInfo.Name = "pnlAchievementInfo";
            pnlAchievementInfo.Size = new System.Drawing.Size(797, 1125);
            pnlAchievementInfo.TabIndex = 6;
            // 
            // lblPage3
            // 
            lblPage3.AutoSize = true;
            lblPage3.Font = new System.Drawing.Font("宋体", 12F);
            lblPage3.Location = new System.Drawing.Point(382, 1050);
            lblPage3.Name = "lblPage3";
            lblPage3.Size = new System.Drawing.Size(32, 16);
            lblPage3.TabIndex = 4;
            lblPage3.Text = "-3-";
            // 
            // panel21
            // 
            panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel21.Controls.Add(txtAchievementInfo);
            panel21.Location = new System.Drawing.Point(63, 141);
            panel21.Name = "panel21";
            panel21.Padding = new System.Windows.Forms.Padding(10);
            panel21.Size = new System.Drawing.Size(670, 900);
            panel21.TabIndex = 2;
            // 
            // txtAchievementInfo
            // 
            txtAchievementInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAchievementInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            txtAchievementInfo.Font = new System.Drawing.Font("宋体", 12F);
            txtAchievementInfo.Location = new System.Drawing.Point(10, 10);
            txtAchievementInfo.MaxLength = 1000;
            txtAchievementInfo.Multiline = true;
            txtAchievementInfo.Name = "txtAchievementInfo";
            txtAchievementInfo.Size = new System.Drawing.Size(648, 878);
            txtAchievementInfo.TabIndex = 0;
            txtAchievementInfo.Tag = "此处填写申报人的业绩贡献，在此框中请填写作出的突出贡献、学术水平和取得的经济、社会效益。";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label19.Location = new System.Drawing.Point(177, 80);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(442, 24);
            label19.TabIndex = 1;
            label19.Text = "专业技术工作基本情况及主要成果、贡献";
            // 
            // pnlEducationExperience
            // 
            pnlEducationExperience.AutoSize = true;
            pnlEducationExperience.BackColor = System.Drawing.Color.White;
            pnlEducationExperience.Controls.Add(pnlmEducationExperience);
            pnlEducationExperience.Controls.Add(lblPage2);
            pnlEducationExperience.Controls.Add(label77);
            pnlEducationExperience.Controls.Add(label117);
            pnlEducationExperience.Location = new System.Drawing.Point(3247, 10);
            pnlEducationExperience.Name = "pnlEducationExperience";
            pnlEducationExperience.Size = new System.Drawing.Size(797, 1125);
            pnlEducationExperience.TabIndex = 7;
            // 
            // pnlmEducationExperience
            // 
            pnlmEducationExperience.Controls.Add(panel555);
            pnlmEducationExperience.Controls.Add(panel255);
            pnlmEducationExperience.Controls.Add(panel535);
            pnlmEducationExperience.Controls.Add(panel543);
            pnlmEducationExperience.Controls.Add(panel549);
            pnlmEducationExperience.Controls.Add(panel111);
            pnlmEducationExperience.Controls.Add(panel233);
            pnlmEducationExperience.Controls.Add(panel24);
            pnlmEducationExperience.Controls.Add(panel260);
            pnlmEducationExperience.Controls.Add(panel264);
            pnlmEducationExperience.Location = new System.Drawing.Point(63, 141);
            pnlmEducationExperience.Name = "pnlmEducationExperience";
            pnlmEducationExperience.Size = new System.Drawing.Size(670, 855);
            pnlmEducationExperience.TabIndex = 5;
            // 
            // panel555
            // 
            panel555.Controls.Add(panel556);
            panel555.Controls.Add(panel557);
            panel555.Controls.Add(panel558);
            panel555.Controls.Add(panel559);
            panel555.Controls.Add(panel560);
            panel555.Dock = System.Windows.Forms.DockStyle.Top;
            panel555.Location = new System.Drawing.Point(0, 765);
            panel555.Name = "panel555";
            panel555.Size = new System.Drawing.Size(670, 90);
            panel555.TabIndex = 9;
            // 
            // panel556
            // 
            panel556.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel556.Controls.Add(textBox330);
            panel556.Location = new System.Drawing.Point(584, 0);
            panel556.Name = "panel556";
            panel556.Size = new System.Drawing.Size(86, 90);
            panel556.TabIndex = 5;
            // 
            // textBox330
            // 
            textBox330.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox330.Font = new System.Drawing.Font("宋体", 10F);
            textBox330.Location = new System.Drawing.Point(3, 36);
            textBox330.Name = "textBox330";
            textBox330.Size = new System.Drawing.Size(78, 16);
            textBox330.TabIndex = 1;
            textBox330.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel557
            // 
            panel557.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel557.Controls.Add(textBox331);
            panel557.Location = new System.Drawing.Point(499, 0);
            panel557.Name = "panel557";
            panel557.Size = new System.Drawing.Size(86, 90);
            panel557.TabIndex = 4;
            // 
            // textBox331
            // 
            textBox331.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox331.Font = new System.Drawing.Font("宋体", 10F);
            textBox331.Location = new System.Drawing.Point(3, 36);
            textBox331.Name = "textBox331";
            textBox331.Size = new System.Drawing.Size(78, 16);
            textBox331.TabIndex = 1;
            textBox331.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel558
            // 
            panel558.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel558.Controls.Add(textBox333);
            panel558.Location = new System.Drawing.Point(365, 0);
            panel558.Name = "panel558";
            panel558.Size = new System.Drawing.Size(135, 90);
            panel558.TabIndex = 3;
            // 
            // textBox333
            // 
            textBox333.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox333.Font = new System.Drawing.Font("宋体", 10F);
            textBox333.Location = new System.Drawing.Point(1, 36);
            textBox333.Name = "textBox333";
            textBox333.Size = new System.Drawing.Size(130, 16);
            textBox333.TabIndex = 1;
            textBox333.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel559
            // 
            panel559.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel559.Controls.Add(textBox334);
            panel559.Location = new System.Drawing.Point(149, 0);
            panel559.Name = "panel559";
            panel559.Size = new System.Drawing.Size(217, 90);
            panel559.TabIndex = 2;
            // 
            // textBox334
            // 
            textBox334.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox334.Font = new System.Drawing.Font("宋体", 10F);
            textBox334.Location = new System.Drawing.Point(2, 36);
            textBox334.Name = "textBox334";
            textBox334.Size = new System.Drawing.Size(210, 16);
            textBox334.TabIndex = 1;
            textBox334.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel560
            // 
            panel560.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel560.Controls.Add(textBox335);
            panel560.Controls.Add(textBox336);
            panel560.Location = new System.Drawing.Point(0, 0);
            panel560.Name = "panel560";
            panel560.Size = new System.Drawing.Size(150, 90);
            panel560.TabIndex = 0;
            // 
            // textBox335
            // 
            textBox335.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox335.Font = new System.Drawing.Font("宋体", 10F);
            textBox335.Location = new System.Drawing.Point(81, 36);
            textBox335.Name = "textBox335";
            textBox335.Size = new System.Drawing.Size(65, 16);
            textBox335.TabIndex = 1;
            textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox336
            // 
            textBox336.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox336.Font = new System.Drawing.Font("宋体", 10F);
            textBox336.Location = new System.Drawing.Point(3, 36);
            textBox336.Name = "textBox336";
            textBox336.Size = new System.Drawing.Size(65, 16);
            textBox336.TabIndex = 0;
            textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel255
            // 
            panel255.Controls.Add(panel498);
            panel255.Controls.Add(panel524);
            panel255.Controls.Add(panel525);
            panel255.Controls.Add(panel527);
            panel255.Controls.Add(panel534);
            panel255.Dock = System.Windows.Forms.DockStyle.Top;
            panel255.Location = new System.Drawing.Point(0, 675);
            panel255.Name = "panel255";
            panel255.Size = new System.Drawing.Size(670, 90);
            panel255.TabIndex = 8;
            // 
            // panel498
            // 
            panel498.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel498.Controls.Add(textBox193);
            panel498.Location = new System.Drawing.Point(584, 0);
            panel498.Name = "panel498";
            panel498.Size = new System.Drawing.Size(86, 91);
            panel498.TabIndex = 5;
            // 
            // textBox193
            // 
            textBox193.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox193.Font = new System.Drawing.Font("宋体", 10F);
            textBox193.Location = new System.Drawing.Point(3, 36);
            textBox193.Name = "textBox193";
            textBox193.Size = new System.Drawing.Size(78, 16);
            textBox193.TabIndex = 1;
            textBox193.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel524
            // 
            panel524.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel524.Controls.Add(textBox196);
            panel524.Location = new System.Drawing.Point(499, 0);
            panel524.Name = "panel524";
            panel524.Size = new System.Drawing.Size(86, 91);
            panel524.TabIndex = 4;
            // 
            // textBox196
            // 
            textBox196.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox196.Font = new System.Drawing.Font("宋体", 10F);
            textBox196.Location = new System.Drawing.Point(3, 36);
            textBox196.Name = "textBox196";
            textBox196.Size = new System.Drawing.Size(78, 16);
            textBox196.TabIndex = 1;
            textBox196.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel525
            // 
            panel525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel525.Controls.Add(textBox202);
            panel525.Location = new System.Drawing.Point(365, 0);
            panel525.Name = "panel525";
            panel525.Size = new System.Drawing.Size(135, 91);
            panel525.TabIndex = 3;
            // 
            // textBox202
            // 
            textBox202.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox202.Font = new System.Drawing.Font("宋体", 10F);
            textBox202.Location = new System.Drawing.Point(1, 36);
            textBox202.Name = "textBox202";
            textBox202.Size = new System.Drawing.Size(130, 16);
            textBox202.TabIndex = 1;
            textBox202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel527
            // 
            panel527.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel527.Controls.Add(textBox205);
            panel527.Location = new System.Drawing.Point(149, 0);
            panel527.Name = "panel527";
            panel527.Size = new System.Drawing.Size(217, 91);
            panel527.TabIndex = 2;
            // 
            // textBox205
            // 
            textBox205.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox205.Font = new System.Drawing.Font("宋体", 10F);
            textBox205.Location = new System.Drawing.Point(2, 36);
            textBox205.Name = "textBox205";
            textBox205.Size = new System.Drawing.Size(210, 16);
            textBox205.TabIndex = 1;
            textBox205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel534
            // 
            panel534.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel534.Controls.Add(textBox211);
            panel534.Controls.Add(textBox214);
            panel534.Location = new System.Drawing.Point(0, 0);
            panel534.Name = "panel534";
            panel534.Size = new System.Drawing.Size(150, 91);
            panel534.TabIndex = 0;
            // 
            // textBox211
            // 
            textBox211.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox211.Font = new System.Drawing.Font("宋体", 10F);
            textBox211.Location = new System.Drawing.Point(81, 36);
            textBox211.Name = "textBox211";
            textBox211.Size = new System.Drawing.Size(65, 16);
            textBox211.TabIndex = 1;
            textBox211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox214
            // 
            textBox214.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox214.Font = new System.Drawing.Font("宋体", 10F);
            textBox214.Location = new System.Drawing.Point(3, 36);
            textBox214.Name = "textBox214";
            textBox214.Size = new System.Drawing.Size(65, 16);
            textBox214.TabIndex = 0;
            textBox214.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel535
            // 
            panel535.Controls.Add(panel536);
            panel535.Controls.Add(panel539);
            panel535.Controls.Add(panel540);
            panel535.Controls.Add(panel541);
            panel535.Controls.Add(panel542);
            panel535.Dock = System.Windows.Forms.DockStyle.Top;
            panel535.Location = new System.Drawing.Point(0, 585);
            panel535.Name = "panel535";
            panel535.Size = new System.Drawing.Size(670, 90);
            panel535.TabIndex = 7;
            // 
            // panel536
            // 
            panel536.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel536.Controls.Add(textBox222);
            panel536.Location = new System.Drawing.Point(584, 0);
            panel536.Name = "panel536";
            panel536.Size = new System.Drawing.Size(86, 91);
            panel536.TabIndex = 5;
            // 
            // textBox222
            // 
            textBox222.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox222.Font = new System.Drawing.Font("宋体", 10F);
            textBox222.Location = new System.Drawing.Point(3, 36);
            textBox222.Name = "textBox222";
            textBox222.Size = new System.Drawing.Size(78, 16);
            textBox222.TabIndex = 1;
            textBox222.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel539
            // 
            panel539.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel539.Controls.Add(textBox235);
            panel539.Location = new System.Drawing.Point(499, 0);
            panel539.Name = "panel539";
            panel539.Size = new System.Drawing.Size(86, 91);
            panel539.TabIndex = 4;
            // 
            // textBox235
            // 
            textBox235.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox235.Font = new System.Drawing.Font("宋体", 10F);
            textBox235.Location = new System.Drawing.Point(3, 36);
            textBox235.Name = "textBox235";
            textBox235.Size = new System.Drawing.Size(78, 16);
            textBox235.TabIndex = 1;
            textBox235.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel540
            // 
            panel540.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel540.Controls.Add(textBox236);
            panel540.Location = new System.Drawing.Point(365, 0);
            panel540.Name = "panel540";
            panel540.Size = new System.Drawing.Size(135, 91);
            panel540.TabIndex = 3;
            // 
            // textBox236
            // 
            textBox236.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox236.Font = new System.Drawing.Font("宋体", 10F);
            textBox236.Location = new System.Drawing.Point(1, 36);
            textBox236.Name = "textBox236";
            textBox236.Size = new System.Drawing.Size(130, 16);
            textBox236.TabIndex = 1;
            textBox236.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel541
            // 
            panel541.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel541.Controls.Add(textBox237);
            panel541.Location = new System.Drawing.Point(149, 0);
            panel541.Name = "panel541";
            panel541.Size = new System.Drawing.Size(217, 91);
            panel541.TabIndex = 2;
            // 
            // textBox237
            // 
            textBox237.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox237.Font = new System.Drawing.Font("宋体", 10F);
            textBox237.Location = new System.Drawing.Point(2, 36);
            textBox237.Name = "textBox237";
            textBox237.Size = new System.Drawing.Size(210, 16);
            textBox237.TabIndex = 1;
            textBox237.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel542
            // 
            panel542.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel542.Controls.Add(textBox239);
            panel542.Controls.Add(textBox240);
            panel542.Location = new System.Drawing.Point(0, 0);
            panel542.Name = "panel542";
            panel542.Size = new System.Drawing.Size(150, 91);
            panel542.TabIndex = 0;
            // 
            // textBox239
            // 
            textBox239.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox239.Font = new System.Drawing.Font("宋体", 10F);
            textBox239.Location = new System.Drawing.Point(81, 36);
            textBox239.Name = "textBox239";
            textBox239.Size = new System.Drawing.Size(65, 16);
            textBox239.TabIndex = 1;
            textBox239.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox240
            // 
            textBox240.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox240.Font = new System.Drawing.Font("宋体", 10F);
            textBox240.Location = new System.Drawing.Point(3, 36);
            textBox240.Name = "textBox240";
            textBox240.Size = new System.Drawing.Size(65, 16);
            textBox240.TabIndex = 0;
            textBox240.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel543
            // 
            panel543.Controls.Add(panel544);
            panel543.Controls.Add(panel545);
            panel543.Controls.Add(panel546);
            panel543.Controls.Add(panel547);
            panel543.Controls.Add(panel548);
            panel543.Dock = System.Windows.Forms.DockStyle.Top;
            panel543.Location = new System.Drawing.Point(0, 495);
            panel543.Name = "panel543";
            panel543.Size = new System.Drawing.Size(670, 90);
            panel543.TabIndex = 6;
            // 
            // panel544
            // 
            panel544.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel544.Controls.Add(textBox241);
            panel544.Location = new System.Drawing.Point(584, 0);
            panel544.Name = "panel544";
            panel544.Size = new System.Drawing.Size(86, 91);
            panel544.TabIndex = 5;
            // 
            // textBox241
            // 
            textBox241.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox241.Font = new System.Drawing.Font("宋体", 10F);
            textBox241.Location = new System.Drawing.Point(3, 36);
            textBox241.Name = "textBox241";
            textBox241.Size = new System.Drawing.Size(78, 16);
            textBox241.TabIndex = 1;
            textBox241.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel545
            // 
            panel545.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel545.Controls.Add(textBox242);
            panel545.Location = new System.Drawing.Point(499, 0);
            panel545.Name = "panel545";
            panel545.Size = new System.Drawing.Size(86, 91);
            panel545.TabIndex = 4;
            // 
            // textBox242
            // 
            textBox242.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox242.Font = new System.Drawing.Font("宋体", 10F);
            textBox242.Location = new System.Drawing.Point(3, 36);
            textBox242.Name = "textBox242";
            textBox242.Size = new System.Drawing.Size(78, 16);
            textBox242.TabIndex = 1;
            textBox242.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel546
            // 
            panel546.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel546.Controls.Add(textBox247);
            panel546.Location = new System.Drawing.Point(365, 0);
            panel546.Name = "panel546";
            panel546.Size = new System.Drawing.Size(135, 91);
            panel546.TabIndex = 3;
            // 
            // textBox247
            // 
            textBox247.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox247.Font = new System.Drawing.Font("宋体", 10F);
            textBox247.Location = new System.Drawing.Point(1, 36);
            textBox247.Name = "textBox247";
            textBox247.Size = new System.Drawing.Size(130, 16);
            textBox247.TabIndex = 1;
            textBox247.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel547
            // 
            panel547.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel547.Controls.Add(textBox256);
            panel547.Location = new System.Drawing.Point(149, 0);
            panel547.Name = "panel547";
            panel547.Size = new System.Drawing.Size(217, 91);
            panel547.TabIndex = 2;
            // 
            // textBox256
            // 
            textBox256.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox256.Font = new System.Drawing.Font("宋体", 10F);
            textBox256.Location = new System.Drawing.Point(2, 36);
            textBox256.Name = "textBox256";
            textBox256.Size = new System.Drawing.Size(210, 16);
            textBox256.TabIndex = 1;
            textBox256.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel548
            // 
            panel548.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel548.Controls.Add(textBox295);
            panel548.Controls.Add(textBox301);
            panel548.Location = new System.Drawing.Point(0, 0);
            panel548.Name = "panel548";
            panel548.Size = new System.Drawing.Size(150, 91);
            panel548.TabIndex = 0;
            // 
            // textBox295
            // 
            textBox295.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox295.Font = new System.Drawing.Font("宋体", 10F);
            textBox295.Location = new System.Drawing.Point(81, 36);
            textBox295.Name = "textBox295";
            textBox295.Size = new System.Drawing.Size(65, 16);
            textBox295.TabIndex = 1;
            textBox295.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox301
            // 
            textBox301.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox301.Font = new System.Drawing.Font("宋体", 10F);
            textBox301.Location = new System.Drawing.Point(3, 36);
            textBox301.Name = "textBox301";
            textBox301.Size = new System.Drawing.Size(65, 16);
            textBox301.TabIndex = 0;
            textBox301.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel549
            // 
            panel549.Controls.Add(panel550);
            panel549.Controls.Add(panel551);
            panel549.Controls.Add(panel552);
            panel549.Controls.Add(panel553);
            panel549.Controls.Add(panel554);
            panel549.Dock = System.Windows.Forms.DockStyle.Top;
            panel549.Location = new System.Drawing.Point(0, 405);
            panel549.Name = "panel549";
            panel549.Size = new System.Drawing.Size(670, 90);
            panel549.TabIndex = 5;
            // 
            // panel550
            // 
            panel550.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel550.Controls.Add(textBox310);
            panel550.Location = new System.Drawing.Point(584, 0);
            panel550.Name = "panel550";
            panel550.Size = new System.Drawing.Size(86, 91);
            panel550.TabIndex = 5;
        }
    }
}
