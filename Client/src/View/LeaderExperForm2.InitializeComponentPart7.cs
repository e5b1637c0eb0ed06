namespace Client.View
{
    public partial class LeaderExperForm2
    {
          private void InitializeComponentPart7()
        {
             textBox476.TabIndex = 1;
            textBox476.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel644.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             panel644.Controls.Add(this.textBox478);
             panel644.Location = new System.Drawing.Point(426, 0);
             panel644.Name = "panel644";
             panel644.Size = new System.Drawing.Size(155, 71);
            panel644.TabIndex = 3;
             
             textBox478.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox478.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox478.Location = new System.Drawing.Point(1, 25);
            textBox478.Name = "textBox478";
            textBox478.Size = new System.Drawing.Size(150, 19);
            textBox478.TabIndex = 1;
            textBox478.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel645.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel645.Controls.Add(this.textBox479);
            panel645.Location = new System.Drawing.Point(0, 0);
            panel645.Name = "panel645";
            panel645.Size = new System.Drawing.Size(130, 71);
            panel645.TabIndex = 2;
             
             textBox479.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox479.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox479.Location = new System.Drawing.Point(2, 25);
            textBox479.Name = "textBox479";
            textBox479.Size = new System.Drawing.Size(125, 19);
            textBox479.TabIndex = 1;
            textBox479.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel646.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel646.Controls.Add(this.textBox481);
            panel646.Location = new System.Drawing.Point(258, 0);
            panel646.Name = "panel646";
            panel646.Size = new System.Drawing.Size(80, 71);
            panel646.TabIndex = 0;
             
             textBox481.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox481.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox481.Location = new System.Drawing.Point(2, 25);
            textBox481.Name = "textBox481";
            textBox481.Size = new System.Drawing.Size(75, 19);
            textBox481.TabIndex = 0;
            textBox481.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel647.Controls.Add(this.panel648);
            panel647.Controls.Add(this.panel649);
            panel647.Controls.Add(this.panel650);
            panel647.Controls.Add(this.panel651);
            panel647.Controls.Add(this.panel652);
            panel647.Controls.Add(this.panel653);
            panel647.Dock = System.Windows.Forms.DockStyle.Top;
            panel647.Location = new System.Drawing.Point(0, 45);
            panel647.Name = "panel647";
            panel647.Size = new System.Drawing.Size(670, 45);
            panel647.TabIndex = 0;
             
             panel648.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel648.Controls.Add(this.label138);
            panel648.Location = new System.Drawing.Point(129, 0);
            panel648.Name = "panel648";
            panel648.Size = new System.Drawing.Size(130, 46);
            panel648.TabIndex = 5;
             
             label138.Dock = System.Windows.Forms.DockStyle.Fill;
            label138.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label138.Location = new System.Drawing.Point(0, 0);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(128, 44);
            label138.TabIndex = 0;
            label138.Text = "会议名称";
            label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel649.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel649.Controls.Add(this.label139);
            panel649.Location = new System.Drawing.Point(580, 0);
            panel649.Name = "panel649";
            panel649.Size = new System.Drawing.Size(90, 46);
            panel649.TabIndex = 4;
             
             label139.Dock = System.Windows.Forms.DockStyle.Fill;
            label139.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label139.Location = new System.Drawing.Point(0, 0);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(88, 44);
            label139.TabIndex = 0;
            label139.Text = "报告类别";
            label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel650.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel650.Controls.Add(this.label140);
            panel650.Location = new System.Drawing.Point(426, 0);
            panel650.Name = "panel650";
            panel650.Size = new System.Drawing.Size(155, 46);
            panel650.TabIndex = 3;
             
             label140.Dock = System.Windows.Forms.DockStyle.Fill;
            label140.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label140.Location = new System.Drawing.Point(0, 0);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(153, 44);
            label140.TabIndex = 0;
            label140.Text = "地点";
            label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel651.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel651.Controls.Add(this.label141);
            panel651.Location = new System.Drawing.Point(0, 0);
            panel651.Name = "panel651";
            panel651.Size = new System.Drawing.Size(130, 46);
            panel651.TabIndex = 2;
             
             label141.Dock = System.Windows.Forms.DockStyle.Fill;
            label141.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label141.Location = new System.Drawing.Point(0, 0);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(128, 44);
            label141.TabIndex = 0;
            label141.Text = "报告名称";
            label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel652.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel652.Controls.Add(this.label142);
            panel652.Location = new System.Drawing.Point(337, 0);
            panel652.Name = "panel652";
            panel652.Size = new System.Drawing.Size(90, 46);
            panel652.TabIndex = 0;
             
             label142.Dock = System.Windows.Forms.DockStyle.Fill;
            label142.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label142.Location = new System.Drawing.Point(0, 0);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(88, 44);
            label142.TabIndex = 0;
            label142.Text = "时间";
            label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel653.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel653.Controls.Add(this.label143);
            panel653.Location = new System.Drawing.Point(258, 0);
            panel653.Name = "panel653";
            panel653.Size = new System.Drawing.Size(80, 46);
            panel653.TabIndex = 0;
             
             label143.Dock = System.Windows.Forms.DockStyle.Fill;
            label143.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label143.Location = new System.Drawing.Point(0, 0);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(78, 44);
            label143.TabIndex = 0;
            label143.Text = "主办方";
            label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             panel654.Controls.Add(this.panel655);
            panel654.Dock = System.Windows.Forms.DockStyle.Top;
            panel654.Location = new System.Drawing.Point(0, 0);
            panel654.Name = "panel654";
            panel654.Size = new System.Drawing.Size(670, 45);
            panel654.TabIndex = 10;
             
             panel655.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel655.Controls.Add(this.label144);
            panel655.Dock = System.Windows.Forms.DockStyle.Top;
            panel655.Location = new System.Drawing.Point(0, 0);
            panel655.Name = "panel655";
            panel655.Size = new System.Drawing.Size(670, 46);
            panel655.TabIndex = 0;
             
             label144.AutoSize = true;
            label144.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label144.Location = new System.Drawing.Point(5, 14);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(264, 16);
            label144.TabIndex = 0;
            label144.Text = "3.在重要国际国内学术会议报告情况";
             
             label145.AutoSize = true;
            label145.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label145.Location = new System.Drawing.Point(237, 80);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(322, 24);
            label145.TabIndex = 0;
            label145.Text = "近5年主要科研情况（限5项）";
             
             pnlScienceResearch1.AutoSize = true;
            pnlScienceResearch1.BackColor = System.Drawing.Color.White;
            pnlScienceResearch1.Controls.Add(this.pnlmPatent);
            pnlScienceResearch1.Controls.Add(this.lblPage6);
            pnlScienceResearch1.Controls.Add(this.pnlmResearchTask);
            pnlScienceResearch1.Controls.Add(this.label120);
            pnlScienceResearch1.Location = new System.Drawing.Point(8107, 10);
            pnlScienceResearch1.Name = "pnlScienceResearch1";
            pnlScienceResearch1.Size = new System.Drawing.Size(797, 1125);
            pnlScienceResearch1.TabIndex = 11;
             
             pnlmPatent.Controls.Add(this.panel560);
            pnlmPatent.Controls.Add(this.panel390);
            pnlmPatent.Controls.Add(this.panel395);
            pnlmPatent.Controls.Add(this.panel490);
            pnlmPatent.Controls.Add(this.panel495);
            pnlmPatent.Controls.Add(this.panel553);
            pnlmPatent.Controls.Add(this.panel552);
            pnlmPatent.Location = new System.Drawing.Point(63, 580);
            pnlmPatent.Name = "pnlmPatent";
            pnlmPatent.Size = new System.Drawing.Size(670, 440);
            pnlmPatent.TabIndex = 4;
             
             panel560.Controls.Add(this.panel561);
            panel560.Controls.Add(this.panel562);
            panel560.Controls.Add(this.panel563);
            panel560.Controls.Add(this.panel564);
            panel560.Controls.Add(this.panel565);
            panel560.Controls.Add(this.panel566);
            panel560.Dock = System.Windows.Forms.DockStyle.Top;
            panel560.Location = new System.Drawing.Point(0, 370);
            panel560.Name = "panel560";
            panel560.Size = new System.Drawing.Size(670, 70);
            panel560.TabIndex = 18;
             
             panel561.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel561.Controls.Add(this.textBox394);
            panel561.Location = new System.Drawing.Point(327, 0);
            panel561.Name = "panel561";
            panel561.Size = new System.Drawing.Size(110, 70);
            panel561.TabIndex = 5;
             
             textBox394.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox394.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox394.Location = new System.Drawing.Point(2, 25);
            textBox394.Name = "textBox394";
            textBox394.Size = new System.Drawing.Size(105, 19);
            textBox394.TabIndex = 1;
            textBox394.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel562.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel562.Controls.Add(this.textBox395);
            panel562.Location = new System.Drawing.Point(109, 0);
            panel562.Name = "panel562";
            panel562.Size = new System.Drawing.Size(110, 70);
            panel562.TabIndex = 5;
             
             textBox395.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox395.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox395.Location = new System.Drawing.Point(2, 25);
            textBox395.Name = "textBox395";
            textBox395.Size = new System.Drawing.Size(105, 19);
            textBox395.TabIndex = 1;
            textBox395.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel563.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel563.Controls.Add(this.textBox396);
            panel563.Location = new System.Drawing.Point(545, 0);
            panel563.Name = "panel563";
            panel563.Size = new System.Drawing.Size(125, 70);
            panel563.TabIndex = 4;
             
             textBox396.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox396.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox396.Location = new System.Drawing.Point(1, 25);
            textBox396.Name = "textBox396";
            textBox396.Size = new System.Drawing.Size(120, 19);
            textBox396.TabIndex = 1;
            textBox396.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel564.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel564.Controls.Add(this.textBox398);
            panel564.Location = new System.Drawing.Point(436, 0);
            panel564.Name = "panel564";
            panel564.Size = new System.Drawing.Size(110, 70);
            panel564.TabIndex = 3;
             
             textBox398.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox398.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox398.Location = new System.Drawing.Point(2, 25);
            textBox398.Name = "textBox398";
            textBox398.Size = new System.Drawing.Size(105, 19);
            textBox398.TabIndex = 1;
            textBox398.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel565.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel565.Controls.Add(this.textBox399);
            panel565.Location = new System.Drawing.Point(0, 0);
            panel565.Name = "panel565";
            panel565.Size = new System.Drawing.Size(110, 70);
            panel565.TabIndex = 2;
             
             textBox399.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox399.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox399.Location = new System.Drawing.Point(2, 25);
            textBox399.Name = "textBox399";
            textBox399.Size = new System.Drawing.Size(105, 19);
            textBox399.TabIndex = 1;
            textBox399.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel566.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel566.Controls.Add(this.textBox401);
            panel566.Location = new System.Drawing.Point(218, 0);
            panel566.Name = "panel566";
            panel566.Size = new System.Drawing.Size(110, 70);
            panel566.TabIndex = 0;
             
             textBox401.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox401.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox401.Location = new System.Drawing.Point(2, 25);
            textBox401.Name = "textBox401";
            textBox401.Size = new System.Drawing.Size(105, 19);
            textBox401.TabIndex = 0;
            textBox401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel390.Controls.Add(this.panel551);
            panel390.Controls.Add(this.panel542);
            panel390.Controls.Add(this.panel391);
            panel390.Controls.Add(this.panel392);
            panel390.Controls.Add(this.panel393);
            panel390.Controls.Add(this.panel394);
            panel390.Dock = System.Windows.Forms.DockStyle.Top;
            panel390.Location = new System.Drawing.Point(0, 300);
            panel390.Name = "panel390";
            panel390.Size = new System.Drawing.Size(670, 70);
            panel390.TabIndex = 17;
             
             panel551.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel551.Controls.Add(this.textBox393);
            panel551.Location = new System.Drawing.Point(327, 0);
            panel551.Name = "panel551";
            panel551.Size = new System.Drawing.Size(110, 71);
            panel551.TabIndex = 5;
             
             textBox393.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox393.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox393.Location = new System.Drawing.Point(2, 25);
            textBox393.Name = "textBox393";
            textBox393.Size = new System.Drawing.Size(105, 19);
            textBox393.TabIndex = 1;
            textBox393.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel542.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel542.Controls.Add(this.textBox384);
            panel542.Location = new System.Drawing.Point(109, 0);
            panel542.Name = "panel542";
            panel542.Size = new System.Drawing.Size(110, 71);
            panel542.TabIndex = 5;
             
             textBox384.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox384.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox384.Location = new System.Drawing.Point(2, 25);
            textBox384.Name = "textBox384";
            textBox384.Size = new System.Drawing.Size(105, 19);
            textBox384.TabIndex = 1;
            textBox384.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel391.Controls.Add(this.textBox234);
            panel391.Location = new System.Drawing.Point(545, 0);
            panel391.Name = "panel391";
            panel391.Size = new System.Drawing.Size(125, 71);
            panel391.TabIndex = 4;
             
             textBox234.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox234.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox234.Location = new System.Drawing.Point(1, 25);
            textBox234.Name = "textBox234";
            textBox234.Size = new System.Drawing.Size(120, 19);
            textBox234.TabIndex = 1;
            textBox234.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel392.Controls.Add(this.textBox236);
            panel392.Location = new System.Drawing.Point(436, 0);
            panel392.Name = "panel392";
            panel392.Size = new System.Drawing.Size(110, 71);
            panel392.TabIndex = 3;
             
             textBox236.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox236.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox236.Location = new System.Drawing.Point(2, 25);
            textBox236.Name = "textBox236";
            textBox236.Size = new System.Drawing.Size(105, 19);
            textBox236.TabIndex = 1;
            textBox236.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel393.Controls.Add(this.textBox237);
            panel393.Location = new System.Drawing.Point(0, 0);
            panel393.Name = "panel393";
            panel393.Size = new System.Drawing.Size(110, 71);
            panel393.TabIndex = 2;
             
             textBox237.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox237.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox237.Location = new System.Drawing.Point(2, 25);
            textBox237.Name = "textBox237";
            textBox237.Size = new System.Drawing.Size(105, 19);
            textBox237.TabIndex = 1;
            textBox237.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel394.Controls.Add(this.textBox239);
            panel394.Location = new System.Drawing.Point(218, 0);
            panel394.Name = "panel394";
            panel394.Size = new System.Drawing.Size(110, 71);
            panel394.TabIndex = 0;
             
             textBox239.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox239.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox239.Location = new System.Drawing.Point(2, 25);
            textBox239.Name = "textBox239";
            textBox239.Size = new System.Drawing.Size(105, 19);
            textBox239.TabIndex = 0;
            textBox239.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel395.Controls.Add(this.panel550);
            panel395.Controls.Add(this.panel541);
            panel395.Controls.Add(this.panel486);
            panel395.Controls.Add(this.panel487);
            panel395.Controls.Add(this.panel488);
            panel395.Controls.Add(this.panel489);
            panel395.Dock = System.Windows.Forms.DockStyle.Top;
            panel395.Location = new System.Drawing.Point(0, 230);
            panel395.Name = "panel395";
            panel395.Size = new System.Drawing.Size(670, 70);
            panel395.TabIndex = 16;
             
             panel550.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel550.Controls.Add(this.textBox392);
            panel550.Location = new System.Drawing.Point(327, 0);
            panel550.Name = "panel550";
            panel550.Size = new System.Drawing.Size(110, 71);
            panel550.TabIndex = 5;
             
             textBox392.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox392.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox392.Location = new System.Drawing.Point(2, 25);
            textBox392.Name = "textBox392";
            textBox392.Size = new System.Drawing.Size(105, 19);
            textBox392.TabIndex = 1;
            textBox392.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel541.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel541.Controls.Add(this.textBox383);
            panel541.Location = new System.Drawing.Point(109, 0);
            panel541.Name = "panel541";
            panel541.Size = new System.Drawing.Size(110, 71);
            panel541.TabIndex = 5;
             
             textBox383.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox383.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox383.Location = new System.Drawing.Point(2, 25);
            textBox383.Name = "textBox383";
            textBox383.Size = new System.Drawing.Size(105, 19);
            textBox383.TabIndex = 1;
            textBox383.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel486.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel486.Controls.Add(this.textBox240);
            panel486.Location = new System.Drawing.Point(545, 0);
            panel486.Name = "panel486";
            panel486.Size = new System.Drawing.Size(125, 71);
            panel486.TabIndex = 4;
             
             textBox240.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox240.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox240.Location = new System.Drawing.Point(1, 25);
            textBox240.Name = "textBox240";
            textBox240.Size = new System.Drawing.Size(120, 19);
            textBox240.TabIndex = 1;
            textBox240.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel487.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel487.Controls.Add(this.textBox242);
            panel487.Location = new System.Drawing.Point(436, 0);
            panel487.Name = "panel487";
            panel487.Size = new System.Drawing.Size(110, 71);
            panel487.TabIndex = 3;
             
             textBox242.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox242.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox242.Location = new System.Drawing.Point(2, 25);
            textBox242.Name = "textBox242";
            textBox242.Size = new System.Drawing.Size(105, 19);
            textBox242.TabIndex = 1;
            textBox242.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel488.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel488.Controls.Add(this.textBox331);
            panel488.Location = new System.Drawing.Point(0, 0);
            panel488.Name = "panel488";
            panel488.Size = new System.Drawing.Size(110, 71);
            panel488.TabIndex = 2;
             
             textBox331.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox331.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox331.Location = new System.Drawing.Point(2, 25);
            textBox331.Name = "textBox331";
            textBox331.Size = new System.Drawing.Size(105, 19);
            textBox331.TabIndex = 1;
            textBox331.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel489.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel489.Controls.Add(this.textBox333);
            panel489.Location = new System.Drawing.Point(218, 0);
            panel489.Name = "panel489";
            panel489.Size = new System.Drawing.Size(110, 71);
            panel489.TabIndex = 0;
             
             textBox333.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox333.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox333.Location = new System.Drawing.Point(2, 25);
            textBox333.Name = "textBox333";
            textBox333.Size = new System.Drawing.Size(105, 19);
            textBox333.TabIndex = 0;
            textBox333.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel490.Controls.Add(this.panel549);
            panel490.Controls.Add(this.panel540);
            panel490.Controls.Add(this.panel491);
            panel490.Controls.Add(this.panel492);
            panel490.Controls.Add(this.panel493);
            panel490.Controls.Add(this.panel494);
            panel490.Dock = System.Windows.Forms.DockStyle.Top;
            panel490.Location = new System.Drawing.Point(0, 160);
            panel490.Name = "panel490";
            panel490.Size = new System.Drawing.Size(670, 70);
            panel490.TabIndex = 15;
             
             panel549.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel549.Controls.Add(this.textBox391);
            panel549.Location = new System.Drawing.Point(327, 0);
            panel549.Name = "panel549";
            panel549.Size = new System.Drawing.Size(110, 71);
            panel549.TabIndex = 5;
             
             textBox391.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox391.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox391.Location = new System.Drawing.Point(2, 25);
            textBox391.Name = "textBox391";
            textBox391.Size = new System.Drawing.Size(105, 19);
            textBox391.TabIndex = 1;
            textBox391.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel540.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel540.Controls.Add(this.textBox382);
            panel540.Location = new System.Drawing.Point(109, 0);
            panel540.Name = "panel540";
            panel540.Size = new System.Drawing.Size(110, 71);
            panel540.TabIndex = 5;
             
             textBox382.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox382.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox382.Location = new System.Drawing.Point(2, 25);
            textBox382.Name = "textBox382";
            textBox382.Size = new System.Drawing.Size(105, 19);
            textBox382.TabIndex = 1;
            textBox382.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel491.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel491.Controls.Add(this.textBox334);
            panel491.Location = new System.Drawing.Point(545, 0);
            panel491.Name = "panel491";
            panel491.Size = new System.Drawing.Size(125, 71);
            panel491.TabIndex = 4;
             
             textBox334.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox334.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox334.Location = new System.Drawing.Point(1, 25);
            textBox334.Name = "textBox334";
            textBox334.Size = new System.Drawing.Size(120, 19);
            textBox334.TabIndex = 1;
            textBox334.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel492.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel492.Controls.Add(this.textBox336);
            panel492.Location = new System.Drawing.Point(436, 0);
            panel492.Name = "panel492";
            panel492.Size = new System.Drawing.Size(110, 71);
            panel492.TabIndex = 3;
             
             textBox336.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox336.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox336.Location = new System.Drawing.Point(2, 25);
            textBox336.Name = "textBox336";
            textBox336.Size = new System.Drawing.Size(105, 19);
            textBox336.TabIndex = 1;
            textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel493.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel493.Controls.Add(this.textBox337);
            panel493.Location = new System.Drawing.Point(0, 0);
            panel493.Name = "panel493";
            panel493.Size = new System.Drawing.Size(110, 71);
            panel493.TabIndex = 2;
             
             textBox337.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox337.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox337.Location = new System.Drawing.Point(2, 25);
            textBox337.Name = "textBox337";
            textBox337.Size = new System.Drawing.Size(105, 19);
            textBox337.TabIndex = 1;
            textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel494.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel494.Controls.Add(this.textBox339);
            panel494.Location = new System.Drawing.Point(218, 0);
            panel494.Name = "panel494";
            panel494.Size = new System.Drawing.Size(110, 71);
            panel494.TabIndex = 0;
             
             textBox339.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox339.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox339.Location = new System.Drawing.Point(2, 25);
            textBox339.Name = "textBox339";
            textBox339.Size = new System.Drawing.Size(105, 19);
            textBox339.TabIndex = 0;
            textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel495.Controls.Add(this.panel548);
            panel495.Controls.Add(this.panel539);
            panel495.Controls.Add(this.panel496);
            panel495.Controls.Add(this.panel497);
            panel495.Controls.Add(this.panel498);
            panel495.Controls.Add(this.panel499);
            panel495.Dock = System.Windows.Forms.DockStyle.Top;
            panel495.Location = new System.Drawing.Point(0, 90);
            panel495.Name = "panel495";
            panel495.Size = new System.Drawing.Size(670, 70);
            panel495.TabIndex = 14;
             
             panel548.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel548.Controls.Add(this.textBox390);
            panel548.Location = new System.Drawing.Point(327, 0);
            panel548.Name = "panel548";
            panel548.Size = new System.Drawing.Size(110, 71);
            panel548.TabIndex = 5;
             
             textBox390.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox390.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox390.Location = new System.Drawing.Point(2, 25);
            textBox390.Name = "textBox390";
            textBox390.Size = new System.Drawing.Size(105, 19);
            textBox390.TabIndex = 1;
            textBox390.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel539.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel539.Controls.Add(this.textBox381);
            panel539.Location = new System.Drawing.Point(109, 0);
            panel539.Name = "panel539";
            panel539.Size = new System.Drawing.Size(110, 71);
            panel539.TabIndex = 5;
             
             textBox381.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox381.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox381.Location = new System.Drawing.Point(2, 25);
            textBox381.Name = "textBox381";
            textBox381.Size = new System.Drawing.Size(105, 19);
            textBox381.TabIndex = 1;
            textBox381.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel496.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel496.Controls.Add(this.textBox340);
            panel496.Location = new System.Drawing.Point(545, 0);
            panel496.Name = "panel496";
            panel496.Size = new System.Drawing.Size(125, 71);
            panel496.TabIndex = 4;
             
             textBox340.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox340.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox340.Location = new System.Drawing.Point(1, 25);
            textBox340.Name = "textBox340";
            textBox340.Size = new System.Drawing.Size(120, 19);
            textBox340.TabIndex = 1;
            textBox340.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel497.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel497.Controls.Add(this.textBox342);
            panel497.Location = new System.Drawing.Point(436, 0);
            panel497.Name = "panel497";
            panel497.Size = new System.Drawing.Size(110, 71);
            panel497.TabIndex = 3;
             
             textBox342.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox342.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox342.Location = new System.Drawing.Point(2, 25);
            textBox342.Name = "textBox342";
            textBox342.Size = new System.Drawing.Size(105, 19);
            textBox342.TabIndex = 1;
            textBox342.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel498.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel498.Controls.Add(this.textBox343);
            panel498.Location = new System.Drawing.Point(0, 0);
            panel498.Name = "panel498";
            panel498.Size = new System.Drawing.Size(110, 71);
            panel498.TabIndex = 2;
             
             textBox343.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox343.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox343.Location = new System.Drawing.Point(2, 25);
            textBox343.Name = "textBox343";
            textBox343.Size = new System.Drawing.Size(105, 19);
            textBox343.TabIndex = 1;
            textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel499.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel499.Controls.Add(this.textBox345);
            panel499.Location = new System.Drawing.Point(218, 0);
            panel499.Name = "panel499";
            panel499.Size = new System.Drawing.Size(110, 71);
            panel499.TabIndex = 0;
             
             textBox345.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox345.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox345.Location = new System.Drawing.Point(2, 25);
            textBox345.Name = "textBox345";
            textBox345.Size = new System.Drawing.Size(105, 19);
            textBox345.TabIndex = 0;
            textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel553.Controls.Add(this.panel554);
            panel553.Controls.Add(this.panel555);
            panel553.Controls.Add(this.panel556);
            panel553.Controls.Add(this.panel557);
            panel553.Controls.Add(this.panel558);
            panel553.Controls.Add(this.panel559);
            panel553.Dock = System.Windows.Forms.DockStyle.Top;
            panel553.Location = new System.Drawing.Point(0, 45);
            panel553.Name = "panel553";
            panel553.Size = new System.Drawing.Size(670, 45);
            panel553.TabIndex = 13;
             
             panel554.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel554.Controls.Add(this.label125);
            panel554.Location = new System.Drawing.Point(109, -1);
            panel554.Name = "panel554";
            panel554.Size = new System.Drawing.Size(110, 47);
            panel554.TabIndex = 5;
             
             label125.Dock = System.Windows.Forms.DockStyle.Fill;
            label125.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label125.Location = new System.Drawing.Point(0, 0);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(108, 45);
            label125.TabIndex = 0;
            label125.Text = "授权号";
            label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel555.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel555.Controls.Add(this.label126);
            panel555.Location = new System.Drawing.Point(545, -1);
            panel555.Name = "panel555";
            panel555.Size = new System.Drawing.Size(125, 47);
            panel555.TabIndex = 4;
             
             label126.Dock = System.Windows.Forms.DockStyle.Fill;
            label126.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label126.Location = new System.Drawing.Point(0, 0);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(123, 45);
            label126.TabIndex = 0;
            label126.Text = "授权国别或组\r\n织";
            label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel556.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel556.Controls.Add(this.label127);
            panel556.Location = new System.Drawing.Point(436, -1);
            panel556.Name = "panel556";
            panel556.Size = new System.Drawing.Size(110, 47);
            panel556.TabIndex = 3;
             
             label127.Dock = System.Windows.Forms.DockStyle.Fill;
            label127.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label127.Location = new System.Drawing.Point(0, 0);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(108, 45);
            label127.TabIndex = 0;
            label127.Text = "授权时间";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel557.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel557.Controls.Add(this.label128);
            panel557.Location = new System.Drawing.Point(0, -1);
            panel557.Name = "panel557";
            panel557.Size = new System.Drawing.Size(110, 47);
            panel557.TabIndex = 2;
             
             label128.Dock = System.Windows.Forms.DockStyle.Fill;
            label128.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label128.Location = new System.Drawing.Point(0, 0);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(108, 45);
            label128.TabIndex = 0;
            label128.Text = "专利名称";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel558.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel558.Controls.Add(this.label129);
            panel558.Location = new System.Drawing.Point(327, -1);
            panel558.Name = "panel558";
            panel558.Size = new System.Drawing.Size(110, 47);
            panel558.TabIndex = 0;
             
             label129.Dock = System.Windows.Forms.DockStyle.Fill;
            label129.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label129.Location = new System.Drawing.Point(0, 0);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(108, 45);
            label129.TabIndex = 0;
            label129.Text = "发明人或设\r\n计人排序";
            label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             
            panel559.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel559.Controls.Add(this.label130);
            panel559.Location = new System.Drawing.Point(218, -1);
            panel559.Name = "panel559";
            panel559.Size = new System.Drawing.Size(110, 47);
            panel559.TabIndex = 0;
             
             label130.Dock = System.Windows.Forms.DockStyle.Fill;
            label130.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label130.Location = new System.Drawing.Point(0, 0);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(108, 45);
            label130.TabIndex = 0;
            label130.Text = "类别";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             panel552.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel552.Controls.Add(this.label123);
            panel552.Dock = System.Windows.Forms.DockStyle.Top;
            panel552.Location = new System.Drawing.Point(0, 0);
            panel552.Name = "panel552";
            panel552.Size = new System.Drawing.Size(670, 45);
            panel552.TabIndex = 12;
             
             label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label123.Location = new System.Drawing.Point(5, 14);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(152, 16);
            label123.TabIndex = 0;
            label123.Text = "2.获得授权专利情况";
             
             lblPage6.AutoSize = true;
            lblPage6.Font = new System.Drawing.Font("宋体", 12F);
            lblPage6.Location = new System.Drawing.Point(382, 1050);
            lblPage6.Name = "lblPage6";
            lblPage6.Size = new System.Drawing.Size(32, 16);
            lblPage6.TabIndex = 3;
            lblPage6.Text = "-6-";
             
             pnlmResearchTask.Controls.Add(this.panel500);
            pnlmResearchTask.Controls.Add(this.panel505);
            pnlmResearchTask.Controls.Add(this.panel510);
            pnlmResearchTask.Controls.Add(this.panel515);
            pnlmResearchTask.Controls.Add(this.panel520);
            pnlmResearchTask.Controls.Add(this.panel525);
            pnlmResearchTask.Controls.Add(this.panel530);
            pnlmResearchTask.Location = new System.Drawing.Point(63, 141);
            pnlmResearchTask.Name = "pnlmResearchTask";
            pnlmResearchTask.Size = new System.Drawing.Size(670, 440);
            pnlmResearchTask.TabIndex = 1;
             
             panel500.Controls.Add(this.panel547);
            panel500.Controls.Add(this.panel538);
            panel500.Controls.Add(this.panel501);
            panel500.Controls.Add(this.panel502);
            panel500.Controls.Add(this.panel503);
            panel500.Controls.Add(this.panel504);
            panel500.Dock = System.Windows.Forms.DockStyle.Top;
            panel500.Location = new System.Drawing.Point(0, 370);
            panel500.Name = "panel500";
            panel500.Size = new System.Drawing.Size(670, 70);
            panel500.TabIndex = 5;
             
             panel547.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel547.Controls.Add(this.textBox389);
            panel547.Location = new System.Drawing.Point(357, 0);
            panel547.Name = "panel547";
            panel547.Size = new System.Drawing.Size(70, 70);
            panel547.TabIndex = 5;
             
             textBox389.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox389.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox389.Location = new System.Drawing.Point(2, 25);
            textBox389.Name = "textBox389";
            textBox389.Size = new System.Drawing.Size(65, 19);
            textBox389.TabIndex = 1;
            textBox389.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel538.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel538.Controls.Add(this.textBox380);
            panel538.Location = new System.Drawing.Point(129, 0);
            panel538.Name = "panel538";
            panel538.Size = new System.Drawing.Size(130, 70);
            panel538.TabIndex = 5;
             
             textBox380.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox380.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox380.Location = new System.Drawing.Point(2, 25);
            textBox380.Name = "textBox380";
            textBox380.Size = new System.Drawing.Size(125, 19);
            textBox380.TabIndex = 1;
            textBox380.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel501.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel501.Controls.Add(this.textBox346);
            panel501.Location = new System.Drawing.Point(580, 0);
            panel501.Name = "panel501";
            panel501.Size = new System.Drawing.Size(90, 70);
            panel501.TabIndex = 4;
             
             textBox346.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox346.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox346.Location = new System.Drawing.Point(2, 25);
            textBox346.Name = "textBox346";
            textBox346.Size = new System.Drawing.Size(85, 19);
            textBox346.TabIndex = 1;
            textBox346.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel502.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel502.Controls.Add(this.textBox348);
            panel502.Location = new System.Drawing.Point(426, 0);
            panel502.Name = "panel502";
            panel502.Size = new System.Drawing.Size(155, 70);
            panel502.TabIndex = 3;
             
             textBox348.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox348.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox348.Location = new System.Drawing.Point(1, 25);
            textBox348.Name = "textBox348";
            textBox348.Size = new System.Drawing.Size(150, 19);
            textBox348.TabIndex = 1;
            textBox348.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel503.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel503.Controls.Add(this.textBox349);
            panel503.Location = new System.Drawing.Point(0, 0);
            panel503.Name = "panel503";
            panel503.Size = new System.Drawing.Size(130, 70);
            panel503.TabIndex = 2;
             
             textBox349.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox349.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox349.Location = new System.Drawing.Point(1, 25);
            textBox349.Name = "textBox349";
            textBox349.Size = new System.Drawing.Size(125, 19);
            textBox349.TabIndex = 1;
            textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel504.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel504.Controls.Add(this.textBox350);
            panel504.Controls.Add(this.textBox351);
            panel504.Location = new System.Drawing.Point(258, 0);
            panel504.Name = "panel504";
            panel504.Size = new System.Drawing.Size(100, 70);
            panel504.TabIndex = 0;
             
             textBox350.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox350.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox350.Location = new System.Drawing.Point(3, 42);
            textBox350.Name = "textBox350";
            textBox350.Size = new System.Drawing.Size(92, 19);
            textBox350.TabIndex = 1;
            textBox350.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             textBox351.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox351.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox351.Location = new System.Drawing.Point(3, 7);
            textBox351.Name = "textBox351";
            textBox351.Size = new System.Drawing.Size(92, 19);
            textBox351.TabIndex = 0;
            textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel505.Controls.Add(this.panel546);
            panel505.Controls.Add(this.panel537);
            panel505.Controls.Add(this.panel506);
            panel505.Controls.Add(this.panel507);
            panel505.Controls.Add(this.panel508);
            panel505.Controls.Add(this.panel509);
            panel505.Dock = System.Windows.Forms.DockStyle.Top;
            panel505.Location = new System.Drawing.Point(0, 300);
            panel505.Name = "panel505";
            panel505.Size = new System.Drawing.Size(670, 70);
            panel505.TabIndex = 4;
             
             panel546.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel546.Controls.Add(this.textBox388);
            panel546.Location = new System.Drawing.Point(357, 0);
            panel546.Name = "panel546";
            panel546.Size = new System.Drawing.Size(70, 71);
            panel546.TabIndex = 5;
             
             textBox388.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox388.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox388.Location = new System.Drawing.Point(2, 25);
            textBox388.Name = "textBox388";
            textBox388.Size = new System.Drawing.Size(65, 19);
            textBox388.TabIndex = 1;
            textBox388.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel537.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel537.Controls.Add(this.textBox379);
            panel537.Location = new System.Drawing.Point(129, 0);
            panel537.Name = "panel537";
            panel537.Size = new System.Drawing.Size(130, 71);
            panel537.TabIndex = 5;
             
             textBox379.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox379.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox379.Location = new System.Drawing.Point(2, 25);
            textBox379.Name = "textBox379";
            textBox379.Size = new System.Drawing.Size(125, 19);
            textBox379.TabIndex = 1;
            textBox379.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel506.Controls.Add(this.textBox352);
            panel506.Location = new System.Drawing.Point(580, 0);
            panel506.Name = "panel506";
            panel506.Size = new System.Drawing.Size(90, 71);
            panel506.TabIndex = 4;
             
             textBox352.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox352.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox352.Location = new System.Drawing.Point(2, 25);
            textBox352.Name = "textBox352";
            textBox352.Size = new System.Drawing.Size(85, 19);
            textBox352.TabIndex = 1;
            textBox352.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel507.Controls.Add(this.textBox354);
            panel507.Location = new System.Drawing.Point(426, 0);
            panel507.Name = "panel507";
            panel507.Size = new System.Drawing.Size(155, 71);
            panel507.TabIndex = 3;
             
             textBox354.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox354.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox354.Location = new System.Drawing.Point(1, 25);
            textBox354.Name = "textBox354";
            textBox354.Size = new System.Drawing.Size(150, 19);
            textBox354.TabIndex = 1;
            textBox354.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel508.Controls.Add(this.textBox355);
            panel508.Location = new System.Drawing.Point(0, 0);
            panel508.Name = "panel508";
            panel508.Size = new System.Drawing.Size(130, 71);
            panel508.TabIndex = 2;
             
             textBox355.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox355.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox355.Location = new System.Drawing.Point(1, 25);
            textBox355.Name = "textBox355";
            textBox355.Size = new System.Drawing.Size(125, 19);
            textBox355.TabIndex = 1;
            textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel509.Controls.Add(this.textBox356);
            panel509.Controls.Add(this.textBox357);
            panel509.Location = new System.Drawing.Point(258, 0);
            panel509.Name = "panel509";
            panel509.Size = new System.Drawing.Size(100, 71);
            panel509.TabIndex = 0;
             
             textBox356.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox356.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox356.Location = new System.Drawing.Point(3, 42);
            textBox356.Name = "textBox356";
            textBox356.Size = new System.Drawing.Size(92, 19);
            textBox356.TabIndex = 1;
            textBox356.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             textBox357.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox357.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox357.Location = new System.Drawing.Point(3, 7);
            textBox357.Name = "textBox357";
            textBox357.Size = new System.Drawing.Size(92, 19);
            textBox357.TabIndex = 0;
            textBox357.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             panel510.Controls.Add(this.panel545);
            panel510.Controls.Add(this.panel536);
            panel510.Controls.Add(this.panel511);
            panel510.Controls.Add(this.panel512);
            panel510.Controls.Add(this.panel513);
            panel510.Controls.Add(this.panel514);
            panel510.Dock = System.Windows.Forms.DockStyle.Top;
            panel510.Location = new System.Drawing.Point(0, 230);
            panel510.Name = "panel510";
            panel510.Size = new System.Drawing.Size(670, 70);
            panel510.TabIndex = 3;
             
             panel545.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel545.Controls.Add(this.textBox387);
            panel545.Location = new System.Drawing.Point(357, 0);
            panel545.Name = "panel545";
            panel545.Size = new System.Drawing.Size(70, 71);
            panel545.TabIndex = 5;
             
             textBox387.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox387.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox387.Location = new System.Drawing.Point(2, 25);
            textBox387.Name = "textBox387";
            textBox387.Size = new System.Drawing.Size(65, 19);
            textBox387.TabIndex = 1;
            textBox387.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel536.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel536.Controls.Add(this.textBox378);
            panel536.Location = new System.Drawing.Point(129, 0);
            panel536.Name = "panel536";
            panel536.Size = new System.Drawing.Size(130, 71);
            panel536.TabIndex = 5;
             
             textBox378.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox378.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox378.Location = new System.Drawing.Point(2, 25);
            textBox378.Name = "textBox378";
            textBox378.Size = new System.Drawing.Size(125, 19);
            textBox378.TabIndex = 1;
            textBox378.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel511.Controls.Add(this.textBox358);
            panel511.Location = new System.Drawing.Point(580, 0);
            panel511.Name = "panel511";
            panel511.Size = new System.Drawing.Size(90, 71);
            panel511.TabIndex = 4;
             
             textBox358.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox358.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox358.Location = new System.Drawing.Point(2, 25);
            textBox358.Name = "textBox358";
            textBox358.Size = new System.Drawing.Size(85, 19);
            textBox358.TabIndex = 1;
            textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             
             panel512.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel512.Controls.Add(this.textBox360);
            panel512.Location = new System.Drawing.Point(426, 0);
            panel512.Name = "panel512";
            panel512.Size = new System.Drawing.Size(155, 71);
            panel512.TabIndex = 3;
             
             textBox360.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox360.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }




    }
}
