/*
 * Lays out the registration form's field grid, where most pick-lists pair a read-only name box
 * opened by a click with a hidden code box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Controller;
using System.Media;
using Common;
using Common.Comon;
using Common.JalneVel;
using Model.JalneVel;

namespace Client.View
{
    public partial class LeaderExperForm : System.Windows.Forms.Form, IDisposeForm
    {
        /// <summary>
        /// Only sets properties and wires handlers, so every control it touches must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeaderExperForm));

            this.txtUnitNatureCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitNatureCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnitNatureCode.Location = new System.Drawing.Point(4, 7);
            this.txtUnitNatureCode.Name = "txtUnitNatureCode";
            this.txtUnitNatureCode.Size = new System.Drawing.Size(95, 19);
            this.txtUnitNatureCode.TabIndex = 2;
            this.txtUnitNatureCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitNatureCode.Visible = false;
            // 
            // panel66
            // 
            this.panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel66.Controls.Add(this.txtDutyName);
            this.panel66.Location = new System.Drawing.Point(74, 0);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(164, 35);
            this.panel66.TabIndex = 8;
            this.panel66.Tag = "职务";
            // 
            // txtDutyName
            // 
            this.txtDutyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDutyName.Location = new System.Drawing.Point(5, 8);
            this.txtDutyName.Name = "txtDutyName";
            this.txtDutyName.Size = new System.Drawing.Size(153, 16);
            this.txtDutyName.TabIndex = 0;
            this.txtDutyName.Tag = "NotEmpty";
            this.txtDutyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDutyName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDutyName_MouseClick);
            // 
            // panel41
            // 
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.label78);
            this.panel41.Controls.Add(this.label40);
            this.panel41.Location = new System.Drawing.Point(406, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(81, 35);
            this.panel41.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 9);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 14);
            this.label40.TabIndex = 0;
            this.label40.Text = "从事专业";
            // 
            // txtWorkMajorCode
            // 
            this.txtWorkMajorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkMajorCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkMajorCode.Location = new System.Drawing.Point(6, 7);
            this.txtWorkMajorCode.Name = "txtWorkMajorCode";
            this.txtWorkMajorCode.Size = new System.Drawing.Size(170, 19);
            this.txtWorkMajorCode.TabIndex = 1;
            this.txtWorkMajorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkMajorCode.Visible = false;
            // 
            // pnlRow16
            // 
            this.pnlRow16.Controls.Add(this.panel90);
            this.pnlRow16.Controls.Add(this.panel95);
            this.pnlRow16.Controls.Add(this.panel80);
            this.pnlRow16.Controls.Add(this.panel79);
            this.pnlRow16.Location = new System.Drawing.Point(-1, 466);
            this.pnlRow16.Name = "pnlRow16";
            this.pnlRow16.Size = new System.Drawing.Size(675, 45);
            this.pnlRow16.TabIndex = 20;
            // 
            // panel90
            // 
            this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel90.Controls.Add(this.txtIsProviceLeaderName);
            this.panel90.Controls.Add(this.txtIsProviceLeaderCode);
            this.panel90.Location = new System.Drawing.Point(326, 0);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(81, 45);
            this.panel90.TabIndex = 0;
            this.panel90.Tag = "是否曾入选“333”、“555”、“811”省级以上学术带头人";
            // 
            // txtIsProviceLeaderName
            // 
            this.txtIsProviceLeaderName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIsProviceLeaderName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceLeaderName.Location = new System.Drawing.Point(3, 13);
            this.txtIsProviceLeaderName.Name = "txtIsProviceLeaderName";
            this.txtIsProviceLeaderName.ReadOnly = true;
            this.txtIsProviceLeaderName.Size = new System.Drawing.Size(73, 16);
            this.txtIsProviceLeaderName.TabIndex = 1;
            this.txtIsProviceLeaderName.Tag = "NotNull";
            this.txtIsProviceLeaderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsProviceLeaderName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsProviceLeaderName_MouseClick);
            // 
            // txtIsProviceLeaderCode
            // 
            this.txtIsProviceLeaderCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceLeaderCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIsProviceLeaderCode.Location = new System.Drawing.Point(3, 20);
            this.txtIsProviceLeaderCode.Name = "txtIsProviceLeaderCode";
            this.txtIsProviceLeaderCode.Size = new System.Drawing.Size(72, 19);
            this.txtIsProviceLeaderCode.TabIndex = 2;
            this.txtIsProviceLeaderCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsProviceLeaderCode.Visible = false;
            // 
            // panel95
            // 
            this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel95.Controls.Add(this.label69);
            this.panel95.Controls.Add(this.label59);
            this.panel95.Location = new System.Drawing.Point(0, 0);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(327, 45);
            this.panel95.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Location = new System.Drawing.Point(40, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(285, 43);
            this.label69.TabIndex = 1;
            this.label69.Text = "是否曾入选“333”、“555”、“811”\r\n省级以上学术带头人";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Dock = System.Windows.Forms.DockStyle.Left;
            this.label59.ForeColor = System.Drawing.Color.Red;
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(40, 43);
            this.label59.TabIndex = 2;
            this.label59.Text = "*";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.txtWorkMajorName.Tag = "NotNull";
            this.txtWorkMajorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkMajorName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkMajorName_MouseClick);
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
            this.panel40.Tag = "从事专业";
            // 
            // pnlRow15
            // 
            this.pnlRow15.Controls.Add(this.panel212);
            this.pnlRow15.Controls.Add(this.panel1);
            this.pnlRow15.Controls.Add(this.panel82);
            this.pnlRow15.Controls.Add(this.panel83);
            this.pnlRow15.Controls.Add(this.panel84);
            this.pnlRow15.Controls.Add(this.panel85);
            this.pnlRow15.Location = new System.Drawing.Point(-1, 422);
            this.pnlRow15.Name = "pnlRow15";
            this.pnlRow15.Size = new System.Drawing.Size(675, 45);
            this.pnlRow15.TabIndex = 19;
            // 
            // panel212
            // 
            this.panel212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel212.Controls.Add(this.txtIsCityLeaderName);
            this.panel212.Controls.Add(this.txtIsCityLeaderCode);
            this.panel212.Location = new System.Drawing.Point(566, 0);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(104, 45);
            this.panel212.TabIndex = 1;
            this.panel212.Tag = "是否市厅级学术技术带头人";
            // 
            // txtIsCityLeaderName
            // 
            this.txtIsCityLeaderName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIsCityLeaderName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsCityLeaderName.Location = new System.Drawing.Point(7, 13);
            this.txtIsCityLeaderName.MaxLength = 4;
            this.txtIsCityLeaderName.Name = "txtIsCityLeaderName";
            this.txtIsCityLeaderName.ReadOnly = true;
            this.txtIsCityLeaderName.Size = new System.Drawing.Size(89, 16);
            this.txtIsCityLeaderName.TabIndex = 0;
            this.txtIsCityLeaderName.Tag = "NotNull";
            this.txtIsCityLeaderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsCityLeaderName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsCityLeaderName_MouseClick);
            // 
            // txtIsCityLeaderCode
            // 
            this.txtIsCityLeaderCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsCityLeaderCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIsCityLeaderCode.Location = new System.Drawing.Point(3, 12);
            this.txtIsCityLeaderCode.MaxLength = 4;
            this.txtIsCityLeaderCode.Name = "txtIsCityLeaderCode";
            this.txtIsCityLeaderCode.Size = new System.Drawing.Size(96, 19);
            this.txtIsCityLeaderCode.TabIndex = 0;
            this.txtIsCityLeaderCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsCityLeaderCode.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label83);
            this.panel1.Location = new System.Drawing.Point(406, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 45);
            this.panel1.TabIndex = 11;
            this.panel1.Tag = "请选择市厅级学术技术带头人！";
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(14, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 43);
            this.label1.TabIndex = 0;
            this.label1.Text = "是否市厅级\r\n学术技术带头人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Left;
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(0, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(14, 43);
            this.label83.TabIndex = 3;
            this.label83.Text = "*";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel79
            // 
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Controls.Add(this.txtIsProviceCadreName);
            this.panel79.Controls.Add(this.txtIsProviceCadreCode);
            this.panel79.Location = new System.Drawing.Point(566, 0);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(104, 45);
            this.panel79.TabIndex = 2;
            this.panel79.Tag = "是否省管厅级干部";
            // 
            // txtIsProviceCadreName
            // 
            this.txtIsProviceCadreName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIsProviceCadreName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceCadreName.Location = new System.Drawing.Point(6, 13);
            this.txtIsProviceCadreName.Name = "txtIsProviceCadreName";
            this.txtIsProviceCadreName.ReadOnly = true;
            this.txtIsProviceCadreName.Size = new System.Drawing.Size(90, 16);
            this.txtIsProviceCadreName.TabIndex = 1;
            this.txtIsProviceCadreName.Tag = "NotNull";
            this.txtIsProviceCadreName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsProviceCadreName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsProviceCadreName_MouseClick);
            // 
            // txtIsProviceCadreCode
            // 
            this.txtIsProviceCadreCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceCadreCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIsProviceCadreCode.Location = new System.Drawing.Point(6, 20);
            this.txtIsProviceCadreCode.Name = "txtIsProviceCadreCode";
            this.txtIsProviceCadreCode.Size = new System.Drawing.Size(51, 19);
            this.txtIsProviceCadreCode.TabIndex = 2;
            this.txtIsProviceCadreCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsProviceCadreCode.Visible = false;
            // 
            // panel80
            // 
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.label84);
            this.panel80.Controls.Add(this.label61);
            this.panel80.Location = new System.Drawing.Point(406, 0);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(161, 45);
            this.panel80.TabIndex = 5;
            this.panel80.Tag = "";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.Color.Red;
            this.label84.Location = new System.Drawing.Point(17, 14);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(14, 14);
            this.label84.TabIndex = 2;
            this.label84.Text = "*";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(36, 14);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(91, 14);
            this.label61.TabIndex = 0;
            this.label61.Text = "是否省管厅级";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel82
            // 
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.txtAcademicianName);
            this.panel82.Controls.Add(this.txtAcademicianCode);
            this.panel82.Location = new System.Drawing.Point(326, 0);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(81, 45);
            this.panel82.TabIndex = 4;
            // 
            // txtAcademicianName
            // 
            this.txtAcademicianName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAcademicianName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcademicianName.Location = new System.Drawing.Point(8, 13);
            this.txtAcademicianName.Name = "txtAcademicianName";
            this.txtAcademicianName.ReadOnly = true;
            this.txtAcademicianName.Size = new System.Drawing.Size(63, 16);
            this.txtAcademicianName.TabIndex = 1;
            this.txtAcademicianName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAcademicianName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAcademicianName_MouseClick);
            // 
            // txtAcademicianCode
            // 
            this.txtAcademicianCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcademicianCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAcademicianCode.Location = new System.Drawing.Point(11, 20);
            this.txtAcademicianCode.Name = "txtAcademicianCode";
            this.txtAcademicianCode.Size = new System.Drawing.Size(80, 19);
            this.txtAcademicianCode.TabIndex = 2;
            this.txtAcademicianCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAcademicianCode.Visible = false;
            // 
            // panel84
            // 
            this.panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel84.Controls.Add(this.txtExpertMarkName);
            this.panel84.Controls.Add(this.txtExpertMarkCode);
            this.panel84.Location = new System.Drawing.Point(74, 0);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(164, 45);
            this.panel84.TabIndex = 3;
            // 
            // txtExpertMarkName
            // 
            this.txtExpertMarkName.BackColor = System.Drawing.SystemColors.Window;
            this.txtExpertMarkName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkName.Location = new System.Drawing.Point(4, 13);
            this.txtExpertMarkName.Name = "txtExpertMarkName";
            this.txtExpertMarkName.ReadOnly = true;
            this.txtExpertMarkName.Size = new System.Drawing.Size(154, 16);
            this.txtExpertMarkName.TabIndex = 0;
            this.txtExpertMarkName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpertMarkName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtExpertMarkName_MouseClick);
            // 
            // txtExpertMarkCode
            // 
            this.txtExpertMarkCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpertMarkCode.Location = new System.Drawing.Point(4, 20);
            this.txtExpertMarkCode.Name = "txtExpertMarkCode";
            this.txtExpertMarkCode.Size = new System.Drawing.Size(80, 19);
            this.txtExpertMarkCode.TabIndex = 1;
            this.txtExpertMarkCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpertMarkCode.Visible = false;
            // 
            // panel83
            // 
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.label63);
            this.panel83.Location = new System.Drawing.Point(237, 0);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(90, 45);
            this.panel83.TabIndex = 3;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(13, 14);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 14);
            this.label63.TabIndex = 0;
            this.label63.Text = "是否院士";
            // 
            // panel85
            // 
            this.panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel85.Controls.Add(this.label64);
            this.panel85.Location = new System.Drawing.Point(0, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(75, 45);
            this.panel85.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(5, 14);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(63, 14);
            this.label64.TabIndex = 1;
            this.label64.Text = "专家标识";
            // 
            // panel58
            // 
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label66);
            this.panel58.Controls.Add(this.label50);
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(75, 40);
            this.panel58.TabIndex = 1;
            // 
            // panel57
            // 
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.txtWorkUnitName2);
            this.panel57.Controls.Add(this.txtWorkUnitCode2);
            this.panel57.Location = new System.Drawing.Point(74, 0);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(253, 40);
            this.panel57.TabIndex = 11;
            this.panel57.Tag = "工作单位";
            // 
            // panel51
            // 
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.txtUnitPhone);
            this.panel51.Location = new System.Drawing.Point(326, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(161, 35);
            this.panel51.TabIndex = 10;
            this.panel51.Tag = "单位电话";
            // 
            // panel54
            // 
            this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel54.Controls.Add(this.label67);
            this.panel54.Controls.Add(this.label53);
            this.panel54.Location = new System.Drawing.Point(237, 0);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(90, 35);
            this.panel54.TabIndex = 7;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(5, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(14, 14);
            this.label67.TabIndex = 1;
            this.label67.Text = "*";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 9);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 14);
            this.label46.TabIndex = 0;
            this.label46.Text = "行政级别";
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
            // panel69
            // 
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.txtUnitNatureName);
            this.panel69.Controls.Add(this.txtUnitNatureCode);
            this.panel69.Location = new System.Drawing.Point(74, 0);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(253, 35);
            this.panel69.TabIndex = 10;
            // 
            // pnlRow12
            // 
            this.pnlRow12.Controls.Add(this.panel56);
            this.pnlRow12.Controls.Add(this.panel59);
            this.pnlRow12.Controls.Add(this.panel64);
            this.pnlRow12.Controls.Add(this.panel65);
            this.pnlRow12.Controls.Add(this.panel66);
            this.pnlRow12.Controls.Add(this.panel67);
            this.pnlRow12.Location = new System.Drawing.Point(-1, 310);
            this.pnlRow12.Name = "pnlRow12";
            this.pnlRow12.Size = new System.Drawing.Size(675, 35);
            this.pnlRow12.TabIndex = 16;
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
            this.pnlRow8.Location = new System.Drawing.Point(-1, 203);
            this.pnlRow8.Name = "pnlRow8";
            this.pnlRow8.Size = new System.Drawing.Size(675, 35);
            this.pnlRow8.TabIndex = 12;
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
            this.txtStudyMajorCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStudyMajorCode.Location = new System.Drawing.Point(4, 16);
            this.txtStudyMajorCode.Name = "txtStudyMajorCode";
            this.txtStudyMajorCode.Size = new System.Drawing.Size(160, 19);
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
            this.panel45.Tag = "学位";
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
            this.txtDegreeName.Tag = "NotNull";
            this.txtDegreeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDegreeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDegreeName_MouseClick);
            // 
            // txtDegreeCode
            // 
            this.txtDegreeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDegreeCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDegreeCode.Location = new System.Drawing.Point(4, 16);
            this.txtDegreeCode.Name = "txtDegreeCode";
            this.txtDegreeCode.Size = new System.Drawing.Size(80, 19);
            this.txtDegreeCode.TabIndex = 1;
            this.txtDegreeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDegreeCode.Visible = false;
            // 
            // panel46
            // 
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.label85);
            this.panel46.Controls.Add(this.label42);
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(75, 35);
            this.panel46.TabIndex = 1;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.Color.Red;
            this.label85.Location = new System.Drawing.Point(5, 9);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(14, 14);
            this.label85.TabIndex = 3;
            this.label85.Text = "*";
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
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(24, 133);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(24, 121);
            this.label72.TabIndex = 1;
            this.label72.Text = "业  绩   简   述";
            // 
            // lblMainTitle
            // 
            this.lblMainTitle.AutoSize = true;
            this.lblMainTitle.Font = new System.Drawing.Font("宋体", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMainTitle.Location = new System.Drawing.Point(215, 188);
            this.lblMainTitle.Name = "lblMainTitle";
            this.lblMainTitle.Size = new System.Drawing.Size(365, 35);
            this.lblMainTitle.TabIndex = 0;
            this.lblMainTitle.Text = "河南省学术技术带头人";
            this.lblMainTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlRow11
            // 
            this.pnlRow11.Controls.Add(this.panel60);
            this.pnlRow11.Controls.Add(this.panel61);
            this.pnlRow11.Controls.Add(this.panel58);
            this.pnlRow11.Controls.Add(this.panel57);
            this.pnlRow11.Location = new System.Drawing.Point(-1, 271);
            this.pnlRow11.Name = "pnlRow11";
            this.pnlRow11.Size = new System.Drawing.Size(675, 40);
            this.pnlRow11.TabIndex = 15;
            // 
            // pnlRow10
            // 
            this.pnlRow10.Controls.Add(this.panel50);
            this.pnlRow10.Controls.Add(this.panel2);
            this.pnlRow10.Controls.Add(this.panel62);
            this.pnlRow10.Controls.Add(this.panel54);
            this.pnlRow10.Controls.Add(this.panel63);
            this.pnlRow10.Controls.Add(this.panel51);
            this.pnlRow10.Location = new System.Drawing.Point(-1, 237);
            this.pnlRow10.Name = "pnlRow10";
            this.pnlRow10.Size = new System.Drawing.Size(675, 35);
            this.pnlRow10.TabIndex = 14;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 9);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 14);
            this.label31.TabIndex = 0;
            this.label31.Text = "手机号码";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.txtNativePlaceName);
            this.panel7.Controls.Add(this.txtNativePlaceCode);
            this.panel7.Location = new System.Drawing.Point(74, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(90, 35);
            this.panel7.TabIndex = 18;
            this.panel7.Tag = "籍贯";
            // 
            // txtNativePlaceName
            // 
            this.txtNativePlaceName.BackColor = System.Drawing.SystemColors.Window;
            this.txtNativePlaceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNativePlaceName.Location = new System.Drawing.Point(4, 8);
            this.txtNativePlaceName.Name = "txtNativePlaceName";
            this.txtNativePlaceName.ReadOnly = true;
            this.txtNativePlaceName.Size = new System.Drawing.Size(80, 16);
            this.txtNativePlaceName.TabIndex = 0;
            this.txtNativePlaceName.Tag = "NotNull";
            this.txtNativePlaceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNativePlaceName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNativePlaceName_MouseClick);
            // 
            // txtNativePlaceCode
            // 
            this.txtNativePlaceCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNativePlaceCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNativePlaceCode.Location = new System.Drawing.Point(4, 8);
            this.txtNativePlaceCode.Name = "txtNativePlaceCode";
            this.txtNativePlaceCode.Size = new System.Drawing.Size(80, 19);
            this.txtNativePlaceCode.TabIndex = 1;
            this.txtNativePlaceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNativePlaceCode.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(26, 9);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 14);
            this.label25.TabIndex = 0;
            this.label25.Text = "民族";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label45);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Location = new System.Drawing.Point(163, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(75, 35);
            this.panel8.TabIndex = 3;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Red;
            this.label45.Location = new System.Drawing.Point(12, 9);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 14);
            this.label45.TabIndex = 1;
            this.label45.Text = "*";
            // 
            // txtNationName
            // 
            this.txtNationName.BackColor = System.Drawing.SystemColors.Window;
            this.txtNationName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationName.Location = new System.Drawing.Point(4, 8);
            this.txtNationName.Name = "txtNationName";
            this.txtNationName.ReadOnly = true;
            this.txtNationName.Size = new System.Drawing.Size(80, 16);
            this.txtNationName.TabIndex = 1;
            this.txtNationName.Tag = "NotNull";
            this.txtNationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNationName_MouseClick);
            // 
            // txtNationCode
            // 
            this.txtNationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNationCode.Location = new System.Drawing.Point(4, 7);
            this.txtNationCode.Name = "txtNationCode";
            this.txtNationCode.Size = new System.Drawing.Size(80, 19);
            this.txtNationCode.TabIndex = 2;
            this.txtNationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationCode.Visible = false;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.txtNationName);
            this.panel9.Controls.Add(this.txtNationCode);
            this.panel9.Location = new System.Drawing.Point(237, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(90, 35);
            this.panel9.TabIndex = 16;
            this.panel9.Tag = "民族";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 14);
            this.label26.TabIndex = 0;
            this.label26.Text = "政治面貌";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label32);
            this.panel10.Controls.Add(this.label26);
            this.panel10.Location = new System.Drawing.Point(326, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(81, 35);
            this.panel10.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(1, 9);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 14);
            this.label32.TabIndex = 1;
            this.label32.Text = "*";
            // 
            // txtPoliticsStatusName
            // 
            this.txtPoliticsStatusName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPoliticsStatusName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPoliticsStatusName.Location = new System.Drawing.Point(6, 8);
            this.txtPoliticsStatusName.Name = "txtPoliticsStatusName";
            this.txtPoliticsStatusName.ReadOnly = true;
            this.txtPoliticsStatusName.Size = new System.Drawing.Size(130, 16);
            this.txtPoliticsStatusName.TabIndex = 0;
            this.txtPoliticsStatusName.Tag = "NotNull";
            this.txtPoliticsStatusName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoliticsStatusName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPoliticsStatusName_MouseClick);
            // 
            // txtPoliticsStatusCode
            // 
            this.txtPoliticsStatusCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPoliticsStatusCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPoliticsStatusCode.Location = new System.Drawing.Point(6, 7);
            this.txtPoliticsStatusCode.Name = "txtPoliticsStatusCode";
            this.txtPoliticsStatusCode.Size = new System.Drawing.Size(130, 19);
            this.txtPoliticsStatusCode.TabIndex = 1;
            this.txtPoliticsStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoliticsStatusCode.Visible = false;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.txtPoliticsStatusName);
            this.panel11.Controls.Add(this.txtPoliticsStatusCode);
            this.panel11.Location = new System.Drawing.Point(406, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(145, 35);
            this.panel11.TabIndex = 15;
            this.panel11.Tag = "政治面貌";
            // 
            // pnlRow2
            // 
            this.pnlRow2.Controls.Add(this.panel11);
            this.pnlRow2.Controls.Add(this.panel10);
            this.pnlRow2.Controls.Add(this.panel9);
            this.pnlRow2.Controls.Add(this.panel8);
            this.pnlRow2.Controls.Add(this.panel7);
            this.pnlRow2.Controls.Add(this.panel6);
            this.pnlRow2.Location = new System.Drawing.Point(-1, 33);
            this.pnlRow2.Name = "pnlRow2";
            this.pnlRow2.Size = new System.Drawing.Size(551, 35);
            this.pnlRow2.TabIndex = 5;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label62);
            this.panel6.Controls.Add(this.lbl);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(75, 35);
            this.panel6.TabIndex = 1;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(12, 9);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(14, 14);
            this.label62.TabIndex = 1;
            this.label62.Text = "*";
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(26, 9);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(35, 14);
            this.lbl.TabIndex = 0;
            this.lbl.Text = "籍贯";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 0;
            this.label28.Text = "在岗状态";
            this.txtWorkStateName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkStateName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateName.Location = new System.Drawing.Point(4, 8);
            this.txtWorkStateName.Name = "txtWorkStateName";
            this.txtWorkStateName.ReadOnly = true;
            this.txtWorkStateName.Size = new System.Drawing.Size(80, 16);
            this.txtWorkStateName.TabIndex = 0;
            this.txtWorkStateName.Tag = "NotNull";
            this.txtWorkStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkStateName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkStateName_MouseClick);
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label65);
            this.panel17.Controls.Add(this.label28);
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(75, 35);
            this.panel17.TabIndex = 1;
            // 
            // txtWorkStateCode
            // 
            this.txtWorkStateCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkStateCode.Location = new System.Drawing.Point(5, 8);
            this.txtWorkStateCode.Name = "txtWorkStateCode";
            this.txtWorkStateCode.Size = new System.Drawing.Size(80, 19);
            this.txtWorkStateCode.TabIndex = 1;
            this.txtWorkStateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkStateCode.Visible = false;
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.txtWorkStateName);
            this.panel16.Controls.Add(this.txtWorkStateCode);
            this.panel16.Location = new System.Drawing.Point(74, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(90, 35);
            this.panel16.TabIndex = 14;
            this.panel16.Tag = "在岗状态";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件类型";
            // 
            // panel15
            // 
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label60);
            this.panel15.Controls.Add(this.label27);
            this.panel15.Location = new System.Drawing.Point(163, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(75, 35);
            this.panel15.TabIndex = 3;
            // 
            // txtPapersTypeName
            // 
            this.txtPapersTypeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersTypeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersTypeName.Location = new System.Drawing.Point(4, 8);
            this.txtPapersTypeName.Name = "txtPapersTypeName";
            this.txtPapersTypeName.ReadOnly = true;
            this.txtPapersTypeName.Size = new System.Drawing.Size(80, 16);
            this.txtPapersTypeName.TabIndex = 1;
            this.txtPapersTypeName.Tag = "NotNull";
            this.txtPapersTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersTypeName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPapersTypeName_MouseClick);
            // 
            // txtPapersTypeCode
            // 
            this.txtPapersTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersTypeCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPapersTypeCode.Location = new System.Drawing.Point(4, 7);
            this.txtPapersTypeCode.Name = "txtPapersTypeCode";
            this.txtPapersTypeCode.Size = new System.Drawing.Size(80, 19);
            this.txtPapersTypeCode.TabIndex = 2;
            this.txtPapersTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersTypeCode.Visible = false;
            // 
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.txtPapersTypeName);
            this.panel14.Controls.Add(this.txtPapersTypeCode);
            this.panel14.Location = new System.Drawing.Point(237, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(90, 35);
            this.panel14.TabIndex = 13;
            this.panel14.Tag = "证件类型";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 0;
            this.label24.Text = "证件号码";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label43);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Location = new System.Drawing.Point(326, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(81, 35);
            this.panel13.TabIndex = 5;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(1, 9);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 14);
            this.label43.TabIndex = 1;
            this.label43.Text = "*";
            // 
            // txtPapersNumber
            // 
            this.txtPapersNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersNumber.Location = new System.Drawing.Point(6, 8);
            this.txtPapersNumber.MaxLength = 18;
            this.txtPapersNumber.Name = "txtPapersNumber";
            this.txtPapersNumber.Size = new System.Drawing.Size(130, 16);
            this.txtPapersNumber.TabIndex = 0;
            this.txtPapersNumber.Tag = "PapersNumber";
            this.txtPapersNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPapersNumber_MouseClick);
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.txtPapersNumber);
            this.panel12.Location = new System.Drawing.Point(406, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(145, 35);
            this.panel12.TabIndex = 12;
            // 
            // panel18
            // 
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.txtEmail);
            this.panel18.Location = new System.Drawing.Point(326, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(225, 35);
            this.panel18.TabIndex = 6;
            this.panel18.Tag = "电子邮箱";
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEmail.Location = new System.Drawing.Point(6, 8);
            this.txtEmail.MaxLength = 25;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(210, 16);
            this.txtEmail.TabIndex = 0;
            this.txtEmail.Tag = "Email";
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEmail.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEmail_MouseClick);
            // 
            // pnlRow3
            // 
            this.pnlRow3.Controls.Add(this.panel12);
            this.pnlRow3.Controls.Add(this.panel13);
            this.pnlRow3.Controls.Add(this.panel14);
            this.pnlRow3.Controls.Add(this.panel15);
            this.pnlRow3.Controls.Add(this.panel16);
            this.pnlRow3.Controls.Add(this.panel17);
            this.pnlRow3.Location = new System.Drawing.Point(-1, 67);
            this.pnlRow3.Name = "pnlRow3";
            this.pnlRow3.Size = new System.Drawing.Size(551, 35);
            this.pnlRow3.TabIndex = 6;
            // 
            // panel19
            // 
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label29);
            this.panel19.Location = new System.Drawing.Point(237, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(90, 35);
            this.panel19.TabIndex = 5;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(13, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(63, 14);
            this.label29.TabIndex = 0;
            this.label29.Text = "电子邮箱";
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMobilePhone.Location = new System.Drawing.Point(4, 8);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Size = new System.Drawing.Size(155, 16);
            this.txtMobilePhone.TabIndex = 0;
            this.txtMobilePhone.Tag = "MobilePhone";
            this.txtMobilePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMobilePhone.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMobilePhone_MouseClick);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(120, 487);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 20);
            this.label21.TabIndex = 13;
            this.label21.Text = "门咨询。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(91, 451);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(619, 20);
            this.label20.TabIndex = 12;
            this.label20.Text = "7、填表前须认真阅读《填表说明》（附后），有问题可向上级发表部";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(120, 415);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 20);
            this.label19.TabIndex = 11;
            this.label19.Text = "位。";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(91, 379);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(619, 20);
            this.label18.TabIndex = 10;
            this.label18.Text = "6、推荐单位指主管省辖市、省直管县（市）、省直部门、中央驻豫单";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(91, 339);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(639, 20);
            this.label17.TabIndex = 9;
            this.label17.Text = "5、表中各项要严格按照规定的字数填写，不得超长（详见填表说明）。";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(91, 298);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(599, 20);
            this.label16.TabIndex = 8;
            this.label16.Text = "4、本表需用计算机填写、打印；表内项目本人没有的，一律置空。";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(377, 259);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 20);
            this.label15.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(167, 259);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 20);
            this.label13.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(91, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(619, 20);
            this.label12.TabIndex = 4;
            this.label12.Text = "3、申报河南省学术技术带头人专家，由本人如实填写并经组织审核。";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(120, 217);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(289, 20);
            this.label11.TabIndex = 3;
            this.label11.Text = "选拔、管理和考核的存档材料。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(196, 978);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(403, 30);
            this.label6.TabIndex = 6;
            this.label6.Text = "河南省人力资源和社会保障厅";
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.AutoSize = true;
            this.lblSubTitle.Font = new System.Drawing.Font("宋体", 26F);
            this.lblSubTitle.Location = new System.Drawing.Point(292, 277);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new System.Drawing.Size(190, 35);
            this.lblSubTitle.TabIndex = 1;
            this.lblSubTitle.Text = "人才登记表";
            this.lblSubTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTip
            // 
            this.lblTip.AutoSize = true;
            this.lblTip.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTip.Location = new System.Drawing.Point(25, 16);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(0, 19);
            this.lblTip.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(91, 181);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(579, 20);
            this.label10.TabIndex = 2;
            this.label10.Text = "2、本表作为专家数据库信息源，并作为各地区、各部门各类专家";
            // 
            // pnlHome
            // 
            this.pnlHome.BackColor = System.Drawing.Color.White;
            this.pnlHome.Controls.Add(this.panel216);
            this.pnlHome.Controls.Add(this.panel215);
            this.pnlHome.Controls.Add(this.panel20);
            this.pnlHome.Controls.Add(this.panel21);
            this.pnlHome.Controls.Add(this.label7);
            this.pnlHome.Controls.Add(this.label4);
            this.pnlHome.Controls.Add(this.label3);
            this.pnlHome.Controls.Add(this.lblYear);
            this.pnlHome.Controls.Add(this.label6);
            this.pnlHome.Controls.Add(this.lblSubTitle);
            this.pnlHome.Controls.Add(this.lblMainTitle);
            this.pnlHome.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pnlHome.Location = new System.Drawing.Point(10, 10);
            this.pnlHome.Margin = new System.Windows.Forms.Padding(10);
            this.pnlHome.Name = "pnlHome";
            this.pnlHome.Size = new System.Drawing.Size(795, 1125);
            this.pnlHome.TabIndex = 0;
            this.pnlHome.Tag = "请填写申报年度！";
            // 
            // panel216
            // 
            this.panel216.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel216.BackgroundImage")));
            this.panel216.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel216.Controls.Add(this.txtUserName);
            this.panel216.Location = new System.Drawing.Point(311, 721);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(293, 41);
            this.panel216.TabIndex = 22;
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Location = new System.Drawing.Point(8, 7);
            this.txtUserName.MaxLength = 18;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(277, 28);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUserName_MouseClick);
            this.txtUserName.TextChanged += new System.EventHandler(this.txtUserName_TextChanged);
            // 
            // panel215
            // 
            this.panel215.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel215.BackgroundImage")));
            this.panel215.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel215.Controls.Add(this.txtWorkUnitName);
            this.panel215.Controls.Add(this.txtWorkUnitCode);
            this.panel215.Location = new System.Drawing.Point(311, 653);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(293, 41);
            this.panel215.TabIndex = 21;
            // 
            // txtWorkUnitName
            // 
            this.txtWorkUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitName.Location = new System.Drawing.Point(8, 7);
            this.txtWorkUnitName.MaxLength = 50;
            this.txtWorkUnitName.Name = "txtWorkUnitName";
            this.txtWorkUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtWorkUnitName.TabIndex = 1;
            this.txtWorkUnitName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtWorkUnitName_MouseClick);
            this.txtWorkUnitName.TextChanged += new System.EventHandler(this.txtWorkUnitName_TextChanged);
            // 
            // txtWorkUnitCode
            // 
            this.txtWorkUnitCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitCode.Location = new System.Drawing.Point(8, 6);
            this.txtWorkUnitCode.Name = "txtWorkUnitCode";
            this.txtWorkUnitCode.Size = new System.Drawing.Size(277, 28);
            this.txtWorkUnitCode.TabIndex = 18;
            this.txtWorkUnitCode.Visible = false;
            this.txtWorkUnitCode.TextChanged += new System.EventHandler(this.txtWorkUnitCode_TextChanged);
            // 
            // panel20
            // 
            this.panel20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel20.BackgroundImage")));
            this.panel20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel20.Controls.Add(this.txtRecommendUnitName);
            this.panel20.Location = new System.Drawing.Point(311, 584);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(293, 41);
            this.panel20.TabIndex = 20;
            // 
            // txtRecommendUnitName
            // 
            this.txtRecommendUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecommendUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecommendUnitName.Location = new System.Drawing.Point(8, 7);
            this.txtRecommendUnitName.MaxLength = 50;
            this.txtRecommendUnitName.Name = "txtRecommendUnitName";
            this.txtRecommendUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtRecommendUnitName.TabIndex = 1;
            this.txtRecommendUnitName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtRecommendUnitName_MouseClick);
            // 
            // panel21
            // 
            this.panel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel21.BackgroundImage")));
            this.panel21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel21.Controls.Add(this.txtDeclareYear);
            this.panel21.Location = new System.Drawing.Point(310, 512);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(293, 41);
            this.panel21.TabIndex = 19;
            // 
            // txtDeclareYear
            // 
            this.txtDeclareYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDeclareYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeclareYear.Location = new System.Drawing.Point(8, 7);
            this.txtDeclareYear.MaxLength = 4;
            this.txtDeclareYear.Name = "txtDeclareYear";
            this.txtDeclareYear.Size = new System.Drawing.Size(277, 28);
            this.txtDeclareYear.TabIndex = 1;
            this.txtDeclareYear.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDeclareYear_MouseClick);
            this.txtDeclareYear.TextChanged += new System.EventHandler(this.txtUserName_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(190, 593);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 24);
            this.label7.TabIndex = 17;
            this.label7.Text = "推荐单位:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(190, 660);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 24);
            this.label4.TabIndex = 16;
            this.label4.Text = "工作单位:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(190, 731);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 24);
            this.label3.TabIndex = 14;
            this.label3.Text = "姓    名:";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYear.Location = new System.Drawing.Point(190, 521);
            this.lblYear.Name = "lblYear";
        }
    }
}
