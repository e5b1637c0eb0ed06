/*
 * Lays out the form's rows as bordered panels that pair labels with text boxes.
 */
using Client.CommonClass;
using Client.Model;
using Client.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Client.View
{
    /// <summary>
    /// 特殊专家申请注册窗口
    /// </summary>
    public partial class SpecialExpertForm : Form, IDisposeForm
    {
        /// <summary>
        /// Each cell starts one pixel before the previous one ends (0+75 vs 74), so neighbouring
        /// borders overlap.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region

            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.txtExpertMarkName);
            this.panel84.Controls.Add(this.txtExpertMarkCode);
            this.panel84.Location = new System.Drawing.Point(74, 0);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(90, 35);
            this.panel84.TabIndex = 2;
            // 
            // txtExpertMarkName
            // 
            this.txtExpertMarkName.BackColor = System.Drawing.SystemColors.Window;
            this.txtExpertMarkName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkName.Location = new System.Drawing.Point(4, 8);
            this.txtExpertMarkName.Name = "txtExpertMarkName";
            this.txtExpertMarkName.ReadOnly = true;
            this.txtExpertMarkName.Size = new System.Drawing.Size(80, 16);
            this.txtExpertMarkName.TabIndex = 0;
            this.txtExpertMarkName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpertMarkName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtExpertMarkName_MouseClick);
            // 
            // txtExpertMarkCode
            // 
            this.txtExpertMarkCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpertMarkCode.Location = new System.Drawing.Point(4, 9);
            this.txtExpertMarkCode.Name = "txtExpertMarkCode";
            this.txtExpertMarkCode.Size = new System.Drawing.Size(80, 19);
            this.txtExpertMarkCode.TabIndex = 1;
            this.txtExpertMarkCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpertMarkCode.Visible = false;
            // 
            // panel85
            // 
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.label64);
            this.panel85.Location = new System.Drawing.Point(0, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(75, 35);
            this.panel85.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(5, 9);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(63, 14);
            this.label64.TabIndex = 1;
            this.label64.Text = "专家标识";
            // 
            // pnlRow13
            // 
            this.pnlRow13.Controls.Add(this.panel72);
            this.pnlRow13.Controls.Add(this.panel73);
            this.pnlRow13.Controls.Add(this.panel74);
            this.pnlRow13.Controls.Add(this.panel75);
            this.pnlRow13.Controls.Add(this.panel76);
            this.pnlRow13.Controls.Add(this.panel77);
            this.pnlRow13.Location = new System.Drawing.Point(-1, 412);
            this.pnlRow13.Name = "pnlRow13";
            this.pnlRow13.Size = new System.Drawing.Size(670, 40);
            this.pnlRow13.TabIndex = 17;
            // 
            // panel72
            // 
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.txtBackHomeYear);
            this.panel72.Location = new System.Drawing.Point(486, 0);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(184, 40);
            this.panel72.TabIndex = 6;
            this.panel72.Tag = "回国年份";
            // 
            // txtBackHomeYear
            // 
            this.txtBackHomeYear.BackColor = System.Drawing.SystemColors.Window;
            this.txtBackHomeYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBackHomeYear.Location = new System.Drawing.Point(5, 11);
            this.txtBackHomeYear.MaxLength = 4;
            this.txtBackHomeYear.Name = "txtBackHomeYear";
            this.txtBackHomeYear.ReadOnly = true;
            this.txtBackHomeYear.Size = new System.Drawing.Size(173, 16);
            this.txtBackHomeYear.TabIndex = 0;
            this.txtBackHomeYear.Tag = "NotNull";
            this.txtBackHomeYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBackHomeYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBackHomeYear_MouseClick);
            // 
            // panel73
            // 
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label90);
            this.panel73.Controls.Add(this.label56);
            this.panel73.Location = new System.Drawing.Point(406, 0);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(81, 40);
            this.panel73.TabIndex = 5;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ForeColor = System.Drawing.Color.Red;
            this.label90.Location = new System.Drawing.Point(1, 12);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(14, 14);
            this.label90.TabIndex = 1;
            this.label90.Text = "*";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(15, 12);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(63, 14);
            this.label56.TabIndex = 0;
            this.label56.Text = "回国年份";
            // 
            // panel74
            // 
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.txtDoctorMentorYear);
            this.panel74.Location = new System.Drawing.Point(326, 0);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(81, 40);
            this.panel74.TabIndex = 4;
            this.panel74.Tag = "博导年份";
            // 
            // txtDoctorMentorYear
            // 
            this.txtDoctorMentorYear.BackColor = System.Drawing.SystemColors.Window;
            this.txtDoctorMentorYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDoctorMentorYear.Location = new System.Drawing.Point(3, 11);
            this.txtDoctorMentorYear.MaxLength = 4;
            this.txtDoctorMentorYear.Name = "txtDoctorMentorYear";
            this.txtDoctorMentorYear.ReadOnly = true;
            this.txtDoctorMentorYear.Size = new System.Drawing.Size(72, 16);
            this.txtDoctorMentorYear.TabIndex = 1;
            this.txtDoctorMentorYear.Tag = "NotNull";
            this.txtDoctorMentorYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDoctorMentorYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDoctorMentorYear_MouseClick);
            // 
            // panel75
            // 
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.label89);
            this.panel75.Controls.Add(this.label57);
            this.panel75.Location = new System.Drawing.Point(237, 0);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(90, 40);
            this.panel75.TabIndex = 3;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.Color.Red;
            this.label89.Location = new System.Drawing.Point(2, 12);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 14);
            this.label89.TabIndex = 1;
            this.label89.Text = "*";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(17, 12);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(63, 14);
            this.label57.TabIndex = 0;
            this.label57.Text = "博导年份";
            // 
            // panel76
            // 
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Controls.Add(this.txtWorkDate);
            this.panel76.Location = new System.Drawing.Point(74, 0);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(164, 40);
            this.panel76.TabIndex = 2;
            this.panel76.Tag = "参加工作时间";
            // 
            // txtWorkDate
            // 
            this.txtWorkDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkDate.Location = new System.Drawing.Point(5, 11);
            this.txtWorkDate.Name = "txtWorkDate";
            this.txtWorkDate.ReadOnly = true;
            this.txtWorkDate.Size = new System.Drawing.Size(152, 16);
            this.txtWorkDate.TabIndex = 0;
            this.txtWorkDate.Tag = "NotNull";
            this.txtWorkDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkDate_MouseClick);
            // 
            // panel77
            // 
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label82);
            this.panel77.Controls.Add(this.label58);
            this.panel77.Location = new System.Drawing.Point(0, 0);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(75, 40);
            this.panel77.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(63, 28);
            this.label58.TabIndex = 0;
            this.label58.Text = "参加工作\r\n时间";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRow12
            // 
            this.pnlRow12.Controls.Add(this.panel56);
            this.pnlRow12.Controls.Add(this.panel59);
            this.pnlRow12.Controls.Add(this.panel64);
            this.pnlRow12.Controls.Add(this.panel65);
            this.pnlRow12.Controls.Add(this.panel66);
            this.pnlRow12.Controls.Add(this.panel67);
            this.pnlRow12.Location = new System.Drawing.Point(-1, 378);
            this.pnlRow12.Name = "pnlRow12";
            this.pnlRow12.Size = new System.Drawing.Size(670, 35);
            this.pnlRow12.TabIndex = 16;
            // 
            // panel56
            // 
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.txtUnitTypeName);
            this.panel56.Controls.Add(this.txtUnitTypeCode);
            this.panel56.Location = new System.Drawing.Point(486, 0);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(184, 35);
            this.panel56.TabIndex = 6;
            // 
            // txtUnitTypeName
            // 
            this.txtUnitTypeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtUnitTypeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitTypeName.Location = new System.Drawing.Point(3, 8);
            this.txtUnitTypeName.Name = "txtUnitTypeName";
            this.txtUnitTypeName.ReadOnly = true;
            this.txtUnitTypeName.Size = new System.Drawing.Size(173, 16);
            this.txtUnitTypeName.TabIndex = 0;
            this.txtUnitTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitTypeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitTypeName_MouseClick);
            // 
            // txtUnitTypeCode
            // 
            this.txtUnitTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitTypeCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnitTypeCode.Location = new System.Drawing.Point(3, 7);
            this.txtUnitTypeCode.Name = "txtUnitTypeCode";
            this.txtUnitTypeCode.Size = new System.Drawing.Size(72, 19);
            this.txtUnitTypeCode.TabIndex = 1;
            this.txtUnitTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitTypeCode.Visible = false;
            // 
            // panel59
            // 
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.label48);
            this.panel59.Location = new System.Drawing.Point(406, 0);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(81, 35);
            this.panel59.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(63, 14);
            this.label48.TabIndex = 0;
            this.label48.Text = "单位类别";
            // 
            // panel64
            // 
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.txtZipcode);
            this.panel64.Location = new System.Drawing.Point(326, 0);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(81, 35);
            this.panel64.TabIndex = 4;
            this.panel64.Tag = "邮政编码";
            // 
            // txtZipcode
            // 
            this.txtZipcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZipcode.Location = new System.Drawing.Point(5, 8);
            this.txtZipcode.MaxLength = 6;
            this.txtZipcode.Name = "txtZipcode";
            this.txtZipcode.Size = new System.Drawing.Size(69, 16);
            this.txtZipcode.TabIndex = 1;
            this.txtZipcode.Tag = "PostCode";
            this.txtZipcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZipcode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtZipcode_MouseClick);
            // 
            // panel65
            // 
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.label52);
            this.panel65.Location = new System.Drawing.Point(237, 0);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(90, 35);
            this.panel65.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(13, 9);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(63, 14);
            this.label52.TabIndex = 0;
            this.label52.Text = "邮政编码";
            // 
            // panel66
            // 
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.txtDutyName);
            this.panel66.Location = new System.Drawing.Point(74, 0);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(164, 35);
            this.panel66.TabIndex = 2;
            this.panel66.Tag = "职务";
            // 
            // txtDutyName
            // 
            this.txtDutyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDutyName.Location = new System.Drawing.Point(5, 8);
            this.txtDutyName.Name = "txtDutyName";
            this.txtDutyName.Size = new System.Drawing.Size(145, 16);
            this.txtDutyName.TabIndex = 0;
            this.txtDutyName.Tag = "NotEmpty";
            this.txtDutyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDutyName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDutyName_MouseClick);
            // 
            // panel67
            // 
            this.panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel67.Controls.Add(this.label87);
            this.panel67.Controls.Add(this.label44);
            this.panel67.Location = new System.Drawing.Point(0, 0);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(75, 35);
            this.panel67.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.Location = new System.Drawing.Point(6, 9);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 14);
            this.label87.TabIndex = 1;
            this.label87.Text = "*";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(23, 9);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(35, 14);
            this.label44.TabIndex = 0;
            this.label44.Text = "职务";
            // 
            // pnlRow11
            // 
            this.pnlRow11.Controls.Add(this.panel60);
            this.pnlRow11.Controls.Add(this.panel61);
            this.pnlRow11.Controls.Add(this.panel62);
            this.pnlRow11.Controls.Add(this.panel63);
            this.pnlRow11.Location = new System.Drawing.Point(-1, 339);
            this.pnlRow11.Name = "pnlRow11";
            this.pnlRow11.Size = new System.Drawing.Size(670, 40);
            this.pnlRow11.TabIndex = 15;
            // 
            // panel60
            // 
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.label49);
            this.panel60.Location = new System.Drawing.Point(237, 0);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(90, 40);
            this.panel60.TabIndex = 7;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(-1, 12);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(91, 14);
            this.label49.TabIndex = 0;
            this.label49.Text = "工作单位驻地";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel61
            // 
            this.panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel61.Controls.Add(this.txtWorkPlaceName);
            this.panel61.Controls.Add(this.txtWorkPlaceCode);
            this.panel61.Location = new System.Drawing.Point(326, 0);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(344, 40);
            this.panel61.TabIndex = 6;
            // 
            // txtWorkPlaceName
            // 
            this.txtWorkPlaceName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkPlaceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkPlaceName.Location = new System.Drawing.Point(4, 11);
            this.txtWorkPlaceName.MaxLength = 30;
            this.txtWorkPlaceName.Name = "txtWorkPlaceName";
            this.txtWorkPlaceName.ReadOnly = true;
            this.txtWorkPlaceName.Size = new System.Drawing.Size(335, 16);
            this.txtWorkPlaceName.TabIndex = 0;
            this.txtWorkPlaceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkPlaceName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkPlaceName_MouseClick);
            // 
            // txtWorkPlaceCode
            // 
            this.txtWorkPlaceCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkPlaceCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkPlaceCode.Location = new System.Drawing.Point(4, 10);
            this.txtWorkPlaceCode.Name = "txtWorkPlaceCode";
            this.txtWorkPlaceCode.Size = new System.Drawing.Size(335, 19);
            this.txtWorkPlaceCode.TabIndex = 1;
            this.txtWorkPlaceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkPlaceCode.Visible = false;
            // 
            // panel62
            // 
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.txtTechTitleName);
            this.panel62.Controls.Add(this.txtTechTitleCode);
            this.panel62.Location = new System.Drawing.Point(74, 0);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(164, 40);
            this.panel62.TabIndex = 2;
            this.panel62.Tag = "技术职称";
            // 
            // txtTechTitleName
            // 
            this.txtTechTitleName.BackColor = System.Drawing.SystemColors.Window;
            this.txtTechTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTechTitleName.Location = new System.Drawing.Point(4, 11);
            this.txtTechTitleName.Name = "txtTechTitleName";
            this.txtTechTitleName.ReadOnly = true;
            this.txtTechTitleName.Size = new System.Drawing.Size(155, 16);
            this.txtTechTitleName.TabIndex = 0;
            this.txtTechTitleName.Tag = "NotNull";
            this.txtTechTitleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTechTitleName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTechTitleName_MouseClick);
            // 
            // txtTechTitleCode
            // 
            this.txtTechTitleCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTechTitleCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTechTitleCode.Location = new System.Drawing.Point(1, 11);
            this.txtTechTitleCode.Name = "txtTechTitleCode";
            this.txtTechTitleCode.Size = new System.Drawing.Size(155, 19);
            this.txtTechTitleCode.TabIndex = 1;
            this.txtTechTitleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTechTitleCode.Visible = false;
            // 
            // panel63
            // 
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.label81);
            this.panel63.Controls.Add(this.label47);
            this.panel63.Location = new System.Drawing.Point(0, 0);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(75, 40);
            this.panel63.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 12);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 14);
            this.label47.TabIndex = 0;
            this.label47.Text = "技术职称";
            // 
            // pnlRow10
            // 
            this.pnlRow10.Controls.Add(this.panel50);
            this.pnlRow10.Controls.Add(this.panel2);
            this.pnlRow10.Controls.Add(this.panel54);
            this.pnlRow10.Controls.Add(this.panel52);
            this.pnlRow10.Controls.Add(this.panel53);
            this.pnlRow10.Controls.Add(this.panel51);
            this.pnlRow10.Location = new System.Drawing.Point(-1, 305);
            this.pnlRow10.Name = "pnlRow10";
            this.pnlRow10.Size = new System.Drawing.Size(670, 35);
            this.pnlRow10.TabIndex = 14;
            // 
            // panel50
            // 
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.txtAdminstrativeLevelName);
            this.panel50.Controls.Add(this.txtAdminstrativeLevelCode);
            this.panel50.Location = new System.Drawing.Point(566, 0);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(104, 35);
            this.panel50.TabIndex = 9;
            // 
            // txtAdminstrativeLevelName
            // 
            this.txtAdminstrativeLevelName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAdminstrativeLevelName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdminstrativeLevelName.Location = new System.Drawing.Point(4, 8);
            this.txtAdminstrativeLevelName.Name = "txtAdminstrativeLevelName";
            this.txtAdminstrativeLevelName.ReadOnly = true;
            this.txtAdminstrativeLevelName.Size = new System.Drawing.Size(95, 16);
            this.txtAdminstrativeLevelName.TabIndex = 1;
            this.txtAdminstrativeLevelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAdminstrativeLevelName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAdminstrativeLevelName_MouseClick);
            // 
            // txtAdminstrativeLevelCode
            // 
            this.txtAdminstrativeLevelCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdminstrativeLevelCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdminstrativeLevelCode.Location = new System.Drawing.Point(3, 9);
            this.txtAdminstrativeLevelCode.Name = "txtAdminstrativeLevelCode";
            this.txtAdminstrativeLevelCode.Size = new System.Drawing.Size(95, 19);
            this.txtAdminstrativeLevelCode.TabIndex = 2;
            this.txtAdminstrativeLevelCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAdminstrativeLevelCode.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label46);
            this.panel2.Location = new System.Drawing.Point(486, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(81, 35);
            this.panel2.TabIndex = 8;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(4, 9);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 14);
            this.label46.TabIndex = 0;
            this.label46.Text = "行政级别";
            // 
            // panel54
            // 
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label85);
            this.panel54.Controls.Add(this.label53);
            this.panel54.Location = new System.Drawing.Point(237, 0);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(90, 35);
            this.panel54.TabIndex = 7;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(6, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 14);
            this.label85.TabIndex = 1;
            this.label85.Text = "*";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(19, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(63, 14);
            this.label53.TabIndex = 0;
            this.label53.Text = "单位电话";
            // 
            // panel52
            // 
            this.panel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel52.Controls.Add(this.txtCentralizedIndustryName);
            this.panel52.Controls.Add(this.txtCentralizedIndustryCode);
            this.panel52.Location = new System.Drawing.Point(74, 0);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(164, 35);
            this.panel52.TabIndex = 2;
            // 
            // txtCentralizedIndustryName
            // 
            this.txtCentralizedIndustryName.BackColor = System.Drawing.SystemColors.Window;
            this.txtCentralizedIndustryName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCentralizedIndustryName.Location = new System.Drawing.Point(4, 8);
            this.txtCentralizedIndustryName.Name = "txtCentralizedIndustryName";
            this.txtCentralizedIndustryName.ReadOnly = true;
            this.txtCentralizedIndustryName.Size = new System.Drawing.Size(155, 16);
            this.txtCentralizedIndustryName.TabIndex = 0;
            this.txtCentralizedIndustryName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCentralizedIndustryName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtCentralizedIndustryName_MouseClick);
            // 
            // txtCentralizedIndustryCode
            // 
            this.txtCentralizedIndustryCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCentralizedIndustryCode.Location = new System.Drawing.Point(4, 8);
            this.txtCentralizedIndustryCode.Name = "txtCentralizedIndustryCode";
            this.txtCentralizedIndustryCode.Size = new System.Drawing.Size(322, 16);
            this.txtCentralizedIndustryCode.TabIndex = 1;
            this.txtCentralizedIndustryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCentralizedIndustryCode.Visible = false;
            // 
            // panel53
            // 
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.label45);
            this.panel53.Location = new System.Drawing.Point(0, 0);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(75, 35);
            this.panel53.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 9);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(63, 14);
            this.label45.TabIndex = 0;
            this.label45.Text = "归口行业";
            // 
            // panel51
            // 
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.txtUnitPhone);
            this.panel51.Location = new System.Drawing.Point(326, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(161, 35);
            this.panel51.TabIndex = 6;
            this.panel51.Tag = "单位电话";
            // 
            // txtUnitPhone
            // 
            this.txtUnitPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitPhone.Location = new System.Drawing.Point(3, 8);
            this.txtUnitPhone.MaxLength = 15;
            this.txtUnitPhone.Name = "txtUnitPhone";
            this.txtUnitPhone.Size = new System.Drawing.Size(153, 16);
            this.txtUnitPhone.TabIndex = 0;
            this.txtUnitPhone.Tag = "NotEmpty TelePhone";
            this.txtUnitPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitPhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitPhone_MouseClick);
            // 
            // pnlRow9
            // 
            this.pnlRow9.Controls.Add(this.panel47);
            this.pnlRow9.Controls.Add(this.panel48);
            this.pnlRow9.Controls.Add(this.panel58);
            this.pnlRow9.Controls.Add(this.panel57);
            this.pnlRow9.Controls.Add(this.panel49);
            this.pnlRow9.Location = new System.Drawing.Point(-1, 271);
            this.pnlRow9.Name = "pnlRow9";
            this.pnlRow9.Size = new System.Drawing.Size(670, 35);
            this.pnlRow9.TabIndex = 13;
            // 
            // panel47
            // 
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.txtIndustryCategoryName);
            this.panel47.Controls.Add(this.txtIndustryCategoryCode);
            this.panel47.Location = new System.Drawing.Point(486, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(184, 35);
            this.panel47.TabIndex = 8;
            // 
            // txtIndustryCategoryName
            // 
            this.txtIndustryCategoryName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIndustryCategoryName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndustryCategoryName.Location = new System.Drawing.Point(6, 8);
            this.txtIndustryCategoryName.Name = "txtIndustryCategoryName";
            this.txtIndustryCategoryName.ReadOnly = true;
            this.txtIndustryCategoryName.Size = new System.Drawing.Size(170, 16);
            this.txtIndustryCategoryName.TabIndex = 0;
            this.txtIndustryCategoryName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIndustryCategoryName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIndustryCategoryName_MouseClick);
            // 
            // txtIndustryCategoryCode
            // 
            this.txtIndustryCategoryCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndustryCategoryCode.Location = new System.Drawing.Point(6, 8);
            this.txtIndustryCategoryCode.Name = "txtIndustryCategoryCode";
            this.txtIndustryCategoryCode.Size = new System.Drawing.Size(170, 16);
            this.txtIndustryCategoryCode.TabIndex = 1;
            this.txtIndustryCategoryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIndustryCategoryCode.Visible = false;
            // 
            // panel48
            // 
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label43);
            this.panel48.Location = new System.Drawing.Point(406, 0);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(81, 35);
            this.panel48.TabIndex = 7;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 9);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(63, 14);
            this.label43.TabIndex = 0;
            this.label43.Text = "行业分类";
            // 
            // panel58
            // 
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label80);
            this.panel58.Controls.Add(this.label50);
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(75, 35);
            this.panel58.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 9);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(63, 14);
            this.label50.TabIndex = 0;
            this.label50.Text = "工作单位";
            // 
            // panel57
            // 
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.txtWorkUnitName2);
            this.panel57.Controls.Add(this.txtWorkUnitCode2);
            this.panel57.Location = new System.Drawing.Point(74, 0);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(333, 35);
            this.panel57.TabIndex = 2;
            this.panel57.Tag = "工作单位";
            // 
            // txtWorkUnitCode2
            // 
            this.txtWorkUnitCode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitCode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitCode2.Location = new System.Drawing.Point(3, 6);
            this.txtWorkUnitCode2.Name = "txtWorkUnitCode2";
            this.txtWorkUnitCode2.Size = new System.Drawing.Size(324, 19);
            this.txtWorkUnitCode2.TabIndex = 1;
            this.txtWorkUnitCode2.Tag = "";
            this.txtWorkUnitCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkUnitCode2.Visible = false;
            this.txtWorkUnitCode2.TextChanged += new System.EventHandler(this.txtWorkUnitCode2_TextChanged);
            // 
            // txtWorkUnitName2
            // 
            this.txtWorkUnitName2.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkUnitName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName2.Location = new System.Drawing.Point(4, 8);
            this.txtWorkUnitName2.Name = "txtWorkUnitName2";
            this.txtWorkUnitName2.ReadOnly = true;
            this.txtWorkUnitName2.Size = new System.Drawing.Size(322, 16);
            this.txtWorkUnitName2.TabIndex = 0;
            this.txtWorkUnitName2.Tag = "NotNull";
            this.txtWorkUnitName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkUnitName2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkUnitName2_MouseClick);
            this.txtWorkUnitName2.TextChanged += new System.EventHandler(this.txtWorkUnitName2_TextChanged);
            // 
            // panel49
            // 
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.textBox27);
            this.panel49.Location = new System.Drawing.Point(406, 0);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(0, 0);
            this.panel49.TabIndex = 6;
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox27.Location = new System.Drawing.Point(7, 7);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(0, 19);
            this.textBox27.TabIndex = 0;
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlRow8
            // 
            this.pnlRow8.Controls.Add(this.panel40);
            this.pnlRow8.Controls.Add(this.panel41);
            this.pnlRow8.Controls.Add(this.panel42);
            this.pnlRow8.Controls.Add(this.panel43);
            this.pnlRow8.Controls.Add(this.panel44);
            this.pnlRow8.Controls.Add(this.panel45);
            this.pnlRow8.Controls.Add(this.panel46);
            this.pnlRow8.Location = new System.Drawing.Point(-1, 237);
            this.pnlRow8.Name = "pnlRow8";
            this.pnlRow8.Size = new System.Drawing.Size(670, 35);
            this.pnlRow8.TabIndex = 12;
            // 
            // panel40
            // 
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.txtWorkMajorName);
            this.panel40.Controls.Add(this.txtWorkMajorCode);
            this.panel40.Location = new System.Drawing.Point(486, 0);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(184, 35);
            this.panel40.TabIndex = 8;
            // 
            // txtWorkMajorName
            // 
            this.txtWorkMajorName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkMajorName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkMajorName.Location = new System.Drawing.Point(6, 8);
            this.txtWorkMajorName.Name = "txtWorkMajorName";
            this.txtWorkMajorName.ReadOnly = true;
            this.txtWorkMajorName.Size = new System.Drawing.Size(170, 16);
            this.txtWorkMajorName.TabIndex = 0;
            this.txtWorkMajorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkMajorName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkMajorName_MouseClick);
            // 
            // txtWorkMajorCode
            // 
            this.txtWorkMajorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkMajorCode.Location = new System.Drawing.Point(6, 8);
            this.txtWorkMajorCode.Name = "txtWorkMajorCode";
            this.txtWorkMajorCode.Size = new System.Drawing.Size(170, 16);
            this.txtWorkMajorCode.TabIndex = 1;
            this.txtWorkMajorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkMajorCode.Visible = false;
            // 
            // panel41
            // 
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label40);
            this.panel41.Location = new System.Drawing.Point(406, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(81, 35);
            this.panel41.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 9);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 14);
            this.label40.TabIndex = 0;
            this.label40.Text = "从事专业";
            // 
            // panel42
            // 
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.textBox23);
            this.panel42.Location = new System.Drawing.Point(406, 0);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(0, 0);
            this.panel42.TabIndex = 6;
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox23.Location = new System.Drawing.Point(7, 7);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(0, 19);
            this.textBox23.TabIndex = 0;
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel43
            // 
            this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel43.Controls.Add(this.txtStudyMajorName);
            this.panel43.Controls.Add(this.txtStudyMajorCode);
            this.panel43.Location = new System.Drawing.Point(237, 0);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(170, 35);
            this.panel43.TabIndex = 4;
            // 
            // txtStudyMajorName
            // 
            this.txtStudyMajorName.BackColor = System.Drawing.SystemColors.Window;
            this.txtStudyMajorName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStudyMajorName.Location = new System.Drawing.Point(4, 8);
            this.txtStudyMajorName.Name = "txtStudyMajorName";
            this.txtStudyMajorName.ReadOnly = true;
            this.txtStudyMajorName.Size = new System.Drawing.Size(160, 16);
            this.txtStudyMajorName.TabIndex = 1;
            this.txtStudyMajorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudyMajorName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtStudyMajorName_MouseClick);
            // 
            // txtStudyMajorCode
            // 
            this.txtStudyMajorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStudyMajorCode.Location = new System.Drawing.Point(4, 8);
            this.txtStudyMajorCode.Name = "txtStudyMajorCode";
            this.txtStudyMajorCode.Size = new System.Drawing.Size(160, 16);
            this.txtStudyMajorCode.TabIndex = 2;
            this.txtStudyMajorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudyMajorCode.Visible = false;
            // 
            // panel44
            // 
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label41);
            this.panel44.Location = new System.Drawing.Point(163, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(75, 35);
            this.panel44.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(63, 14);
            this.label41.TabIndex = 0;
            this.label41.Text = "所学专业";
            // 
            // panel45
            // 
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.txtDegreeName);
            this.panel45.Controls.Add(this.txtDegreeCode);
            this.panel45.Location = new System.Drawing.Point(74, 0);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(90, 35);
            this.panel45.TabIndex = 2;
            // 
            // txtDegreeName
            // 
            this.txtDegreeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtDegreeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDegreeName.Location = new System.Drawing.Point(4, 8);
            this.txtDegreeName.Name = "txtDegreeName";
            this.txtDegreeName.ReadOnly = true;
            this.txtDegreeName.Size = new System.Drawing.Size(80, 16);
            this.txtDegreeName.TabIndex = 0;
            this.txtDegreeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDegreeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDegreeName_MouseClick);
            // 
            // txtDegreeCode
            // 
            this.txtDegreeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDegreeCode.Location = new System.Drawing.Point(4, 8);
            this.txtDegreeCode.Name = "txtDegreeCode";
            this.txtDegreeCode.Size = new System.Drawing.Size(80, 16);
            this.txtDegreeCode.TabIndex = 1;
            this.txtDegreeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDegreeCode.Visible = false;
            // 
            // panel46
            // 
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label42);
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(75, 35);
            this.panel46.TabIndex = 1;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(19, 9);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 14);
            this.label42.TabIndex = 0;
            this.label42.Text = "学位";
            // 
            // pnlRow7
            // 
            this.pnlRow7.Controls.Add(this.panel39);
            this.pnlRow7.Controls.Add(this.panel34);
            this.pnlRow7.Controls.Add(this.panel33);
            this.pnlRow7.Controls.Add(this.panel35);
            this.pnlRow7.Controls.Add(this.panel36);
            this.pnlRow7.Controls.Add(this.panel37);
            this.pnlRow7.Controls.Add(this.panel38);
            this.pnlRow7.Location = new System.Drawing.Point(-1, 203);
            this.pnlRow7.Name = "pnlRow7";
            this.pnlRow7.Size = new System.Drawing.Size(670, 35);
            this.pnlRow7.TabIndex = 11;
            // 
            // panel39
            // 
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.txtGraduateDate);
            this.panel39.Location = new System.Drawing.Point(486, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(184, 35);
            this.panel39.TabIndex = 8;
            // 
            // txtGraduateDate
            // 
            this.txtGraduateDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtGraduateDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGraduateDate.Location = new System.Drawing.Point(6, 8);
            this.txtGraduateDate.Name = "txtGraduateDate";
            this.txtGraduateDate.ReadOnly = true;
            this.txtGraduateDate.Size = new System.Drawing.Size(170, 16);
            this.txtGraduateDate.TabIndex = 0;
            this.txtGraduateDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGraduateDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateDate_MouseClick);
            // 
            // panel34
            // 
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label37);
            this.panel34.Location = new System.Drawing.Point(406, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(81, 35);
            this.panel34.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 14);
            this.label37.TabIndex = 0;
            this.label37.Text = "毕业时间";
            // 
            // panel33
            // 
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.textBox5);
            this.panel33.Location = new System.Drawing.Point(406, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(0, 0);
            this.panel33.TabIndex = 6;
            // 
            // textBox5
            // 
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox5.Location = new System.Drawing.Point(7, 7);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(0, 19);
            this.textBox5.TabIndex = 0;
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel35
            // 
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.txtGraduateSchool);
            this.panel35.Location = new System.Drawing.Point(237, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(170, 35);
            this.panel35.TabIndex = 4;
            // 
            // txtGraduateSchool
            // 
            this.txtGraduateSchool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGraduateSchool.Location = new System.Drawing.Point(4, 8);
            this.txtGraduateSchool.MaxLength = 15;
            this.txtGraduateSchool.Name = "txtGraduateSchool";
            this.txtGraduateSchool.Size = new System.Drawing.Size(160, 16);
            this.txtGraduateSchool.TabIndex = 1;
            this.txtGraduateSchool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGraduateSchool.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateSchool_MouseClick);
            // 
            // panel36
            // 
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label38);
            this.panel36.Location = new System.Drawing.Point(163, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(75, 35);
            this.panel36.TabIndex = 3;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(63, 14);
            this.label38.TabIndex = 0;
            this.label38.Text = "毕业院校";
            // 
            // panel37
            // 
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.txtEducationName);
            this.panel37.Controls.Add(this.txtEducationCode);
            this.panel37.Location = new System.Drawing.Point(74, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(90, 35);
            this.panel37.TabIndex = 2;
            // 
            // txtEducationName
            // 
            this.txtEducationName.BackColor = System.Drawing.SystemColors.Window;
            this.txtEducationName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEducationName.Location = new System.Drawing.Point(4, 8);
            this.txtEducationName.Name = "txtEducationName";
            this.txtEducationName.ReadOnly = true;
            this.txtEducationName.Size = new System.Drawing.Size(80, 16);
            this.txtEducationName.TabIndex = 0;
            this.txtEducationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEducationName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEducationName_MouseClick);
            // 
            // txtEducationCode
            // 
            this.txtEducationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEducationCode.Location = new System.Drawing.Point(4, 8);
            this.txtEducationCode.Name = "txtEducationCode";
            this.txtEducationCode.Size = new System.Drawing.Size(80, 16);
            this.txtEducationCode.TabIndex = 1;
            this.txtEducationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEducationCode.Visible = false;
            // 
            // panel38
            // 
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label39);
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(75, 35);
            this.panel38.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(19, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(35, 14);
            this.label39.TabIndex = 0;
            this.label39.Text = "学历";
            // 
            // pnlRow6
            // 
            this.pnlRow6.Controls.Add(this.panel3);
            this.pnlRow6.Controls.Add(this.panel4);
            this.pnlRow6.Controls.Add(this.panel5);
            this.pnlRow6.Controls.Add(this.panel32);
            this.pnlRow6.Location = new System.Drawing.Point(-1, 169);
            this.pnlRow6.Name = "pnlRow6";
            this.pnlRow6.Size = new System.Drawing.Size(670, 35);
            this.pnlRow6.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtAddress);
            this.panel3.Location = new System.Drawing.Point(326, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(344, 35);
            this.panel3.TabIndex = 6;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAddress.Location = new System.Drawing.Point(11, 8);
            this.txtAddress.MaxLength = 30;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(320, 16);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAddress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAddress_MouseClick);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label23);
            this.panel4.Location = new System.Drawing.Point(237, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(90, 35);
            this.panel4.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "通讯地址";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.txtHomePhone);
            this.panel5.Location = new System.Drawing.Point(74, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(164, 35);
            this.panel5.TabIndex = 2;
            this.panel5.Tag = "家庭电话";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHomePhone.Location = new System.Drawing.Point(4, 8);
            this.txtHomePhone.MaxLength = 15;
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.Size = new System.Drawing.Size(155, 16);
            this.txtHomePhone.TabIndex = 0;
            this.txtHomePhone.Tag = "TelePhone";
            this.txtHomePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHomePhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtHomePhone_MouseClick);
            // 
            // panel32
            // 
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label36);
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(75, 35);
            this.panel32.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(63, 14);
            this.label36.TabIndex = 0;
            this.label36.Text = "家庭电话";
            // 
            // pnlRow1
            // 
            this.pnlRow1.Controls.Add(this.panel26);
            this.pnlRow1.Controls.Add(this.panel27);
            this.pnlRow1.Controls.Add(this.panel28);
            this.pnlRow1.Controls.Add(this.panel29);
            this.pnlRow1.Controls.Add(this.panel30);
            this.pnlRow1.Controls.Add(this.panel31);
            this.pnlRow1.Location = new System.Drawing.Point(-1, -1);
            this.pnlRow1.Name = "pnlRow1";
            this.pnlRow1.Size = new System.Drawing.Size(551, 35);
            this.pnlRow1.TabIndex = 9;
            // 
            // panel26
            // 
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.txtBirthdayDate);
            this.panel26.Location = new System.Drawing.Point(406, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(145, 35);
            this.panel26.TabIndex = 6;
            this.panel26.Tag = "出生日期";
            // 
            // txtBirthdayDate
            // 
            this.txtBirthdayDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtBirthdayDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBirthdayDate.Location = new System.Drawing.Point(6, 8);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.ReadOnly = true;
            this.txtBirthdayDate.Size = new System.Drawing.Size(130, 16);
            this.txtBirthdayDate.TabIndex = 0;
            this.txtBirthdayDate.Tag = "NotNull";
            this.txtBirthdayDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBirthdayDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBirthdayDate_MouseClick);
            // 
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label70);
            this.panel27.Controls.Add(this.label33);
            this.panel27.Location = new System.Drawing.Point(326, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(81, 35);
            this.panel27.TabIndex = 5;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(1, 9);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(14, 14);
            this.label70.TabIndex = 1;
            this.label70.Text = "*";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 14);
            this.label33.TabIndex = 0;
            this.label33.Text = "出生日期";
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.txtSex);
            this.panel28.Controls.Add(this.txtSexCode);
            this.panel28.Location = new System.Drawing.Point(237, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(90, 35);
            this.panel28.TabIndex = 4;
            this.panel28.Tag = "性别";
            // 
            // txtSex
            // 
            this.txtSex.BackColor = System.Drawing.SystemColors.Window;
            this.txtSex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSex.Location = new System.Drawing.Point(4, 8);
            this.txtSex.Name = "txtSex";
            this.txtSex.ReadOnly = true;
            this.txtSex.Size = new System.Drawing.Size(80, 16);
            this.txtSex.TabIndex = 1;
            this.txtSex.Tag = "NotNull";
            this.txtSex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSex.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSex_MouseClick);
            // 
            // txtSexCode
            // 
            this.txtSexCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSexCode.Location = new System.Drawing.Point(4, 7);
            this.txtSexCode.Name = "txtSexCode";
            this.txtSexCode.Size = new System.Drawing.Size(80, 16);
            this.txtSexCode.TabIndex = 2;
            this.txtSexCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSexCode.Visible = false;
            // 
            // panel29
            // 
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label51);
            this.panel29.Controls.Add(this.label34);
            this.panel29.Location = new System.Drawing.Point(163, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(75, 35);
            this.panel29.TabIndex = 3;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(12, 9);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(14, 14);
            this.label51.TabIndex = 1;
            this.label51.Text = "*";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(26, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(35, 14);
            this.label34.TabIndex = 0;
            this.label34.Text = "性别";
            // 
            // panel30
            // 
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.txtUserNamBaseInfo);
            this.panel30.Location = new System.Drawing.Point(74, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(90, 35);
            this.panel30.TabIndex = 2;
            this.panel30.Tag = "姓名";
            // 
            // txtUserNamBaseInfo
            // 
            this.txtUserNamBaseInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserNamBaseInfo.Location = new System.Drawing.Point(4, 8);
            this.txtUserNamBaseInfo.MaxLength = 18;
            this.txtUserNamBaseInfo.Name = "txtUserNamBaseInfo";
            this.txtUserNamBaseInfo.Size = new System.Drawing.Size(80, 16);
            this.txtUserNamBaseInfo.TabIndex = 0;
            this.txtUserNamBaseInfo.Tag = "NotEmpty";
            this.txtUserNamBaseInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUserNamBaseInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUserNamBaseInfo_MouseClick);
            this.txtUserNamBaseInfo.TextChanged += new System.EventHandler(this.txtUserNamBaseInfo_TextChanged);
            // 
            // panel31
            // 
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label2);
            this.panel31.Controls.Add(this.label1);
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(75, 35);
            this.panel31.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "姓名";
            // 
            // pnlRow5
            // 
            this.pnlRow5.Controls.Add(this.panel20);
            this.pnlRow5.Controls.Add(this.panel21);
            this.pnlRow5.Controls.Add(this.panel24);
            this.pnlRow5.Controls.Add(this.panel25);
            this.pnlRow5.Location = new System.Drawing.Point(-1, 135);
            this.pnlRow5.Name = "pnlRow5";
            this.pnlRow5.Size = new System.Drawing.Size(670, 35);
            this.pnlRow5.TabIndex = 8;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.txtBankNum);
            this.panel20.Location = new System.Drawing.Point(326, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(344, 35);
            this.panel20.TabIndex = 6;
            this.panel20.Tag = "银行卡号";
            // 
            // txtBankNum
            // 
            this.txtBankNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBankNum.Location = new System.Drawing.Point(11, 8);
            this.txtBankNum.Name = "txtBankNum";
            this.txtBankNum.Size = new System.Drawing.Size(320, 16);
            this.txtBankNum.TabIndex = 0;
            this.txtBankNum.Tag = "NotEmpty";
            this.txtBankNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankNum.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBankNum_MouseClick);
            // 
            // panel21
            // 
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label83);
            this.panel21.Controls.Add(this.label30);
            this.panel21.Location = new System.Drawing.Point(237, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(90, 35);
            this.panel21.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(6, 9);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(14, 14);
            this.label83.TabIndex = 1;
            this.label83.Text = "*";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(20, 9);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 14);
            this.label30.TabIndex = 0;
            this.label30.Text = "银行卡号";
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.txtBankName);
            this.panel24.Location = new System.Drawing.Point(74, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(164, 35);
            this.panel24.TabIndex = 2;
            this.panel24.Tag = "开户银行";
            // 
            // txtBankName
            // 
            this.txtBankName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBankName.Location = new System.Drawing.Point(4, 8);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(155, 16);
            this.txtBankName.TabIndex = 0;
            this.txtBankName.Tag = "NotEmpty";
            this.txtBankName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBankName_MouseClick);
            // 
            // panel25
            // 
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.label15);
            this.panel25.Controls.Add(this.label32);
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(75, 35);
            this.panel25.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 14);
            this.label32.TabIndex = 0;
            this.label32.Text = "开户银行";
            // 
            // pnlRow4
            // 
            this.pnlRow4.Controls.Add(this.panel18);
            this.pnlRow4.Controls.Add(this.panel19);

            #endregion
        }
    }
}
