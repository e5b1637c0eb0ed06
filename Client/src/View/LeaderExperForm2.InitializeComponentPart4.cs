/*
 * Sets position, size, font, text and nesting for the form's cover, notice and data-entry panels.
 */
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using Common;

namespace Client.View
{
    /// <summary>
    /// 撰写信息类（流程类型）
    /// </summary>
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region 手动初始化控件

            #region 获取资源管理器的值
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeaderExperForm2));
            #endregion

            #region panel
        #region txtNationName
            this.txtNationName.ReadOnly = true;
            this.txtNationName.Size = new System.Drawing.Size(80, 17);
            this.txtNationName.TabIndex = 1;
            this.txtNationName.Tag = "NotNull";
            this.txtNationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        #endregion

            #region txtNationCode
            this.txtNationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationCode.Location = new System.Drawing.Point(4, 7);
            this.txtNationCode.Name = "txtNationCode";
            this.txtNationCode.Size = new System.Drawing.Size(80, 16);
            this.txtNationCode.TabIndex = 2;
            this.txtNationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationCode.Visible = false;
            #endregion

            #region label35
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(12, 9);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 14);
            this.label35.TabIndex = 1;
            this.label35.Text = "*";
            #endregion

            #region label25
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(26, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 14);
            this.label25.TabIndex = 0;
            this.label25.Text = "民族";
            #endregion

            #region panel8
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label35);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(80, 36);
            this.panel8.TabIndex = 3;
            #endregion

            #region panel7
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.txtNativePlaceName);
            this.panel7.Controls.Add(this.txtNativePlaceCode);
            this.panel7.Location = new System.Drawing.Point(415, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 36);
            this.panel7.TabIndex = 2;
            this.panel7.Tag = "籍贯";
            #endregion

            #region panel12
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.txtPapersNumber);
            this.panel12.Location = new System.Drawing.Point(415, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(146, 36);
            this.panel12.TabIndex = 6;
            this.panel12.Tag = "";
            #endregion

            #region txtPapersNumber
            this.txtPapersNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersNumber.Font = new System.Drawing.Font("宋体", 10F);
            this.txtPapersNumber.Location = new System.Drawing.Point(5, 8);
            this.txtPapersNumber.MaxLength = 20;
            this.txtPapersNumber.Name = "txtPapersNumber";
            this.txtPapersNumber.Size = new System.Drawing.Size(135, 16);
            this.txtPapersNumber.TabIndex = 0;
            this.txtPapersNumber.Tag = "PapersNumber";
            this.txtPapersNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel6
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.lbl);
            this.panel6.Location = new System.Drawing.Point(336, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(80, 36);
            this.panel6.TabIndex = 1;
            #endregion

            #region panel13
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label79);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Location = new System.Drawing.Point(336, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(80, 36);
            this.panel13.TabIndex = 5;
            #endregion

            #region label79
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.Red;
            this.label79.Location = new System.Drawing.Point(1, 9);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 14);
            this.label79.TabIndex = 1;
            this.label79.Text = "*";
            #endregion

            #region label24
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 0;
            this.label24.Text = "证件号码";
            #endregion

            #region panel14
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.txtPapersTypeName);
            this.panel14.Controls.Add(this.txtPapersTypeCode);
            this.panel14.Location = new System.Drawing.Point(247, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(90, 36);
            this.panel14.TabIndex = 4;
            this.panel14.Tag = "证件类型";
            #endregion

            #region txtPapersTypeName
            this.txtPapersTypeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersTypeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersTypeName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtPapersTypeName.Location = new System.Drawing.Point(4, 8);
            this.txtPapersTypeName.Name = "txtPapersTypeName";
            this.txtPapersTypeName.ReadOnly = true;
            this.txtPapersTypeName.Size = new System.Drawing.Size(80, 17);
            this.txtPapersTypeName.TabIndex = 1;
            this.txtPapersTypeName.Tag = "NotNull";
            this.txtPapersTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtPapersTypeCode
            this.txtPapersTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersTypeCode.Location = new System.Drawing.Point(4, 7);
            this.txtPapersTypeCode.Name = "txtPapersTypeCode";
            this.txtPapersTypeCode.Size = new System.Drawing.Size(80, 16);
            this.txtPapersTypeCode.TabIndex = 2;
            this.txtPapersTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersTypeCode.Visible = false;
            #endregion

            #region panel15
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label13);
            this.panel15.Controls.Add(this.label27);
            this.panel15.Location = new System.Drawing.Point(168, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(80, 36);
            this.panel15.TabIndex = 3;
            #endregion

            #region label13
            this.label13.Dock = System.Windows.Forms.DockStyle.Left;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 34);
            this.label13.TabIndex = 5;
            this.label13.Text = "*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件类型";
            #endregion

            #region pnlRow2
            this.pnlRow2.Controls.Add(this.panel11);
            this.pnlRow2.Controls.Add(this.panel10);
            this.pnlRow2.Controls.Add(this.panel9);
            this.pnlRow2.Controls.Add(this.panel8);
            this.pnlRow2.Controls.Add(this.panel7);
            this.pnlRow2.Controls.Add(this.panel6);
            this.pnlRow2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow2.Location = new System.Drawing.Point(0, 35);
            this.pnlRow2.Name = "pnlRow2";
            this.pnlRow2.Size = new System.Drawing.Size(560, 35);
            this.pnlRow2.TabIndex = 5;
            #endregion

            #region label14
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 34);
            this.label14.TabIndex = 5;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region txtWorkStateCode
            this.txtWorkStateCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateCode.Location = new System.Drawing.Point(5, 8);
            this.txtWorkStateCode.Name = "txtWorkStateCode";
            this.txtWorkStateCode.Size = new System.Drawing.Size(80, 16);
            this.txtWorkStateCode.TabIndex = 1;
            this.txtWorkStateCode.Tag = "";
            this.txtWorkStateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkStateCode.Visible = false;
            #endregion

            #region lblTip
            this.lblTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTip.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTip.Location = new System.Drawing.Point(0, 0);
            this.lblTip.Name = "lblTip";
            this.lblTip.Padding = new System.Windows.Forms.Padding(15, 15, 15, 0);
            this.lblTip.Size = new System.Drawing.Size(1262, 76);
            this.lblTip.TabIndex = 0;
            #endregion

            this.txtDeclareYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDeclareYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeclareYear.Location = new System.Drawing.Point(8, 7);
            this.txtDeclareYear.MaxLength = 4;
            this.txtDeclareYear.Name = "txtDeclareYear";
            this.txtDeclareYear.Size = new System.Drawing.Size(277, 28);
            this.txtDeclareYear.TabIndex = 1;
            this.txtDeclareYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.txtRecommendUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecommendUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecommendUnitName.Location = new System.Drawing.Point(8, 26);
            this.txtRecommendUnitName.Name = "txtRecommendUnitName";
            this.txtRecommendUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtRecommendUnitName.TabIndex = 1;
            this.txtRecommendUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.txtWorkUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitName.Location = new System.Drawing.Point(8, 26);
            this.txtWorkUnitName.MaxLength = 50;
            this.txtWorkUnitName.Name = "txtWorkUnitName";
            this.txtWorkUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtWorkUnitName.TabIndex = 1;
            this.txtWorkUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.txtWorkUnitCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitCode.Location = new System.Drawing.Point(8, 26);
            this.txtWorkUnitCode.Name = "txtWorkUnitCode";
            this.txtWorkUnitCode.Size = new System.Drawing.Size(277, 28);
            this.txtWorkUnitCode.TabIndex = 9;
            this.txtWorkUnitCode.Visible = false;

            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Location = new System.Drawing.Point(8, 7);
            this.txtUserName.MaxLength = 18;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(277, 28);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel216
            this.panel216.Controls.Add(this.label72);
            this.panel216.Controls.Add(this.txtUserName);
            this.panel216.Location = new System.Drawing.Point(303, 750);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(293, 41);
            this.panel216.TabIndex = 13;
            #endregion

            #region label72
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label72.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(0, 39);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(293, 2);
            this.label72.TabIndex = 6;
            #endregion

            #region pnlHome
            this.pnlHome.BackColor = System.Drawing.Color.White;
            this.pnlHome.Controls.Add(this.panel216);
            this.pnlHome.Controls.Add(this.panel215);
            this.pnlHome.Controls.Add(this.panel212);
            this.pnlHome.Controls.Add(this.panel1);
            this.pnlHome.Controls.Add(this.label7);
            this.pnlHome.Controls.Add(this.label6);
            this.pnlHome.Controls.Add(this.label4);
            this.pnlHome.Controls.Add(this.label3);
            this.pnlHome.Controls.Add(this.lblSubTitle);
            this.pnlHome.Controls.Add(this.lblMainTitle);
            this.pnlHome.Controls.Add(this.lblYear);
            this.pnlHome.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pnlHome.Location = new System.Drawing.Point(817, 10);
            this.pnlHome.Margin = new System.Windows.Forms.Padding(10);
            this.pnlHome.Name = "pnlHome";
            this.pnlHome.Size = new System.Drawing.Size(795, 1125);
            this.pnlHome.TabIndex = 0;
            this.pnlHome.Visible = false;
            #endregion

            #region panel215
            this.panel215.Controls.Add(this.label62);
            this.panel215.Controls.Add(this.txtWorkUnitName);
            this.panel215.Controls.Add(this.txtWorkUnitCode);
            this.panel215.Location = new System.Drawing.Point(303, 662);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(293, 61);
            this.panel215.TabIndex = 12;
            #endregion

            #region label62
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label62.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(0, 59);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(293, 2);
            this.label62.TabIndex = 10;
            #endregion

            #region panel212
            this.panel212.Controls.Add(this.label45);
            this.panel212.Controls.Add(this.txtRecommendUnitName);
            this.panel212.Location = new System.Drawing.Point(303, 593);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(293, 61);
            this.panel212.TabIndex = 11;
            #endregion

            #region label45
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label45.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(0, 59);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(293, 2);
            this.label45.TabIndex = 6;
            #endregion

            #region panel1
            this.panel1.Controls.Add(this.label90);
            this.panel1.Controls.Add(this.txtDeclareYear);
            this.panel1.Location = new System.Drawing.Point(302, 541);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(293, 41);
            this.panel1.TabIndex = 10;
            #endregion

            #region label90
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label90.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(0, 39);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(293, 2);
            this.label90.TabIndex = 6;
            #endregion

            #region label7
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(182, 622);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 24);
            this.label7.TabIndex = 7;
            this.label7.Text = "推荐单位:";
            #endregion

            #region label6
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 20F);
            this.label6.Location = new System.Drawing.Point(216, 978);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(363, 27);
            this.label6.TabIndex = 6;
            this.label6.Text = "河南省人力资源和社会保障厅";
            #endregion

            #region label4
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(182, 689);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 24);
            this.label4.TabIndex = 4;
            this.label4.Text = "工作单位:";
            #endregion

            #region label3
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(182, 760);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "姓    名:";
            #endregion

            #region lblSubTitle
            this.lblSubTitle.AutoSize = true;
            this.lblSubTitle.Font = new System.Drawing.Font("宋体", 28F);
            this.lblSubTitle.Location = new System.Drawing.Point(294, 250);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new System.Drawing.Size(207, 38);
            this.lblSubTitle.TabIndex = 1;
            this.lblSubTitle.Text = "情况登记表";
            this.lblSubTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            #endregion

            #region lblMainTitle
            this.lblMainTitle.AutoSize = true;
            this.lblMainTitle.Font = new System.Drawing.Font("宋体", 28F);
            this.lblMainTitle.Location = new System.Drawing.Point(123, 188);
            this.lblMainTitle.Name = "lblMainTitle";
            this.lblMainTitle.Size = new System.Drawing.Size(549, 38);
            this.lblMainTitle.TabIndex = 0;
            this.lblMainTitle.Text = "河南省学术技术带头人推荐人选";
            this.lblMainTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            #endregion

            #region lblYear
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYear.Location = new System.Drawing.Point(182, 550);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(123, 24);
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "申报年度:";
            #endregion

            #region label8
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(344, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "使用须知";
            #endregion

            #region label84
            this.label84.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(73, 150);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(39, 551);
            this.label84.TabIndex = 1;
            this.label84.Text = "1、\r\n\r\n\r\n\r\n2、\r\n\r\n\r\n\r\n\r\n\r\n3、\r\n\r\n\r\n\r\n\r\n\r\n4、\r\n\r\n5、";
            this.label84.TextAlign = System.Drawing.ContentAlignment.TopRight;
            #endregion

            #region label22
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(320, 80);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 24);
            this.label22.TabIndex = 0;
            this.label22.Text = "个人基本资料";
            #endregion

            #region pnlNotice
            this.pnlNotice.BackColor = System.Drawing.Color.White;
            this.pnlNotice.Controls.Add(this.label86);
            this.pnlNotice.Controls.Add(this.label84);
            this.pnlNotice.Controls.Add(this.label8);
            this.pnlNotice.Location = new System.Drawing.Point(10, 10);
            this.pnlNotice.Name = "pnlNotice";
            this.pnlNotice.Size = new System.Drawing.Size(797, 1125);
            this.pnlNotice.TabIndex = 1;
            this.pnlNotice.Visible = false;
            #endregion

            #region label86
            this.label86.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.Location = new System.Drawing.Point(112, 150);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(610, 551);
            this.label86.TabIndex = 1;
            this.label86.Text = resources.GetString("label86.Text");
            #endregion

            #region panel16
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.txtWorkStateName);
            this.panel16.Controls.Add(this.txtWorkStateCode);
            this.panel16.Location = new System.Drawing.Point(79, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(90, 36);
            this.panel16.TabIndex = 2;
            this.panel16.Tag = "在岗状态";
            #endregion

            #region txtWorkStateName
            this.txtWorkStateName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkStateName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkStateName.Location = new System.Drawing.Point(4, 9);
            this.txtWorkStateName.Name = "txtWorkStateName";
            this.txtWorkStateName.ReadOnly = true;
            this.txtWorkStateName.Size = new System.Drawing.Size(80, 17);
            this.txtWorkStateName.TabIndex = 0;
            this.txtWorkStateName.Tag = "NotNull";
            this.txtWorkStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel17
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label28);
            this.panel17.Controls.Add(this.label14);
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(80, 36);
            this.panel17.TabIndex = 1;
            #endregion

            #region panel04
            this.panel04.Controls.Add(this.panel217);
            this.panel04.Controls.Add(this.pnlRow14);
            this.panel04.Controls.Add(this.panel20);
            this.panel04.Controls.Add(this.pnlRow16);
            this.panel04.Controls.Add(this.pnlRow13);
            this.panel04.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel04.Location = new System.Drawing.Point(0, 390);
            this.panel04.Name = "panel04";
            this.panel04.Size = new System.Drawing.Size(680, 190);
            this.panel04.TabIndex = 24;
            #endregion

            #region panel20
            this.panel20.Controls.Add(this.panel656);
            this.panel20.Controls.Add(this.panel657);
            this.panel20.Controls.Add(this.panel658);
            this.panel20.Controls.Add(this.panel670);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 75);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(680, 35);
            this.panel20.TabIndex = 23;
            #endregion

            #region panel656
            this.panel656.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel656.Controls.Add(this.txtIndustryCategoryName);
            this.panel656.Controls.Add(this.txtIndustryCategoryCode);
            this.panel656.Location = new System.Drawing.Point(79, 0);
            this.panel656.Name = "panel656";
            this.panel656.Size = new System.Drawing.Size(169, 36);
            this.panel656.TabIndex = 6;
            this.panel656.Tag = "";
            #endregion

            #region txtIndustryCategoryName
            this.txtIndustryCategoryName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIndustryCategoryName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndustryCategoryName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtIndustryCategoryName.Location = new System.Drawing.Point(3, 9);
            this.txtIndustryCategoryName.MaxLength = 4;
            this.txtIndustryCategoryName.Name = "txtIndustryCategoryName";
            this.txtIndustryCategoryName.ReadOnly = true;
            this.txtIndustryCategoryName.Size = new System.Drawing.Size(160, 17);
            this.txtIndustryCategoryName.TabIndex = 0;
            this.txtIndustryCategoryName.Tag = "";
            this.txtIndustryCategoryName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtIndustryCategoryCode
            this.txtIndustryCategoryCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndustryCategoryCode.Location = new System.Drawing.Point(3, 9);
            this.txtIndustryCategoryCode.Name = "txtIndustryCategoryCode";
            this.txtIndustryCategoryCode.Size = new System.Drawing.Size(160, 16);
            this.txtIndustryCategoryCode.TabIndex = 2;
            this.txtIndustryCategoryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIndustryCategoryCode.Visible = false;
            #endregion

            #region panel657
            this.panel657.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel657.Controls.Add(this.txtProfessionalName);
            this.panel657.Controls.Add(this.txtProfessionalCode);
            this.panel657.Location = new System.Drawing.Point(415, 0);
            this.panel657.Name = "panel657";
            this.panel657.Size = new System.Drawing.Size(265, 36);
            this.panel657.TabIndex = 10;
            this.panel657.Tag = "";
            #endregion

            #region txtProfessionalName
            this.txtProfessionalName.BackColor = System.Drawing.SystemColors.Window;
            this.txtProfessionalName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfessionalName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtProfessionalName.Location = new System.Drawing.Point(4, 9);
            this.txtProfessionalName.Name = "txtProfessionalName";
            this.txtProfessionalName.ReadOnly = true;
            this.txtProfessionalName.Size = new System.Drawing.Size(255, 17);
            this.txtProfessionalName.TabIndex = 1;
            this.txtProfessionalName.Tag = "";
            this.txtProfessionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtProfessionalCode
            this.txtProfessionalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfessionalCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProfessionalCode.Location = new System.Drawing.Point(4, 10);
            this.txtProfessionalCode.Name = "txtProfessionalCode";
            this.txtProfessionalCode.Size = new System.Drawing.Size(255, 19);
            this.txtProfessionalCode.TabIndex = 2;
            this.txtProfessionalCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtProfessionalCode.Visible = false;
            #endregion

            #region panel658
            this.panel658.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel658.Controls.Add(this.label156);
            this.panel658.Location = new System.Drawing.Point(0, 0);
            this.panel658.Name = "panel658";
            this.panel658.Size = new System.Drawing.Size(80, 36);
            this.panel658.TabIndex = 5;
            #endregion

            #region label156
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(8, 10);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(63, 14);
            this.label156.TabIndex = 0;
            this.label156.Text = "行业分类";
            #endregion

            #region panel670
            this.panel670.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel670.Controls.Add(this.label193);
            this.panel670.Location = new System.Drawing.Point(247, 0);
            this.panel670.Name = "panel670";
            this.panel670.Size = new System.Drawing.Size(169, 36);
            this.panel670.TabIndex = 9;
            #endregion

            #region label193
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(52, 10);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(63, 14);
            this.label193.TabIndex = 0;
            this.label193.Text = "职业资格";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion

            #region pnlRow3
            this.pnlRow3.Controls.Add(this.panel12);
            this.pnlRow3.Controls.Add(this.panel13);
            this.pnlRow3.Controls.Add(this.panel14);
            this.pnlRow3.Controls.Add(this.panel15);
            this.pnlRow3.Controls.Add(this.panel16);
            this.pnlRow3.Controls.Add(this.panel17);
            this.pnlRow3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow3.Location = new System.Drawing.Point(0, 70);
            this.pnlRow3.Name = "pnlRow3";
            this.pnlRow3.Size = new System.Drawing.Size(560, 35);
            this.pnlRow3.TabIndex = 6;
            #endregion

            #region txtUnitPhone
            this.txtUnitPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitPhone.Font = new System.Drawing.Font("宋体", 11F);
            this.txtUnitPhone.Location = new System.Drawing.Point(4, 9);
            this.txtUnitPhone.MaxLength = 15;
            this.txtUnitPhone.Name = "txtUnitPhone";
            this.txtUnitPhone.Size = new System.Drawing.Size(215, 17);
            this.txtUnitPhone.TabIndex = 0;
            this.txtUnitPhone.Tag = "NotEmpty TelePhone";
            this.txtUnitPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel51
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.txtUnitPhone);
            this.panel51.Location = new System.Drawing.Point(336, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(225, 35);
            this.panel51.TabIndex = 6;
            this.panel51.Tag = "单位电话";
            #endregion

            #region label85
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(6, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 14);
            this.label85.TabIndex = 1;
            this.label85.Text = "*";
            #endregion

            #region label53
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(19, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 0;
            this.label53.Text = "单位电话";
            #endregion

            #region label31
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 14);
            this.label31.TabIndex = 0;
            this.label31.Text = "手机号码";
            #endregion

            #region panel54
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label85);
            this.panel54.Controls.Add(this.label53);
            this.panel54.Location = new System.Drawing.Point(247, 0);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(90, 35);
            this.panel54.TabIndex = 7;
            #endregion

            #region label9
            this.label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 33);
            this.label9.TabIndex = 6;
            this.label9.Text = "*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region panel23
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label31);
            this.panel23.Controls.Add(this.label9);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(80, 35);
            this.panel23.TabIndex = 1;
            #endregion

            #region txtMobilePhone
            this.txtMobilePhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMobilePhone.Font = new System.Drawing.Font("宋体", 11F);
            this.txtMobilePhone.Location = new System.Drawing.Point(3, 9);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new System.Drawing.Size(160, 17);
            this.txtMobilePhone.TabIndex = 0;
            this.txtMobilePhone.Tag = "NotEmpty MobilePhone";
            this.txtMobilePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel22
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.txtMobilePhone);
            this.panel22.Location = new System.Drawing.Point(79, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(169, 35);
            this.panel22.TabIndex = 2;
            this.panel22.Tag = "手机号码";
            #endregion

            #region pnlRow4
            this.pnlRow4.Controls.Add(this.panel22);
            this.pnlRow4.Controls.Add(this.panel23);
            this.pnlRow4.Controls.Add(this.panel54);
            this.pnlRow4.Controls.Add(this.panel51);
            this.pnlRow4.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow4.Location = new System.Drawing.Point(0, 105);
            this.pnlRow4.Name = "pnlRow4";
            this.pnlRow4.Size = new System.Drawing.Size(560, 35);
            this.pnlRow4.TabIndex = 7;
            #endregion

            #region picHeadPortrait
            this.picHeadPortrait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picHeadPortrait.BackgroundImage")));
            this.picHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picHeadPortrait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picHeadPortrait.InitialImage = null;
            this.picHeadPortrait.Location = new System.Drawing.Point(5, 5);
            this.picHeadPortrait.Name = "picHeadPortrait";
            this.picHeadPortrait.Size = new System.Drawing.Size(108, 128);
            this.picHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHeadPortrait.TabIndex = 4;
            this.picHeadPortrait.TabStop = false;
            #endregion

            #region panel220
            this.panel220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel220.Controls.Add(this.picHeadPortrait);
            this.panel220.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel220.Location = new System.Drawing.Point(560, 0);
            this.panel220.Name = "panel220";
            this.panel220.Padding = new System.Windows.Forms.Padding(5);
            this.panel220.Size = new System.Drawing.Size(120, 140);
            this.panel220.TabIndex = 2;
            this.panel220.Tag = "Image";
            #endregion

            #region panel01
            this.panel01.Controls.Add(this.pnlRow4);
            this.panel01.Controls.Add(this.pnlRow3);
            this.panel01.Controls.Add(this.pnlRow2);
            this.panel01.Controls.Add(this.pnlRow1);
            this.panel01.Controls.Add(this.panel220);
            this.panel01.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel01.Location = new System.Drawing.Point(0, 0);
            this.panel01.Name = "panel01";
            this.panel01.Size = new System.Drawing.Size(680, 140);
            this.panel01.TabIndex = 2;
            #endregion

            #region panel213
            this.panel213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel213.Controls.Add(this.txtResearchProjectInfo);
            this.panel213.Location = new System.Drawing.Point(63, 141);
            this.panel213.Name = "panel213";
            this.panel213.Padding = new System.Windows.Forms.Padding(10);
            this.panel213.Size = new System.Drawing.Size(670, 450);
            this.panel213.TabIndex = 2;
            #endregion

            #region txtResearchProjectInfo
            this.txtResearchProjectInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtResearchProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResearchProjectInfo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtResearchProjectInfo.Location = new System.Drawing.Point(10, 10);
            this.txtResearchProjectInfo.MaxLength = 1000;
            this.txtResearchProjectInfo.Multiline = true;
            this.txtResearchProjectInfo.Name = "txtResearchProjectInfo";
            this.txtResearchProjectInfo.Size = new System.Drawing.Size(648, 428);
            this.txtResearchProjectInfo.TabIndex = 0;
            #endregion

            #region pnlPage4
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
            this.pnlPage4.Size = new System.Drawing.Size(670, 855);
            this.pnlPage4.TabIndex = 1;
            #endregion

            #region panel188
            this.panel188.Controls.Add(this.panel189);
            this.panel188.Controls.Add(this.panel190);
            this.panel188.Controls.Add(this.panel191);
            this.panel188.Controls.Add(this.panel193);
            this.panel188.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel188.Location = new System.Drawing.Point(0, 765);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(670, 90);
            this.panel188.TabIndex = 9;
            #endregion

            #region panel189
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Controls.Add(this.txtTitleName9);
            this.panel189.Location = new System.Drawing.Point(520, 0);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(150, 90);
            this.panel189.TabIndex = 4;
            #endregion

            #region txtTitleName9
            this.txtTitleName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName9.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName9.Name = "txtTitleName9";
            this.txtTitleName9.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName9.TabIndex = 1;
            this.txtTitleName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel190
            this.panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel190.Controls.Add(this.txtDuty9);
            this.panel190.Location = new System.Drawing.Point(372, 0);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(150, 90);
            this.panel190.TabIndex = 3;
            #endregion

            #region txtDuty9
            this.txtDuty9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty9.Location = new System.Drawing.Point(4, 35);
            this.txtDuty9.Name = "txtDuty9";
            this.txtDuty9.Size = new System.Drawing.Size(140, 19);
            this.txtDuty9.TabIndex = 1;
            this.txtDuty9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel191
            this.panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.txtWorkUnit9);
            this.panel191.Location = new System.Drawing.Point(99, 0);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(274, 90);
            this.panel191.TabIndex = 2;
            #endregion

            #region txtWorkUnit9
            this.txtWorkUnit9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit9.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit9.Name = "txtWorkUnit9";
            this.txtWorkUnit9.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit9.TabIndex = 1;
            this.txtWorkUnit9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel193
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.txtEndDate9);
            this.panel193.Controls.Add(this.txtStartDate9);
            this.panel193.Location = new System.Drawing.Point(0, 0);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(100, 90);
            this.panel193.TabIndex = 0;
            #endregion

            #region txtEndDate9
            this.txtEndDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate9.Location = new System.Drawing.Point(3, 56);
            this.txtEndDate9.Name = "txtEndDate9";
            this.txtEndDate9.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate9.TabIndex = 1;
            this.txtEndDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtStartDate9
            this.txtStartDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate9.Location = new System.Drawing.Point(3, 13);
            this.txtStartDate9.Name = "txtStartDate9";
            this.txtStartDate9.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate9.TabIndex = 0;
            this.txtStartDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel122
            this.panel122.Controls.Add(this.panel123);
            this.panel122.Controls.Add(this.panel124);
            this.panel122.Controls.Add(this.panel125);
            this.panel122.Controls.Add(this.panel127);
            this.panel122.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel122.Location = new System.Drawing.Point(0, 675);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(670, 90);
            this.panel122.TabIndex = 8;
            #endregion

            #region panel123
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Controls.Add(this.txtTitleName8);
            this.panel123.Location = new System.Drawing.Point(520, 0);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(150, 91);
            this.panel123.TabIndex = 4;
            #endregion

            #region txtTitleName8
            this.txtTitleName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName8.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName8.Name = "txtTitleName8";
            this.txtTitleName8.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName8.TabIndex = 1;
            this.txtTitleName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel124
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.txtDuty8);
            this.panel124.Location = new System.Drawing.Point(372, 0);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(150, 91);
            this.panel124.TabIndex = 3;
            #endregion

            #region txtDuty8
            this.txtDuty8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty8.Location = new System.Drawing.Point(4, 35);
            this.txtDuty8.Name = "txtDuty8";
            this.txtDuty8.Size = new System.Drawing.Size(140, 19);
            this.txtDuty8.TabIndex = 1;
            this.txtDuty8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel125
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.txtWorkUnit8);
            this.panel125.Location = new System.Drawing.Point(99, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(274, 91);
            this.panel125.TabIndex = 2;
            #endregion

            #region txtWorkUnit8
            this.txtWorkUnit8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit8.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit8.Name = "txtWorkUnit8";
            this.txtWorkUnit8.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit8.TabIndex = 1;
            this.txtWorkUnit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel127
            this.panel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel127.Controls.Add(this.txtEndDate8);
            this.panel127.Controls.Add(this.txtStartDate8);
            this.panel127.Location = new System.Drawing.Point(0, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(100, 91);
            this.panel127.TabIndex = 0;
            #endregion

            #region txtEndDate8
            this.txtEndDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate8.Location = new System.Drawing.Point(3, 56);
            this.txtEndDate8.Name = "txtEndDate8";
            this.txtEndDate8.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate8.TabIndex = 1;
            this.txtEndDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtStartDate8
            this.txtStartDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate8.Location = new System.Drawing.Point(3, 13);
            this.txtStartDate8.Name = "txtStartDate8";
            this.txtStartDate8.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate8.TabIndex = 0;
            this.txtStartDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel128
            this.panel128.Controls.Add(this.panel129);
            this.panel128.Controls.Add(this.panel130);
            this.panel128.Controls.Add(this.panel131);
            this.panel128.Controls.Add(this.panel133);
            this.panel128.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel128.Location = new System.Drawing.Point(0, 585);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(670, 90);
            this.panel128.TabIndex = 7;
            #endregion

            #region panel129
            this.panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel129.Controls.Add(this.txtTitleName7);
            this.panel129.Location = new System.Drawing.Point(520, 0);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(150, 91);
            this.panel129.TabIndex = 4;
            #endregion

            #region txtTitleName7
            this.txtTitleName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName7.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName7.Name = "txtTitleName7";
            this.txtTitleName7.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName7.TabIndex = 1;
            this.txtTitleName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel130
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.txtDuty7);
            this.panel130.Location = new System.Drawing.Point(372, 0);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(150, 91);
            this.panel130.TabIndex = 3;
            #endregion

            #region txtDuty7
            this.txtDuty7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty7.Location = new System.Drawing.Point(4, 35);
            this.txtDuty7.Name = "txtDuty7";
            this.txtDuty7.Size = new System.Drawing.Size(140, 19);
            this.txtDuty7.TabIndex = 1;
            this.txtDuty7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel131
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.txtWorkUnit7);
            this.panel131.Location = new System.Drawing.Point(99, 0);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(274, 91);
            this.panel131.TabIndex = 2;
            #endregion

            #region txtWorkUnit7
            this.txtWorkUnit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit7.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit7.Name = "txtWorkUnit7";
            this.txtWorkUnit7.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit7.TabIndex = 1;
            this.txtWorkUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel133
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel133.Controls.Add(this.txtEndDate7);
            this.panel133.Controls.Add(this.txtStartDate7);
            this.panel133.Location = new System.Drawing.Point(0, 0);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(100, 91);
            this.panel133.TabIndex = 0;
            #endregion

            #region txtEndDate7
            this.txtEndDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate7.Location = new System.Drawing.Point(3, 56);
            this.txtEndDate7.Name = "txtEndDate7";
            this.txtEndDate7.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate7.TabIndex = 1;
            this.txtEndDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtStartDate7
            this.txtStartDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate7.Location = new System.Drawing.Point(3, 13);
            this.txtStartDate7.Name = "txtStartDate7";
            this.txtStartDate7.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate7.TabIndex = 0;
            this.txtStartDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel134
            this.panel134.Controls.Add(this.panel135);
            this.panel134.Controls.Add(this.panel136);
            this.panel134.Controls.Add(this.panel137);
            this.panel134.Controls.Add(this.panel139);
            this.panel134.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel134.Location = new System.Drawing.Point(0, 495);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(670, 90);
            this.panel134.TabIndex = 6;
            #endregion

            #region panel135
            this.panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel135.Controls.Add(this.txtTitleName6);
            this.panel135.Location = new System.Drawing.Point(520, 0);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(150, 91);
            this.panel135.TabIndex = 4;
            #endregion

            #region txtTitleName6
            this.txtTitleName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName6.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName6.Name = "txtTitleName6";
            this.txtTitleName6.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName6.TabIndex = 1;
            this.txtTitleName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel136
            this.panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel136.Controls.Add(this.txtDuty6);
            this.panel136.Location = new System.Drawing.Point(372, 0);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(150, 91);
            this.panel136.TabIndex = 3;
            #endregion

            #region txtDuty6
            this.txtDuty6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty6.Location = new System.Drawing.Point(4, 35);
            this.txtDuty6.Name = "txtDuty6";
            this.txtDuty6.Size = new System.Drawing.Size(140, 19);
            this.txtDuty6.TabIndex = 1;
            this.txtDuty6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel137
            this.panel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel137.Controls.Add(this.txtWorkUnit6);
            this.panel137.Location = new System.Drawing.Point(99, 0);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(274, 91);
            this.panel137.TabIndex = 2;
            #endregion

            #region txtWorkUnit6
            this.txtWorkUnit6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit6.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit6.Name = "txtWorkUnit6";
            this.txtWorkUnit6.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit6.TabIndex = 1;
            this.txtWorkUnit6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel139
            this.panel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel139.Controls.Add(this.txtEndDate6);
            this.panel139.Controls.Add(this.txtStartDate6);
            this.panel139.Location = new System.Drawing.Point(0, 0);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(100, 91);
            this.panel139.TabIndex = 0;
            #endregion

            #region txtEndDate6
            this.txtEndDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate6.Location = new System.Drawing.Point(3, 56);
            this.txtEndDate6.Name = "txtEndDate6";
            this.txtEndDate6.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate6.TabIndex = 1;
            this.txtEndDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtStartDate6
            this.txtStartDate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate6.Location = new System.Drawing.Point(3, 13);
            this.txtStartDate6.Name = "txtStartDate6";
            this.txtStartDate6.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate6.TabIndex = 0;
            this.txtStartDate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel140
            this.panel140.Controls.Add(this.panel141);
            this.panel140.Controls.Add(this.panel142);
            this.panel140.Controls.Add(this.panel143);
            this.panel140.Controls.Add(this.panel145);
            this.panel140.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel140.Location = new System.Drawing.Point(0, 405);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(670, 90);
            this.panel140.TabIndex = 5;
            #endregion

            #region panel141
            this.panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel141.Controls.Add(this.txtTitleName5);
            this.panel141.Location = new System.Drawing.Point(520, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(150, 91);
            this.panel141.TabIndex = 4;
            #endregion

            #region txtTitleName5
            this.txtTitleName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName5.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName5.Name = "txtTitleName5";
            this.txtTitleName5.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName5.TabIndex = 1;
            this.txtTitleName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel142
            this.panel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel142.Controls.Add(this.txtDuty5);
            this.panel142.Location = new System.Drawing.Point(372, 0);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(150, 91);
            this.panel142.TabIndex = 3;
            #endregion

            #region txtDuty5
            this.txtDuty5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty5.Location = new System.Drawing.Point(4, 35);
            this.txtDuty5.Name = "txtDuty5";
            this.txtDuty5.Size = new System.Drawing.Size(140, 19);
            this.txtDuty5.TabIndex = 1;
            this.txtDuty5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel143
            this.panel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel143.Controls.Add(this.txtWorkUnit5);
            this.panel143.Location = new System.Drawing.Point(99, 0);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(274, 91);
            this.panel143.TabIndex = 2;
            #endregion

            #region txtWorkUnit5
            this.txtWorkUnit5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit5.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit5.Name = "txtWorkUnit5";
            this.txtWorkUnit5.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit5.TabIndex = 1;
            this.txtWorkUnit5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel145
            this.panel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel145.Controls.Add(this.txtEndDate5);
            this.panel145.Controls.Add(this.txtStartDate5);
            this.panel145.Location = new System.Drawing.Point(0, 0);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(100, 91);
            this.panel145.TabIndex = 0;
            #endregion

            #region txtEndDate5
            this.txtEndDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate5.Location = new System.Drawing.Point(3, 56);
            this.txtEndDate5.Name = "txtEndDate5";
            this.txtEndDate5.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate5.TabIndex = 1;
            this.txtEndDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region txtStartDate5
            this.txtStartDate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate5.Location = new System.Drawing.Point(3, 13);
            this.txtStartDate5.Name = "txtStartDate5";
            this.txtStartDate5.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate5.TabIndex = 0;
            this.txtStartDate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel116
            this.panel116.Controls.Add(this.panel117);
            this.panel116.Controls.Add(this.panel118);
            this.panel116.Controls.Add(this.panel119);
            this.panel116.Controls.Add(this.panel121);
            this.panel116.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel116.Location = new System.Drawing.Point(0, 315);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(670, 90);
            this.panel116.TabIndex = 4;
            #endregion

            #region panel117
            this.panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel117.Controls.Add(this.txtTitleName4);
            this.panel117.Location = new System.Drawing.Point(520, 0);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(150, 91);
            this.panel117.TabIndex = 4;
            #endregion

            #region txtTitleName4
            this.txtTitleName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName4.Location = new System.Drawing.Point(7, 34);
            this.txtTitleName4.Name = "txtTitleName4";
            this.txtTitleName4.Size = new System.Drawing.Size(135, 19);
            this.txtTitleName4.TabIndex = 1;
            this.txtTitleName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel118
            this.panel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel118.Controls.Add(this.txtDuty4);
            this.panel118.Location = new System.Drawing.Point(372, 0);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(150, 91);
            this.panel118.TabIndex = 3;
            #endregion

            #region txtDuty4
            this.txtDuty4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty4.Location = new System.Drawing.Point(4, 35);
            this.txtDuty4.Name = "txtDuty4";
            this.txtDuty4.Size = new System.Drawing.Size(140, 19);
            this.txtDuty4.TabIndex = 1;
            this.txtDuty4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel119
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.txtWorkUnit4);
            this.panel119.Location = new System.Drawing.Point(99, 0);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(274, 91);
            this.panel119.TabIndex = 2;
            #endregion

            #region txtWorkUnit4
            this.txtWorkUnit4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit4.Location = new System.Drawing.Point(4, 35);
            this.txtWorkUnit4.Name = "txtWorkUnit4";
            this.txtWorkUnit4.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit4.TabIndex = 1;
            this.txtWorkUnit4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            #endregion

            #region panel121
            this.panel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel121.Controls.Add(this.txtEndDate4);
            this.panel121.Controls.Add(this.txtStartDate4);
            this.panel121.Location = new System.Drawing.Point(0, 0);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(100, 91);
            this.panel121.TabIndex = 0;
            #endregion

            #region txtEndDate4
            this.txtEndDate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate4.Location = new System.Drawing.Point(3, 56);
            #endregion

            #endregion
        }
    }
}
