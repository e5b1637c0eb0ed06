using System.Windows.Forms;
using System.Drawing;

using Common;
using Model;

namespace Client.View
{
    public partial class LeaderExperForm : Form, IDisposeForm
    {
        private void InitializeComponentPart4()
        {
            #region Page4

            txtTitleCode19.Name = "txtTitleCode19";
            txtTitleCode19.Size = new System.Drawing.Size(92, 19);
            txtTitleCode19.TabIndex = 2;
            txtTitleCode19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode19.Visible = false;
            // 
            // panel195
            // 
            panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel195.Controls.Add(this.txtTitleName);
            panel195.Controls.Add(this.txtTitleCode19);
            panel195.Location = new System.Drawing.Point(569, 0);
            panel195.Name = "panel195";
            panel195.Size = new System.Drawing.Size(100, 46);
            panel195.TabIndex = 4;
            // 
            // panel194
            // 
            panel194.Controls.Add(this.panel195);
            panel194.Controls.Add(this.panel196);
            panel194.Controls.Add(this.panel197);
            panel194.Controls.Add(this.panel198);
            panel194.Controls.Add(this.panel199);
            panel194.Location = new System.Drawing.Point(0, 853);
            panel194.Name = "panel194";
            panel194.Size = new System.Drawing.Size(670, 46);
            panel194.TabIndex = 19;
            // 
            // pnlPage4
            // 
            this.pnlPage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPage4.Controls.Add(this.panel194);
            this.pnlPage4.Controls.Add(this.panel200);
            this.pnlPage4.Controls.Add(this.panel206);
            this.pnlPage4.Controls.Add(this.panel146);
            this.pnlPage4.Controls.Add(this.panel152);
            this.pnlPage4.Controls.Add(this.panel158);
            this.pnlPage4.Controls.Add(this.panel164);
            this.pnlPage4.Controls.Add(this.panel170);
            this.pnlPage4.Controls.Add(this.panel176);
            this.pnlPage4.Controls.Add(this.panel182);
            this.pnlPage4.Controls.Add(this.panel188);
            this.pnlPage4.Controls.Add(this.panel122);
            this.pnlPage4.Controls.Add(this.panel128);
            this.pnlPage4.Controls.Add(this.panel134);
            this.pnlPage4.Controls.Add(this.panel140);
            this.pnlPage4.Controls.Add(this.panel116);
            this.pnlPage4.Controls.Add(this.panel110);
            this.pnlPage4.Controls.Add(this.pnlPage4Row3);
            this.pnlPage4.Controls.Add(this.pnlPage4Row2);
            this.pnlPage4.Controls.Add(this.pnlPage4Row1);
            this.pnlPage4.Location = new System.Drawing.Point(63, 141);
            this.pnlPage4.Name = "pnlPage4";
            this.pnlPage4.Size = new System.Drawing.Size(670, 900);
            this.pnlPage4.TabIndex = 1;
            // 
            // panel200
            // 
            panel200.Controls.Add(this.panel201);
            panel200.Controls.Add(this.panel202);
            panel200.Controls.Add(this.panel203);
            panel200.Controls.Add(this.panel204);
            panel200.Controls.Add(this.panel205);
            panel200.Location = new System.Drawing.Point(0, 808);
            panel200.Name = "panel200";
            panel200.Size = new System.Drawing.Size(670, 46);
            panel200.TabIndex = 18;
            // 
            // panel201
            // 
            panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel201.Controls.Add(this.txtTitleName18);
            panel201.Controls.Add(this.txtTitleCode18);
            panel201.Location = new System.Drawing.Point(569, 0);
            panel201.Name = "panel201";
            panel201.Size = new System.Drawing.Size(100, 46);
            panel201.TabIndex = 4;
            // 
            // txtTitleName18
            // 
            txtTitleName18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName18.Location = new System.Drawing.Point(3, 12);
            txtTitleName18.Name = "txtTitleName18";
            txtTitleName18.Size = new System.Drawing.Size(92, 19);
            txtTitleName18.TabIndex = 1;
            txtTitleName18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode18
            // 
            txtTitleCode18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode18.Location = new System.Drawing.Point(3, 13);
            txtTitleCode18.Name = "txtTitleCode18";
            txtTitleCode18.Size = new System.Drawing.Size(92, 19);
            txtTitleCode18.TabIndex = 2;
            txtTitleCode18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode18.Visible = false;
            // 
            // panel202
            // 
            panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel202.Controls.Add(this.txtDuty18);
            panel202.Location = new System.Drawing.Point(470, 0);
            panel202.Name = "panel202";
            panel202.Size = new System.Drawing.Size(100, 46);
            panel202.TabIndex = 3;
            // 
            // txtDuty18
            // 
            txtDuty18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty18.Location = new System.Drawing.Point(3, 12);
            txtDuty18.Name = "txtDuty18";
            txtDuty18.Size = new System.Drawing.Size(92, 19);
            txtDuty18.TabIndex = 1;
            txtDuty18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel203
            // 
            panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel203.Controls.Add(this.txtWorkUnit18);
            panel203.Location = new System.Drawing.Point(197, 0);
            panel203.Name = "panel203";
            panel203.Size = new System.Drawing.Size(274, 46);
            panel203.TabIndex = 2;
            // 
            // txtWorkUnit18
            // 
            txtWorkUnit18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit18.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit18.Name = "txtWorkUnit18";
            txtWorkUnit18.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit18.TabIndex = 1;
            txtWorkUnit18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel204
            // 
            panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel204.Controls.Add(this.txtEndDate18);
            panel204.Location = new System.Drawing.Point(98, 0);
            panel204.Name = "panel204";
            panel204.Size = new System.Drawing.Size(100, 46);
            panel204.TabIndex = 1;
            // 
            // txtEndDate18
            // 
            txtEndDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate18.Location = new System.Drawing.Point(3, 12);
            txtEndDate18.Name = "txtEndDate18";
            txtEndDate18.Size = new System.Drawing.Size(92, 19);
            txtEndDate18.TabIndex = 1;
            txtEndDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel205
            // 
            panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel205.Controls.Add(this.txtStartDate18);
            panel205.Location = new System.Drawing.Point(-1, 0);
            panel205.Name = "panel205";
            panel205.Size = new System.Drawing.Size(100, 46);
            panel205.TabIndex = 0;
            // 
            // txtStartDate18
            // 
            txtStartDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate18.Location = new System.Drawing.Point(3, 12);
            txtStartDate18.Name = "txtStartDate18";
            txtStartDate18.Size = new System.Drawing.Size(92, 19);
            txtStartDate18.TabIndex = 0;
            txtStartDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel206
            // 
            panel206.Controls.Add(this.panel207);
            panel206.Controls.Add(this.panel208);
            panel206.Controls.Add(this.panel209);
            panel206.Controls.Add(this.panel210);
            panel206.Controls.Add(this.panel211);
            panel206.Location = new System.Drawing.Point(0, 763);
            panel206.Name = "panel206";
            panel206.Size = new System.Drawing.Size(670, 46);
            panel206.TabIndex = 17;
            // 
            // panel207
            // 
            panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel207.Controls.Add(this.txtTitleName17);
            panel207.Controls.Add(this.txtTitleCode17);
            panel207.Location = new System.Drawing.Point(569, 0);
            panel207.Name = "panel207";
            panel207.Size = new System.Drawing.Size(100, 46);
            panel207.TabIndex = 4;
            // 
            // txtTitleName17
            // 
            txtTitleName17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName17.Location = new System.Drawing.Point(3, 12);
            txtTitleName17.Name = "txtTitleName17";
            txtTitleName17.Size = new System.Drawing.Size(92, 19);
            txtTitleName17.TabIndex = 1;
            txtTitleName17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode17
            // 
            txtTitleCode17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode17.Location = new System.Drawing.Point(3, 13);
            txtTitleCode17.Name = "txtTitleCode17";
            txtTitleCode17.Size = new System.Drawing.Size(92, 19);
            txtTitleCode17.TabIndex = 2;
            txtTitleCode17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode17.Visible = false;
            // 
            // panel208
            // 
            panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel208.Controls.Add(this.txtDuty17);
            panel208.Location = new System.Drawing.Point(470, 0);
            panel208.Name = "panel208";
            panel208.Size = new System.Drawing.Size(100, 46);
            panel208.TabIndex = 3;
            // 
            // txtDuty17
            // 
            txtDuty17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty17.Location = new System.Drawing.Point(3, 12);
            txtDuty17.Name = "txtDuty17";
            txtDuty17.Size = new System.Drawing.Size(92, 19);
            txtDuty17.TabIndex = 1;
            txtDuty17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel209
            // 
            panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel209.Controls.Add(this.txtWorkUnit17);
            panel209.Location = new System.Drawing.Point(197, 0);
            panel209.Name = "panel209";
            panel209.Size = new System.Drawing.Size(274, 46);
            panel209.TabIndex = 2;
            // 
            // txtWorkUnit17
            // 
            txtWorkUnit17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit17.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit17.Name = "txtWorkUnit17";
            txtWorkUnit17.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit17.TabIndex = 1;
            txtWorkUnit17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel210
            // 
            panel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel210.Controls.Add(this.txtEndDate17);
            panel210.Location = new System.Drawing.Point(98, 0);
            panel210.Name = "panel210";
            panel210.Size = new System.Drawing.Size(100, 46);
            panel210.TabIndex = 1;
            // 
            // txtEndDate17
            // 
            txtEndDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate17.Location = new System.Drawing.Point(3, 12);
            txtEndDate17.Name = "txtEndDate17";
            txtEndDate17.Size = new System.Drawing.Size(92, 19);
            txtEndDate17.TabIndex = 1;
            txtEndDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel211
            // 
            panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel211.Controls.Add(this.txtStartDate17);
            panel211.Location = new System.Drawing.Point(-1, 0);
            panel211.Name = "panel211";
            panel211.Size = new System.Drawing.Size(100, 46);
            panel211.TabIndex = 0;
            // 
            // txtStartDate17
            // 
            txtStartDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate17.Location = new System.Drawing.Point(3, 12);
            txtStartDate17.Name = "txtStartDate17";
            txtStartDate17.Size = new System.Drawing.Size(92, 19);
            txtStartDate17.TabIndex = 0;
            txtStartDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            panel146.Controls.Add(this.panel147);
            panel146.Controls.Add(this.panel148);
            panel146.Controls.Add(this.panel149);
            panel146.Controls.Add(this.panel150);
            panel146.Controls.Add(this.panel151);
            panel146.Location = new System.Drawing.Point(0, 718);
            panel146.Name = "panel146";
            panel146.Size = new System.Drawing.Size(670, 46);
            panel146.TabIndex = 16;
            // 
            // panel147
            // 
            panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel147.Controls.Add(this.txtTitleName16);
            panel147.Controls.Add(this.txtTitleCode16);
            panel147.Location = new System.Drawing.Point(569, 0);
            panel147.Name = "panel147";
            panel147.Size = new System.Drawing.Size(100, 46);
            panel147.TabIndex = 4;
            // 
            // txtTitleName16
            // 
            txtTitleName16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName16.Location = new System.Drawing.Point(3, 12);
            txtTitleName16.Name = "txtTitleName16";
            txtTitleName16.Size = new System.Drawing.Size(92, 19);
            txtTitleName16.TabIndex = 1;
            txtTitleName16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode16
            // 
            txtTitleCode16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode16.Location = new System.Drawing.Point(3, 13);
            txtTitleCode16.Name = "txtTitleCode16";
            txtTitleCode16.Size = new System.Drawing.Size(92, 19);
            txtTitleCode16.TabIndex = 2;
            txtTitleCode16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            panel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel148.Controls.Add(this.txtDuty16);
            panel148.Location = new System.Drawing.Point(470, 0);
            panel148.Name = "panel148";
            panel148.Size = new System.Drawing.Size(100, 46);
            panel148.TabIndex = 3;
            // 
            // txtDuty16
            // 
            txtDuty16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty16.Location = new System.Drawing.Point(3, 12);
            txtDuty16.Name = "txtDuty16";
            txtDuty16.Size = new System.Drawing.Size(92, 19);
            txtDuty16.TabIndex = 1;
            txtDuty16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel149.Controls.Add(this.txtWorkUnit16);
            panel149.Location = new System.Drawing.Point(197, 0);
            panel149.Name = "panel149";
            panel149.Size = new System.Drawing.Size(274, 46);
            panel149.TabIndex = 2;
            // 
            // txtWorkUnit16
            // 
            txtWorkUnit16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit16.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit16.Name = "txtWorkUnit16";
            txtWorkUnit16.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit16.TabIndex = 1;
            txtWorkUnit16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel150
            // 
            panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel150.Controls.Add(this.txtEndDate16);
            panel150.Location = new System.Drawing.Point(98, 0);
            panel150.Name = "panel150";
            panel150.Size = new System.Drawing.Size(100, 46);
            panel150.TabIndex = 1;
            // 
            // panel188
            // 
            panel188.Controls.Add(this.panel189);
            panel188.Controls.Add(this.panel190);
            panel188.Controls.Add(this.panel191);
            panel188.Controls.Add(this.panel192);
            panel188.Controls.Add(this.panel193);
            panel188.Location = new System.Drawing.Point(0, 403);
            panel188.Name = "panel188";
            panel188.Size = new System.Drawing.Size(670, 46);
            panel188.TabIndex = 9;
            // 
            // panel189
            // 
            panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel189.Controls.Add(this.txtTitleName9);
            panel189.Controls.Add(this.txtTitleCode9);
            panel189.Location = new System.Drawing.Point(569, 0);
            panel189.Name = "panel189";
            panel189.Size = new System.Drawing.Size(100, 46);
            panel189.TabIndex = 4;
            // 
            // txtTitleName9
            // 
            txtTitleName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName9.Location = new System.Drawing.Point(3, 12);
            txtTitleName9.Name = "txtTitleName9";
            txtTitleName9.Size = new System.Drawing.Size(92, 19);
            txtTitleName9.TabIndex = 1;
            txtTitleName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode9
            // 
            txtTitleCode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode9.Location = new System.Drawing.Point(3, 13);
            txtTitleCode9.Name = "txtTitleCode9";
            txtTitleCode9.Size = new System.Drawing.Size(92, 19);
            txtTitleCode9.TabIndex = 2;
            txtTitleCode9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel190
            // 
            panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel190.Controls.Add(this.txtDuty9);
            panel190.Location = new System.Drawing.Point(470, 0);
            panel190.Name = "panel190";
            panel190.Size = new System.Drawing.Size(100, 46);
            panel190.TabIndex = 3;
            // 
            // txtDuty9
            // 
            txtDuty9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty9.Location = new System.Drawing.Point(3, 12);
            txtDuty9.Name = "txtDuty9";
            txtDuty9.Size = new System.Drawing.Size(92, 19);
            txtDuty9.TabIndex = 1;
            txtDuty9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel191
            // 
            panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel191.Controls.Add(this.txtWorkUnit9);
            panel191.Location = new System.Drawing.Point(197, 0);
            panel191.Name = "panel191";
            panel191.Size = new System.Drawing.Size(274, 46);
            panel191.TabIndex = 2;
            // 
            // txtWorkUnit9
            // 
            txtWorkUnit9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit9.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit9.Name = "txtWorkUnit9";
            txtWorkUnit9.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit9.TabIndex = 1;
            txtWorkUnit9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel192
            // 
            panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel192.Controls.Add(this.txtEndDate9);
            panel192.Location = new System.Drawing.Point(98, 0);
            panel192.Name = "panel192";
            panel192.Size = new System.Drawing.Size(100, 46);
            panel192.TabIndex = 1;
            // 
            // txtEndDate9
            // 
            txtEndDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate9.Location = new System.Drawing.Point(3, 12);
            txtEndDate9.Name = "txtEndDate9";
            txtEndDate9.Size = new System.Drawing.Size(92, 19);
            txtEndDate9.TabIndex = 1;
            txtEndDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel193
            // 
            panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel193.Controls.Add(this.txtStartDate9);
            panel193.Location = new System.Drawing.Point(-1, 0);
            panel193.Name = "panel193";
            panel193.Size = new System.Drawing.Size(100, 46);
            panel193.TabIndex = 0;
            // 
            // txtStartDate9
            // 
            txtStartDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate9.Location = new System.Drawing.Point(3, 12);
            txtStartDate9.Name = "txtStartDate9";
            txtStartDate9.Size = new System.Drawing.Size(92, 19);
            txtStartDate9.TabIndex = 0;
            txtStartDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel122
            // 
            panel122.Controls.Add(this.panel123);
            panel122.Controls.Add(this.panel124);
            panel122.Controls.Add(this.panel125);
            panel122.Controls.Add(this.panel126);
            panel122.Controls.Add(this.panel127);
            panel122.Location = new System.Drawing.Point(0, 358);
            panel122.Name = "panel122";
            panel122.Size = new System.Drawing.Size(670, 46);
            panel122.TabIndex = 8;
            // 
            // panel123
            // 
            panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel123.Controls.Add(this.txtTitleName8);
            panel123.Controls.Add(this.txtTitleCode8);
            panel123.Location = new System.Drawing.Point(569, 0);
            panel123.Name = "panel123";
            panel123.Size = new System.Drawing.Size(100, 46);
            panel123.TabIndex = 4;
            // 
            // txtTitleName8
            // 
            txtTitleName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName8.Location = new System.Drawing.Point(3, 12);
            txtTitleName8.Name = "txtTitleName8";
            txtTitleName8.Size = new System.Drawing.Size(92, 19);
            txtTitleName8.TabIndex = 1;
            txtTitleName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode8
            // 
            txtTitleCode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode8.Location = new System.Drawing.Point(3, 13);
            txtTitleCode8.Name = "txtTitleCode8";
            txtTitleCode8.Size = new System.Drawing.Size(92, 19);
            txtTitleCode8.TabIndex = 2;
            txtTitleCode8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode8.Visible = false;
            // 
            // panel124
            // 
            panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel124.Controls.Add(this.txtDuty8);
            panel124.Location = new System.Drawing.Point(470, 0);
            panel124.Name = "panel124";
            panel124.Size = new System.Drawing.Size(100, 46);
            panel124.TabIndex = 3;
            // 
            // txtDuty8
            // 
            txtDuty8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty8.Location = new System.Drawing.Point(3, 12);
            txtDuty8.Name = "txtDuty8";
            txtDuty8.Size = new System.Drawing.Size(92, 19);
            txtDuty8.TabIndex = 1;
            txtDuty8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel125
            // 
            panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel125.Controls.Add(this.txtWorkUnit8);
            panel125.Location = new System.Drawing.Point(197, 0);
            panel125.Name = "panel125";
            panel125.Size = new System.Drawing.Size(274, 46);
            panel125.TabIndex = 2;
            // 
            // txtWorkUnit8
            // 
            txtWorkUnit8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit8.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit8.Name = "txtWorkUnit8";
            txtWorkUnit8.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit8.TabIndex = 1;
            txtWorkUnit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel126
            // 
            panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel126.Controls.Add(this.txtEndDate8);
            panel126.Location = new System.Drawing.Point(98, 0);
            panel126.Name = "panel126";
            panel126.Size = new System.Drawing.Size(100, 46);
            panel126.TabIndex = 1;
            // 
            // txtEndDate8
            // 
            txtEndDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate8.Location = new System.Drawing.Point(3, 12);
            txtEndDate8.Name = "txtEndDate8";
            txtEndDate8.Size = new System.Drawing.Size(92, 19);
            txtEndDate8.TabIndex = 1;
            txtEndDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel127
            // 
            panel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel127.Controls.Add(this.txtStartDate8);
            panel127.Location = new System.Drawing.Point(-1, 0);
            panel127.Name = "panel127";
            panel127.Size = new System.Drawing.Size(100, 46);
            panel127.TabIndex = 0;
            // 
            // txtStartDate8
            // 
            txtStartDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate8.Location = new System.Drawing.Point(3, 12);
            txtStartDate8.Name = "txtStartDate8";
            txtStartDate8.Size = new System.Drawing.Size(92, 19);
            txtStartDate8.TabIndex = 0;
            txtStartDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel128
            // 
            panel128.Controls.Add(this.panel129);
            panel128.Controls.Add(this.panel130);
            panel128.Controls.Add(this.panel131);
            panel128.Controls.Add(this.panel132);
            panel128.Controls.Add(this.panel133);
            panel128.Location = new System.Drawing.Point(0, 313);
            panel128.Name = "panel128";
            panel128.Size = new System.Drawing.Size(670, 46);
            panel128.TabIndex = 7;
            // 
            // panel129
            // 
            panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel129.Controls.Add(this.txtTitleName7);
            panel129.Controls.Add(this.txtTitleCode7);
            panel129.Location = new System.Drawing.Point(569, 0);
            panel129.Name = "panel129";
            panel129.Size = new System.Drawing.Size(100, 46);
            panel129.TabIndex = 4;
            // 
            // txtTitleName7
            // 
            txtTitleName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName7.Location = new System.Drawing.Point(3, 12);
            txtTitleName7.Name = "txtTitleName7";
            txtTitleName7.Size = new System.Drawing.Size(92, 19);
            txtTitleName7.TabIndex = 1;
            txtTitleName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode7
            // 
            txtTitleCode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode7.Location = new System.Drawing.Point(3, 13);
            txtTitleCode7.Name = "txtTitleCode7";
            txtTitleCode7.Size = new System.Drawing.Size(92, 19);
            txtTitleCode7.TabIndex = 2;
            txtTitleCode7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode7.Visible = false;
            // 
            // panel130
            // 
            panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel130.Controls.Add(this.txtDuty7);
            panel130.Location = new System.Drawing.Point(470, 0);
            panel130.Name = "panel130";
            panel130.Size = new System.Drawing.Size(100, 46);
            panel130.TabIndex = 3;
            // 
            // txtDuty7
            // 
            txtDuty7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty7.Location = new System.Drawing.Point(3, 12);
            txtDuty7.Name = "txtDuty7";
            txtDuty7.Size = new System.Drawing.Size(92, 19);
            txtDuty7.TabIndex = 1;
            txtDuty7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel131
            // 
            panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel131.Controls.Add(this.txtWorkUnit7);
            panel131.Location = new System.Drawing.Point(197, 0);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(274, 46);
            panel131.TabIndex = 2;
            // 
            // txtWorkUnit7
            // 
            txtWorkUnit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit7.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit7.Name = "txtWorkUnit7";
            txtWorkUnit7.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit7.TabIndex = 1;
            txtWorkUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel132
            // 
            panel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel132.Controls.Add(this.txtEndDate7);
            panel132.Location = new System.Drawing.Point(98, 0);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(100, 46);
            panel132.TabIndex = 1;
            // 
            // txtEndDate7
            // 
            txtEndDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate7.Location = new System.Drawing.Point(3, 12);
            txtEndDate7.Name = "txtEndDate7";
            txtEndDate7.Size = new System.Drawing.Size(92, 19);
            txtEndDate7.TabIndex = 1;
            txtEndDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel133
            // 
            panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel133.Controls.Add(this.txtStartDate7);
            panel133.Location = new System.Drawing.Point(-1, 0);
            panel133.Name = "panel133";
            panel133.Size = new System.Drawing.Size(100, 46);
            panel133.TabIndex = 0;
            // 
            // txtStartDate7
            // 
            txtStartDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate7.Location = new System.Drawing.Point(3, 12);
            txtStartDate7.Name = "txtStartDate7";
            txtStartDate7.Size = new System.Drawing.Size(92, 19);
            txtStartDate7.TabIndex = 0;
            txtStartDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel134
            // 
            panel134.Controls.Add(this.panel135);
            panel134.Controls.Add(this.panel136);
            panel134.Controls.Add(this.panel137);
            panel134.Controls.Add(this.panel138);
            panel134.Controls.Add(this.panel139);
            panel134.Location = new System.Drawing.Point(0, 268);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(670, 46);
            panel134.TabIndex = 6;
            // 
            // panel135
            // 
            panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel135.Controls.Add(this.txtTitleName6);
            panel135.Controls.Add(this.txtTitleCode6);
            panel135.Location = new System.Drawing.Point(569, 0);
            panel135.Name = "panel135";
            panel135.Size = new System.Drawing.Size(100, 46);
            panel135.TabIndex = 4;
            // 
            // txtTitleName6
            // 
            txtTitleName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName6.Location = new System.Drawing.Point(3, 12);
            txtTitleName6.Name = "txtTitleName6";
            txtTitleName6.Size = new System.Drawing.Size(92, 19);
            txtTitleName6.TabIndex = 1;
            txtTitleName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode6
            // 
            txtTitleCode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode6.Location = new System.Drawing.Point(3, 13);
            txtTitleCode6.Name = "txtTitleCode6";
            txtTitleCode6.Size = new System.Drawing.Size(92, 19);
            txtTitleCode6.TabIndex = 2;
            txtTitleCode6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode6.Visible = false;
            // 
            // panel136
            // 
            panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel136.Controls.Add(this.txtDuty6);
            panel136.Location = new System.Drawing.Point(470, 0);
            panel136.Name = "panel136";
            panel136.Size = new System.Drawing.Size(100, 46);
            panel136.TabIndex = 3;
            // 
            // txtDuty6
            // 
            txtDuty6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty6.Location = new System.Drawing.Point(3, 12);
            txtDuty6.Name = "txtDuty6";
            txtDuty6.Size = new System.Drawing.Size(92, 19);
            txtDuty6.TabIndex = 1;
            txtDuty6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel137
            // 
            panel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel137.Controls.Add(this.txtWorkUnit6);
            panel137.Location = new System.Drawing.Point(197, 0);
            panel137.Name = "panel137";
            panel137.Size = new System.Drawing.Size(274, 46);
            panel137.TabIndex = 2;
            // 
            // txtWorkUnit6
            // 
            txtWorkUnit6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit6.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit6.Name = "txtWorkUnit6";
            txtWorkUnit6.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit6.TabIndex = 1;
            txtWorkUnit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel138
            // 
            panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel138.Controls.Add(this.txtEndDate6);
            panel138.Location = new System.Drawing.Point(98, 0);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(100, 46);
            panel138.TabIndex = 1;
            // 
            // txtEndDate6
            // 
            txtEndDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate6.Location = new System.Drawing.Point(3, 12);
            txtEndDate6.Name = "txtEndDate6";
            txtEndDate6.Size = new System.Drawing.Size(92, 19);
            txtEndDate6.TabIndex = 1;
            txtEndDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel139
            // 
            panel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel139.Controls.Add(this.txtStartDate6);
            panel139.Location = new System.Drawing.Point(-1, 0);
            panel139.Name = "panel139";
            panel139.Size = new System.Drawing.Size(100, 46);
            panel139.TabIndex = 0;
            // 
            // txtStartDate6
            // 
            txtStartDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate6.Location = new System.Drawing.Point(3, 12);
            txtStartDate6.Name = "txtStartDate6";
            txtStartDate6.Size = new System.Drawing.Size(92, 19);
            txtStartDate6.TabIndex = 0;
            txtStartDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel140
            // 
            panel140.Controls.Add(this.panel141);
            panel140.Controls.Add(this.panel142);
            panel140.Controls.Add(this.panel143);
            panel140.Controls.Add(this.panel144);
            panel140.Controls.Add(this.panel145);
            panel140.Location = new System.Drawing.Point(0, 223);
            panel140.Name = "panel140";
            panel140.Size = new System.Drawing.Size(670, 46);
            panel140.TabIndex = 5;
            // 
            // panel141
            // 
            panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel141.Controls.Add(this.txtTitleName5);
            panel141.Controls.Add(this.txtTitleCode5);
            panel141.Location = new System.Drawing.Point(569, 0);
            panel141.Name = "panel141";
            panel141.Size = new System.Drawing.Size(100, 46);
            panel141.TabIndex = 4;
            // 
            // txtTitleName5
            // 
            txtTitleName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName5.Location = new System.Drawing.Point(3, 12);
            txtTitleName5.Name = "txtTitleName5";
            txtTitleName5.Size = new System.Drawing.Size(92, 19);
            txtTitleName5.TabIndex = 1;
            txtTitleName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode5
            // 
            txtTitleCode5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode5.Location = new System.Drawing.Point(3, 13);
            txtTitleCode5.Name = "txtTitleCode5";
            txtTitleCode5.Size = new System.Drawing.Size(92, 19);
            txtTitleCode5.TabIndex = 2;
            txtTitleCode5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode5.Visible = false;
            // 
            // panel142
            // 
            panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel142.Controls.Add(this.txtDuty5);
            panel142.Location = new System.Drawing.Point(470, 0);
            panel142.Name = "panel142";
            panel142.Size = new System.Drawing.Size(100, 46);
            panel142.TabIndex = 3;
            // 
            // txtDuty5
            // 
            txtDuty5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty5.Location = new System.Drawing.Point(3, 12);
            txtDuty5.Name = "txtDuty5";
            txtDuty5.Size = new System.Drawing.Size(92, 19);
            txtDuty5.TabIndex = 1;
            txtDuty5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel143
            // 
            panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel143.Controls.Add(this.txtWorkUnit5);
            panel143.Location = new System.Drawing.Point(197, 0);
            panel143.Name = "panel143";
            panel143.Size = new System.Drawing.Size(274, 46);
            panel143.TabIndex = 2;
            // 
            // txtWorkUnit5
            // 
            txtWorkUnit5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit5.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit5.Name = "txtWorkUnit5";
            txtWorkUnit5.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit5.TabIndex = 1;
            txtWorkUnit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel144
            // 
            panel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel144.Controls.Add(this.txtEndDate5);
            panel144.Location = new System.Drawing.Point(98, 0);
            panel144.Name = "panel144";
            panel144.Size = new System.Drawing.Size(100, 46);
            panel144.TabIndex = 1;
            // 
            // txtEndDate5
            // 
            txtEndDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate5.Location = new System.Drawing.Point(3, 12);
            txtEndDate5.Name = "txtEndDate5";
            txtEndDate5.Size = new System.Drawing.Size(92, 19);
            txtEndDate5.TabIndex = 1;
            txtEndDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel145
            // 
            panel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel145.Controls.Add(this.txtStartDate5);
            panel145.Location = new System.Drawing.Point(-1, 0);
            panel145.Name = "panel145";
            panel145.Size = new System.Drawing.Size(100, 46);
            panel145.TabIndex = 0;
            // 
            // txtStartDate5
            // 
            txtStartDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate5.Location = new System.Drawing.Point(3, 12);
            txtStartDate5.Name = "txtStartDate5";
            txtStartDate5.Size = new System.Drawing.Size(92, 19);
            txtStartDate5.TabIndex = 0;
            txtStartDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel116
            // 
            panel116.Controls.Add(this.panel117);
            panel116.Controls.Add(this.panel118);
            panel116.Controls.Add(this.panel119);
            panel116.Controls.Add(this.panel120);
            panel116.Controls.Add(this.panel121);
            panel116.Location = new System.Drawing.Point(0, 178);
            panel116.Name = "panel116";
            panel116.Size = new System.Drawing.Size(670, 46);
            panel116.TabIndex = 4;
            // 
            // panel117
            // 
            panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel117.Controls.Add(this.txtTitleName4);
            panel117.Controls.Add(this.txtTitleCode4);
            panel117.Location = new System.Drawing.Point(569, 0);
            panel117.Name = "panel117";
            panel117.Size = new System.Drawing.Size(100, 46);
            panel117.TabIndex = 4;
            // 
            // txtTitleName4
            // 
            txtTitleName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName4.Location = new System.Drawing.Point(3, 12);
            txtTitleName4.Name = "txtTitleName4";
            txtTitleName4.Size = new System.Drawing.Size(92, 19);
            txtTitleName4.TabIndex = 1;
            txtTitleName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode4
            // 
            txtTitleCode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode4.Location = new System.Drawing.Point(3, 13);
            txtTitleCode4.Name = "txtTitleCode4";
            txtTitleCode4.Size = new System.Drawing.Size(92, 19);
            txtTitleCode4.TabIndex = 2;
            txtTitleCode4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode4.Visible = false;
            // 
            // panel118
            // 
            panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel118.Controls.Add(this.txtDuty4);
            panel118.Location = new System.Drawing.Point(470, 0);
            panel118.Name = "panel118";
            panel118.Size = new System.Drawing.Size(100, 46);
            panel118.TabIndex = 3;
            // 
            // txtDuty4
            // 
            txtDuty4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty4.Location = new System.Drawing.Point(3, 12);
            txtDuty4.Name = "txtDuty4";
            txtDuty4.Size = new System.Drawing.Size(92, 19);
            txtDuty4.TabIndex = 1;
            txtDuty4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel119
            // 
            panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel119.Controls.Add(this.txtWorkUnit4);
            panel119.Location = new System.Drawing.Point(197, 0);
            panel119.Name = "panel119";
            panel119.Size = new System.Drawing.Size(274, 46);
            panel119.TabIndex = 2;
            // 
            // txtWorkUnit4
            // 
            txtWorkUnit4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit4.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit4.Name = "txtWorkUnit4";
            txtWorkUnit4.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit4.TabIndex = 1;
            txtWorkUnit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel120
            // 
            panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel120.Controls.Add(this.txtEndDate4);
            panel120.Location = new System.Drawing.Point(98, 0);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(100, 46);
            panel120.TabIndex = 1;
            // 
            // txtEndDate4
            // 
            txtEndDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate4.Location = new System.Drawing.Point(3, 12);
            txtEndDate4.Name = "txtEndDate4";
            txtEndDate4.Size = new System.Drawing.Size(92, 19);
            txtEndDate4.TabIndex = 1;
            txtEndDate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel121
            // 
            panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel121.Controls.Add(this.txtStartDate4);
            panel121.Location = new System.Drawing.Point(-1, 0);
            panel121.Name = "panel121";
            panel121.Size = new System.Drawing.Size(100, 46);
            panel121.TabIndex = 0;
            // 
            // txtStartDate4
            // 
            txtStartDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate4.Location = new System.Drawing.Point(3, 12);
            txtStartDate4.Name = "txtStartDate4";
            txtStartDate4.Size = new System.Drawing.Size(92, 19);
            txtStartDate4.TabIndex = 0;
            txtStartDate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel110
            // 
            panel110.Controls.Add(this.panel111);
            panel110.Controls.Add(this.panel112);
            panel110.Controls.Add(this.panel113);
            panel110.Controls.Add(this.panel114);
            panel110.Controls.Add(this.panel115);
            panel110.Location = new System.Drawing.Point(0, 133);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(670, 46);
            panel110.TabIndex = 3;
            // 
            // panel111
            // 
            panel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel111.Controls.Add(this.txtTitleName3);
            panel111.Controls.Add(this.txtTitleCode3);
            panel111.Location = new System.Drawing.Point(569, 0);
            panel111.Name = "panel111";
            panel111.Size = new System.Drawing.Size(100, 46);
            panel111.TabIndex = 4;
            // 
            // txtTitleName3
            // 
            txtTitleName3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName3.Location = new System.Drawing.Point(3, 12);
            txtTitleName3.Name = "txtTitleName3";
            txtTitleName3.Size = new System.Drawing.Size(92, 19);
            txtTitleName3.TabIndex = 1;
            txtTitleName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode3
            // 
            txtTitleCode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode3.Location = new System.Drawing.Point(3, 13);
            txtTitleCode3.Name = "txtTitleCode3";
            txtTitleCode3.Size = new System.Drawing.Size(92, 19);
            txtTitleCode3.TabIndex = 2;
            txtTitleCode3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode3.Visible = false;
            // 
            // panel112
            // 
            panel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel112.Controls.Add(this.txtDuty3);
            panel112.Location = new System.Drawing.Point(470, 0);
            panel112.Name = "panel112";
            panel112.Size = new System.Drawing.Size(100, 46);
            panel112.TabIndex = 3;
            // 
            // txtDuty3
            // 
            txtDuty3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty3.Location = new System.Drawing.Point(3, 12);
            txtDuty3.Name = "txtDuty3";
            txtDuty3.Size = new System.Drawing.Size(92, 19);
            txtDuty3.TabIndex = 1;
            txtDuty3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel113
            // 
            panel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel113.Controls.Add(this.txtWorkUnit3);
            panel113.Location = new System.Drawing.Point(197, 0);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(274, 46);
            panel113.TabIndex = 2;
            // 
            // txtWorkUnit3
            // 
            txtWorkUnit3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit3.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit3.Name = "txtWorkUnit3";
            txtWorkUnit3.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit3.TabIndex = 1;
            txtWorkUnit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel114
            // 
            panel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel114.Controls.Add(this.txtEndDate3);
            panel114.Location = new System.Drawing.Point(98, 0);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(100, 46);
            panel114.TabIndex = 1;
            // 
            // txtEndDate3
            // 
            txtEndDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate3.Location = new System.Drawing.Point(3, 12);
            txtEndDate3.Name = "txtEndDate3";
            txtEndDate3.Size = new System.Drawing.Size(92, 19);
            txtEndDate3.TabIndex = 1;
            txtEndDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel115
            // 
            panel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel115.Controls.Add(this.txtStartDate3);
            panel115.Location = new System.Drawing.Point(-1, 0);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(100, 46);
            panel115.TabIndex = 0;
            // 
            // txtStartDate3
            // 
            txtStartDate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate3.Location = new System.Drawing.Point(3, 12);
            txtStartDate3.Name = "txtStartDate3";
            txtStartDate3.Size = new System.Drawing.Size(92, 19);
            txtStartDate3.TabIndex = 0;
            txtStartDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row3
            // 
            pnlPage4Row3.Controls.Add(this.panel105);
            pnlPage4Row3.Controls.Add(this.panel106);
            pnlPage4Row3.Controls.Add(this.panel107);
            pnlPage4Row3.Controls.Add(this.panel108);
            pnlPage4Row3.Controls.Add(this.panel109);
            pnlPage4Row3.Location = new System.Drawing.Point(0, 87);
            pnlPage4Row3.Name = "pnlPage4Row3";
            pnlPage4Row3.Size = new System.Drawing.Size(670, 45);
            pnlPage4Row3.TabIndex = 2;
            // 
            // panel105
            //
            panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel105.Controls.Add(this.txtTitleName2);
            panel105.Controls.Add(this.txtTitleCode2);
            panel105.Location = new System.Drawing.Point(569, 0);
            panel105.Name = "panel105";
            panel105.Size = new System.Drawing.Size(100, 46);
            panel105.TabIndex = 4;
            // 
            // txtTitleName2
            // 
            txtTitleName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName2.Location = new System.Drawing.Point(3, 12);
            txtTitleName2.Name = "txtTitleName2";
            txtTitleName2.Size = new System.Drawing.Size(92, 19);
            txtTitleName2.TabIndex = 1;
            txtTitleName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode2
            // 
            txtTitleCode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode2.Location = new System.Drawing.Point(3, 13);
            txtTitleCode2.Name = "txtTitleCode2";
            txtTitleCode2.Size = new System.Drawing.Size(92, 19);
            txtTitleCode2.TabIndex = 2;
            txtTitleCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode2.Visible = false;
            // 
            // panel106
            // 
            panel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel106.Controls.Add(this.txtDuty2);
            panel106.Location = new System.Drawing.Point(470, 0);
            panel106.Name = "panel106";
            panel106.Size = new System.Drawing.Size(100, 46);
            panel106.TabIndex = 3;
            // 
            // txtDuty2
            // 
            txtDuty2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty2.Location = new System.Drawing.Point(3, 12);
            txtDuty2.Name = "txtDuty2";
            txtDuty2.Size = new System.Drawing.Size(92, 19);
            txtDuty2.TabIndex = 1;
            txtDuty2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel107
            // 
            panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel107.Controls.Add(this.txtWorkUnit2);
            panel107.Location = new System.Drawing.Point(197, 0);
            panel107.Name = "panel107";
            panel107.Size = new System.Drawing.Size(274, 46);
            panel107.TabIndex = 2;
            // 
            // txtWorkUnit2
            // 
            txtWorkUnit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit2.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit2.Name = "txtWorkUnit2";
            txtWorkUnit2.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit2.TabIndex = 1;
            txtWorkUnit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel108
            // 
            panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel108.Controls.Add(this.txtEndDate2);
            panel108.Location = new System.Drawing.Point(98, 0);
            panel108.Name = "panel108";
            panel108.Size = new System.Drawing.Size(100, 46);
            panel108.TabIndex = 1;
            // 
            // txtEndDate2
            // 
            txtEndDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate2.Location = new System.Drawing.Point(3, 12);
            txtEndDate2.Name = "txtEndDate2";
            txtEndDate2.Size = new System.Drawing.Size(92, 19);
            txtEndDate2.TabIndex = 1;
            txtEndDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel109
            // 
            panel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel109.Controls.Add(this.txtStartDate2);
            panel109.Location = new System.Drawing.Point(-1, 0);
            panel109.Name = "panel109";
            panel109.Size = new System.Drawing.Size(100, 446);
            panel109.TabIndex = 0;
            // 
            // txtStartDate2
            // 
            txtStartDate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate2.Location = new System.Drawing.Point(3, 12);
            txtStartDate2.Name = "txtStartDate2";
            txtStartDate2.Size = new System.Drawing.Size(92, 19);
            txtStartDate2.TabIndex = 0;
            txtStartDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row2
            // 
            pnlPage4Row2.Controls.Add(this.panel100);
            pnlPage4Row2.Controls.Add(this.panel101);
            pnlPage4Row2.Controls.Add(this.panel102);
            pnlPage4Row2.Controls.Add(this.panel103);
            pnlPage4Row2.Controls.Add(this.panel104);
            pnlPage4Row2.Location = new System.Drawing.Point(0, 43);
            pnlPage4Row2.Name = "pnlPage4Row2";
            pnlPage4Row2.Size = new System.Drawing.Size(670, 45);
            pnlPage4Row2.TabIndex = 1;
            // 
            // panel100
            // 
            panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            #endregion
        }
    }
}
