/*
 * Lays out grid-like tables of bordered cell panels holding borderless, centered text boxes,
 * stacked as 45-pixel rows docked to the top.
 */
using Common;
using Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Client.View
{
    public partial class SpecialExpertForm2 : Form, IDisposeForm
    {
        private void InitializeComponentPart10()
        {
            textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            panel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel243.Controls.Add(textBox127);
            panel243.Controls.Add(textBox128);
            panel243.Location = new System.Drawing.Point(0, 0);
            panel243.Name = "panel243";
            panel243.Size = new System.Drawing.Size(200, 46);
            panel243.TabIndex = 0;
            // 
            // textBox127
            // 
            textBox127.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox127.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox127.Location = new System.Drawing.Point(115, 13);
            textBox127.Name = "textBox127";
            textBox127.Size = new System.Drawing.Size(80, 19);
            textBox127.TabIndex = 1;
            textBox127.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox128
            // 
            textBox128.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox128.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox128.Location = new System.Drawing.Point(3, 13);
            textBox128.Name = "textBox128";
            textBox128.Size = new System.Drawing.Size(80, 19);
            textBox128.TabIndex = 0;
            textBox128.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel244
            // 
            panel244.Controls.Add(panel245);
            panel244.Controls.Add(panel246);
            panel244.Controls.Add(panel247);
            panel244.Dock = System.Windows.Forms.DockStyle.Top;
            panel244.Location = new System.Drawing.Point(0, 225);
            panel244.Name = "panel244";
            panel244.Size = new System.Drawing.Size(670, 45);
            panel244.TabIndex = 5;
            // 
            // panel245
            // 
            panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel245.Controls.Add(textBox133);
            panel245.Location = new System.Drawing.Point(470, 0);
            panel245.Name = "panel245";
            panel245.Size = new System.Drawing.Size(200, 46);
            panel245.TabIndex = 3;
            // 
            // textBox133
            // 
            textBox133.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox133.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox133.Location = new System.Drawing.Point(2, 13);
            textBox133.Name = "textBox133";
            textBox133.Size = new System.Drawing.Size(195, 19);
            textBox133.TabIndex = 1;
            textBox133.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel246
            // 
            panel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel246.Controls.Add(textBox134);
            panel246.Location = new System.Drawing.Point(199, 0);
            panel246.Name = "panel246";
            panel246.Size = new System.Drawing.Size(272, 46);
            panel246.TabIndex = 2;
            // 
            // textBox134
            // 
            textBox134.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox134.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox134.Location = new System.Drawing.Point(3, 13);
            textBox134.Name = "textBox134";
            textBox134.Size = new System.Drawing.Size(265, 19);
            textBox134.TabIndex = 1;
            textBox134.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel247
            // 
            panel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel247.Controls.Add(textBox139);
            panel247.Controls.Add(textBox140);
            panel247.Location = new System.Drawing.Point(0, 0);
            panel247.Name = "panel247";
            panel247.Size = new System.Drawing.Size(200, 46);
            panel247.TabIndex = 0;
            // 
            // textBox139
            // 
            textBox139.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox139.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox139.Location = new System.Drawing.Point(115, 13);
            textBox139.Name = "textBox139";
            textBox139.Size = new System.Drawing.Size(80, 19);
            textBox139.TabIndex = 1;
            textBox139.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox140
            // 
            textBox140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox140.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox140.Location = new System.Drawing.Point(3, 13);
            textBox140.Name = "textBox140";
            textBox140.Size = new System.Drawing.Size(80, 19);
            textBox140.TabIndex = 0;
            textBox140.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel248
            // 
            panel248.Controls.Add(panel249);
            panel248.Controls.Add(panel250);
            panel248.Controls.Add(panel251);
            panel248.Dock = System.Windows.Forms.DockStyle.Top;
            panel248.Location = new System.Drawing.Point(0, 180);
            panel248.Name = "panel248";
            panel248.Size = new System.Drawing.Size(670, 45);
            panel248.TabIndex = 4;
            // 
            // panel249
            // 
            panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel249.Controls.Add(textBox141);
            panel249.Location = new System.Drawing.Point(470, 0);
            panel249.Name = "panel249";
            panel249.Size = new System.Drawing.Size(200, 46);
            panel249.TabIndex = 3;
            // 
            // textBox141
            // 
            textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox141.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox141.Location = new System.Drawing.Point(2, 13);
            textBox141.Name = "textBox141";
            textBox141.Size = new System.Drawing.Size(195, 19);
            textBox141.TabIndex = 1;
            textBox141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel250
            // 
            panel250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel250.Controls.Add(textBox142);
            panel250.Location = new System.Drawing.Point(199, 0);
            panel250.Name = "panel250";
            panel250.Size = new System.Drawing.Size(272, 46);
            panel250.TabIndex = 2;
            // 
            // textBox142
            // 
            textBox142.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox142.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox142.Location = new System.Drawing.Point(3, 13);
            textBox142.Name = "textBox142";
            textBox142.Size = new System.Drawing.Size(265, 19);
            textBox142.TabIndex = 1;
            textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel251
            // 
            panel251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel251.Controls.Add(textBox143);
            panel251.Controls.Add(textBox144);
            panel251.Location = new System.Drawing.Point(0, 0);
            panel251.Name = "panel251";
            panel251.Size = new System.Drawing.Size(200, 46);
            panel251.TabIndex = 0;
            // 
            // textBox143
            // 
            textBox143.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox143.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox143.Location = new System.Drawing.Point(115, 13);
            textBox143.Name = "textBox143";
            textBox143.Size = new System.Drawing.Size(80, 19);
            textBox143.TabIndex = 1;
            textBox143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox144
            // 
            textBox144.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox144.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox144.Location = new System.Drawing.Point(3, 13);
            textBox144.Name = "textBox144";
            textBox144.Size = new System.Drawing.Size(80, 19);
            textBox144.TabIndex = 0;
            textBox144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel252
            // 
            panel252.Controls.Add(panel253);
            panel252.Controls.Add(panel254);
            panel252.Controls.Add(panel255);
            panel252.Dock = System.Windows.Forms.DockStyle.Top;
            panel252.Location = new System.Drawing.Point(0, 135);
            panel252.Name = "panel252";
            panel252.Size = new System.Drawing.Size(670, 45);
            panel252.TabIndex = 3;
            // 
            // panel253
            // 
            panel253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel253.Controls.Add(textBox145);
            panel253.Location = new System.Drawing.Point(470, 0);
            panel253.Name = "panel253";
            panel253.Size = new System.Drawing.Size(200, 46);
            panel253.TabIndex = 3;
            // 
            // textBox145
            // 
            textBox145.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox145.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox145.Location = new System.Drawing.Point(2, 13);
            textBox145.Name = "textBox145";
            textBox145.Size = new System.Drawing.Size(195, 19);
            textBox145.TabIndex = 1;
            textBox145.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel254
            // 
            panel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel254.Controls.Add(textBox146);
            panel254.Location = new System.Drawing.Point(199, 0);
            panel254.Name = "panel254";
            panel254.Size = new System.Drawing.Size(272, 46);
            panel254.TabIndex = 2;
            // 
            // textBox146
            // 
            textBox146.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox146.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox146.Location = new System.Drawing.Point(3, 13);
            textBox146.Name = "textBox146";
            textBox146.Size = new System.Drawing.Size(265, 19);
            textBox146.TabIndex = 1;
            textBox146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel255
            // 
            panel255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel255.Controls.Add(textBox147);
            panel255.Controls.Add(textBox148);
            panel255.Location = new System.Drawing.Point(0, 0);
            panel255.Name = "panel255";
            panel255.Size = new System.Drawing.Size(200, 46);
            panel255.TabIndex = 0;
            // 
            // textBox147
            // 
            textBox147.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox147.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox147.Location = new System.Drawing.Point(115, 13);
            textBox147.Name = "textBox147";
            textBox147.Size = new System.Drawing.Size(80, 19);
            textBox147.TabIndex = 1;
            textBox147.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox148
            // 
            textBox148.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox148.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox148.Location = new System.Drawing.Point(3, 13);
            textBox148.Name = "textBox148";
            textBox148.Size = new System.Drawing.Size(80, 19);
            textBox148.TabIndex = 0;
            textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel256
            // 
            panel256.Controls.Add(panel257);
            panel256.Controls.Add(panel258);
            panel256.Controls.Add(panel259);
            panel256.Dock = System.Windows.Forms.DockStyle.Top;
            panel256.Location = new System.Drawing.Point(0, 90);
            panel256.Name = "panel256";
            panel256.Size = new System.Drawing.Size(670, 45);
            panel256.TabIndex = 2;
            // 
            // panel257
            // 
            panel257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel257.Controls.Add(textBox149);
            panel257.Location = new System.Drawing.Point(470, 0);
            panel257.Name = "panel257";
            panel257.Size = new System.Drawing.Size(200, 46);
            panel257.TabIndex = 3;
            // 
            // textBox149
            // 
            textBox149.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox149.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox149.Location = new System.Drawing.Point(2, 13);
            textBox149.Name = "textBox149";
            textBox149.Size = new System.Drawing.Size(195, 19);
            textBox149.TabIndex = 1;
            textBox149.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel258
            // 
            panel258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel258.Controls.Add(textBox150);
            panel258.Location = new System.Drawing.Point(199, 0);
            panel258.Name = "panel258";
            panel258.Size = new System.Drawing.Size(272, 46);
            panel258.TabIndex = 2;
            // 
            // textBox150
            // 
            textBox150.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox150.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox150.Location = new System.Drawing.Point(3, 13);
            textBox150.Name = "textBox150";
            textBox150.Size = new System.Drawing.Size(265, 19);
            textBox150.TabIndex = 1;
            textBox150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel259
            // 
            panel259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel259.Controls.Add(textBox151);
            panel259.Controls.Add(textBox152);
            panel259.Location = new System.Drawing.Point(0, 0);
            panel259.Name = "panel259";
            panel259.Size = new System.Drawing.Size(200, 46);
            panel259.TabIndex = 0;
            // 
            // textBox151
            // 
            textBox151.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox151.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox151.Location = new System.Drawing.Point(115, 13);
            textBox151.Name = "textBox151";
            textBox151.Size = new System.Drawing.Size(80, 19);
            textBox151.TabIndex = 1;
            textBox151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox152
            // 
            textBox152.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox152.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox152.Location = new System.Drawing.Point(3, 13);
            textBox152.Name = "textBox152";
            textBox152.Size = new System.Drawing.Size(80, 19);
            textBox152.TabIndex = 0;
            textBox152.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel260
            // 
            panel260.Controls.Add(panel261);
            panel260.Controls.Add(panel262);
            panel260.Controls.Add(panel263);
            panel260.Dock = System.Windows.Forms.DockStyle.Top;
            panel260.Location = new System.Drawing.Point(0, 45);
            panel260.Name = "panel260";
            panel260.Size = new System.Drawing.Size(670, 45);
            panel260.TabIndex = 1;
            // 
            // panel261
            // 
            panel261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel261.Controls.Add(textBox153);
            panel261.Location = new System.Drawing.Point(470, 0);
            panel261.Name = "panel261";
            panel261.Size = new System.Drawing.Size(200, 46);
            panel261.TabIndex = 3;
            // 
            // textBox153
            // 
            textBox153.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox153.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox153.Location = new System.Drawing.Point(2, 13);
            textBox153.Name = "textBox153";
            textBox153.Size = new System.Drawing.Size(195, 19);
            textBox153.TabIndex = 1;
            textBox153.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel262
            // 
            panel262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel262.Controls.Add(textBox154);
            panel262.Location = new System.Drawing.Point(199, 0);
            panel262.Name = "panel262";
            panel262.Size = new System.Drawing.Size(272, 46);
            panel262.TabIndex = 2;
            // 
            // textBox154
            // 
            textBox154.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox154.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox154.Location = new System.Drawing.Point(3, 13);
            textBox154.Name = "textBox154";
            textBox154.Size = new System.Drawing.Size(265, 19);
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
            panel263.Size = new System.Drawing.Size(200, 46);
            panel263.TabIndex = 0;
            // 
            // textBox155
            // 
            textBox155.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox155.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox155.Location = new System.Drawing.Point(115, 13);
            textBox155.Name = "textBox155";
            textBox155.Size = new System.Drawing.Size(80, 19);
            textBox155.TabIndex = 1;
            textBox155.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox156
            // 
            textBox156.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox156.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox156.Location = new System.Drawing.Point(3, 13);
            textBox156.Name = "textBox156";
            textBox156.Size = new System.Drawing.Size(80, 19);
            textBox156.TabIndex = 0;
            textBox156.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel264
            // 
            panel264.Controls.Add(panel265);
            panel264.Controls.Add(panel266);
            panel264.Controls.Add(panel267);
            panel264.Dock = System.Windows.Forms.DockStyle.Top;
            panel264.Location = new System.Drawing.Point(0, 0);
            panel264.Name = "panel264";
            panel264.Size = new System.Drawing.Size(670, 45);
            panel264.TabIndex = 0;
            // 
            // panel265
            // 
            panel265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel265.Controls.Add(label88);
            panel265.Location = new System.Drawing.Point(470, 0);
            panel265.Name = "panel265";
            panel265.Size = new System.Drawing.Size(200, 46);
            panel265.TabIndex = 3;
            // 
            // label88
            // 
            label88.Dock = System.Windows.Forms.DockStyle.Fill;
            label88.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label88.Location = new System.Drawing.Point(0, 0);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(198, 44);
            label88.TabIndex = 0;
            label88.Text = "所学专业";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel266
            // 
            panel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel266.Controls.Add(label93);
            panel266.Location = new System.Drawing.Point(199, 0);
            panel266.Name = "panel266";
            panel266.Size = new System.Drawing.Size(272, 46);
            panel266.TabIndex = 2;
            // 
            // label93
            // 
            label93.Dock = System.Windows.Forms.DockStyle.Fill;
            label93.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label93.Location = new System.Drawing.Point(0, 0);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(270, 44);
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
            panel267.Size = new System.Drawing.Size(200, 46);
            panel267.TabIndex = 0;
            // 
            // label96
            // 
            label96.Dock = System.Windows.Forms.DockStyle.Fill;
            label96.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label96.Location = new System.Drawing.Point(0, 0);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(198, 44);
            label96.TabIndex = 0;
            label96.Text = "起止年月";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label97.Location = new System.Drawing.Point(345, 110);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(106, 24);
            label97.TabIndex = 2;
            label97.Text = "教育经历";
            // 
            // pnlAcademicWork
            // 
            pnlAcademicWork.AutoSize = true;
            pnlAcademicWork.BackColor = System.Drawing.Color.White;
            pnlAcademicWork.Controls.Add(lblPage5);
            pnlAcademicWork.Controls.Add(pnlmFundSupport);
            pnlAcademicWork.Controls.Add(pnlmScienceGroupDuty);
            pnlAcademicWork.Controls.Add(label105);
            pnlAcademicWork.Controls.Add(label95);
            pnlAcademicWork.Location = new System.Drawing.Point(5677, 10);
            pnlAcademicWork.Name = "pnlAcademicWork";
            pnlAcademicWork.Size = new System.Drawing.Size(795, 1125);
            pnlAcademicWork.TabIndex = 8;
            // 
            // lblPage5
            // 
            lblPage5.AutoSize = true;
            lblPage5.Font = new System.Drawing.Font("宋体", 12F);
            lblPage5.Location = new System.Drawing.Point(381, 1050);
            lblPage5.Name = "lblPage5";
            lblPage5.Size = new System.Drawing.Size(32, 16);
            lblPage5.TabIndex = 4;
            lblPage5.Text = "-5-";
            // 
            // pnlmFundSupport
            // 
            pnlmFundSupport.Controls.Add(panel274);
            pnlmFundSupport.Controls.Add(panel282);
            pnlmFundSupport.Controls.Add(panel297);
            pnlmFundSupport.Controls.Add(panel321);
            pnlmFundSupport.Controls.Add(panel345);
            pnlmFundSupport.Controls.Add(panel354);
            pnlmFundSupport.Controls.Add(panel362);
            pnlmFundSupport.Controls.Add(panel370);
            pnlmFundSupport.Controls.Add(panel378);
            pnlmFundSupport.Location = new System.Drawing.Point(62, 631);
            pnlmFundSupport.Name = "pnlmFundSupport";
            pnlmFundSupport.Size = new System.Drawing.Size(670, 405);
            pnlmFundSupport.TabIndex = 1;
            // 
            // panel274
            // 
            panel274.Controls.Add(panel275);
            panel274.Controls.Add(panel276);
            panel274.Controls.Add(panel277);
            panel274.Controls.Add(panel278);
            panel274.Controls.Add(panel279);
            panel274.Controls.Add(panel280);
            panel274.Controls.Add(panel281);
            panel274.Dock = System.Windows.Forms.DockStyle.Top;
            panel274.Location = new System.Drawing.Point(0, 360);
            panel274.Name = "panel274";
            panel274.Size = new System.Drawing.Size(670, 45);
            panel274.TabIndex = 8;
            // 
            // panel275
            // 
            panel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel275.Controls.Add(textBox162);
            panel275.Location = new System.Drawing.Point(521, 0);
            panel275.Name = "panel275";
            panel275.Size = new System.Drawing.Size(50, 45);
            panel275.TabIndex = 8;
            // 
            // textBox162
            // 
            textBox162.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox162.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox162.Location = new System.Drawing.Point(2, 13);
            textBox162.Name = "textBox162";
            textBox162.Size = new System.Drawing.Size(45, 19);
            textBox162.TabIndex = 1;
            textBox162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel276
            // 
            panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel276.Controls.Add(textBox163);
            panel276.Location = new System.Drawing.Point(462, 0);
            panel276.Name = "panel276";
            panel276.Size = new System.Drawing.Size(60, 45);
            panel276.TabIndex = 7;
            // 
            // textBox163
            // 
            textBox163.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox163.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox163.Location = new System.Drawing.Point(2, 13);
            textBox163.Name = "textBox163";
            textBox163.Size = new System.Drawing.Size(55, 19);
            textBox163.TabIndex = 1;
            textBox163.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel277
            // 
            panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel277.Controls.Add(textBox164);
            panel277.Location = new System.Drawing.Point(198, 0);
            panel277.Name = "panel277";
            panel277.Size = new System.Drawing.Size(120, 45);
            panel277.TabIndex = 6;
            // 
            // textBox164
            // 
            textBox164.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox164.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox164.Location = new System.Drawing.Point(4, 13);
            textBox164.Name = "textBox164";
            textBox164.Size = new System.Drawing.Size(111, 19);
            textBox164.TabIndex = 1;
            textBox164.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel278
            // 
            panel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel278.Controls.Add(textBox165);
            panel278.Location = new System.Drawing.Point(570, 0);
            panel278.Name = "panel278";
            panel278.Size = new System.Drawing.Size(100, 45);
            panel278.TabIndex = 4;
            // 
            // textBox165
            // 
            textBox165.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox165.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox165.Location = new System.Drawing.Point(3, 13);
            textBox165.Name = "textBox165";
            textBox165.Size = new System.Drawing.Size(92, 19);
            textBox165.TabIndex = 1;
            textBox165.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel279
            // 
            panel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel279.Controls.Add(textBox167);
            panel279.Location = new System.Drawing.Point(317, 0);
            panel279.Name = "panel279";
            panel279.Size = new System.Drawing.Size(146, 45);
            panel279.TabIndex = 3;
            // 
            // textBox167
            // 
            textBox167.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox167.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox167.Location = new System.Drawing.Point(2, 13);
            textBox167.Name = "textBox167";
            textBox167.Size = new System.Drawing.Size(140, 19);
            textBox167.TabIndex = 1;
            textBox167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel280
            // 
            panel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel280.Controls.Add(textBox168);
            panel280.Location = new System.Drawing.Point(99, 0);
            panel280.Name = "panel280";
            panel280.Size = new System.Drawing.Size(100, 45);
            panel280.TabIndex = 2;
            // 
            // textBox168
            // 
            textBox168.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox168.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox168.Location = new System.Drawing.Point(4, 13);
            textBox168.Name = "textBox168";
            textBox168.Size = new System.Drawing.Size(90, 19);
            textBox168.TabIndex = 1;
            textBox168.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel281
            // 
            panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel281.Controls.Add(textBox170);
            panel281.Location = new System.Drawing.Point(0, 0);
            panel281.Name = "panel281";
            panel281.Size = new System.Drawing.Size(100, 45);
            panel281.TabIndex = 0;
            // 
            // textBox170
            // 
            textBox170.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox170.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox170.Location = new System.Drawing.Point(3, 13);
            textBox170.Name = "textBox170";
            textBox170.Size = new System.Drawing.Size(92, 19);
            textBox170.TabIndex = 0;
            textBox170.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel282
            // 
            panel282.Controls.Add(panel283);
            panel282.Controls.Add(panel284);
            panel282.Controls.Add(panel285);
            panel282.Controls.Add(panel286);
            panel282.Controls.Add(panel288);
            panel282.Controls.Add(panel291);
            panel282.Controls.Add(panel294);
            panel282.Dock = System.Windows.Forms.DockStyle.Top;
            panel282.Location = new System.Drawing.Point(0, 315);
            panel282.Name = "panel282";
            panel282.Size = new System.Drawing.Size(670, 45);
            panel282.TabIndex = 7;
            // 
            // panel283
            // 
            panel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel283.Controls.Add(textBox171);
            panel283.Location = new System.Drawing.Point(521, 0);
            panel283.Name = "panel283";
            panel283.Size = new System.Drawing.Size(50, 46);
            panel283.TabIndex = 8;
            // 
            // textBox171
            // 
            textBox171.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox171.Location = new System.Drawing.Point(2, 13);
            textBox171.Name = "textBox171";
            textBox171.Size = new System.Drawing.Size(45, 19);
            textBox171.TabIndex = 1;
            textBox171.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel284
            // 
            panel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel284.Controls.Add(textBox172);
            panel284.Location = new System.Drawing.Point(462, 0);
            panel284.Name = "panel284";
            panel284.Size = new System.Drawing.Size(60, 46);
            panel284.TabIndex = 7;
            // 
            // textBox172
            // 
            textBox172.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox172.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox172.Location = new System.Drawing.Point(2, 13);
            textBox172.Name = "textBox172";
            textBox172.Size = new System.Drawing.Size(55, 19);
            textBox172.TabIndex = 1;
            textBox172.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel285
            // 
            panel285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel285.Controls.Add(textBox173);
            panel285.Location = new System.Drawing.Point(198, 0);
            panel285.Name = "panel285";
            panel285.Size = new System.Drawing.Size(120, 46);
            panel285.TabIndex = 6;
            // 
            // textBox173
            // 
            textBox173.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox173.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox173.Location = new System.Drawing.Point(4, 13);
            textBox173.Name = "textBox173";
            textBox173.Size = new System.Drawing.Size(111, 19);
            textBox173.TabIndex = 1;
            textBox173.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel286
            // 
            panel286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel286.Controls.Add(textBox174);
            panel286.Location = new System.Drawing.Point(570, 0);
            panel286.Name = "panel286";
            panel286.Size = new System.Drawing.Size(100, 46);
            panel286.TabIndex = 4;
            // 
            // textBox174
            // 
            textBox174.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox174.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox174.Location = new System.Drawing.Point(3, 13);
            textBox174.Name = "textBox174";
            textBox174.Size = new System.Drawing.Size(92, 19);
            textBox174.TabIndex = 1;
            textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel288
            // 
            panel288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel288.Controls.Add(textBox176);
            panel288.Location = new System.Drawing.Point(317, 0);
            panel288.Name = "panel288";
            panel288.Size = new System.Drawing.Size(146, 46);
            panel288.TabIndex = 3;
            // 
            // textBox176
            // 
            textBox176.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox176.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox176.Location = new System.Drawing.Point(2, 13);
            textBox176.Name = "textBox176";
            textBox176.Size = new System.Drawing.Size(140, 19);
            textBox176.TabIndex = 1;
            textBox176.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel291
            // 
            panel291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel291.Controls.Add(textBox177);
            panel291.Location = new System.Drawing.Point(99, 0);
            panel291.Name = "panel291";
            panel291.Size = new System.Drawing.Size(100, 46);
            panel291.TabIndex = 2;
            // 
            // textBox177
            // 
            textBox177.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox177.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox177.Location = new System.Drawing.Point(4, 13);
            textBox177.Name = "textBox177";
            textBox177.Size = new System.Drawing.Size(90, 19);
            textBox177.TabIndex = 1;
            textBox177.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel294
            // 
            panel294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel294.Controls.Add(textBox179);
            panel294.Location = new System.Drawing.Point(0, 0);
            panel294.Name = "panel294";
            panel294.Size = new System.Drawing.Size(100, 46);
            panel294.TabIndex = 0;
            // 
            // textBox179
            // 
            textBox179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox179.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox179.Location = new System.Drawing.Point(3, 13);
            textBox179.Name = "textBox179";
            textBox179.Size = new System.Drawing.Size(92, 19);
            textBox179.TabIndex = 0;
            textBox179.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel297
            // 
            panel297.Controls.Add(panel300);
            panel297.Controls.Add(panel303);
            panel297.Controls.Add(panel306);
            panel297.Controls.Add(panel309);
            panel297.Controls.Add(panel312);
            panel297.Controls.Add(panel315);
            panel297.Controls.Add(panel318);
            panel297.Dock = System.Windows.Forms.DockStyle.Top;
            panel297.Location = new System.Drawing.Point(0, 270);
            panel297.Name = "panel297";
            panel297.Size = new System.Drawing.Size(670, 45);
            panel297.TabIndex = 6;
            // 
            // panel300
            // 
            panel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel300.Controls.Add(textBox180);
            panel300.Location = new System.Drawing.Point(521, 0);
            panel300.Name = "panel300";
            panel300.Size = new System.Drawing.Size(50, 46);
            panel300.TabIndex = 8;
            // 
            // textBox180
            // 
            textBox180.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox180.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox180.Location = new System.Drawing.Point(2, 13);
            textBox180.Name = "textBox180";
            textBox180.Size = new System.Drawing.Size(45, 19);
            textBox180.TabIndex = 1;
            textBox180.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel303
            // 
            panel303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel303.Controls.Add(textBox181);
            panel303.Location = new System.Drawing.Point(462, 0);
            panel303.Name = "panel303";
            panel303.Size = new System.Drawing.Size(60, 46);
            panel303.TabIndex = 7;
            // 
            // textBox181
            // 
            textBox181.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox181.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox181.Location = new System.Drawing.Point(2, 13);
            textBox181.Name = "textBox181";
            textBox181.Size = new System.Drawing.Size(55, 19);
            textBox181.TabIndex = 1;
            textBox181.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel306
            // 
            panel306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel306.Controls.Add(textBox182);
            panel306.Location = new System.Drawing.Point(198, 0);
            panel306.Name = "panel306";
            panel306.Size = new System.Drawing.Size(120, 46);
            panel306.TabIndex = 6;
            // 
            // textBox182
            // 
            textBox182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox182.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox182.Location = new System.Drawing.Point(4, 13);
            textBox182.Name = "textBox182";
            textBox182.Size = new System.Drawing.Size(111, 19);
            textBox182.TabIndex = 1;
            textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel309
            // 
            panel309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel309.Controls.Add(textBox183);
            panel309.Location = new System.Drawing.Point(570, 0);
            panel309.Name = "panel309";
            panel309.Size = new System.Drawing.Size(100, 46);
            panel309.TabIndex = 4;
            // 
            // textBox183
            // 
            textBox183.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox183.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox183.Location = new System.Drawing.Point(3, 13);
            textBox183.Name = "textBox183";
            textBox183.Size = new System.Drawing.Size(92, 19);
            textBox183.TabIndex = 1;
            textBox183.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel312
            // 
            panel312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel312.Controls.Add(textBox185);
            panel312.Location = new System.Drawing.Point(317, 0);
            panel312.Name = "panel312";
            panel312.Size = new System.Drawing.Size(146, 46);
            panel312.TabIndex = 3;
            // 
            // textBox185
            // 
            textBox185.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox185.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox185.Location = new System.Drawing.Point(2, 13);
            textBox185.Name = "textBox185";
            textBox185.Size = new System.Drawing.Size(140, 19);
            textBox185.TabIndex = 1;
            textBox185.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel315
            // 
            panel315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel315.Controls.Add(textBox186);
            panel315.Location = new System.Drawing.Point(99, 0);
            panel315.Name = "panel315";
            panel315.Size = new System.Drawing.Size(100, 46);
            panel315.TabIndex = 2;
            // 
            // textBox186
            // 
            textBox186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox186.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox186.Location = new System.Drawing.Point(4, 13);
            textBox186.Name = "textBox186";
            textBox186.Size = new System.Drawing.Size(90, 19);
            textBox186.TabIndex = 1;
            textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel318
            // 
            panel318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel318.Controls.Add(textBox188);
            panel318.Location = new System.Drawing.Point(0, 0);
            panel318.Name = "panel318";
            panel318.Size = new System.Drawing.Size(100, 46);
            panel318.TabIndex = 0;
            // 
            // textBox188
            // 
            textBox188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox188.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox188.Location = new System.Drawing.Point(3, 13);
            textBox188.Name = "textBox188";
            textBox188.Size = new System.Drawing.Size(92, 19);
            textBox188.TabIndex = 0;
            textBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel321
            // 
            panel321.Controls.Add(panel324);
            panel321.Controls.Add(panel327);
            panel321.Controls.Add(panel330);
            panel321.Controls.Add(panel333);
            panel321.Controls.Add(panel336);
            panel321.Controls.Add(panel339);
            panel321.Controls.Add(panel342);
            panel321.Dock = System.Windows.Forms.DockStyle.Top;
            panel321.Location = new System.Drawing.Point(0, 225);
            panel321.Name = "panel321";
            panel321.Size = new System.Drawing.Size(670, 45);
            panel321.TabIndex = 5;
            // 
            // panel324
            // 
            panel324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel324.Controls.Add(textBox189);
            panel324.Location = new System.Drawing.Point(521, 0);
            panel324.Name = "panel324";
            panel324.Size = new System.Drawing.Size(50, 46);
            panel324.TabIndex = 8;
            // 
            // textBox189
            // 
            textBox189.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox189.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox189.Location = new System.Drawing.Point(2, 13);
            textBox189.Name = "textBox189";
            textBox189.Size = new System.Drawing.Size(45, 19);
            textBox189.TabIndex = 1;
            textBox189.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel327
            // 
            panel327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel327.Controls.Add(textBox190);
            panel327.Location = new System.Drawing.Point(462, 0);
            panel327.Name = "panel327";
            panel327.Size = new System.Drawing.Size(60, 46);
            panel327.TabIndex = 7;
            // 
            // textBox190
            // 
            textBox190.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox190.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox190.Location = new System.Drawing.Point(2, 13);
            textBox190.Name = "textBox190";
            textBox190.Size = new System.Drawing.Size(55, 19);
            textBox190.TabIndex = 1;
            textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel330
            // 
            panel330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel330.Controls.Add(textBox191);
            panel330.Location = new System.Drawing.Point(198, 0);
            panel330.Name = "panel330";
            panel330.Size = new System.Drawing.Size(120, 46);
            panel330.TabIndex = 6;
            // 
            // textBox191
            // 
            textBox191.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox191.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox191.Location = new System.Drawing.Point(4, 13);
            textBox191.Name = "textBox191";
            textBox191.Size = new System.Drawing.Size(111, 19);
            textBox191.TabIndex = 1;
            textBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel333
            // 
            panel333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel333.Controls.Add(textBox192);
            panel333.Location = new System.Drawing.Point(570, 0);
            panel333.Name = "panel333";
            panel333.Size = new System.Drawing.Size(100, 46);
            panel333.TabIndex = 4;
            // 
            // textBox192
            // 
            textBox192.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox192.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox192.Location = new System.Drawing.Point(3, 13);
            textBox192.Name = "textBox192";
            textBox192.Size = new System.Drawing.Size(92, 19);
            textBox192.TabIndex = 1;
            textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel336
            // 
            panel336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel336.Controls.Add(textBox194);
            panel336.Location = new System.Drawing.Point(317, 0);
            panel336.Name = "panel336";
            panel336.Size = new System.Drawing.Size(146, 46);
            panel336.TabIndex = 3;
            // 
            // textBox194
            // 
            textBox194.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox194.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox194.Location = new System.Drawing.Point(2, 13);
            textBox194.Name = "textBox194";
            textBox194.Size = new System.Drawing.Size(140, 19);
            textBox194.TabIndex = 1;
            textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel339
            // 
            panel339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel339.Controls.Add(textBox195);
            panel339.Location = new System.Drawing.Point(99, 0);
            panel339.Name = "panel339";
            panel339.Size = new System.Drawing.Size(100, 46);
            panel339.TabIndex = 2;
            // 
            // textBox195
            // 
            textBox195.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox195.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox195.Location = new System.Drawing.Point(4, 13);
            textBox195.Name = "textBox195";
            textBox195.Size = new System.Drawing.Size(90, 19);
            textBox195.TabIndex = 1;
            textBox195.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel342
            // 
            panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel342.Controls.Add(textBox197);
            panel342.Location = new System.Drawing.Point(0, 0);
            panel342.Name = "panel342";
            panel342.Size = new System.Drawing.Size(100, 46);
            panel342.TabIndex = 0;
            // 
            // textBox197
            // 
            textBox197.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox197.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox197.Location = new System.Drawing.Point(3, 13);
            textBox197.Name = "textBox197";
            textBox197.Size = new System.Drawing.Size(92, 19);
            textBox197.TabIndex = 0;
            textBox197.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel345
            // 
            panel345.Controls.Add(panel347);
            panel345.Controls.Add(panel348);
            panel345.Controls.Add(panel349);
            panel345.Controls.Add(panel350);
            panel345.Controls.Add(panel351);
            panel345.Controls.Add(panel352);
            panel345.Controls.Add(panel353);
            panel345.Dock = System.Windows.Forms.DockStyle.Top;
            panel345.Location = new System.Drawing.Point(0, 180);
            panel345.Name = "panel345";
            panel345.Size = new System.Drawing.Size(670, 45);
            panel345.TabIndex = 4;
            // 
            // panel347
            // 
            panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel347.Controls.Add(textBox198);
            panel347.Location = new System.Drawing.Point(521, 0);
            panel347.Name = "panel347";
            panel347.Size = new System.Drawing.Size(50, 46);
            panel347.TabIndex = 8;
            // 
            // textBox198
            // 
            textBox198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox198.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox198.Location = new System.Drawing.Point(2, 13);
            textBox198.Name = "textBox198";
            textBox198.Size = new System.Drawing.Size(45, 19);
            textBox198.TabIndex = 1;
            textBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel348
            // 
            panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel348.Controls.Add(textBox199);
            panel348.Location = new System.Drawing.Point(462, 0);
            panel348.Name = "panel348";
            panel348.Size = new System.Drawing.Size(60, 46);
            panel348.TabIndex = 7;
            // 
            // textBox199
            // 
            textBox199.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox199.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox199.Location = new System.Drawing.Point(2, 13);
            textBox199.Name = "textBox199";
            textBox199.Size = new System.Drawing.Size(55, 19);
            textBox199.TabIndex = 1;
            textBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel349
            // 
            panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel349.Controls.Add(textBox200);
            panel349.Location = new System.Drawing.Point(198, 0);
            panel349.Name = "panel349";
            panel349.Size = new System.Drawing.Size(120, 46);
            panel349.TabIndex = 6;
            // 
            // textBox200
            // 
            textBox200.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox200.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox200.Location = new System.Drawing.Point(4, 13);
            textBox200.Name = "textBox200";
            textBox200.Size = new System.Drawing.Size(111, 19);
            textBox200.TabIndex = 1;
            textBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel350
            // 
            panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel350.Controls.Add(textBox201);
            panel350.Location = new System.Drawing.Point(570, 0);
            panel350.Name = "panel350";
            panel350.Size = new System.Drawing.Size(100, 46);
            panel350.TabIndex = 4;
            // 
            // textBox201
            // 
            textBox201.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox201.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox201.Location = new System.Drawing.Point(3, 13);
            textBox201.Name = "textBox201";
            textBox201.Size = new System.Drawing.Size(92, 19);
            textBox201.TabIndex = 1;
            textBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel351
            // 
            panel351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel351.Controls.Add(textBox203);
            panel351.Location = new System.Drawing.Point(317, 0);
            panel351.Name = "panel351";
            panel351.Size = new System.Drawing.Size(146, 46);
            panel351.TabIndex = 3;
            // 
            // textBox203
            // 
            textBox203.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox203.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox203.Location = new System.Drawing.Point(2, 13);
            textBox203.Name = "textBox203";
            textBox203.Size = new System.Drawing.Size(140, 19);
            textBox203.TabIndex = 1;
            textBox203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel352
            // 
            panel352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel352.Controls.Add(textBox204);
            panel352.Location = new System.Drawing.Point(99, 0);
            panel352.Name = "panel352";
            panel352.Size = new System.Drawing.Size(100, 46);
            panel352.TabIndex = 2;
            // 
            // textBox204
            // 
            textBox204.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox204.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox204.Location = new System.Drawing.Point(4, 13);
            textBox204.Name = "textBox204";
            textBox204.Size = new System.Drawing.Size(90, 19);
            textBox204.TabIndex = 1;
            textBox204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel353
            // 
            panel353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel353.Controls.Add(textBox206);
            panel353.Location = new System.Drawing.Point(0, 0);
            panel353.Name = "panel353";
            panel353.Size = new System.Drawing.Size(100, 46);
            panel353.TabIndex = 0;
            // 
            // textBox206
            // 
            textBox206.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox206.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox206.Location = new System.Drawing.Point(3, 13);
            textBox206.Name = "textBox206";
            textBox206.Size = new System.Drawing.Size(92, 19);
            textBox206.TabIndex = 0;
            textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel354
            // 
            panel354.Controls.Add(panel355);
            panel354.Controls.Add(panel356);
            panel354.Controls.Add(panel357);
            panel354.Controls.Add(panel358);
            panel354.Controls.Add(panel359);
            panel354.Controls.Add(panel360);
            panel354.Controls.Add(panel361);
            panel354.Dock = System.Windows.Forms.DockStyle.Top;
            panel354.Location = new System.Drawing.Point(0, 135);
            panel354.Name = "panel354";
            panel354.Size = new System.Drawing.Size(670, 45);
            panel354.TabIndex = 3;
            // 
            // panel355
            // 
            panel355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel355.Controls.Add(textBox207);
            panel355.Location = new System.Drawing.Point(521, 0);
            panel355.Name = "panel355";
            panel355.Size = new System.Drawing.Size(50, 46);
            panel355.TabIndex = 8;
            // 
            // textBox207
            // 
            textBox207.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox207.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox207.Location = new System.Drawing.Point(2, 13);
            textBox207.Name = "textBox207";
            textBox207.Size = new System.Drawing.Size(45, 19);
            textBox207.TabIndex = 1;
            textBox207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel356
            // 
            panel356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel356.Controls.Add(textBox208);
            panel356.Location = new System.Drawing.Point(462, 0);
            panel356.Name = "panel356";
            panel356.Size = new System.Drawing.Size(60, 46);
            panel356.TabIndex = 7;
            // 
            // textBox208
            // 
            textBox208.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox208.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox208.Location = new System.Drawing.Point(2, 13);
            textBox208.Name = "textBox208";
            textBox208.Size = new System.Drawing.Size(55, 19);
            textBox208.TabIndex = 1;
            textBox208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel357
            // 
            panel357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel357.Controls.Add(textBox209);
            panel357.Location = new System.Drawing.Point(198, 0);
            panel357.Name = "panel357";
            panel357.Size = new System.Drawing.Size(120, 46);
            panel357.TabIndex = 6;
            // 
            // textBox209
            // 
            textBox209.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox209.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox209.Location = new System.Drawing.Point(4, 13);
            textBox209.Name = "textBox209";
            textBox209.Size = new System.Drawing.Size(111, 19);
            textBox209.TabIndex = 1;
            textBox209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel358
            // 
            panel358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel358.Controls.Add(textBox210);
            panel358.Location = new System.Drawing.Point(570, 0);
            panel358.Name = "panel358";
            panel358.Size = new System.Drawing.Size(100, 46);
            panel358.TabIndex = 4;
            // 
            // textBox210
            // 
            textBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox210.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox210.Location = new System.Drawing.Point(3, 13);
            textBox210.Name = "textBox210";
            textBox210.Size = new System.Drawing.Size(92, 19);
            textBox210.TabIndex = 1;
            textBox210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel359
            // 
            panel359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel359.Controls.Add(textBox212);
            panel359.Location = new System.Drawing.Point(317, 0);
            panel359.Name = "panel359";
            panel359.Size = new System.Drawing.Size(146, 46);
            panel359.TabIndex = 3;
            // 
            // textBox212
            // 
            textBox212.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox212.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox212.Location = new System.Drawing.Point(2, 13);
            textBox212.Name = "textBox212";
            textBox212.Size = new System.Drawing.Size(140, 19);
            textBox212.TabIndex = 1;
            textBox212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel360
            // 
            panel360.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel360.Controls.Add(textBox213);
            panel360.Location = new System.Drawing.Point(99, 0);
            panel360.Name = "panel360";
            panel360.Size = new System.Drawing.Size(100, 46);
            panel360.TabIndex = 2;
            // 
            // textBox213
            // 
            textBox213.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox213.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox213.Location = new System.Drawing.Point(4, 13);
            textBox213.Name = "textBox213";
            textBox213.Size = new System.Drawing.Size(90, 19);
            textBox213.TabIndex = 1;
            textBox213.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel361
            // 
            panel361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel361.Controls.Add(textBox215);
            panel361.Location = new System.Drawing.Point(0, 0);
            panel361.Name = "panel361";
            panel361.Size = new System.Drawing.Size(100, 46);
            panel361.TabIndex = 0;
            // 
            // textBox215
            // 
            textBox215.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox215.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox215.Location = new System.Drawing.Point(3, 13);
        }
    }
}
