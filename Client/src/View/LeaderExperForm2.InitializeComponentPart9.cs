namespace Client.View
{
    partial class LeaderExperForm2
    {
        private void InitializeComponentPart9()
        {
            this.panel476.Controls.Add(this.textBox316);
            this.panel476.Location = new System.Drawing.Point(603, 0);
            this.panel476.Name = "panel476";
            this.panel476.Size = new System.Drawing.Size(60, 91);
            this.panel476.TabIndex = 9;
            // 
            // textBox316
            // 
            this.textBox316.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox316.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox316.Location = new System.Drawing.Point(2, 35);
            this.textBox316.Name = "textBox316";
            this.textBox316.Size = new System.Drawing.Size(55, 19);
            this.textBox316.TabIndex = 1;
            this.textBox316.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel433
            // 
            this.panel433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel433.Controls.Add(this.textBox284);
            this.panel433.Location = new System.Drawing.Point(337, 0);
            this.panel433.Name = "panel433";
            this.panel433.Size = new System.Drawing.Size(50, 91);
            this.panel433.TabIndex = 3;
            // 
            // textBox284
            // 
            this.textBox284.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox284.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox284.Location = new System.Drawing.Point(2, 35);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(45, 19);
            this.textBox284.TabIndex = 1;
            this.textBox284.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel431
            // 
            this.panel431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel431.Controls.Add(this.textBox281);
            this.panel431.Location = new System.Drawing.Point(258, 0);
            this.panel431.Name = "panel431";
            this.panel431.Size = new System.Drawing.Size(80, 91);
            this.panel431.TabIndex = 6;
            // 
            // textBox281
            // 
            this.textBox281.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox281.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox281.Location = new System.Drawing.Point(2, 35);
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(75, 19);
            this.textBox281.TabIndex = 1;
            this.textBox281.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel434
            // 
            this.panel434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel434.Controls.Add(this.textBox285);
            this.panel434.Location = new System.Drawing.Point(129, 0);
            this.panel434.Name = "panel434";
            this.panel434.Size = new System.Drawing.Size(130, 91);
            this.panel434.TabIndex = 2;
            // 
            // textBox285
            // 
            this.textBox285.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox285.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox285.Location = new System.Drawing.Point(2, 35);
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(125, 19);
            this.textBox285.TabIndex = 1;
            this.textBox285.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel435
            // 
            this.panel435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel435.Controls.Add(this.textBox287);
            this.panel435.Location = new System.Drawing.Point(0, 0);
            this.panel435.Name = "panel435";
            this.panel435.Size = new System.Drawing.Size(130, 91);
            this.panel435.TabIndex = 0;
            // 
            // textBox287
            // 
            this.textBox287.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox287.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox287.Location = new System.Drawing.Point(4, 35);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(120, 19);
            this.textBox287.TabIndex = 0;
            this.textBox287.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel436
            // 
            this.panel436.Controls.Add(this.panel475);
            this.panel436.Controls.Add(this.panel440);
            this.panel436.Controls.Add(this.panel437);
            this.panel436.Controls.Add(this.panel474);
            this.panel436.Controls.Add(this.panel438);
            this.panel436.Controls.Add(this.panel441);
            this.panel436.Controls.Add(this.panel439);
            this.panel436.Controls.Add(this.panel442);
            this.panel436.Controls.Add(this.panel443);
            this.panel436.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel436.Location = new System.Drawing.Point(0, 315);
            this.panel436.Name = "panel436";
            this.panel436.Size = new System.Drawing.Size(742, 90);
            this.panel436.TabIndex = 3;
            // 
            // panel475
            // 
            this.panel475.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel475.Controls.Add(this.textBox313);
            this.panel475.Location = new System.Drawing.Point(662, 0);
            this.panel475.Name = "panel475";
            this.panel475.Size = new System.Drawing.Size(80, 91);
            this.panel475.TabIndex = 8;
            // 
            // textBox313
            // 
            this.textBox313.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox313.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox313.Location = new System.Drawing.Point(2, 35);
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(75, 19);
            this.textBox313.TabIndex = 1;
            this.textBox313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel440
            // 
            this.panel440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel440.Controls.Add(this.textBox291);
            this.panel440.Location = new System.Drawing.Point(524, 0);
            this.panel440.Name = "panel440";
            this.panel440.Size = new System.Drawing.Size(80, 91);
            this.panel440.TabIndex = 4;
            // 
            // textBox291
            // 
            this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox291.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox291.Location = new System.Drawing.Point(2, 35);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(75, 19);
            this.textBox291.TabIndex = 1;
            this.textBox291.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel437
            // 
            this.panel437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel437.Controls.Add(this.textBox288);
            this.panel437.Location = new System.Drawing.Point(465, 0);
            this.panel437.Name = "panel437";
            this.panel437.Size = new System.Drawing.Size(60, 91);
            this.panel437.TabIndex = 8;
            // 
            // textBox288
            // 
            this.textBox288.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox288.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox288.Location = new System.Drawing.Point(2, 35);
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(55, 19);
            this.textBox288.TabIndex = 1;
            this.textBox288.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel474
            // 
            this.panel474.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel474.Controls.Add(this.textBox303);
            this.panel474.Location = new System.Drawing.Point(603, 0);
            this.panel474.Name = "panel474";
            this.panel474.Size = new System.Drawing.Size(60, 91);
            this.panel474.TabIndex = 9;
            // 
            // textBox303
            // 
            this.textBox303.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox303.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox303.Location = new System.Drawing.Point(2, 35);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(55, 19);
            this.textBox303.TabIndex = 1;
            this.textBox303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel438
            // 
            this.panel438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel438.Controls.Add(this.textBox289);
            this.panel438.Location = new System.Drawing.Point(386, 0);
            this.panel438.Name = "panel438";
            this.panel438.Size = new System.Drawing.Size(80, 91);
            this.panel438.TabIndex = 7;
            // 
            // textBox289
            // 
            this.textBox289.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox289.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox289.Location = new System.Drawing.Point(2, 35);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(75, 19);
            this.textBox289.TabIndex = 1;
            this.textBox289.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel441
            // 
            this.panel441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel441.Controls.Add(this.textBox293);
            this.panel441.Location = new System.Drawing.Point(337, 0);
            this.panel441.Name = "panel441";
            this.panel441.Size = new System.Drawing.Size(50, 91);
            this.panel441.TabIndex = 3;
            // 
            // textBox293
            // 
            this.textBox293.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox293.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox293.Location = new System.Drawing.Point(2, 35);
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(45, 19);
            this.textBox293.TabIndex = 1;
            this.textBox293.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel439
            // 
            this.panel439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel439.Controls.Add(this.textBox290);
            this.panel439.Location = new System.Drawing.Point(258, 0);
            this.panel439.Name = "panel439";
            this.panel439.Size = new System.Drawing.Size(80, 91);
            this.panel439.TabIndex = 6;
            // 
            // textBox290
            // 
            this.textBox290.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox290.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox290.Location = new System.Drawing.Point(2, 35);
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(75, 19);
            this.textBox290.TabIndex = 1;
            this.textBox290.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel442
            // 
            this.panel442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel442.Controls.Add(this.textBox294);
            this.panel442.Location = new System.Drawing.Point(129, 0);
            this.panel442.Name = "panel442";
            this.panel442.Size = new System.Drawing.Size(130, 91);
            this.panel442.TabIndex = 2;
            // 
            // textBox294
            // 
            this.textBox294.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox294.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox294.Location = new System.Drawing.Point(2, 35);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(125, 19);
            this.textBox294.TabIndex = 1;
            this.textBox294.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel443
            // 
            this.panel443.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel443.Controls.Add(this.textBox296);
            this.panel443.Location = new System.Drawing.Point(0, 0);
            this.panel443.Name = "panel443";
            this.panel443.Size = new System.Drawing.Size(130, 91);
            this.panel443.TabIndex = 0;
            // 
            // textBox296
            // 
            this.textBox296.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox296.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox296.Location = new System.Drawing.Point(4, 35);
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(120, 19);
            this.textBox296.TabIndex = 0;
            this.textBox296.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel444
            // 
            this.panel444.Controls.Add(this.panel473);
            this.panel444.Controls.Add(this.panel448);
            this.panel444.Controls.Add(this.panel472);
            this.panel444.Controls.Add(this.panel445);
            this.panel444.Controls.Add(this.panel446);
            this.panel444.Controls.Add(this.panel449);
            this.panel444.Controls.Add(this.panel447);
            this.panel444.Controls.Add(this.panel451);
            this.panel444.Controls.Add(this.panel450);
            this.panel444.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel444.Location = new System.Drawing.Point(0, 225);
            this.panel444.Name = "panel444";
            this.panel444.Size = new System.Drawing.Size(742, 90);
            this.panel444.TabIndex = 2;
            // 
            // panel473
            // 
            this.panel473.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel473.Controls.Add(this.textBox286);
            this.panel473.Location = new System.Drawing.Point(662, 0);
            this.panel473.Name = "panel473";
            this.panel473.Size = new System.Drawing.Size(80, 91);
            this.panel473.TabIndex = 8;
            // 
            // textBox286
            // 
            this.textBox286.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox286.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox286.Location = new System.Drawing.Point(2, 35);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(75, 19);
            this.textBox286.TabIndex = 1;
            this.textBox286.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel448
            // 
            this.panel448.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel448.Controls.Add(this.textBox300);
            this.panel448.Location = new System.Drawing.Point(524, 0);
            this.panel448.Name = "panel448";
            this.panel448.Size = new System.Drawing.Size(80, 91);
            this.panel448.TabIndex = 4;
            // 
            // textBox300
            // 
            this.textBox300.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox300.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox300.Location = new System.Drawing.Point(2, 35);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(75, 19);
            this.textBox300.TabIndex = 1;
            this.textBox300.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel472
            // 
            this.panel472.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel472.Controls.Add(this.textBox277);
            this.panel472.Location = new System.Drawing.Point(603, 0);
            this.panel472.Name = "panel472";
            this.panel472.Size = new System.Drawing.Size(60, 91);
            this.panel472.TabIndex = 9;
            // 
            // textBox277
            // 
            this.textBox277.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox277.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox277.Location = new System.Drawing.Point(2, 35);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(55, 19);
            this.textBox277.TabIndex = 1;
            this.textBox277.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel445
            // 
            this.panel445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel445.Controls.Add(this.textBox297);
            this.panel445.Location = new System.Drawing.Point(465, 0);
            this.panel445.Name = "panel445";
            this.panel445.Size = new System.Drawing.Size(60, 91);
            this.panel445.TabIndex = 8;
            // 
            // textBox297
            // 
            this.textBox297.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox297.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox297.Location = new System.Drawing.Point(2, 35);
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(55, 19);
            this.textBox297.TabIndex = 1;
            this.textBox297.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel446
            // 
            this.panel446.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel446.Controls.Add(this.textBox298);
            this.panel446.Location = new System.Drawing.Point(386, 0);
            this.panel446.Name = "panel446";
            this.panel446.Size = new System.Drawing.Size(80, 91);
            this.panel446.TabIndex = 7;
            // 
            // textBox298
            // 
            this.textBox298.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox298.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox298.Location = new System.Drawing.Point(2, 35);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(75, 19);
            this.textBox298.TabIndex = 1;
            this.textBox298.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel449
            // 
            this.panel449.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel449.Controls.Add(this.textBox302);
            this.panel449.Location = new System.Drawing.Point(337, 0);
            this.panel449.Name = "panel449";
            this.panel449.Size = new System.Drawing.Size(50, 91);
            this.panel449.TabIndex = 3;
            // 
            // textBox302
            // 
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox302.Location = new System.Drawing.Point(2, 35);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(45, 19);
            this.textBox302.TabIndex = 1;
            this.textBox302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel447
            // 
            this.panel447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel447.Controls.Add(this.textBox299);
            this.panel447.Location = new System.Drawing.Point(258, 0);
            this.panel447.Name = "panel447";
            this.panel447.Size = new System.Drawing.Size(80, 91);
            this.panel447.TabIndex = 6;
            // 
            // textBox299
            // 
            this.textBox299.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox299.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox299.Location = new System.Drawing.Point(2, 35);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(75, 19);
            this.textBox299.TabIndex = 1;
            this.textBox299.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel451
            // 
            this.panel451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel451.Controls.Add(this.textBox305);
            this.panel451.Location = new System.Drawing.Point(129, 0);
            this.panel451.Name = "panel451";
            this.panel451.Size = new System.Drawing.Size(130, 91);
            this.panel451.TabIndex = 2;
            // 
            // textBox305
            // 
            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox305.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox305.Location = new System.Drawing.Point(2, 35);
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(125, 19);
            this.textBox305.TabIndex = 1;
            this.textBox305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel450
            // 
            this.panel450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel450.Controls.Add(this.textBox304);
            this.panel450.Location = new System.Drawing.Point(0, 0);
            this.panel450.Name = "panel450";
            this.panel450.Size = new System.Drawing.Size(130, 91);
            this.panel450.TabIndex = 0;
            // 
            // textBox304
            // 
            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox304.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox304.Location = new System.Drawing.Point(4, 35);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(120, 19);
            this.textBox304.TabIndex = 0;
            this.textBox304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel452
            // 
            this.panel452.Controls.Add(this.panel470);
            this.panel452.Controls.Add(this.panel471);
            this.panel452.Controls.Add(this.panel456);
            this.panel452.Controls.Add(this.panel453);
            this.panel452.Controls.Add(this.panel454);
            this.panel452.Controls.Add(this.panel457);
            this.panel452.Controls.Add(this.panel455);
            this.panel452.Controls.Add(this.panel458);
            this.panel452.Controls.Add(this.panel459);
            this.panel452.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel452.Location = new System.Drawing.Point(0, 135);
            this.panel452.Name = "panel452";
            this.panel452.Size = new System.Drawing.Size(742, 90);
            this.panel452.TabIndex = 1;
            // 
            // panel470
            // 
            this.panel470.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel470.Controls.Add(this.textBox250);
            this.panel470.Location = new System.Drawing.Point(662, 0);
            this.panel470.Name = "panel470";
            this.panel470.Size = new System.Drawing.Size(80, 91);
            this.panel470.TabIndex = 8;
            // 
            // textBox250
            // 
            this.textBox250.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox250.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox250.Location = new System.Drawing.Point(2, 35);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(75, 19);
            this.textBox250.TabIndex = 1;
            this.textBox250.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel471
            // 
            this.panel471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel471.Controls.Add(this.textBox268);
            this.panel471.Location = new System.Drawing.Point(603, 0);
            this.panel471.Name = "panel471";
            this.panel471.Size = new System.Drawing.Size(60, 91);
            this.panel471.TabIndex = 9;
            // 
            // textBox268
            // 
            this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox268.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox268.Location = new System.Drawing.Point(2, 35);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(55, 19);
            this.textBox268.TabIndex = 1;
            this.textBox268.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel456
            // 
            this.panel456.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel456.Controls.Add(this.textBox309);
            this.panel456.Location = new System.Drawing.Point(524, 0);
            this.panel456.Name = "panel456";
            this.panel456.Size = new System.Drawing.Size(80, 91);
            this.panel456.TabIndex = 4;
            // 
            // textBox309
            // 
            this.textBox309.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox309.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox309.Location = new System.Drawing.Point(2, 35);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(75, 19);
            this.textBox309.TabIndex = 1;
            this.textBox309.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel453
            // 
            this.panel453.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel453.Controls.Add(this.textBox306);
            this.panel453.Location = new System.Drawing.Point(465, 0);
            this.panel453.Name = "panel453";
            this.panel453.Size = new System.Drawing.Size(60, 91);
            this.panel453.TabIndex = 7;
            // 
            // textBox306
            // 
            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox306.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox306.Location = new System.Drawing.Point(2, 35);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(55, 19);
            this.textBox306.TabIndex = 1;
            this.textBox306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel454
            // 
            this.panel454.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel454.Controls.Add(this.textBox307);
            this.panel454.Location = new System.Drawing.Point(386, 0);
            this.panel454.Name = "panel454";
            this.panel454.Size = new System.Drawing.Size(80, 91);
            this.panel454.TabIndex = 6;
            // 
            // textBox307
            // 
            this.textBox307.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox307.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox307.Location = new System.Drawing.Point(2, 35);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(75, 19);
            this.textBox307.TabIndex = 1;
            this.textBox307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel457
            // 
            this.panel457.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel457.Controls.Add(this.textBox311);
            this.panel457.Location = new System.Drawing.Point(337, 0);
            this.panel457.Name = "panel457";
            this.panel457.Size = new System.Drawing.Size(50, 91);
            this.panel457.TabIndex = 3;
            // 
            // textBox311
            // 
            this.textBox311.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox311.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox311.Location = new System.Drawing.Point(2, 35);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(45, 19);
            this.textBox311.TabIndex = 1;
            this.textBox311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel455
            // 
            this.panel455.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel455.Controls.Add(this.textBox308);
            this.panel455.Location = new System.Drawing.Point(258, 0);
            this.panel455.Name = "panel455";
            this.panel455.Size = new System.Drawing.Size(80, 91);
            this.panel455.TabIndex = 5;
            // 
            // textBox308
            // 
            this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox308.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox308.Location = new System.Drawing.Point(2, 35);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(75, 19);
            this.textBox308.TabIndex = 1;
            this.textBox308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel458
            // 
            this.panel458.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel458.Controls.Add(this.textBox312);
            this.panel458.Location = new System.Drawing.Point(129, 0);
            this.panel458.Name = "panel458";
            this.panel458.Size = new System.Drawing.Size(130, 91);
            this.panel458.TabIndex = 2;
            // 
            // textBox312
            // 
            this.textBox312.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox312.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox312.Location = new System.Drawing.Point(2, 35);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(125, 19);
            this.textBox312.TabIndex = 1;
            this.textBox312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel459
            // 
            this.panel459.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel459.Controls.Add(this.textBox314);
            this.panel459.Location = new System.Drawing.Point(0, 0);
            this.panel459.Name = "panel459";
            this.panel459.Size = new System.Drawing.Size(130, 91);
            this.panel459.TabIndex = 0;
            // 
            // textBox314
            // 
            this.textBox314.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox314.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox314.Location = new System.Drawing.Point(4, 35);
            this.textBox314.Name = "textBox314";
            this.textBox314.Size = new System.Drawing.Size(120, 19);
            this.textBox314.TabIndex = 0;
            this.textBox314.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel460
            // 
            this.panel460.Controls.Add(this.panel469);
            this.panel460.Controls.Add(this.panel468);
            this.panel460.Controls.Add(this.panel461);
            this.panel460.Controls.Add(this.panel462);
            this.panel460.Controls.Add(this.panel463);
            this.panel460.Controls.Add(this.panel464);
            this.panel460.Controls.Add(this.panel465);
            this.panel460.Controls.Add(this.panel466);
            this.panel460.Controls.Add(this.panel467);
            this.panel460.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel460.Location = new System.Drawing.Point(0, 0);
            this.panel460.Name = "panel460";
            this.panel460.Size = new System.Drawing.Size(742, 135);
            this.panel460.TabIndex = 0;
            // 
            // panel469
            // 
            this.panel469.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel469.Controls.Add(this.label115);
            this.panel469.Location = new System.Drawing.Point(662, 0);
            this.panel469.Name = "panel469";
            this.panel469.Size = new System.Drawing.Size(80, 136);
            this.panel469.TabIndex = 7;
            // 
            // label115
            // 
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(78, 134);
            this.label115.TabIndex = 0;
            this.label115.Text = "他引用次\r\n数SCI、\r\nEI、SSCI、\r\nCSSCI";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel468
            // 
            this.panel468.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel468.Controls.Add(this.label114);
            this.panel468.Location = new System.Drawing.Point(603, 0);
            this.panel468.Name = "panel468";
            this.panel468.Size = new System.Drawing.Size(60, 136);
            this.panel468.TabIndex = 6;
            // 
            // label114
            // 
            this.label114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label114.Location = new System.Drawing.Point(0, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(58, 134);
            this.label114.TabIndex = 0;
            this.label114.Text = "期刊影\r\n响因子";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel461
            // 
            this.panel461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel461.Controls.Add(this.label106);
            this.panel461.Location = new System.Drawing.Point(337, 0);
            this.panel461.Name = "panel461";
            this.panel461.Size = new System.Drawing.Size(50, 136);
            this.panel461.TabIndex = 5;
            // 
            // label106
            // 
            this.label106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(0, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(48, 134);
            this.label106.TabIndex = 0;
            this.label106.Text = "作者\r\n排名";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel462
            // 
            this.panel462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel462.Controls.Add(this.label107);
            this.panel462.Location = new System.Drawing.Point(258, 0);
            this.panel462.Name = "panel462";
            this.panel462.Size = new System.Drawing.Size(80, 136);
            this.panel462.TabIndex = 5;
            // 
            // label107
            // 
            this.label107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label107.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(0, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(78, 134);
            this.label107.TabIndex = 0;
            this.label107.Text = "期号、起\r\n止页码";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel463
            // 
            this.panel463.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel463.Controls.Add(this.label108);
            this.panel463.Location = new System.Drawing.Point(524, 0);
            this.panel463.Name = "panel463";
            this.panel463.Size = new System.Drawing.Size(80, 136);
            this.panel463.TabIndex = 4;
            // 
            // label108
            // 
            this.label108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label108.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(0, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(78, 134);
            this.label108.TabIndex = 0;
            this.label108.Text = "是否被\r\nSCI、EI、\r\nSSCI、\r\nCSSCI收\r\n录";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel464
            // 
            this.panel464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel464.Controls.Add(this.label109);
            this.panel464.Location = new System.Drawing.Point(465, 0);
            this.panel464.Name = "panel464";
            this.panel464.Size = new System.Drawing.Size(60, 136);
            this.panel464.TabIndex = 4;
            // 
            // label109
            // 
            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(0, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(58, 134);
            this.label109.TabIndex = 0;
            this.label109.Text = "出版或\r\n发表年\r\n度";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel465
            // 
            this.panel465.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel465.Controls.Add(this.label110);
            this.panel465.Location = new System.Drawing.Point(386, 0);
            this.panel465.Name = "panel465";
            this.panel465.Size = new System.Drawing.Size(80, 136);
            this.panel465.TabIndex = 3;
            // 
            // label110
            // 
            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(0, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 134);
            this.label110.TabIndex = 0;
            this.label110.Text = "所有著、\r\n作者姓名";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel466
            // 
            this.panel466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel466.Controls.Add(this.label111);
            this.panel466.Location = new System.Drawing.Point(129, 0);
            this.panel466.Name = "panel466";
            this.panel466.Size = new System.Drawing.Size(130, 136);
            this.panel466.TabIndex = 2;
            // 
            // label111
            // 
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label111.Location = new System.Drawing.Point(0, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(128, 134);
            this.label111.TabIndex = 0;
            this.label111.Text = "出版单位或发表\r\n刊物名称";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel467
            // 
            this.panel467.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel467.Controls.Add(this.label112);
            this.panel467.Location = new System.Drawing.Point(0, 0);
            this.panel467.Name = "panel467";
            this.panel467.Size = new System.Drawing.Size(130, 136);
            this.panel467.TabIndex = 0;
            // 
            // label112
            // 
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(0, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(128, 134);
            this.label112.TabIndex = 0;
            this.label112.Text = "著作或论文名称";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label113.Location = new System.Drawing.Point(297, 80);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(202, 24);
            this.label113.TabIndex = 0;
            this.label113.Text = "代表性著作、论文";
            // 
            // pnlpBaseInfo
            // 
            this.pnlpBaseInfo.AutoSize = true;
            this.pnlpBaseInfo.BackColor = System.Drawing.Color.White;
            this.pnlpBaseInfo.Controls.Add(this.label181);
            this.pnlpBaseInfo.Controls.Add(this.label227);
            this.pnlpBaseInfo.Controls.Add(this.label186);
            this.pnlpBaseInfo.Controls.Add(this.pnlpWorkEducationExperience);
            this.pnlpBaseInfo.Controls.Add(this.panel25);
            this.pnlpBaseInfo.Location = new System.Drawing.Point(2437, 10);
            this.pnlpBaseInfo.Name = "pnlpBaseInfo";
            this.pnlpBaseInfo.Size = new System.Drawing.Size(797, 1125);
            this.pnlpBaseInfo.TabIndex = 9;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label181.Location = new System.Drawing.Point(58, 20);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(82, 24);
            this.label181.TabIndex = 9;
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
            this.label227.TabIndex = 10;
            this.label227.Text = "个人基本资料";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("宋体", 12F);
            this.label186.Location = new System.Drawing.Point(382, 1050);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(32, 16);
            this.label186.TabIndex = 8;
            this.label186.Text = "-1-";
            // 
            // pnlpWorkEducationExperience
            // 
            this.pnlpWorkEducationExperience.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlpWorkEducationExperience.Controls.Add(this.lblpWorkEducationExperience);
            this.pnlpWorkEducationExperience.Controls.Add(this.label196);
            this.pnlpWorkEducationExperience.Location = new System.Drawing.Point(58, 620);
            this.pnlpWorkEducationExperience.Name = "pnlpWorkEducationExperience";
            this.pnlpWorkEducationExperience.Size = new System.Drawing.Size(680, 400);
            this.pnlpWorkEducationExperience.TabIndex = 12;
            // 
            // lblpWorkEducationExperience
            // 
            this.lblpWorkEducationExperience.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblpWorkEducationExperience.Font = new System.Drawing.Font("宋体", 12F);
            this.lblpWorkEducationExperience.Location = new System.Drawing.Point(0, 40);
            this.lblpWorkEducationExperience.Name = "lblpWorkEducationExperience";
            this.lblpWorkEducationExperience.Padding = new System.Windows.Forms.Padding(10);
            this.lblpWorkEducationExperience.Size = new System.Drawing.Size(678, 358);
            this.lblpWorkEducationExperience.TabIndex = 5;
            // 
            // label196
            // 
            this.label196.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label196.Font = new System.Drawing.Font("宋体", 12F);
            this.label196.Location = new System.Drawing.Point(-1, -1);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(680, 41);
            this.label196.TabIndex = 4;
            this.label196.Text = "教育和工作经历";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.panel52);
            this.panel25.Controls.Add(this.panel229);
            this.panel25.Controls.Add(this.panel659);
            this.panel25.Controls.Add(this.panel690);
            this.panel25.Font = new System.Drawing.Font("宋体", 12F);
            this.panel25.Location = new System.Drawing.Point(58, 141);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(680, 480);
            this.panel25.TabIndex = 11;
            this.panel25.Tag = "Image";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.panel53);
            this.panel52.Controls.Add(this.panel78);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel52.Location = new System.Drawing.Point(0, 400);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(680, 80);
            this.panel52.TabIndex = 24;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.panel99);
            this.panel53.Controls.Add(this.panel24);
            this.panel53.Controls.Add(this.panel47);
            this.panel53.Controls.Add(this.panel48);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Location = new System.Drawing.Point(0, 40);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(680, 40);
            this.panel53.TabIndex = 22;
            // 
            // panel99
            // 
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel99.Controls.Add(this.lblpIsCityLeaderName);
            this.panel99.Location = new System.Drawing.Point(168, 0);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(80, 40);
            this.panel99.TabIndex = 4;
            this.panel99.Tag = "是否享受国务院政府特殊津贴专家";
            // 
            // lblpIsCityLeaderName
            // 
            this.lblpIsCityLeaderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsCityLeaderName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsCityLeaderName.Name = "lblpIsCityLeaderName";
            this.lblpIsCityLeaderName.Size = new System.Drawing.Size(78, 38);
            this.lblpIsCityLeaderName.TabIndex = 3;
            this.lblpIsCityLeaderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.lblpIsProviceLeaderName);
            this.panel24.Location = new System.Drawing.Point(560, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(120, 40);
            this.panel24.TabIndex = 10;
            this.panel24.Tag = "是否河南省优秀专家";
            // 
            // lblpIsProviceLeaderName
            // 
            this.lblpIsProviceLeaderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsProviceLeaderName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsProviceLeaderName.Name = "lblpIsProviceLeaderName";
            this.lblpIsProviceLeaderName.Size = new System.Drawing.Size(118, 38);
            this.lblpIsProviceLeaderName.TabIndex = 3;
            this.lblpIsProviceLeaderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel47
            // 
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.label166);
            this.panel47.Location = new System.Drawing.Point(0, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(169, 40);
            this.panel47.TabIndex = 1;
            // 
            // label166
            // 
            this.label166.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label166.Location = new System.Drawing.Point(0, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(167, 38);
            this.label166.TabIndex = 1;
            this.label166.Text = "是否市厅级\r\n学术技术带头人";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel48
            // 
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label167);
            this.panel48.Location = new System.Drawing.Point(247, 0);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(314, 40);
            this.panel48.TabIndex = 5;
            // 
            // label167
            // 
            this.label167.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label167.Location = new System.Drawing.Point(0, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(312, 38);
            this.label167.TabIndex = 0;
            this.label167.Text = "是否曾入选“333”、“555”、“811”省级以上学术带头人";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.panel98);
            this.panel78.Controls.Add(this.panel81);
            this.panel78.Controls.Add(this.panel225);
            this.panel78.Controls.Add(this.panel226);
            this.panel78.Controls.Add(this.panel227);
            this.panel78.Controls.Add(this.panel228);
            this.panel78.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel78.Location = new System.Drawing.Point(0, 0);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(680, 40);
            this.panel78.TabIndex = 18;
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
            // panel81
            // 
            this.panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel81.Controls.Add(this.label164);
            this.panel81.Location = new System.Drawing.Point(336, 0);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(159, 41);
            this.panel81.TabIndex = 5;
            // 
            // label164
            // 
            this.label164.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label164.Location = new System.Drawing.Point(0, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(157, 39);
            this.label164.TabIndex = 2;
            this.label164.Text = "是否省管干部";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel225
            // 
            this.panel225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel225.Controls.Add(this.lblpIsAcademicianName);
            this.panel225.Location = new System.Drawing.Point(247, 0);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(90, 41);
            this.panel225.TabIndex = 4;
            // 
            // lblpIsAcademicianName
            // 
            this.lblpIsAcademicianName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblpIsAcademicianName.Location = new System.Drawing.Point(0, 0);
            this.lblpIsAcademicianName.Name = "lblpIsAcademicianName";
            this.lblpIsAcademicianName.Size = new System.Drawing.Size(88, 39);
            this.lblpIsAcademicianName.TabIndex = 3;
            this.lblpIsAcademicianName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel226
            // 
            this.panel226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel226.Controls.Add(this.label170);
            this.panel226.Location = new System.Drawing.Point(168, 0);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(80, 41);
            this.panel226.TabIndex = 3;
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
            // panel227
            // 
            this.panel227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel227.Controls.Add(this.lblpExpertMarkName);
            this.panel227.Location = new System.Drawing.Point(79, 0);
            this.panel227.Name = "panel227";
            this.panel227.Size = new System.Drawing.Size(90, 41);
            this.panel227.TabIndex = 2;
            this.panel227.Tag = "专家标识";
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
            // panel228
            // 
            this.panel228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel228.Controls.Add(this.label171);
            this.panel228.Location = new System.Drawing.Point(0, 0);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(80, 41);
            this.panel228.TabIndex = 1;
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
            // panel229
            // 
            this.panel229.Controls.Add(this.panel567);
            this.panel229.Controls.Add(this.panel660);
            this.panel229.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel229.Location = new System.Drawing.Point(0, 320);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(680, 80);
            this.panel229.TabIndex = 24;
            // 
            // panel567
            // 
            this.panel567.Controls.Add(this.panel274);
            this.panel567.Controls.Add(this.panel275);
            this.panel567.Controls.Add(this.panel276);
            this.panel567.Controls.Add(this.panel277);
            this.panel567.Controls.Add(this.panel278);
            this.panel567.Controls.Add(this.panel279);
            this.panel567.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel567.Location = new System.Drawing.Point(0, 40);
            this.panel567.Name = "panel567";
            this.panel567.Size = new System.Drawing.Size(680, 40);
            this.panel567.TabIndex = 15;
            // 
            // panel274
            // 
            this.panel274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel274.Controls.Add(this.lblpBackHomeFromName);
            this.panel274.Location = new System.Drawing.Point(494, 0);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(186, 41);
            this.panel274.TabIndex = 10;
            this.panel274.Tag = "";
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
            // panel275
            // 
            this.panel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel275.Controls.Add(this.lblpBackHomeYear);
            this.panel275.Location = new System.Drawing.Point(247, 0);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(90, 41);
            this.panel275.TabIndex = 6;
            this.panel275.Tag = "";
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
            // panel276
            // 
            this.panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel276.Controls.Add(this.label174);
            this.panel276.Location = new System.Drawing.Point(336, 0);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(159, 41);
            this.panel276.TabIndex = 9;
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
            // panel277
            // 
            this.panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel277.Controls.Add(this.lblpDoctorMentorYear);
            this.panel277.Location = new System.Drawing.Point(79, 0);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(90, 41);
            this.panel277.TabIndex = 4;
            this.panel277.Tag = "博导年份";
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
            // panel278
            // 
            this.panel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel278.Controls.Add(this.label175);
            this.panel278.Location = new System.Drawing.Point(0, 0);
            this.panel278.Name = "panel278";
            this.panel278.Size = new System.Drawing.Size(80, 41);
            this.panel278.TabIndex = 3;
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
            // panel279
            // 
            this.panel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel279.Controls.Add(this.label173);
            this.panel279.Location = new System.Drawing.Point(168, 0);
            this.panel279.Name = "panel279";
            this.panel279.Size = new System.Drawing.Size(80, 41);
            this.panel279.TabIndex = 5;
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
            this.panel660.Controls.Add(this.panel280);
            this.panel660.Controls.Add(this.panel661);
            this.panel660.Controls.Add(this.panel281);
            this.panel660.Controls.Add(this.panel662);
            this.panel660.Controls.Add(this.panel665);
            this.panel660.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel660.Location = new System.Drawing.Point(0, 0);
            this.panel660.Name = "panel660";
            this.panel660.Size = new System.Drawing.Size(680, 40);
            this.panel660.TabIndex = 17;
            // 
            // panel280
            // 
            this.panel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel280.Controls.Add(this.lblpProfessionalName);
            this.panel280.Location = new System.Drawing.Point(415, 0);
            this.panel280.Name = "panel280";
            this.panel280.Size = new System.Drawing.Size(265, 41);
            this.panel280.TabIndex = 10;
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
            // panel281
            // 
            this.panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel281.Controls.Add(this.label169);
            this.panel281.Location = new System.Drawing.Point(247, 0);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(169, 41);
            this.panel281.TabIndex = 5;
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
            this.panel666.Controls.Add(this.panel386);
            this.panel666.Controls.Add(this.panel603);
            this.panel666.Controls.Add(this.panel387);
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
        }
    }
}
