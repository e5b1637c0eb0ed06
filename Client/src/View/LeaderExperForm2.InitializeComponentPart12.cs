using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Client.View
{
    public partial class LeaderExperForm2 : Form, IDisposeForm 
    {
        private void InitializeComponentPart12() 
        {
            label92.Location = new System.Drawing.Point(0, 0);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(270, 44);
            label92.TabIndex = 0;
            label92.Text = "组织或期刊名称";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel346
            // 
            panel346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel346.Controls.Add(label94);
            panel346.Location = new System.Drawing.Point(0, 0);
            panel346.Name = "panel346";
            panel346.Size = new System.Drawing.Size(200, 46);
            panel346.TabIndex = 0;
            // 
            // label94
            // 
            label94.Dock = System.Windows.Forms.DockStyle.Fill;
            label94.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label94.Location = new System.Drawing.Point(0, 0);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(198, 44);
            label94.TabIndex = 0;
            label94.Text = "起止年月";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label105.Location = new System.Drawing.Point(308, 599);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(178, 24);
            label105.TabIndex = 0;
            label105.Text = "近五年基金资助";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label95.Location = new System.Drawing.Point(200, 105);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(394, 24);
            label95.TabIndex = 0;
            label95.Text = "近五年省级及以上学术团体任职情况";
            // 
            // pnlAward
            // 
            pnlAward.AutoSize = true;
            pnlAward.BackColor = System.Drawing.Color.White;
            pnlAward.Controls.Add(btnUpAward);
            pnlAward.Controls.Add(btnDelAward);
            pnlAward.Controls.Add(btnAddAward);
            pnlAward.Controls.Add(btnDownAward);
            pnlAward.Controls.Add(lblPage3);
            pnlAward.Controls.Add(pnlmAward);
            pnlAward.Controls.Add(label65);
            pnlAward.Location = new System.Drawing.Point(5677, 10);
            pnlAward.Name = "pnlAward";
            pnlAward.Size = new System.Drawing.Size(797, 1128);
            pnlAward.TabIndex = 7;
            // 
            // btnUpAward
            // 
            btnUpAward.Location = new System.Drawing.Point(575, 1012);
            btnUpAward.Name = "btnUpAward";
            btnUpAward.Size = new System.Drawing.Size(75, 23);
            btnUpAward.TabIndex = 9;
            btnUpAward.Text = "上一页";
            btnUpAward.UseVisualStyleBackColor = true;
            // 
            // btnDelAward
            // 
            btnDelAward.Location = new System.Drawing.Point(492, 1012);
            btnDelAward.Name = "btnDelAward";
            btnDelAward.Size = new System.Drawing.Size(75, 23);
            btnDelAward.TabIndex = 10;
            btnDelAward.Text = "删除";
            btnDelAward.UseVisualStyleBackColor = true;
            // 
            // btnAddAward
            // 
            btnAddAward.Location = new System.Drawing.Point(409, 1012);
            btnAddAward.Name = "btnAddAward";
            btnAddAward.Size = new System.Drawing.Size(75, 23);
            btnAddAward.TabIndex = 7;
            btnAddAward.Text = "新增";
            btnAddAward.UseVisualStyleBackColor = true;
            // 
            // btnDownAward
            // 
            btnDownAward.Location = new System.Drawing.Point(658, 1012);
            btnDownAward.Name = "btnDownAward";
            btnDownAward.Size = new System.Drawing.Size(75, 23);
            btnDownAward.TabIndex = 8;
            btnDownAward.Text = "下一页";
            btnDownAward.UseVisualStyleBackColor = true;
            // 
            // lblPage3
            // 
            lblPage3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblPage3.AutoSize = true;
            lblPage3.Font = new System.Drawing.Font("宋体", 12F);
            lblPage3.Location = new System.Drawing.Point(382, 1050);
            lblPage3.Name = "lblPage3";
            lblPage3.Size = new System.Drawing.Size(32, 16);
            lblPage3.TabIndex = 3;
            lblPage3.Text = "-3-";
            // 
            // pnlmAward
            // 
            pnlmAward.Controls.Add(panel86);
            pnlmAward.Controls.Add(panel103);
            pnlmAward.Controls.Add(panel132);
            pnlmAward.Controls.Add(panel148);
            pnlmAward.Controls.Add(panel153);
            pnlmAward.Controls.Add(panel158);
            pnlmAward.Controls.Add(panel163);
            pnlmAward.Controls.Add(panel168);
            pnlmAward.Controls.Add(panel173);
            pnlmAward.Controls.Add(panel178);
            pnlmAward.Location = new System.Drawing.Point(63, 141);
            pnlmAward.Name = "pnlmAward";
            pnlmAward.Size = new System.Drawing.Size(670, 855);
            pnlmAward.TabIndex = 1;
            // 
            // panel86
            // 
            panel86.Controls.Add(panel224);
            panel86.Controls.Add(panel208);
            panel86.Controls.Add(panel199);
            panel86.Controls.Add(panel87);
            panel86.Controls.Add(panel88);
            panel86.Controls.Add(panel89);
            panel86.Controls.Add(panel93);
            panel86.Dock = System.Windows.Forms.DockStyle.Top;
            panel86.Location = new System.Drawing.Point(0, 765);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(670, 90);
            panel86.TabIndex = 9;
            // 
            // panel224
            // 
            panel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel224.Controls.Add(textBox84);
            panel224.Location = new System.Drawing.Point(521, 0);
            panel224.Name = "panel224";
            panel224.Size = new System.Drawing.Size(50, 90);
            panel224.TabIndex = 8;
            // 
            // textBox84
            // 
            textBox84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox84.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox84.Location = new System.Drawing.Point(2, 35);
            textBox84.Name = "textBox84";
            textBox84.Size = new System.Drawing.Size(45, 19);
            textBox84.TabIndex = 1;
            textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel208
            // 
            panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel208.Controls.Add(textBox75);
            panel208.Location = new System.Drawing.Point(462, 0);
            panel208.Name = "panel208";
            panel208.Size = new System.Drawing.Size(60, 90);
            panel208.TabIndex = 7;
            // 
            // textBox75
            // 
            textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox75.Location = new System.Drawing.Point(4, 35);
            textBox75.Name = "textBox75";
            textBox75.Size = new System.Drawing.Size(50, 19);
            textBox75.TabIndex = 1;
            textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel199
            // 
            panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel199.Controls.Add(txtwnAwardName9);
            panel199.Location = new System.Drawing.Point(198, 0);
            panel199.Name = "panel199";
            panel199.Size = new System.Drawing.Size(120, 90);
            panel199.TabIndex = 6;
            // 
            // txtwnAwardName9
            // 
            txtwnAwardName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName9.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName9.Name = "txtwnAwardName9";
            txtwnAwardName9.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName9.TabIndex = 1;
            txtwnAwardName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel87
            // 
            panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel87.Controls.Add(textBox1);
            panel87.Location = new System.Drawing.Point(570, 0);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(100, 90);
            panel87.TabIndex = 4;
            // 
            // textBox1
            // 
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox1.Location = new System.Drawing.Point(3, 35);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(92, 19);
            textBox1.TabIndex = 1;
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel88
            // 
            panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel88.Controls.Add(textBox3);
            panel88.Location = new System.Drawing.Point(317, 0);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(146, 90);
            panel88.TabIndex = 3;
            // 
            // textBox3
            // 
            textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox3.Location = new System.Drawing.Point(5, 35);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(135, 19);
            textBox3.TabIndex = 1;
            textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel89
            // 
            panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel89.Controls.Add(textBox4);
            panel89.Location = new System.Drawing.Point(99, 0);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(100, 90);
            panel89.TabIndex = 2;
            // 
            // textBox4
            // 
            textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox4.Location = new System.Drawing.Point(5, 35);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(88, 19);
            textBox4.TabIndex = 1;
            textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel93
            // 
            panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel93.Controls.Add(txtwnAwardTypeCode9);
            panel93.Location = new System.Drawing.Point(0, 0);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(100, 90);
            panel93.TabIndex = 0;
            // 
            // txtwnAwardTypeCode9
            // 
            txtwnAwardTypeCode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode9.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode9.Name = "txtwnAwardTypeCode9";
            txtwnAwardTypeCode9.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode9.TabIndex = 0;
            txtwnAwardTypeCode9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            panel103.Controls.Add(panel223);
            panel103.Controls.Add(panel207);
            panel103.Controls.Add(panel198);
            panel103.Controls.Add(panel108);
            panel103.Controls.Add(panel114);
            panel103.Controls.Add(panel120);
            panel103.Controls.Add(panel126);
            panel103.Dock = System.Windows.Forms.DockStyle.Top;
            panel103.Location = new System.Drawing.Point(0, 675);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(670, 90);
            panel103.TabIndex = 8;
            // 
            // panel223
            // 
            panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel223.Controls.Add(textBox83);
            panel223.Location = new System.Drawing.Point(521, 0);
            panel223.Name = "panel223";
            panel223.Size = new System.Drawing.Size(50, 91);
            panel223.TabIndex = 8;
            // 
            // textBox83
            // 
            textBox83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox83.Location = new System.Drawing.Point(2, 35);
            textBox83.Name = "textBox83";
            textBox83.Size = new System.Drawing.Size(45, 19);
            textBox83.TabIndex = 1;
            textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel207
            // 
            panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel207.Controls.Add(textBox74);
            panel207.Location = new System.Drawing.Point(462, 0);
            panel207.Name = "panel207";
            panel207.Size = new System.Drawing.Size(60, 91);
            panel207.TabIndex = 7;
            // 
            // textBox74
            // 
            textBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox74.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox74.Location = new System.Drawing.Point(4, 35);
            textBox74.Name = "textBox74";
            textBox74.Size = new System.Drawing.Size(50, 19);
            textBox74.TabIndex = 1;
            textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel198
            // 
            panel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel198.Controls.Add(txtwnAwardName8);
            panel198.Location = new System.Drawing.Point(198, 0);
            panel198.Name = "panel198";
            panel198.Size = new System.Drawing.Size(120, 91);
            panel198.TabIndex = 6;
            // 
            // txtwnAwardName8
            // 
            txtwnAwardName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName8.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName8.Name = "txtwnAwardName8";
            txtwnAwardName8.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName8.TabIndex = 1;
            txtwnAwardName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel108
            // 
            panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel108.Controls.Add(textBox8);
            panel108.Location = new System.Drawing.Point(570, 0);
            panel108.Name = "panel108";
            panel108.Size = new System.Drawing.Size(100, 91);
            panel108.TabIndex = 4;
            // 
            // textBox8
            // 
            textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox8.Location = new System.Drawing.Point(3, 35);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(92, 19);
            textBox8.TabIndex = 1;
            textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel114
            // 
            panel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel114.Controls.Add(textBox10);
            panel114.Location = new System.Drawing.Point(317, 0);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(146, 91);
            panel114.TabIndex = 3;
            // 
            // textBox10
            // 
            textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox10.Location = new System.Drawing.Point(5, 35);
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(135, 19);
            textBox10.TabIndex = 1;
            textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel120
            // 
            panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel120.Controls.Add(textBox11);
            panel120.Location = new System.Drawing.Point(99, 0);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(100, 91);
            panel120.TabIndex = 2;
            // 
            // textBox11
            // 
            textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox11.Location = new System.Drawing.Point(5, 35);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(88, 19);
            textBox11.TabIndex = 1;
            textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel126
            // 
            panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel126.Controls.Add(txtwnAwardTypeCode8);
            panel126.Location = new System.Drawing.Point(0, 0);
            panel126.Name = "panel126";
            panel126.Size = new System.Drawing.Size(100, 91);
            panel126.TabIndex = 0;
            // 
            // txtwnAwardTypeCode8
            // 
            txtwnAwardTypeCode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode8.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode8.Name = "txtwnAwardTypeCode8";
            txtwnAwardTypeCode8.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode8.TabIndex = 0;
            txtwnAwardTypeCode8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel132
            // 
            panel132.Controls.Add(panel222);
            panel132.Controls.Add(panel206);
            panel132.Controls.Add(panel197);
            panel132.Controls.Add(panel138);
            panel132.Controls.Add(panel144);
            panel132.Controls.Add(panel146);
            panel132.Controls.Add(panel147);
            panel132.Dock = System.Windows.Forms.DockStyle.Top;
            panel132.Location = new System.Drawing.Point(0, 585);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(670, 90);
            panel132.TabIndex = 7;
            // 
            // panel222
            // 
            panel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel222.Controls.Add(textBox82);
            panel222.Location = new System.Drawing.Point(521, 0);
            panel222.Name = "panel222";
            panel222.Size = new System.Drawing.Size(50, 91);
            panel222.TabIndex = 8;
            // 
            // textBox82
            // 
            textBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox82.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox82.Location = new System.Drawing.Point(2, 35);
            textBox82.Name = "textBox82";
            textBox82.Size = new System.Drawing.Size(45, 19);
            textBox82.TabIndex = 1;
            textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel206
            // 
            panel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel206.Controls.Add(textBox73);
            panel206.Location = new System.Drawing.Point(462, 0);
            panel206.Name = "panel206";
            panel206.Size = new System.Drawing.Size(60, 91);
            panel206.TabIndex = 7;
            // 
            // textBox73
            // 
            textBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox73.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox73.Location = new System.Drawing.Point(4, 35);
            textBox73.Name = "textBox73";
            textBox73.Size = new System.Drawing.Size(50, 19);
            textBox73.TabIndex = 1;
            textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel197
            // 
            panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel197.Controls.Add(txtwnAwardName7);
            panel197.Location = new System.Drawing.Point(198, 0);
            panel197.Name = "panel197";
            panel197.Size = new System.Drawing.Size(120, 91);
            panel197.TabIndex = 6;
            // 
            // txtwnAwardName7
            // 
            txtwnAwardName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName7.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName7.Name = "txtwnAwardName7";
            txtwnAwardName7.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName7.TabIndex = 1;
            txtwnAwardName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel138
            // 
            panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel138.Controls.Add(textBox14);
            panel138.Location = new System.Drawing.Point(570, 0);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(100, 91);
            panel138.TabIndex = 4;
            // 
            // textBox14
            // 
            textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox14.Location = new System.Drawing.Point(3, 35);
            textBox14.Name = "textBox14";
            textBox14.Size = new System.Drawing.Size(92, 19);
            textBox14.TabIndex = 1;
            textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel144
            // 
            panel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel144.Controls.Add(textBox16);
            panel144.Location = new System.Drawing.Point(317, 0);
            panel144.Name = "panel144";
            panel144.Size = new System.Drawing.Size(146, 91);
            panel144.TabIndex = 3;
            // 
            // textBox16
            // 
            textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox16.Location = new System.Drawing.Point(5, 35);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(135, 19);
            textBox16.TabIndex = 1;
            textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            panel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel146.Controls.Add(textBox17);
            panel146.Location = new System.Drawing.Point(99, 0);
            panel146.Name = "panel146";
            panel146.Size = new System.Drawing.Size(100, 91);
            panel146.TabIndex = 2;
            // 
            // textBox17
            // 
            textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox17.Location = new System.Drawing.Point(5, 35);
            textBox17.Name = "textBox17";
            textBox17.Size = new System.Drawing.Size(88, 19);
            textBox17.TabIndex = 1;
            textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel147
            // 
            panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel147.Controls.Add(txtwnAwardTypeCode7);
            panel147.Location = new System.Drawing.Point(0, 0);
            panel147.Name = "panel147";
            panel147.Size = new System.Drawing.Size(100, 91);
            panel147.TabIndex = 0;
            // 
            // txtwnAwardTypeCode7
            // 
            txtwnAwardTypeCode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode7.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode7.Name = "txtwnAwardTypeCode7";
            txtwnAwardTypeCode7.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode7.TabIndex = 0;
            txtwnAwardTypeCode7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            panel148.Controls.Add(panel221);
            panel148.Controls.Add(panel205);
            panel148.Controls.Add(panel196);
            panel148.Controls.Add(panel149);
            panel148.Controls.Add(panel150);
            panel148.Controls.Add(panel151);
            panel148.Controls.Add(panel152);
            panel148.Dock = System.Windows.Forms.DockStyle.Top;
            panel148.Location = new System.Drawing.Point(0, 495);
            panel148.Name = "panel148";
            panel148.Size = new System.Drawing.Size(670, 90);
            panel148.TabIndex = 6;
            // 
            // panel221
            // 
            panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel221.Controls.Add(textBox81);
            panel221.Location = new System.Drawing.Point(521, 0);
            panel221.Name = "panel221";
            panel221.Size = new System.Drawing.Size(50, 91);
            panel221.TabIndex = 8;
            // 
            // textBox81
            // 
            textBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox81.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox81.Location = new System.Drawing.Point(2, 35);
            textBox81.Name = "textBox81";
            textBox81.Size = new System.Drawing.Size(45, 19);
            textBox81.TabIndex = 1;
            textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel205
            // 
            panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel205.Controls.Add(textBox72);
            panel205.Location = new System.Drawing.Point(462, 0);
            panel205.Name = "panel205";
            panel205.Size = new System.Drawing.Size(60, 91);
            panel205.TabIndex = 7;
            // 
            // textBox72
            // 
            textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox72.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox72.Location = new System.Drawing.Point(4, 35);
            textBox72.Name = "textBox72";
            textBox72.Size = new System.Drawing.Size(50, 19);
            textBox72.TabIndex = 1;
            textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel196
            // 
            panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel196.Controls.Add(txtwnAwardName6);
            panel196.Location = new System.Drawing.Point(198, 0);
            panel196.Name = "panel196";
            panel196.Size = new System.Drawing.Size(120, 91);
            panel196.TabIndex = 6;
            // 
            // txtwnAwardName6
            // 
            txtwnAwardName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardName6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardName6.Location = new System.Drawing.Point(4, 35);
            txtwnAwardName6.Name = "txtwnAwardName6";
            txtwnAwardName6.Size = new System.Drawing.Size(110, 19);
            txtwnAwardName6.TabIndex = 1;
            txtwnAwardName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel149.Controls.Add(textBox20);
            panel149.Location = new System.Drawing.Point(570, 0);
            panel149.Name = "panel149";
            panel149.Size = new System.Drawing.Size(100, 91);
            panel149.TabIndex = 4;
            // 
            // textBox20
            // 
            textBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox20.Location = new System.Drawing.Point(3, 35);
            textBox20.Name = "textBox20";
            textBox20.Size = new System.Drawing.Size(92, 19);
            textBox20.TabIndex = 1;
            textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel150
            // 
            panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel150.Controls.Add(textBox22);
            panel150.Location = new System.Drawing.Point(317, 0);
            panel150.Name = "panel150";
            panel150.Size = new System.Drawing.Size(146, 91);
            panel150.TabIndex = 3;
            // 
            // textBox22
            // 
            textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox22.Location = new System.Drawing.Point(5, 35);
            textBox22.Name = "textBox22";
            textBox22.Size = new System.Drawing.Size(135, 19);
            textBox22.TabIndex = 1;
            textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel151
            // 
            panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel151.Controls.Add(textBox24);
            panel151.Location = new System.Drawing.Point(99, 0);
            panel151.Name = "panel151";
            panel151.Size = new System.Drawing.Size(100, 91);
            panel151.TabIndex = 2;
            // 
            // textBox24
            // 
            textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox24.Location = new System.Drawing.Point(5, 35);
            textBox24.Name = "textBox24";
            textBox24.Size = new System.Drawing.Size(88, 19);
            textBox24.TabIndex = 1;
            textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel152
            // 
            panel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel152.Controls.Add(txtwnAwardTypeCode6);
            panel152.Location = new System.Drawing.Point(0, 0);
            panel152.Name = "panel152";
            panel152.Size = new System.Drawing.Size(100, 91);
            panel152.TabIndex = 0;
            // 
            // txtwnAwardTypeCode6
            // 
            txtwnAwardTypeCode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtwnAwardTypeCode6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtwnAwardTypeCode6.Location = new System.Drawing.Point(3, 35);
            txtwnAwardTypeCode6.Name = "txtwnAwardTypeCode6";
            txtwnAwardTypeCode6.Size = new System.Drawing.Size(92, 19);
            txtwnAwardTypeCode6.TabIndex = 0;
            txtwnAwardTypeCode6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel153
            // 
            panel153.Controls.Add(panel219);
            panel153.Controls.Add(panel204);
            panel153.Controls.Add(panel195);
            panel153.Controls.Add(panel154);
            panel153.Controls.Add(panel155);
            panel153.Controls.Add(panel156);
            panel153.Controls.Add(panel157);
            panel153.Dock = System.Windows.Forms.DockStyle.Top;
            panel153.Location = new System.Drawing.Point(0, 405);
            panel153.Name = "panel153";
            panel153.Size = new System.Drawing.Size(670, 90);
            panel153.TabIndex = 5;
            // 
            // panel219
            // 
            panel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
        }
    }
}
