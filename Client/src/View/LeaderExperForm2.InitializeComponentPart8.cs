using System.Net.Sockets;

using System.Windows.Forms;

using Model;
using Client.View;

using Newtonsoft.Json;

namespace Client.View
{
    public partial class LeaderExperForm2 : System.Windows.Forms.Form, IDisposeForm
    {
        #region 生成代码

        /// <summary>
        /// 设计器必需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            textBox360.Location = new System.Drawing.Point(1, 25);
            textBox360.Name = "textBox360";
            textBox360.Size = new System.Drawing.Size(150, 19);
            textBox360.TabIndex = 1;
            textBox360.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel513
            // 
            panel513.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel513.Controls.Add(this.textBox361);
            panel513.Location = new System.Drawing.Point(0, 0);
            panel513.Name = "panel513";
            panel513.Size = new System.Drawing.Size(130, 71);
            panel513.TabIndex = 2;
            // 
            // textBox361
            // 
            this.textBox361.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox361.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox361.Location = new System.Drawing.Point(1, 25);
            this.textBox361.Name = "textBox361";
            this.textBox361.Size = new System.Drawing.Size(125, 19);
            this.textBox361.TabIndex = 1;
            this.textBox361.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel514
            // 
            panel514.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel514.Controls.Add(this.textBox362);
            panel514.Controls.Add(this.textBox363);
            panel514.Location = new System.Drawing.Point(258, 0);
            panel514.Name = "panel514";
            panel514.Size = new System.Drawing.Size(100, 71);
            panel514.TabIndex = 0;
            // 
            // textBox362
            // 
            this.textBox362.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox362.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox362.Location = new System.Drawing.Point(3, 42);
            this.textBox362.Name = "textBox362";
            this.textBox362.Size = new System.Drawing.Size(92, 19);
            this.textBox362.TabIndex = 1;
            this.textBox362.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox363
            // 
            this.textBox363.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox363.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox363.Location = new System.Drawing.Point(3, 7);
            this.textBox363.Name = "textBox363";
            this.textBox363.Size = new System.Drawing.Size(92, 19);
            this.textBox363.TabIndex = 0;
            this.textBox363.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel515
            // 
            panel515.Controls.Add(this.panel544);
            panel515.Controls.Add(this.panel535);
            panel515.Controls.Add(this.panel516);
            panel515.Controls.Add(this.panel517);
            panel515.Controls.Add(this.panel518);
            panel515.Controls.Add(this.panel519);
            panel515.Dock = System.Windows.Forms.DockStyle.Top;
            panel515.Location = new System.Drawing.Point(0, 160);
            panel515.Name = "panel515";
            panel515.Size = new System.Drawing.Size(670, 70);
            panel515.TabIndex = 2;
            // 
            // panel544
            // 
            this.panel544.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel544.Controls.Add(this.textBox386);
            this.panel544.Location = new System.Drawing.Point(357, 0);
            this.panel544.Name = "panel544";
            this.panel544.Size = new System.Drawing.Size(70, 71);
            this.panel544.TabIndex = 5;
            // 
            // textBox386
            // 
            this.textBox386.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox386.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox386.Location = new System.Drawing.Point(2, 25);
            this.textBox386.Name = "textBox386";
            this.textBox386.Size = new System.Drawing.Size(65, 19);
            this.textBox386.TabIndex = 1;
            this.textBox386.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel535
            // 
            this.panel535.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel535.Controls.Add(this.textBox377);
            this.panel535.Location = new System.Drawing.Point(129, 0);
            this.panel535.Name = "panel535";
            this.panel535.Size = new System.Drawing.Size(130, 71);
            this.panel535.TabIndex = 5;
            // 
            // textBox377
            // 
            this.textBox377.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox377.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox377.Location = new System.Drawing.Point(2, 25);
            this.textBox377.Name = "textBox377";
            this.textBox377.Size = new System.Drawing.Size(125, 19);
            this.textBox377.TabIndex = 1;
            this.textBox377.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel516
            // 
            this.panel516.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel516.Controls.Add(this.textBox364);
            this.panel516.Location = new System.Drawing.Point(580, 0);
            this.panel516.Name = "panel516";
            this.panel516.Size = new System.Drawing.Size(90, 71);
            this.panel516.TabIndex = 4;
            // 
            // textBox364
            // 
            this.textBox364.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox364.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox364.Location = new System.Drawing.Point(2, 25);
            this.textBox364.Name = "textBox364";
            this.textBox364.Size = new System.Drawing.Size(85, 19);
            this.textBox364.TabIndex = 1;
            this.textBox364.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel517
            // 
            this.panel517.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel517.Controls.Add(this.textBox366);
            this.panel517.Location = new System.Drawing.Point(426, 0);
            this.panel517.Name = "panel517";
            this.panel517.Size = new System.Drawing.Size(155, 71);
            this.panel517.TabIndex = 3;
            // 
            // textBox366
            // 
            this.textBox366.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox366.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox366.Location = new System.Drawing.Point(1, 25);
            this.textBox366.Name = "textBox366";
            this.textBox366.Size = new System.Drawing.Size(150, 19);
            this.textBox366.TabIndex = 1;
            this.textBox366.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel518
            // 
            this.panel518.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel518.Controls.Add(this.textBox367);
            this.panel518.Controls.Add(this.textBox368);
            this.panel518.Location = new System.Drawing.Point(258, 0);
            this.panel518.Name = "panel518";
            this.panel518.Size = new System.Drawing.Size(100, 71);
            this.panel518.TabIndex = 0;
            // 
            // textBox367
            // 
            this.textBox367.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox367.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox367.Location = new System.Drawing.Point(3, 42);
            this.textBox367.Name = "textBox367";
            this.textBox367.Size = new System.Drawing.Size(92, 19);
            this.textBox367.TabIndex = 1;
            this.textBox367.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox368
            // 
            this.textBox368.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox368.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox368.Location = new System.Drawing.Point(3, 7);
            this.textBox368.Name = "textBox368";
            this.textBox368.Size = new System.Drawing.Size(92, 19);
            this.textBox368.TabIndex = 0;
            this.textBox368.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel519
            // 
            this.panel519.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel519.Controls.Add(this.textBox369);
            this.panel519.Location = new System.Drawing.Point(0, 0);
            this.panel519.Name = "panel519";
            this.panel519.Size = new System.Drawing.Size(130, 71);
            this.panel519.TabIndex = 2;
            // 
            // textBox369
            // 
            this.textBox369.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox369.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox369.Location = new System.Drawing.Point(1, 25);
            this.textBox369.Name = "textBox369";
            this.textBox369.Size = new System.Drawing.Size(125, 19);
            this.textBox369.TabIndex = 1;
            this.textBox369.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel520
            // 
            panel520.Controls.Add(this.panel543);
            panel520.Controls.Add(this.panel533);
            panel520.Controls.Add(this.panel521);
            panel520.Controls.Add(this.panel522);
            panel520.Controls.Add(this.panel523);
            panel520.Controls.Add(this.panel524);
            panel520.Dock = System.Windows.Forms.DockStyle.Top;
            panel520.Location = new System.Drawing.Point(0, 90);
            panel520.Name = "panel520";
            panel520.Size = new System.Drawing.Size(670, 70);
            panel520.TabIndex = 1;
            // 
            // panel543
            // 
            this.panel543.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel543.Controls.Add(this.textBox385);
            this.panel543.Location = new System.Drawing.Point(357, 0);
            this.panel543.Name = "panel543";
            this.panel543.Size = new System.Drawing.Size(70, 71);
            this.panel543.TabIndex = 5;
            // 
            // textBox385
            // 
            this.textBox385.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox385.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox385.Location = new System.Drawing.Point(2, 25);
            this.textBox385.Name = "textBox385";
            this.textBox385.Size = new System.Drawing.Size(65, 19);
            this.textBox385.TabIndex = 1;
            this.textBox385.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel533
            // 
            this.panel533.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel533.Controls.Add(this.textBox376);
            this.panel533.Location = new System.Drawing.Point(129, 0);
            this.panel533.Name = "panel533";
            this.panel533.Size = new System.Drawing.Size(130, 71);
            this.panel533.TabIndex = 5;
            // 
            // textBox376
            // 
            this.textBox376.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox376.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox376.Location = new System.Drawing.Point(2, 25);
            this.textBox376.Name = "textBox376";
            this.textBox376.Size = new System.Drawing.Size(125, 19);
            this.textBox376.TabIndex = 1;
            this.textBox376.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel521
            // 
            this.panel521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel521.Controls.Add(this.textBox370);
            this.panel521.Location = new System.Drawing.Point(580, 0);
            this.panel521.Name = "panel521";
            this.panel521.Size = new System.Drawing.Size(90, 71);
            this.panel521.TabIndex = 4;
            // 
            // textBox370
            // 
            this.textBox370.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox370.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox370.Location = new System.Drawing.Point(2, 25);
            this.textBox370.Name = "textBox370";
            this.textBox370.Size = new System.Drawing.Size(85, 19);
            this.textBox370.TabIndex = 1;
            this.textBox370.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel522
            // 
            this.panel522.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel522.Controls.Add(this.textBox372);
            this.panel522.Location = new System.Drawing.Point(426, 0);
            this.panel522.Name = "panel522";
            this.panel522.Size = new System.Drawing.Size(155, 71);
            this.panel522.TabIndex = 3;
            // 
            // textBox372
            // 
            this.textBox372.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox372.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox372.Location = new System.Drawing.Point(1, 25);
            this.textBox372.Name = "textBox372";
            this.textBox372.Size = new System.Drawing.Size(150, 19);
            this.textBox372.TabIndex = 1;
            this.textBox372.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel523
            // 
            this.panel523.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel523.Controls.Add(this.textBox373);
            this.panel523.Location = new System.Drawing.Point(0, 0);
            this.panel523.Name = "panel523";
            this.panel523.Size = new System.Drawing.Size(130, 71);
            this.panel523.TabIndex = 2;
            // 
            // textBox373
            // 
            this.textBox373.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox373.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox373.Location = new System.Drawing.Point(1, 25);
            this.textBox373.Name = "textBox373";
            this.textBox373.Size = new System.Drawing.Size(125, 19);
            this.textBox373.TabIndex = 1;
            this.textBox373.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel524
            // 
            this.panel524.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel524.Controls.Add(this.textBox374);
            this.panel524.Controls.Add(this.textBox375);
            this.panel524.Location = new System.Drawing.Point(258, 0);
            this.panel524.Name = "panel524";
            this.panel524.Size = new System.Drawing.Size(100, 71);
            this.panel524.TabIndex = 0;
            // 
            // textBox374
            // 
            this.textBox374.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox374.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox374.Location = new System.Drawing.Point(3, 42);
            this.textBox374.Name = "textBox374";
            this.textBox374.Size = new System.Drawing.Size(92, 19);
            this.textBox374.TabIndex = 1;
            this.textBox374.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox375
            // 
            this.textBox375.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox375.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox375.Location = new System.Drawing.Point(3, 7);
            this.textBox375.Name = "textBox375";
            this.textBox375.Size = new System.Drawing.Size(92, 19);
            this.textBox375.TabIndex = 0;
            this.textBox375.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel525
            // 
            panel525.Controls.Add(this.panel531);
            panel525.Controls.Add(this.panel526);
            panel525.Controls.Add(this.panel527);
            panel525.Controls.Add(this.panel528);
            panel525.Controls.Add(this.panel532);
            panel525.Controls.Add(this.panel529);
            panel525.Dock = System.Windows.Forms.DockStyle.Top;
            panel525.Location = new System.Drawing.Point(0, 45);
            panel525.Name = "panel525";
            panel525.Size = new System.Drawing.Size(670, 45);
            panel525.TabIndex = 0;
            // 
            // panel531
            // 
            this.panel531.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel531.Controls.Add(this.label121);
            this.panel531.Location = new System.Drawing.Point(129, 0);
            this.panel531.Name = "panel531";
            this.panel531.Size = new System.Drawing.Size(130, 46);
            this.panel531.TabIndex = 5;
            // 
            // label121
            // 
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.Location = new System.Drawing.Point(0, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(128, 44);
            this.label121.TabIndex = 0;
            this.label121.Text = "立项编号";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel526
            // 
            this.panel526.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel526.Controls.Add(this.label116);
            this.panel526.Location = new System.Drawing.Point(580, 0);
            this.panel526.Name = "panel526";
            this.panel526.Size = new System.Drawing.Size(90, 46);
            this.panel526.TabIndex = 4;
            // 
            // label116
            // 
            this.label116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label116.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label116.Location = new System.Drawing.Point(0, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(88, 44);
            this.label116.TabIndex = 0;
            this.label116.Text = "担任角色";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel527
            // 
            this.panel527.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel527.Controls.Add(this.label117);
            this.panel527.Location = new System.Drawing.Point(426, 0);
            this.panel527.Name = "panel527";
            this.panel527.Size = new System.Drawing.Size(155, 46);
            this.panel527.TabIndex = 3;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(153, 44);
            this.label117.TabIndex = 0;
            this.label117.Text = "项目性质及来源";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel528
            // 
            this.panel528.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel528.Controls.Add(this.label118);
            this.panel528.Location = new System.Drawing.Point(0, 0);
            this.panel528.Name = "panel528";
            this.panel528.Size = new System.Drawing.Size(130, 46);
            this.panel528.TabIndex = 2;
            // 
            // label118
            // 
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label118.Location = new System.Drawing.Point(0, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(128, 44);
            this.label118.TabIndex = 0;
            this.label118.Text = "项目名称";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel532
            // 
            this.panel532.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel532.Controls.Add(this.label122);
            this.panel532.Location = new System.Drawing.Point(357, 0);
            this.panel532.Name = "panel532";
            this.panel532.Size = new System.Drawing.Size(70, 46);
            this.panel532.TabIndex = 0;
            // 
            // label122
            // 
            this.label122.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label122.Location = new System.Drawing.Point(0, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(68, 44);
            this.label122.TabIndex = 0;
            this.label122.Text = "经费\r\n(万元)";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel529
            // 
            this.panel529.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel529.Controls.Add(this.label119);
            this.panel529.Location = new System.Drawing.Point(258, 0);
            this.panel529.Name = "panel529";
            this.panel529.Size = new System.Drawing.Size(100, 46);
            this.panel529.TabIndex = 0;
            // 
            // label119
            // 
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.Location = new System.Drawing.Point(0, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(98, 44);
            this.label119.TabIndex = 0;
            this.label119.Text = "起止年月";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel530
            // 
            this.panel530.Controls.Add(this.panel534);
            this.panel530.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel530.Location = new System.Drawing.Point(0, 0);
            this.panel530.Name = "panel530";
            this.panel530.Size = new System.Drawing.Size(670, 45);
            this.panel530.TabIndex = 10;
            // 
            // panel534
            // 
            this.panel534.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel534.Controls.Add(this.label124);
            this.panel534.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel534.Location = new System.Drawing.Point(0, 0);
            this.panel534.Name = "panel534";
            this.panel534.Size = new System.Drawing.Size(670, 46);
            this.panel534.TabIndex = 0;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label124.Location = new System.Drawing.Point(5, 14);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(184, 16);
            this.label124.TabIndex = 0;
            this.label124.Text = "1.承担主要科研任务情况";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.Location = new System.Drawing.Point(237, 80);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(322, 24);
            this.label120.TabIndex = 0;
            this.label120.Text = "近5年主要科研情况（限5项）";
            // 
            // pnlProduction
            // 
            this.pnlProduction.AutoSize = true;
            this.pnlProduction.BackColor = System.Drawing.Color.White;
            this.pnlProduction.Controls.Add(this.btnUpProduction);
            this.pnlProduction.Controls.Add(this.btnDelProduction);
            this.pnlProduction.Controls.Add(this.btnAddProduction);
            this.pnlProduction.Controls.Add(this.btnDownProduction);
            this.pnlProduction.Controls.Add(this.lblPage5);
            this.pnlProduction.Controls.Add(this.pnlmProduction);
            this.pnlProduction.Controls.Add(this.label113);
            this.pnlProduction.Location = new System.Drawing.Point(7297, 10);
            this.pnlProduction.Name = "pnlProduction";
            this.pnlProduction.Size = new System.Drawing.Size(797, 1125);
            this.pnlProduction.TabIndex = 10;
            // 
            // btnUpProduction
            // 
            this.btnUpProduction.Location = new System.Drawing.Point(611, 1012);
            this.btnUpProduction.Name = "btnUpProduction";
            this.btnUpProduction.Size = new System.Drawing.Size(75, 23);
            this.btnUpProduction.TabIndex = 13;
            this.btnUpProduction.Text = "上一页";
            this.btnUpProduction.UseVisualStyleBackColor = true;
            // 
            // btnDelProduction
            // 
            this.btnDelProduction.Location = new System.Drawing.Point(528, 1012);
            this.btnDelProduction.Name = "btnDelProduction";
            this.btnDelProduction.Size = new System.Drawing.Size(75, 23);
            this.btnDelProduction.TabIndex = 14;
            this.btnDelProduction.Text = "删除";
            this.btnDelProduction.UseVisualStyleBackColor = true;
            // 
            // btnAddProduction
            // 
            this.btnAddProduction.Location = new System.Drawing.Point(445, 1012);
            this.btnAddProduction.Name = "btnAddProduction";
            this.btnAddProduction.Size = new System.Drawing.Size(75, 23);
            this.btnAddProduction.TabIndex = 11;
            this.btnAddProduction.Text = "新增";
            this.btnAddProduction.UseVisualStyleBackColor = true;
            // 
            // btnDownProduction
            // 
            this.btnDownProduction.Location = new System.Drawing.Point(694, 1012);
            this.btnDownProduction.Name = "btnDownProduction";
            this.btnDownProduction.Size = new System.Drawing.Size(75, 23);
            this.btnDownProduction.TabIndex = 12;
            this.btnDownProduction.Text = "下一页";
            this.btnDownProduction.UseVisualStyleBackColor = true;
            // 
            // lblPage5
            // 
            this.lblPage5.AutoSize = true;
            this.lblPage5.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage5.Location = new System.Drawing.Point(382, 1050);
            this.lblPage5.Name = "lblPage5";
            this.lblPage5.Size = new System.Drawing.Size(32, 16);
            this.lblPage5.TabIndex = 3;
            this.lblPage5.Text = "-5-";
            // 
            // pnlmProduction
            // 
            this.pnlmProduction.Controls.Add(this.panel396);
            this.pnlmProduction.Controls.Add(this.panel404);
            this.pnlmProduction.Controls.Add(this.panel412);
            this.pnlmProduction.Controls.Add(this.panel420);
            this.pnlmProduction.Controls.Add(this.panel428);
            this.pnlmProduction.Controls.Add(this.panel436);
            this.pnlmProduction.Controls.Add(this.panel444);
            this.pnlmProduction.Controls.Add(this.panel452);
            this.pnlmProduction.Controls.Add(this.panel460);
            this.pnlmProduction.Location = new System.Drawing.Point(27, 141);
            this.pnlmProduction.Name = "pnlmProduction";
            this.pnlmProduction.Size = new System.Drawing.Size(742, 855);
            this.pnlmProduction.TabIndex = 1;
            // 
            // panel396
            // 
            this.panel396.Controls.Add(this.panel485);
            this.panel396.Controls.Add(this.panel400);
            this.panel396.Controls.Add(this.panel397);
            this.panel396.Controls.Add(this.panel398);
            this.panel396.Controls.Add(this.panel401);
            this.panel396.Controls.Add(this.panel399);
            this.panel396.Controls.Add(this.panel402);
            this.panel396.Controls.Add(this.panel403);
            this.panel396.Controls.Add(this.panel484);
            this.panel396.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel396.Location = new System.Drawing.Point(0, 765);
            this.panel396.Name = "panel396";
            this.panel396.Size = new System.Drawing.Size(742, 90);
            this.panel396.TabIndex = 8;
            // 
            // panel485
            // 
            this.panel485.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel485.Controls.Add(this.textBox329);
            this.panel485.Location = new System.Drawing.Point(662, 0);
            this.panel485.Name = "panel485";
            this.panel485.Size = new System.Drawing.Size(80, 90);
            this.panel485.TabIndex = 8;
            // 
            // textBox329
            // 
            this.textBox329.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox329.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox329.Location = new System.Drawing.Point(2, 35);
            this.textBox329.Name = "textBox329";
            this.textBox329.Size = new System.Drawing.Size(75, 19);
            this.textBox329.TabIndex = 1;
            this.textBox329.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel400
            // 
            this.panel400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel400.Controls.Add(this.textBox246);
            this.panel400.Location = new System.Drawing.Point(524, 0);
            this.panel400.Name = "panel400";
            this.panel400.Size = new System.Drawing.Size(80, 90);
            this.panel400.TabIndex = 4;
            // 
            // textBox246
            // 
            this.textBox246.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox246.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox246.Location = new System.Drawing.Point(2, 35);
            this.textBox246.Name = "textBox246";
            this.textBox246.Size = new System.Drawing.Size(75, 19);
            this.textBox246.TabIndex = 1;
            this.textBox246.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel397
            // 
            this.panel397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel397.Controls.Add(this.textBox243);
            this.panel397.Location = new System.Drawing.Point(465, 0);
            this.panel397.Name = "panel397";
            this.panel397.Size = new System.Drawing.Size(60, 90);
            this.panel397.TabIndex = 8;
            // 
            // textBox243
            // 
            this.textBox243.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox243.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox243.Location = new System.Drawing.Point(2, 35);
            this.textBox243.Name = "textBox243";
            this.textBox243.Size = new System.Drawing.Size(55, 19);
            this.textBox243.TabIndex = 1;
            this.textBox243.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel398
            // 
            this.panel398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel398.Controls.Add(this.textBox244);
            this.panel398.Location = new System.Drawing.Point(386, 0);
            this.panel398.Name = "panel398";
            this.panel398.Size = new System.Drawing.Size(80, 90);
            this.panel398.TabIndex = 7;
            // 
            // textBox244
            // 
            this.textBox244.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox244.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox244.Location = new System.Drawing.Point(2, 35);
            this.textBox244.Name = "textBox244";
            this.textBox244.Size = new System.Drawing.Size(75, 19);
            this.textBox244.TabIndex = 1;
            this.textBox244.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel401
            // 
            this.panel401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel401.Controls.Add(this.textBox248);
            this.panel401.Location = new System.Drawing.Point(337, 0);
            this.panel401.Name = "panel401";
            this.panel401.Size = new System.Drawing.Size(50, 90);
            this.panel401.TabIndex = 3;
            // 
            // textBox248
            // 
            this.textBox248.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox248.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox248.Location = new System.Drawing.Point(2, 35);
            this.textBox248.Name = "textBox248";
            this.textBox248.Size = new System.Drawing.Size(45, 19);
            this.textBox248.TabIndex = 1;
            this.textBox248.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel399
            // 
            this.panel399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel399.Controls.Add(this.textBox245);
            this.panel399.Location = new System.Drawing.Point(258, 0);
            this.panel399.Name = "panel399";
            this.panel399.Size = new System.Drawing.Size(80, 90);
            this.panel399.TabIndex = 6;
            // 
            // textBox245
            // 
            this.textBox245.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox245.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox245.Location = new System.Drawing.Point(2, 35);
            this.textBox245.Name = "textBox245";
            this.textBox245.Size = new System.Drawing.Size(75, 19);
            this.textBox245.TabIndex = 1;
            this.textBox245.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel402
            // 
            this.panel402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel402.Controls.Add(this.textBox249);
            this.panel402.Location = new System.Drawing.Point(129, 0);
            this.panel402.Name = "panel402";
            this.panel402.Size = new System.Drawing.Size(130, 90);
            this.panel402.TabIndex = 2;
            // 
            // textBox249
            // 
            this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox249.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox249.Location = new System.Drawing.Point(2, 35);
            this.textBox249.Name = "textBox249";
            this.textBox249.Size = new System.Drawing.Size(125, 19);
            this.textBox249.TabIndex = 1;
            this.textBox249.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel403
            // 
            this.panel403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel403.Controls.Add(this.textBox251);
            this.panel403.Location = new System.Drawing.Point(0, 0);
            this.panel403.Name = "panel403";
            this.panel403.Size = new System.Drawing.Size(130, 90);
            this.panel403.TabIndex = 0;
            // 
            // textBox251
            // 
            this.textBox251.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox251.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox251.Location = new System.Drawing.Point(4, 35);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(120, 19);
            this.textBox251.TabIndex = 0;
            this.textBox251.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel484
            // 
            this.panel484.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel484.Controls.Add(this.textBox328);
            this.panel484.Location = new System.Drawing.Point(603, 0);
            this.panel484.Name = "panel484";
            this.panel484.Size = new System.Drawing.Size(60, 90);
            this.panel484.TabIndex = 9;
            // 
            // textBox328
            // 
            this.textBox328.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox328.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox328.Location = new System.Drawing.Point(2, 35);
            this.textBox328.Name = "textBox328";
            this.textBox328.Size = new System.Drawing.Size(55, 19);
            this.textBox328.TabIndex = 1;
            this.textBox328.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel404
            // 
            this.panel404.Controls.Add(this.panel483);
            this.panel404.Controls.Add(this.panel408);
            this.panel404.Controls.Add(this.panel405);
            this.panel404.Controls.Add(this.panel406);
            this.panel404.Controls.Add(this.panel409);
            this.panel404.Controls.Add(this.panel407);
            this.panel404.Controls.Add(this.panel410);
            this.panel404.Controls.Add(this.panel482);
            this.panel404.Controls.Add(this.panel411);
            this.panel404.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel404.Location = new System.Drawing.Point(0, 675);
            this.panel404.Name = "panel404";
            this.panel404.Size = new System.Drawing.Size(742, 90);
            this.panel404.TabIndex = 7;
            // 
            // panel483
            // 
            this.panel483.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel483.Controls.Add(this.textBox326);
            this.panel483.Location = new System.Drawing.Point(662, 0);
            this.panel483.Name = "panel483";
            this.panel483.Size = new System.Drawing.Size(80, 91);
            this.panel483.TabIndex = 8;
            // 
            // textBox326
            // 
            this.textBox326.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox326.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox326.Location = new System.Drawing.Point(2, 35);
            this.textBox326.Name = "textBox326";
            this.textBox326.Size = new System.Drawing.Size(75, 19);
            this.textBox326.TabIndex = 1;
            this.textBox326.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel408
            // 
            this.panel408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel408.Controls.Add(this.textBox255);
            this.panel408.Location = new System.Drawing.Point(524, 0);
            this.panel408.Name = "panel408";
            this.panel408.Size = new System.Drawing.Size(80, 91);
            this.panel408.TabIndex = 4;
            // 
            // textBox255
            // 
            this.textBox255.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox255.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox255.Location = new System.Drawing.Point(2, 35);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(75, 19);
            this.textBox255.TabIndex = 1;
            this.textBox255.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel405
            // 
            this.panel405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel405.Controls.Add(this.textBox252);
            this.panel405.Location = new System.Drawing.Point(465, 0);
            this.panel405.Name = "panel405";
            this.panel405.Size = new System.Drawing.Size(60, 91);
            this.panel405.TabIndex = 8;
            // 
            // textBox252
            // 
            this.textBox252.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox252.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox252.Location = new System.Drawing.Point(2, 35);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(55, 19);
            this.textBox252.TabIndex = 1;
            this.textBox252.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel406
            // 
            this.panel406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel406.Controls.Add(this.textBox253);
            this.panel406.Location = new System.Drawing.Point(386, 0);
            this.panel406.Name = "panel406";
            this.panel406.Size = new System.Drawing.Size(80, 91);
            this.panel406.TabIndex = 7;
            // 
            // textBox253
            // 
            this.textBox253.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox253.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox253.Location = new System.Drawing.Point(2, 35);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(75, 19);
            this.textBox253.TabIndex = 1;
            this.textBox253.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel409
            // 
            this.panel409.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel409.Controls.Add(this.textBox257);
            this.panel409.Location = new System.Drawing.Point(337, 0);
            this.panel409.Name = "panel409";
            this.panel409.Size = new System.Drawing.Size(50, 91);
            this.panel409.TabIndex = 3;
            // 
            // textBox257
            // 
            this.textBox257.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox257.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox257.Location = new System.Drawing.Point(2, 35);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(45, 19);
            this.textBox257.TabIndex = 1;
            this.textBox257.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel407
            // 
            this.panel407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel407.Controls.Add(this.textBox254);
            this.panel407.Location = new System.Drawing.Point(258, 0);
            this.panel407.Name = "panel407";
            this.panel407.Size = new System.Drawing.Size(80, 91);
            this.panel407.TabIndex = 6;
            // 
            // textBox254
            // 
            this.textBox254.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox254.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox254.Location = new System.Drawing.Point(2, 35);
            this.textBox254.Name = "textBox254";
            this.textBox254.Size = new System.Drawing.Size(75, 19);
            this.textBox254.TabIndex = 1;
            this.textBox254.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel410
            // 
            this.panel410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel410.Controls.Add(this.textBox258);
            this.panel410.Location = new System.Drawing.Point(129, 0);
            this.panel410.Name = "panel410";
            this.panel410.Size = new System.Drawing.Size(130, 91);
            this.panel410.TabIndex = 2;
            // 
            // textBox258
            // 
            this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox258.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox258.Location = new System.Drawing.Point(2, 35);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(125, 19);
            this.textBox258.TabIndex = 1;
            this.textBox258.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel482
            // 
            this.panel482.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel482.Controls.Add(this.textBox325);
            this.panel482.Location = new System.Drawing.Point(603, 0);
            this.panel482.Name = "panel482";
            this.panel482.Size = new System.Drawing.Size(60, 91);
            this.panel482.TabIndex = 9;
            // 
            // textBox325
            // 
            this.textBox325.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox325.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox325.Location = new System.Drawing.Point(2, 35);
            this.textBox325.Name = "textBox325";
            this.textBox325.Size = new System.Drawing.Size(55, 19);
            this.textBox325.TabIndex = 1;
            this.textBox325.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel411
            // 
            this.panel411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel411.Controls.Add(this.textBox260);
            this.panel411.Location = new System.Drawing.Point(0, 0);
            this.panel411.Name = "panel411";
            this.panel411.Size = new System.Drawing.Size(130, 91);
            this.panel411.TabIndex = 0;
            // 
            // textBox260
            // 
            this.textBox260.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox260.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox260.Location = new System.Drawing.Point(4, 35);
            this.textBox260.Name = "textBox260";
            this.textBox260.Size = new System.Drawing.Size(120, 19);
            this.textBox260.TabIndex = 0;
            this.textBox260.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel412
            // 
            this.panel412.Controls.Add(this.panel481);
            this.panel412.Controls.Add(this.panel416);
            this.panel412.Controls.Add(this.panel413);
            this.panel412.Controls.Add(this.panel414);
            this.panel412.Controls.Add(this.panel417);
            this.panel412.Controls.Add(this.panel415);
            this.panel412.Controls.Add(this.panel480);
            this.panel412.Controls.Add(this.panel418);
            this.panel412.Controls.Add(this.panel419);
            this.panel412.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel412.Location = new System.Drawing.Point(0, 585);
            this.panel412.Name = "panel412";
            this.panel412.Size = new System.Drawing.Size(742, 90);
            this.panel412.TabIndex = 6;
            // 
            // panel481
            // 
            this.panel481.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel481.Controls.Add(this.textBox323);
            this.panel481.Location = new System.Drawing.Point(662, 0);
            this.panel481.Name = "panel481";
            this.panel481.Size = new System.Drawing.Size(80, 91);
            this.panel481.TabIndex = 8;
            // 
            // textBox323
            // 
            this.textBox323.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox323.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox323.Location = new System.Drawing.Point(2, 35);
            this.textBox323.Name = "textBox323";
            this.textBox323.Size = new System.Drawing.Size(75, 19);
            this.textBox323.TabIndex = 1;
            this.textBox323.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel416
            // 
            this.panel416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel416.Controls.Add(this.textBox264);
            this.panel416.Location = new System.Drawing.Point(524, 0);
            this.panel416.Name = "panel416";
            this.panel416.Size = new System.Drawing.Size(80, 91);
            this.panel416.TabIndex = 4;
            // 
            // textBox264
            // 
            this.textBox264.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox264.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox264.Location = new System.Drawing.Point(2, 35);
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(75, 19);
            this.textBox264.TabIndex = 1;
            this.textBox264.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel413
            // 
            this.panel413.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel413.Controls.Add(this.textBox261);
            this.panel413.Location = new System.Drawing.Point(465, 0);
            this.panel413.Name = "panel413";
            this.panel413.Size = new System.Drawing.Size(60, 91);
            this.panel413.TabIndex = 8;
            // 
            // textBox261
            // 
            this.textBox261.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox261.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox261.Location = new System.Drawing.Point(2, 35);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(55, 19);
            this.textBox261.TabIndex = 1;
            this.textBox261.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel414
            // 
            this.panel414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel414.Controls.Add(this.textBox262);
            this.panel414.Location = new System.Drawing.Point(386, 0);
            this.panel414.Name = "panel414";
            this.panel414.Size = new System.Drawing.Size(80, 91);
            this.panel414.TabIndex = 7;
            // 
            // textBox262
            // 
            this.textBox262.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox262.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox262.Location = new System.Drawing.Point(2, 35);
            this.textBox262.Name = "textBox262";
            this.textBox262.Size = new System.Drawing.Size(75, 19);
            this.textBox262.TabIndex = 1;
            this.textBox262.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel417
            // 
            this.panel417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel417.Controls.Add(this.textBox266);
            this.panel417.Location = new System.Drawing.Point(337, 0);
            this.panel417.Name = "panel417";
            this.panel417.Size = new System.Drawing.Size(50, 91);
            this.panel417.TabIndex = 3;
            // 
            // textBox266
            // 
            this.textBox266.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox266.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox266.Location = new System.Drawing.Point(2, 35);
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(45, 19);
            this.textBox266.TabIndex = 1;
            this.textBox266.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel415
            // 
            this.panel415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel415.Controls.Add(this.textBox263);
            this.panel415.Location = new System.Drawing.Point(258, 0);
            this.panel415.Name = "panel415";
            this.panel415.Size = new System.Drawing.Size(80, 91);
            this.panel415.TabIndex = 6;
            // 
            // textBox263
            // 
            this.textBox263.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox263.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox263.Location = new System.Drawing.Point(2, 35);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(75, 19);
            this.textBox263.TabIndex = 1;
            this.textBox263.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel480
            // 
            this.panel480.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel480.Controls.Add(this.textBox322);
            this.panel480.Location = new System.Drawing.Point(603, 0);
            this.panel480.Name = "panel480";
            this.panel480.Size = new System.Drawing.Size(60, 91);
            this.panel480.TabIndex = 9;
            // 
            // textBox322
            // 
            this.textBox322.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox322.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox322.Location = new System.Drawing.Point(2, 35);
            this.textBox322.Name = "textBox322";
            this.textBox322.Size = new System.Drawing.Size(55, 19);
            this.textBox322.TabIndex = 1;
            this.textBox322.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel418
            // 
            this.panel418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel418.Controls.Add(this.textBox267);
            this.panel418.Location = new System.Drawing.Point(129, 0);
            this.panel418.Name = "panel418";
            this.panel418.Size = new System.Drawing.Size(130, 91);
            this.panel418.TabIndex = 2;
            // 
            // textBox267
            // 
            this.textBox267.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox267.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox267.Location = new System.Drawing.Point(2, 35);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(125, 19);
            this.textBox267.TabIndex = 1;
            this.textBox267.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel419
            // 
            this.panel419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel419.Controls.Add(this.textBox269);
            this.panel419.Location = new System.Drawing.Point(0, 0);
            this.panel419.Name = "panel419";
            this.panel419.Size = new System.Drawing.Size(130, 91);
            this.panel419.TabIndex = 0;
            // 
            // textBox269
            // 
            this.textBox269.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox269.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox269.Location = new System.Drawing.Point(4, 35);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(120, 19);
            this.textBox269.TabIndex = 0;
            this.textBox269.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel420
            // 
            this.panel420.Controls.Add(this.panel479);
            this.panel420.Controls.Add(this.panel424);
            this.panel420.Controls.Add(this.panel421);
            this.panel420.Controls.Add(this.panel422);
            this.panel420.Controls.Add(this.panel425);
            this.panel420.Controls.Add(this.panel478);
            this.panel420.Controls.Add(this.panel423);
            this.panel420.Controls.Add(this.panel426);
            this.panel420.Controls.Add(this.panel427);
            this.panel420.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel420.Location = new System.Drawing.Point(0, 495);
            this.panel420.Name = "panel420";
            this.panel420.Size = new System.Drawing.Size(742, 90);
            this.panel420.TabIndex = 5;
            // 
            // panel479
            // 
            this.panel479.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel479.Controls.Add(this.textBox320);
            this.panel479.Location = new System.Drawing.Point(662, 0);
            this.panel479.Name = "panel479";
            this.panel479.Size = new System.Drawing.Size(80, 91);
            this.panel479.TabIndex = 8;
            // 
            // textBox320
            // 
            this.textBox320.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox320.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox320.Location = new System.Drawing.Point(2, 35);
            this.textBox320.Name = "textBox320";
            this.textBox320.Size = new System.Drawing.Size(75, 19);
            this.textBox320.TabIndex = 1;
            this.textBox320.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel424
            // 
            this.panel424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel424.Controls.Add(this.textBox273);
            this.panel424.Location = new System.Drawing.Point(524, 0);
            this.panel424.Name = "panel424";
            this.panel424.Size = new System.Drawing.Size(80, 91);
            this.panel424.TabIndex = 4;
            // 
            // textBox273
            // 
            this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox273.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox273.Location = new System.Drawing.Point(2, 35);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(75, 19);
            this.textBox273.TabIndex = 1;
            this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel421
            // 
            this.panel421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel421.Controls.Add(this.textBox270);
            this.panel421.Location = new System.Drawing.Point(465, 0);
            this.panel421.Name = "panel421";
            this.panel421.Size = new System.Drawing.Size(60, 91);
            this.panel421.TabIndex = 8;
            // 
            // textBox270
            // 
            this.textBox270.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox270.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox270.Location = new System.Drawing.Point(2, 35);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(55, 19);
            this.textBox270.TabIndex = 1;
            this.textBox270.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel422
            // 
            this.panel422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel422.Controls.Add(this.textBox271);
            this.panel422.Location = new System.Drawing.Point(386, 0);
            this.panel422.Name = "panel422";
            this.panel422.Size = new System.Drawing.Size(80, 91);
            this.panel422.TabIndex = 7;
            // 
            // textBox271
            // 
            this.textBox271.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox271.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox271.Location = new System.Drawing.Point(2, 35);
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(75, 19);
            this.textBox271.TabIndex = 1;
            this.textBox271.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel425
            // 
            this.panel425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel425.Controls.Add(this.textBox275);
            this.panel425.Location = new System.Drawing.Point(337, 0);
            this.panel425.Name = "panel425";
            this.panel425.Size = new System.Drawing.Size(50, 91);
            this.panel425.TabIndex = 3;
            // 
            // textBox275
            // 
            this.textBox275.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox275.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox275.Location = new System.Drawing.Point(2, 35);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(45, 19);
            this.textBox275.TabIndex = 1;
            this.textBox275.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel478
            // 
            this.panel478.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel478.Controls.Add(this.textBox319);
            this.panel478.Location = new System.Drawing.Point(603, 0);
            this.panel478.Name = "panel478";
            this.panel478.Size = new System.Drawing.Size(60, 91);
            this.panel478.TabIndex = 9;
            // 
            // textBox319
            // 
            this.textBox319.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox319.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox319.Location = new System.Drawing.Point(2, 35);
            this.textBox319.Name = "textBox319";
            this.textBox319.Size = new System.Drawing.Size(55, 19);
            this.textBox319.TabIndex = 1;
            this.textBox319.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel423
            // 
            this.panel423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel423.Controls.Add(this.textBox272);
            this.panel423.Location = new System.Drawing.Point(258, 0);
            this.panel423.Name = "panel423";
            this.panel423.Size = new System.Drawing.Size(80, 91);
            this.panel423.TabIndex = 6;
            // 
            // textBox272
            // 
            this.textBox272.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox272.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox272.Location = new System.Drawing.Point(2, 35);
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(75, 19);
            this.textBox272.TabIndex = 1;
            this.textBox272.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel426
            // 
            this.panel426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel426.Controls.Add(this.textBox276);
            this.panel426.Location = new System.Drawing.Point(129, 0);
            this.panel426.Name = "panel426";
            this.panel426.Size = new System.Drawing.Size(130, 91);
            this.panel426.TabIndex = 2;
            // 
            // textBox276
            // 
            this.textBox276.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox276.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox276.Location = new System.Drawing.Point(2, 35);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(125, 19);
            this.textBox276.TabIndex = 1;
            this.textBox276.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel427
            // 
            this.panel427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel427.Controls.Add(this.textBox278);
            this.panel427.Location = new System.Drawing.Point(0, 0);
            this.panel427.Name = "panel427";
            this.panel427.Size = new System.Drawing.Size(130, 91);
            this.panel427.TabIndex = 0;
            // 
            // textBox278
            // 
            this.textBox278.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox278.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox278.Location = new System.Drawing.Point(4, 35);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(120, 19);
            this.textBox278.TabIndex = 0;
            this.textBox278.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel428
            // 
            this.panel428.Controls.Add(this.panel477);
            this.panel428.Controls.Add(this.panel432);
            this.panel428.Controls.Add(this.panel429);
            this.panel428.Controls.Add(this.panel430);
            this.panel428.Controls.Add(this.panel476);
            this.panel428.Controls.Add(this.panel433);
            this.panel428.Controls.Add(this.panel431);
            this.panel428.Controls.Add(this.panel434);
            this.panel428.Controls.Add(this.panel435);
            this.panel428.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel428.Location = new System.Drawing.Point(0, 405);
            this.panel428.Name = "panel428";
            this.panel428.Size = new System.Drawing.Size(742, 90);
            this.panel428.TabIndex = 4;
            // 
            // panel477
            // 
            this.panel477.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel477.Controls.Add(this.textBox317);
            this.panel477.Location = new System.Drawing.Point(662, 0);
            this.panel477.Name = "panel477";
            this.panel477.Size = new System.Drawing.Size(80, 91);
            this.panel477.TabIndex = 8;
            // 
            // textBox317
            // 
            this.textBox317.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox317.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox317.Location = new System.Drawing.Point(2, 35);
            this.textBox317.Name = "textBox317";
            this.textBox317.Size = new System.Drawing.Size(75, 19);
            this.textBox317.TabIndex = 1;
            this.textBox317.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel432
            // 
            this.panel432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel432.Controls.Add(this.textBox282);
            this.panel432.Location = new System.Drawing.Point(524, 0);
            this.panel432.Name = "panel432";
            this.panel432.Size = new System.Drawing.Size(80, 91);
            this.panel432.TabIndex = 4;
            // 
            // textBox282
            // 
            this.textBox282.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox282.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox282.Location = new System.Drawing.Point(2, 35);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(75, 19);
            this.textBox282.TabIndex = 1;
            this.textBox282.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel429
            // 
            this.panel429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel429.Controls.Add(this.textBox279);
            this.panel429.Location = new System.Drawing.Point(465, 0);
            this.panel429.Name = "panel429";
            this.panel429.Size = new System.Drawing.Size(60, 91);
            this.panel429.TabIndex = 8;
            // 
            // textBox279
            // 
            this.textBox279.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox279.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox279.Location = new System.Drawing.Point(2, 35);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(55, 19);
            this.textBox279.TabIndex = 1;
            this.textBox279.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel430
            // 
            this.panel430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel430.Controls.Add(this.textBox280);
            this.panel430.Location = new System.Drawing.Point(386, 0);
            this.panel430.Name = "panel430";
            this.panel430.Size = new System.Drawing.Size(80, 91);
            this.panel430.TabIndex = 7;
            // 
            // textBox280
            // 
            this.textBox280.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox280.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox280.Location = new System.Drawing.Point(2, 35);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(75, 19);
            this.textBox280.TabIndex = 1;
            this.textBox280.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel476
            // 
            this.panel476.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        #endregion

    }

}
