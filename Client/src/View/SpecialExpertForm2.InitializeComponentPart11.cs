namespace Client.View
{
    partial class SpecialExpertForm2
    {
        private void InitializeComponentPart11()
        {
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(92, 19);
            this.textBox215.TabIndex = 0;
            this.textBox215.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel362
            // 
            this.panel362.Controls.Add(this.panel363);
            this.panel362.Controls.Add(this.panel364);
            this.panel362.Controls.Add(this.panel365);
            this.panel362.Controls.Add(this.panel366);
            this.panel362.Controls.Add(this.panel367);
            this.panel362.Controls.Add(this.panel368);
            this.panel362.Controls.Add(this.panel369);
            this.panel362.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel362.Location = new System.Drawing.Point(0, 90);
            this.panel362.Name = "panel362";
            this.panel362.Size = new System.Drawing.Size(670, 45);
            this.panel362.TabIndex = 2;
            // 
            // panel363
            // 
            this.panel363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel363.Controls.Add(this.textBox216);
            this.panel363.Location = new System.Drawing.Point(521, 0);
            this.panel363.Name = "panel363";
            this.panel363.Size = new System.Drawing.Size(50, 46);
            this.panel363.TabIndex = 8;
            // 
            // textBox216
            // 
            this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox216.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox216.Location = new System.Drawing.Point(2, 13);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(45, 19);
            this.textBox216.TabIndex = 1;
            this.textBox216.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel364
            // 
            this.panel364.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel364.Controls.Add(this.textBox217);
            this.panel364.Location = new System.Drawing.Point(462, 0);
            this.panel364.Name = "panel364";
            this.panel364.Size = new System.Drawing.Size(60, 46);
            this.panel364.TabIndex = 7;
            // 
            // textBox217
            // 
            this.textBox217.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox217.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox217.Location = new System.Drawing.Point(2, 13);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(55, 19);
            this.textBox217.TabIndex = 1;
            this.textBox217.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel365
            // 
            this.panel365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel365.Controls.Add(this.textBox218);
            this.panel365.Location = new System.Drawing.Point(198, 0);
            this.panel365.Name = "panel365";
            this.panel365.Size = new System.Drawing.Size(120, 46);
            this.panel365.TabIndex = 6;
            // 
            // textBox218
            // 
            this.textBox218.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox218.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox218.Location = new System.Drawing.Point(4, 13);
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(111, 19);
            this.textBox218.TabIndex = 1;
            this.textBox218.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel366
            // 
            this.panel366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel366.Controls.Add(this.textBox219);
            this.panel366.Location = new System.Drawing.Point(570, 0);
            this.panel366.Name = "panel366";
            this.panel366.Size = new System.Drawing.Size(100, 46);
            this.panel366.TabIndex = 4;
            // 
            // textBox219
            // 
            this.textBox219.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox219.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox219.Location = new System.Drawing.Point(3, 13);
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(92, 19);
            this.textBox219.TabIndex = 1;
            this.textBox219.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel367
            // 
            this.panel367.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel367.Controls.Add(this.textBox221);
            this.panel367.Location = new System.Drawing.Point(317, 0);
            this.panel367.Name = "panel367";
            this.panel367.Size = new System.Drawing.Size(146, 46);
            this.panel367.TabIndex = 3;
            // 
            // textBox221
            // 
            this.textBox221.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox221.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox221.Location = new System.Drawing.Point(2, 13);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(140, 19);
            this.textBox221.TabIndex = 1;
            this.textBox221.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel368
            // 
            this.panel368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel368.Controls.Add(this.textBox223);
            this.panel368.Location = new System.Drawing.Point(0, 0);
            this.panel368.Name = "panel368";
            this.panel368.Size = new System.Drawing.Size(100, 46);
            this.panel368.TabIndex = 0;
            // 
            // textBox223
            // 
            this.textBox223.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox223.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox223.Location = new System.Drawing.Point(3, 13);
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(92, 19);
            this.textBox223.TabIndex = 0;
            this.textBox223.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel369
            // 
            this.panel369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel369.Controls.Add(this.textBox224);
            this.panel369.Location = new System.Drawing.Point(99, 0);
            this.panel369.Name = "panel369";
            this.panel369.Size = new System.Drawing.Size(100, 46);
            this.panel369.TabIndex = 2;
            // 
            // textBox224
            // 
            this.textBox224.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox224.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox224.Location = new System.Drawing.Point(4, 13);
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(90, 19);
            this.textBox224.TabIndex = 1;
            this.textBox224.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel370
            // 
            this.panel370.Controls.Add(this.panel371);
            this.panel370.Controls.Add(this.panel372);
            this.panel370.Controls.Add(this.panel373);
            this.panel370.Controls.Add(this.panel374);
            this.panel370.Controls.Add(this.panel375);
            this.panel370.Controls.Add(this.panel376);
            this.panel370.Controls.Add(this.panel377);
            this.panel370.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel370.Location = new System.Drawing.Point(0, 45);
            this.panel370.Name = "panel370";
            this.panel370.Size = new System.Drawing.Size(670, 45);
            this.panel370.TabIndex = 1;
            // 
            // panel371
            // 
            this.panel371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel371.Controls.Add(this.textBox225);
            this.panel371.Location = new System.Drawing.Point(521, 0);
            this.panel371.Name = "panel371";
            this.panel371.Size = new System.Drawing.Size(50, 46);
            this.panel371.TabIndex = 7;
            // 
            // textBox225
            // 
            this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox225.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox225.Location = new System.Drawing.Point(2, 13);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(45, 19);
            this.textBox225.TabIndex = 1;
            this.textBox225.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel372
            // 
            this.panel372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel372.Controls.Add(this.textBox226);
            this.panel372.Location = new System.Drawing.Point(462, 0);
            this.panel372.Name = "panel372";
            this.panel372.Size = new System.Drawing.Size(60, 46);
            this.panel372.TabIndex = 6;
            // 
            // textBox226
            // 
            this.textBox226.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox226.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox226.Location = new System.Drawing.Point(2, 13);
            this.textBox226.Name = "textBox226";
            this.textBox226.Size = new System.Drawing.Size(55, 19);
            this.textBox226.TabIndex = 1;
            this.textBox226.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel373
            // 
            this.panel373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel373.Controls.Add(this.textBox227);
            this.panel373.Location = new System.Drawing.Point(198, 0);
            this.panel373.Name = "panel373";
            this.panel373.Size = new System.Drawing.Size(120, 46);
            this.panel373.TabIndex = 5;
            // 
            // textBox227
            // 
            this.textBox227.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox227.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox227.Location = new System.Drawing.Point(4, 13);
            this.textBox227.Name = "textBox227";
            this.textBox227.Size = new System.Drawing.Size(111, 19);
            this.textBox227.TabIndex = 1;
            this.textBox227.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel374
            // 
            this.panel374.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel374.Controls.Add(this.textBox228);
            this.panel374.Location = new System.Drawing.Point(570, 0);
            this.panel374.Name = "panel374";
            this.panel374.Size = new System.Drawing.Size(100, 46);
            this.panel374.TabIndex = 4;
            // 
            // textBox228
            // 
            this.textBox228.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox228.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox228.Location = new System.Drawing.Point(3, 13);
            this.textBox228.Name = "textBox228";
            this.textBox228.Size = new System.Drawing.Size(92, 19);
            this.textBox228.TabIndex = 1;
            this.textBox228.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel375
            // 
            this.panel375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel375.Controls.Add(this.textBox230);
            this.panel375.Location = new System.Drawing.Point(317, 0);
            this.panel375.Name = "panel375";
            this.panel375.Size = new System.Drawing.Size(146, 46);
            this.panel375.TabIndex = 3;
            // 
            // textBox230
            // 
            this.textBox230.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox230.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox230.Location = new System.Drawing.Point(2, 13);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(140, 19);
            this.textBox230.TabIndex = 1;
            this.textBox230.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel376
            // 
            this.panel376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel376.Controls.Add(this.textBox231);
            this.panel376.Location = new System.Drawing.Point(99, 0);
            this.panel376.Name = "panel376";
            this.panel376.Size = new System.Drawing.Size(100, 46);
            this.panel376.TabIndex = 2;
            // 
            // textBox231
            // 
            this.textBox231.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox231.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox231.Location = new System.Drawing.Point(4, 13);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(90, 19);
            this.textBox231.TabIndex = 1;
            this.textBox231.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel377
            // 
            this.panel377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel377.Controls.Add(this.textBox233);
            this.panel377.Location = new System.Drawing.Point(0, 0);
            this.panel377.Name = "panel377";
            this.panel377.Size = new System.Drawing.Size(100, 46);
            this.panel377.TabIndex = 0;
            // 
            // textBox233
            // 
            this.textBox233.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox233.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox233.Location = new System.Drawing.Point(3, 13);
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(92, 19);
            this.textBox233.TabIndex = 0;
            this.textBox233.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel378
            // 
            this.panel378.Controls.Add(this.panel379);
            this.panel378.Controls.Add(this.panel380);
            this.panel378.Controls.Add(this.panel381);
            this.panel378.Controls.Add(this.panel382);
            this.panel378.Controls.Add(this.panel383);
            this.panel378.Controls.Add(this.panel384);
            this.panel378.Controls.Add(this.panel385);
            this.panel378.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel378.Location = new System.Drawing.Point(0, 0);
            this.panel378.Name = "panel378";
            this.panel378.Size = new System.Drawing.Size(670, 45);
            this.panel378.TabIndex = 0;
            // 
            // panel379
            // 
            this.panel379.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel379.Controls.Add(this.label98);
            this.panel379.Location = new System.Drawing.Point(317, 0);
            this.panel379.Name = "panel379";
            this.panel379.Size = new System.Drawing.Size(146, 46);
            this.panel379.TabIndex = 5;
            // 
            // label98
            // 
            this.label98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label98.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label98.Location = new System.Drawing.Point(0, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(144, 44);
            this.label98.TabIndex = 0;
            this.label98.Text = "授予机构";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel380
            // 
            this.panel380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel380.Controls.Add(this.label99);
            this.panel380.Location = new System.Drawing.Point(198, 0);
            this.panel380.Name = "panel380";
            this.panel380.Size = new System.Drawing.Size(120, 46);
            this.panel380.TabIndex = 5;
            // 
            // label99
            // 
            this.label99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label99.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.Location = new System.Drawing.Point(0, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(118, 44);
            this.label99.TabIndex = 0;
            this.label99.Text = "基金项目名称";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel381
            // 
            this.panel381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel381.Controls.Add(this.label100);
            this.panel381.Location = new System.Drawing.Point(570, 0);
            this.panel381.Name = "panel381";
            this.panel381.Size = new System.Drawing.Size(100, 46);
            this.panel381.TabIndex = 4;
            // 
            // label100
            // 
            this.label100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label100.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.Location = new System.Drawing.Point(0, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(98, 44);
            this.label100.TabIndex = 0;
            this.label100.Text = "年度";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel382
            // 
            this.panel382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel382.Controls.Add(this.label101);
            this.panel382.Location = new System.Drawing.Point(521, 0);
            this.panel382.Name = "panel382";
            this.panel382.Size = new System.Drawing.Size(50, 46);
            this.panel382.TabIndex = 4;
            // 
            // label101
            // 
            this.label101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.Location = new System.Drawing.Point(0, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(48, 44);
            this.label101.TabIndex = 0;
            this.label101.Text = "排名";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel383
            // 
            this.panel383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel383.Controls.Add(this.label102);
            this.panel383.Location = new System.Drawing.Point(462, 0);
            this.panel383.Name = "panel383";
            this.panel383.Size = new System.Drawing.Size(60, 46);
            this.panel383.TabIndex = 3;
            // 
            // label102
            // 
            this.label102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(0, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(58, 44);
            this.label102.TabIndex = 0;
            this.label102.Text = "金额\r\n(万元)";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel384
            // 
            this.panel384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel384.Controls.Add(this.label103);
            this.panel384.Location = new System.Drawing.Point(99, 0);
            this.panel384.Name = "panel384";
            this.panel384.Size = new System.Drawing.Size(100, 46);
            this.panel384.TabIndex = 2;
            // 
            // label103
            // 
            this.label103.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label103.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label103.Location = new System.Drawing.Point(0, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(98, 44);
            this.label103.TabIndex = 0;
            this.label103.Text = "基金名称";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel385
            // 
            this.panel385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel385.Controls.Add(this.label104);
            this.panel385.Location = new System.Drawing.Point(0, 0);
            this.panel385.Name = "panel385";
            this.panel385.Size = new System.Drawing.Size(100, 46);
            this.panel385.TabIndex = 0;
            // 
            // label104
            // 
            this.label104.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label104.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label104.Location = new System.Drawing.Point(0, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(98, 44);
            this.label104.TabIndex = 0;
            this.label104.Text = "基金种类";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlmScienceGroupDuty
            // 
            this.pnlmScienceGroupDuty.Controls.Add(this.panel287);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel293);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel299);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel305);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel311);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel317);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel323);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel329);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel335);
            this.pnlmScienceGroupDuty.Controls.Add(this.panel341);
            this.pnlmScienceGroupDuty.Location = new System.Drawing.Point(63, 141);
            this.pnlmScienceGroupDuty.Name = "pnlmScienceGroupDuty";
            this.pnlmScienceGroupDuty.Size = new System.Drawing.Size(670, 450);
            this.pnlmScienceGroupDuty.TabIndex = 1;
            // 
            // panel287
            // 
            this.panel287.Controls.Add(this.panel289);
            this.panel287.Controls.Add(this.panel290);
            this.panel287.Controls.Add(this.panel292);
            this.panel287.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel287.Location = new System.Drawing.Point(0, 405);
            this.panel287.Name = "panel287";
            this.panel287.Size = new System.Drawing.Size(670, 45);
            this.panel287.TabIndex = 9;
            // 
            // panel289
            // 
            this.panel289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel289.Controls.Add(this.textBox87);
            this.panel289.Location = new System.Drawing.Point(470, 0);
            this.panel289.Name = "panel289";
            this.panel289.Size = new System.Drawing.Size(200, 45);
            this.panel289.TabIndex = 3;
            // 
            // textBox87
            // 
            this.textBox87.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox87.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox87.Location = new System.Drawing.Point(4, 13);
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(190, 19);
            this.textBox87.TabIndex = 1;
            this.textBox87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel290
            // 
            this.panel290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel290.Controls.Add(this.textBox88);
            this.panel290.Location = new System.Drawing.Point(199, 0);
            this.panel290.Name = "panel290";
            this.panel290.Size = new System.Drawing.Size(272, 45);
            this.panel290.TabIndex = 2;
            // 
            // textBox88
            // 
            this.textBox88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox88.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox88.Location = new System.Drawing.Point(3, 13);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(265, 19);
            this.textBox88.TabIndex = 1;
            this.textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel292
            // 
            this.panel292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel292.Controls.Add(this.textBox89);
            this.panel292.Controls.Add(this.textBox90);
            this.panel292.Location = new System.Drawing.Point(0, 0);
            this.panel292.Name = "panel292";
            this.panel292.Size = new System.Drawing.Size(200, 45);
            this.panel292.TabIndex = 0;
            // 
            // textBox89
            // 
            this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox89.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox89.Location = new System.Drawing.Point(115, 12);
            this.textBox89.Name = "textBox89";
            this.textBox89.Size = new System.Drawing.Size(80, 19);
            this.textBox89.TabIndex = 1;
            this.textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox90
            // 
            this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox90.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox90.Location = new System.Drawing.Point(3, 12);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(80, 19);
            this.textBox90.TabIndex = 0;
            this.textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel293
            // 
            this.panel293.Controls.Add(this.panel295);
            this.panel293.Controls.Add(this.panel296);
            this.panel293.Controls.Add(this.panel298);
            this.panel293.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel293.Location = new System.Drawing.Point(0, 360);
            this.panel293.Name = "panel293";
            this.panel293.Size = new System.Drawing.Size(670, 45);
            this.panel293.TabIndex = 8;
            // 
            // panel295
            // 
            this.panel295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel295.Controls.Add(this.textBox93);
            this.panel295.Location = new System.Drawing.Point(470, 0);
            this.panel295.Name = "panel295";
            this.panel295.Size = new System.Drawing.Size(200, 46);
            this.panel295.TabIndex = 3;
            // 
            // textBox93
            // 
            this.textBox93.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox93.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox93.Location = new System.Drawing.Point(4, 13);
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(190, 19);
            this.textBox93.TabIndex = 1;
            this.textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel296
            // 
            this.panel296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel296.Controls.Add(this.textBox94);
            this.panel296.Location = new System.Drawing.Point(199, 0);
            this.panel296.Name = "panel296";
            this.panel296.Size = new System.Drawing.Size(272, 46);
            this.panel296.TabIndex = 2;
            // 
            // textBox94
            // 
            this.textBox94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox94.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox94.Location = new System.Drawing.Point(3, 13);
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(265, 19);
            this.textBox94.TabIndex = 1;
            this.textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel298
            // 
            this.panel298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel298.Controls.Add(this.textBox95);
            this.panel298.Controls.Add(this.textBox96);
            this.panel298.Location = new System.Drawing.Point(0, 0);
            this.panel298.Name = "panel298";
            this.panel298.Size = new System.Drawing.Size(200, 46);
            this.panel298.TabIndex = 0;
            // 
            // textBox95
            // 
            this.textBox95.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox95.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox95.Location = new System.Drawing.Point(115, 13);
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new System.Drawing.Size(80, 19);
            this.textBox95.TabIndex = 1;
            this.textBox95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox96
            // 
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox96.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox96.Location = new System.Drawing.Point(3, 13);
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(80, 19);
            this.textBox96.TabIndex = 0;
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel299
            // 
            this.panel299.Controls.Add(this.panel301);
            this.panel299.Controls.Add(this.panel302);
            this.panel299.Controls.Add(this.panel304);
            this.panel299.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel299.Location = new System.Drawing.Point(0, 315);
            this.panel299.Name = "panel299";
            this.panel299.Size = new System.Drawing.Size(670, 45);
            this.panel299.TabIndex = 7;
            // 
            // panel301
            // 
            this.panel301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel301.Controls.Add(this.textBox99);
            this.panel301.Location = new System.Drawing.Point(470, 0);
            this.panel301.Name = "panel301";
            this.panel301.Size = new System.Drawing.Size(200, 46);
            this.panel301.TabIndex = 3;
            // 
            // textBox99
            // 
            this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox99.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox99.Location = new System.Drawing.Point(4, 13);
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(190, 19);
            this.textBox99.TabIndex = 1;
            this.textBox99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel302
            // 
            this.panel302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel302.Controls.Add(this.textBox100);
            this.panel302.Location = new System.Drawing.Point(199, 0);
            this.panel302.Name = "panel302";
            this.panel302.Size = new System.Drawing.Size(272, 46);
            this.panel302.TabIndex = 2;
            // 
            // textBox100
            // 
            this.textBox100.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox100.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox100.Location = new System.Drawing.Point(3, 13);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(265, 19);
            this.textBox100.TabIndex = 1;
            this.textBox100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel304
            // 
            this.panel304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel304.Controls.Add(this.textBox101);
            this.panel304.Controls.Add(this.textBox102);
            this.panel304.Location = new System.Drawing.Point(0, 0);
            this.panel304.Name = "panel304";
            this.panel304.Size = new System.Drawing.Size(200, 46);
            this.panel304.TabIndex = 0;
            // 
            // textBox101
            // 
            this.textBox101.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox101.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox101.Location = new System.Drawing.Point(115, 13);
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(80, 19);
            this.textBox101.TabIndex = 1;
            this.textBox101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox102
            // 
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox102.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox102.Location = new System.Drawing.Point(3, 13);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(80, 19);
            this.textBox102.TabIndex = 0;
            this.textBox102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel305
            // 
            this.panel305.Controls.Add(this.panel307);
            this.panel305.Controls.Add(this.panel308);
            this.panel305.Controls.Add(this.panel310);
            this.panel305.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel305.Location = new System.Drawing.Point(0, 270);
            this.panel305.Name = "panel305";
            this.panel305.Size = new System.Drawing.Size(670, 45);
            this.panel305.TabIndex = 6;
            // 
            // panel307
            // 
            this.panel307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel307.Controls.Add(this.textBox105);
            this.panel307.Location = new System.Drawing.Point(470, 0);
            this.panel307.Name = "panel307";
            this.panel307.Size = new System.Drawing.Size(200, 46);
            this.panel307.TabIndex = 3;
            // 
            // textBox105
            // 
            this.textBox105.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox105.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox105.Location = new System.Drawing.Point(4, 13);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(190, 19);
            this.textBox105.TabIndex = 1;
            this.textBox105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel308
            // 
            this.panel308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel308.Controls.Add(this.textBox106);
            this.panel308.Location = new System.Drawing.Point(199, 0);
            this.panel308.Name = "panel308";
            this.panel308.Size = new System.Drawing.Size(272, 46);
            this.panel308.TabIndex = 2;
            // 
            // textBox106
            // 
            this.textBox106.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox106.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox106.Location = new System.Drawing.Point(3, 13);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(265, 19);
            this.textBox106.TabIndex = 1;
            this.textBox106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel310
            // 
            this.panel310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel310.Controls.Add(this.textBox107);
            this.panel310.Controls.Add(this.textBox108);
            this.panel310.Location = new System.Drawing.Point(0, 0);
            this.panel310.Name = "panel310";
            this.panel310.Size = new System.Drawing.Size(200, 46);
            this.panel310.TabIndex = 0;
            // 
            // textBox107
            // 
            this.textBox107.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox107.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox107.Location = new System.Drawing.Point(115, 13);
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new System.Drawing.Size(80, 19);
            this.textBox107.TabIndex = 1;
            this.textBox107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox108
            // 
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox108.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox108.Location = new System.Drawing.Point(3, 13);
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(80, 19);
            this.textBox108.TabIndex = 0;
            this.textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel311
            // 
            this.panel311.Controls.Add(this.panel313);
            this.panel311.Controls.Add(this.panel314);
            this.panel311.Controls.Add(this.panel316);
            this.panel311.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel311.Location = new System.Drawing.Point(0, 225);
            this.panel311.Name = "panel311";
            this.panel311.Size = new System.Drawing.Size(670, 45);
            this.panel311.TabIndex = 5;
            // 
            // panel313
            // 
            this.panel313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel313.Controls.Add(this.textBox111);
            this.panel313.Location = new System.Drawing.Point(470, 0);
            this.panel313.Name = "panel313";
            this.panel313.Size = new System.Drawing.Size(200, 46);
            this.panel313.TabIndex = 3;
            // 
            // textBox111
            // 
            this.textBox111.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox111.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox111.Location = new System.Drawing.Point(4, 13);
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(190, 19);
            this.textBox111.TabIndex = 1;
            this.textBox111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel314
            // 
            this.panel314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel314.Controls.Add(this.textBox112);
            this.panel314.Location = new System.Drawing.Point(199, 0);
            this.panel314.Name = "panel314";
            this.panel314.Size = new System.Drawing.Size(272, 46);
            this.panel314.TabIndex = 2;
            // 
            // textBox112
            // 
            this.textBox112.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox112.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox112.Location = new System.Drawing.Point(3, 13);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(265, 19);
            this.textBox112.TabIndex = 1;
            this.textBox112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel316
            // 
            this.panel316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel316.Controls.Add(this.textBox113);
            this.panel316.Controls.Add(this.textBox114);
            this.panel316.Location = new System.Drawing.Point(0, 0);
            this.panel316.Name = "panel316";
            this.panel316.Size = new System.Drawing.Size(200, 46);
            this.panel316.TabIndex = 0;
            // 
            // textBox113
            // 
            this.textBox113.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox113.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox113.Location = new System.Drawing.Point(115, 13);
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new System.Drawing.Size(80, 19);
            this.textBox113.TabIndex = 1;
            this.textBox113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox114
            // 
            this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox114.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox114.Location = new System.Drawing.Point(3, 13);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(80, 19);
            this.textBox114.TabIndex = 0;
            this.textBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel317
            // 
            this.panel317.Controls.Add(this.panel319);
            this.panel317.Controls.Add(this.panel320);
            this.panel317.Controls.Add(this.panel322);
            this.panel317.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel317.Location = new System.Drawing.Point(0, 180);
            this.panel317.Name = "panel317";
            this.panel317.Size = new System.Drawing.Size(670, 45);
            this.panel317.TabIndex = 4;
            // 
            // panel319
            // 
            this.panel319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel319.Controls.Add(this.textBox117);
            this.panel319.Location = new System.Drawing.Point(470, 0);
            this.panel319.Name = "panel319";
            this.panel319.Size = new System.Drawing.Size(200, 46);
            this.panel319.TabIndex = 3;
            // 
            // textBox117
            // 
            this.textBox117.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox117.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox117.Location = new System.Drawing.Point(4, 13);
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(190, 19);
            this.textBox117.TabIndex = 1;
            this.textBox117.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel320
            // 
            this.panel320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel320.Controls.Add(this.textBox118);
            this.panel320.Location = new System.Drawing.Point(199, 0);
            this.panel320.Name = "panel320";
            this.panel320.Size = new System.Drawing.Size(272, 46);
            this.panel320.TabIndex = 2;
            // 
            // textBox118
            // 
            this.textBox118.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox118.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox118.Location = new System.Drawing.Point(3, 13);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new System.Drawing.Size(265, 19);
            this.textBox118.TabIndex = 1;
            this.textBox118.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel322
            // 
            this.panel322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel322.Controls.Add(this.textBox119);
            this.panel322.Controls.Add(this.textBox120);
            this.panel322.Location = new System.Drawing.Point(0, 0);
            this.panel322.Name = "panel322";
            this.panel322.Size = new System.Drawing.Size(200, 46);
            this.panel322.TabIndex = 0;
            // 
            // textBox119
            // 
            this.textBox119.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox119.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox119.Location = new System.Drawing.Point(115, 13);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(80, 19);
            this.textBox119.TabIndex = 1;
            this.textBox119.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox120
            // 
            this.textBox120.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox120.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox120.Location = new System.Drawing.Point(3, 13);
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(80, 19);
            this.textBox120.TabIndex = 0;
            this.textBox120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel323
            // 
            this.panel323.Controls.Add(this.panel325);
            this.panel323.Controls.Add(this.panel326);
            this.panel323.Controls.Add(this.panel328);
            this.panel323.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel323.Location = new System.Drawing.Point(0, 135);
            this.panel323.Name = "panel323";
            this.panel323.Size = new System.Drawing.Size(670, 45);
            this.panel323.TabIndex = 3;
            // 
            // panel325
            // 
            this.panel325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel325.Controls.Add(this.textBox123);
            this.panel325.Location = new System.Drawing.Point(470, 0);
            this.panel325.Name = "panel325";
            this.panel325.Size = new System.Drawing.Size(200, 46);
            this.panel325.TabIndex = 3;
            // 
            // textBox123
            // 
            this.textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox123.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox123.Location = new System.Drawing.Point(4, 13);
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(190, 19);
            this.textBox123.TabIndex = 1;
            this.textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel326
            // 
            this.panel326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel326.Controls.Add(this.textBox124);
            this.panel326.Location = new System.Drawing.Point(199, 0);
            this.panel326.Name = "panel326";
            this.panel326.Size = new System.Drawing.Size(272, 46);
            this.panel326.TabIndex = 2;
            // 
            // textBox124
            // 
            this.textBox124.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox124.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox124.Location = new System.Drawing.Point(3, 13);
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new System.Drawing.Size(265, 19);
            this.textBox124.TabIndex = 1;
            this.textBox124.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel328
            // 
            this.panel328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel328.Controls.Add(this.textBox125);
            this.panel328.Controls.Add(this.textBox126);
            this.panel328.Location = new System.Drawing.Point(0, 0);
            this.panel328.Name = "panel328";
            this.panel328.Size = new System.Drawing.Size(200, 46);
            this.panel328.TabIndex = 0;
            // 
            // textBox125
            // 
            this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox125.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox125.Location = new System.Drawing.Point(115, 13);
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new System.Drawing.Size(80, 19);
            this.textBox125.TabIndex = 1;
            this.textBox125.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox126
            // 
            this.textBox126.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox126.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox126.Location = new System.Drawing.Point(3, 13);
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new System.Drawing.Size(80, 19);
            this.textBox126.TabIndex = 0;
            this.textBox126.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel329
            // 
            this.panel329.Controls.Add(this.panel331);
            this.panel329.Controls.Add(this.panel332);
            this.panel329.Controls.Add(this.panel334);
            this.panel329.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel329.Location = new System.Drawing.Point(0, 90);
            this.panel329.Name = "panel329";
            this.panel329.Size = new System.Drawing.Size(670, 45);
            this.panel329.TabIndex = 2;
            // 
            // panel331
            // 
            this.panel331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel331.Controls.Add(this.textBox129);
            this.panel331.Location = new System.Drawing.Point(470, 0);
            this.panel331.Name = "panel331";
            this.panel331.Size = new System.Drawing.Size(200, 46);
            this.panel331.TabIndex = 3;
            // 
            // textBox129
            // 
            this.textBox129.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox129.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox129.Location = new System.Drawing.Point(4, 13);
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new System.Drawing.Size(190, 19);
            this.textBox129.TabIndex = 1;
            this.textBox129.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel332
            // 
            this.panel332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel332.Controls.Add(this.textBox130);
            this.panel332.Location = new System.Drawing.Point(199, 0);
            this.panel332.Name = "panel332";
            this.panel332.Size = new System.Drawing.Size(272, 46);
            this.panel332.TabIndex = 2;
            // 
            // textBox130
            // 
            this.textBox130.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox130.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox130.Location = new System.Drawing.Point(3, 13);
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new System.Drawing.Size(265, 19);
            this.textBox130.TabIndex = 1;
            this.textBox130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel334
            // 
            this.panel334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel334.Controls.Add(this.textBox131);
            this.panel334.Controls.Add(this.textBox132);
            this.panel334.Location = new System.Drawing.Point(0, 0);
            this.panel334.Name = "panel334";
            this.panel334.Size = new System.Drawing.Size(200, 46);
            this.panel334.TabIndex = 0;
            // 
            // textBox131
            // 
            this.textBox131.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox131.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox131.Location = new System.Drawing.Point(115, 13);
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new System.Drawing.Size(80, 19);
            this.textBox131.TabIndex = 1;
            this.textBox131.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox132
            // 
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox132.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox132.Location = new System.Drawing.Point(3, 13);
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new System.Drawing.Size(80, 19);
            this.textBox132.TabIndex = 0;
            this.textBox132.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel335
            // 
            this.panel335.Controls.Add(this.panel337);
            this.panel335.Controls.Add(this.panel338);
            this.panel335.Controls.Add(this.panel340);
            this.panel335.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel335.Location = new System.Drawing.Point(0, 45);
            this.panel335.Name = "panel335";
            this.panel335.Size = new System.Drawing.Size(670, 45);
            this.panel335.TabIndex = 1;
            // 
            // panel337
            // 
            this.panel337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel337.Controls.Add(this.textBox135);
            this.panel337.Location = new System.Drawing.Point(470, 0);
            this.panel337.Name = "panel337";
            this.panel337.Size = new System.Drawing.Size(200, 46);
            this.panel337.TabIndex = 3;
            // 
            // textBox135
            // 
            this.textBox135.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox135.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox135.Location = new System.Drawing.Point(4, 13);
            this.textBox135.Name = "textBox135";
            this.textBox135.Size = new System.Drawing.Size(190, 19);
            this.textBox135.TabIndex = 1;
            this.textBox135.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel338
            // 
            this.panel338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel338.Controls.Add(this.textBox136);
            this.panel338.Location = new System.Drawing.Point(199, 0);
            this.panel338.Name = "panel338";
            this.panel338.Size = new System.Drawing.Size(272, 46);
            this.panel338.TabIndex = 2;
            // 
            // textBox136
            // 
            this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox136.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox136.Location = new System.Drawing.Point(3, 13);
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new System.Drawing.Size(265, 19);
            this.textBox136.TabIndex = 1;
            this.textBox136.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel340
            // 
            this.panel340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel340.Controls.Add(this.textBox137);
            this.panel340.Controls.Add(this.textBox138);
            this.panel340.Location = new System.Drawing.Point(0, 0);
            this.panel340.Name = "panel340";
            this.panel340.Size = new System.Drawing.Size(200, 46);
            this.panel340.TabIndex = 0;
            // 
            // textBox137
            // 
            this.textBox137.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox137.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox137.Location = new System.Drawing.Point(115, 13);
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new System.Drawing.Size(80, 19);
            this.textBox137.TabIndex = 1;
            this.textBox137.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox138
            // 
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox138.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox138.Location = new System.Drawing.Point(3, 13);
            this.textBox138.Name = "textBox138";
            this.textBox138.Size = new System.Drawing.Size(80, 19);
            this.textBox138.TabIndex = 0;
            this.textBox138.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel341
            // 
            this.panel341.Controls.Add(this.panel343);
            this.panel341.Controls.Add(this.panel344);
            this.panel341.Controls.Add(this.panel346);
            this.panel341.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel341.Location = new System.Drawing.Point(0, 0);
            this.panel341.Name = "panel341";
            this.panel341.Size = new System.Drawing.Size(670, 45);
            this.panel341.TabIndex = 0;
            // 
            // panel343
            // 
            this.panel343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel343.Controls.Add(this.label91);
            this.panel343.Location = new System.Drawing.Point(470, 0);
            this.panel343.Name = "panel343";
            this.panel343.Size = new System.Drawing.Size(200, 46);
            this.panel343.TabIndex = 3;
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(0, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(198, 44);
            this.label91.TabIndex = 0;
            this.label91.Text = "职  务";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel344
            // 
            this.panel344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel344.Controls.Add(this.label92);
            this.panel344.Location = new System.Drawing.Point(199, 0);
            this.panel344.Name = "panel344";
            this.panel344.Size = new System.Drawing.Size(272, 46);
            this.panel344.TabIndex = 2;
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.Location = new System.Drawing.Point(0, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(270, 44);
            this.label92.TabIndex = 0;
            this.label92.Text = "组织或期刊名称";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel346
            // 
            this.panel346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel346.Controls.Add(this.label94);
            this.panel346.Location = new System.Drawing.Point(0, 0);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(200, 46);
            this.panel346.TabIndex = 0;
            // 
            // label94
            // 
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label94.Location = new System.Drawing.Point(0, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(198, 44);
            this.label94.TabIndex = 0;
            this.label94.Text = "起止年月";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(308, 599);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(178, 24);
            this.label105.TabIndex = 0;
            this.label105.Text = "近五年基金资助";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label95.Location = new System.Drawing.Point(200, 105);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(394, 24);
            this.label95.TabIndex = 0;
            this.label95.Text = "近五年省级及以上学术团体任职情况";
            // 
            // pnlAward
            // 
            this.pnlAward.AutoSize = true;
            this.pnlAward.BackColor = System.Drawing.Color.White;
            this.pnlAward.Controls.Add(this.btnUpAward);
            this.pnlAward.Controls.Add(this.btnDelAward);
            this.pnlAward.Controls.Add(this.btnAddAward);
            this.pnlAward.Controls.Add(this.lblPage4);
            this.pnlAward.Controls.Add(this.label65);
            this.pnlAward.Controls.Add(this.btnDownAward);
            this.pnlAward.Controls.Add(this.pnlmAward);
            this.pnlAward.Location = new System.Drawing.Point(4867, 10);
            this.pnlAward.Name = "pnlAward";
            this.pnlAward.Size = new System.Drawing.Size(797, 1125);
            this.pnlAward.TabIndex = 7;
            // 
            // btnUpAward
            // 
            this.btnUpAward.Location = new System.Drawing.Point(575, 1012);
            this.btnUpAward.Name = "btnUpAward";
            this.btnUpAward.Size = new System.Drawing.Size(75, 23);
            this.btnUpAward.TabIndex = 6;
            this.btnUpAward.Text = "上一页";
            this.btnUpAward.UseVisualStyleBackColor = true;
            // 
            // btnDelAward
            // 
            this.btnDelAward.Location = new System.Drawing.Point(492, 1012);
            this.btnDelAward.Name = "btnDelAward";
            this.btnDelAward.Size = new System.Drawing.Size(75, 23);
            this.btnDelAward.TabIndex = 6;
            this.btnDelAward.Text = "删除";
            this.btnDelAward.UseVisualStyleBackColor = true;
            // 
            // btnAddAward
            // 
            this.btnAddAward.Location = new System.Drawing.Point(409, 1012);
            this.btnAddAward.Name = "btnAddAward";
            this.btnAddAward.Size = new System.Drawing.Size(75, 23);
            this.btnAddAward.TabIndex = 5;
            this.btnAddAward.Text = "新增";
            this.btnAddAward.UseVisualStyleBackColor = true;
            // 
            // lblPage4
            // 
            this.lblPage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPage4.AutoSize = true;
            this.lblPage4.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage4.Location = new System.Drawing.Point(382, 1050);
            this.lblPage4.Name = "lblPage4";
            this.lblPage4.Size = new System.Drawing.Size(32, 16);
            this.lblPage4.TabIndex = 4;
            this.lblPage4.Text = "-4-";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(309, 80);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(178, 24);
            this.label65.TabIndex = 0;
            this.label65.Text = "近五年获奖情况";
            // 
            // btnDownAward
            // 
            this.btnDownAward.Location = new System.Drawing.Point(658, 1012);
            this.btnDownAward.Name = "btnDownAward";
            this.btnDownAward.Size = new System.Drawing.Size(75, 23);
            this.btnDownAward.TabIndex = 5;
            this.btnDownAward.Text = "下一页";
            this.btnDownAward.UseVisualStyleBackColor = true;
            // 
            // pnlmAward
            // 
            this.pnlmAward.Controls.Add(this.panel86);
            this.pnlmAward.Controls.Add(this.panel103);
            this.pnlmAward.Controls.Add(this.panel132);
            this.pnlmAward.Controls.Add(this.panel148);
            this.pnlmAward.Controls.Add(this.panel153);
            this.pnlmAward.Controls.Add(this.panel158);
            this.pnlmAward.Controls.Add(this.panel163);
            this.pnlmAward.Controls.Add(this.panel168);
            this.pnlmAward.Controls.Add(this.panel173);
            this.pnlmAward.Controls.Add(this.panel178);
            this.pnlmAward.Location = new System.Drawing.Point(63, 141);
            this.pnlmAward.Name = "pnlmAward";
            this.pnlmAward.Size = new System.Drawing.Size(670, 855);
            this.pnlmAward.TabIndex = 1;
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.panel224);
            this.panel86.Controls.Add(this.panel208);
            this.panel86.Controls.Add(this.panel199);
            this.panel86.Controls.Add(this.panel87);
            this.panel86.Controls.Add(this.panel88);
            this.panel86.Controls.Add(this.panel89);
            this.panel86.Controls.Add(this.panel93);
            this.panel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel86.Location = new System.Drawing.Point(0, 765);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(670, 90);
            this.panel86.TabIndex = 9;
            // 
            // panel224
            // 
            this.panel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel224.Controls.Add(this.textBox84);
            this.panel224.Location = new System.Drawing.Point(521, 0);
            this.panel224.Name = "panel224";
            this.panel224.Size = new System.Drawing.Size(50, 90);
            this.panel224.TabIndex = 8;
            // 
            // textBox84
            // 
            this.textBox84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox84.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox84.Location = new System.Drawing.Point(2, 35);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(45, 19);
            this.textBox84.TabIndex = 1;
            this.textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel208
            // 
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Controls.Add(this.textBox75);
            this.panel208.Location = new System.Drawing.Point(462, 0);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(60, 90);
            this.panel208.TabIndex = 7;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox75.Location = new System.Drawing.Point(4, 35);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(50, 19);
            this.textBox75.TabIndex = 1;
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel199
            // 
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.txtwnAwardName9);
            this.panel199.Location = new System.Drawing.Point(198, 0);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(120, 90);
            this.panel199.TabIndex = 6;
            // 
            // txtwnAwardName9
            // 
            this.txtwnAwardName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName9.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName9.Name = "txtwnAwardName9";
            this.txtwnAwardName9.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName9.TabIndex = 1;
            this.txtwnAwardName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel87
            // 
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.textBox1);
            this.panel87.Location = new System.Drawing.Point(570, 0);
        }
    }
}
