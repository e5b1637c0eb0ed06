/*
 * Lays out the form's controls: each field is a borderless text box in a bordered panel, grouped
 * into row panels, with hidden code boxes beside read-only ones.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Utils;
using Model;
using Common;
using Client.Control;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing.Imaging;

namespace Client.View
{
    public partial class LeaderExperForm : Form, IDisposeForm
{
    /// <summary>
    /// The portrait background image is read from the form's resource file by its key.
    /// </summary>
    private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeaderExperForm));
            this.lblYear.Size = new System.Drawing.Size(123, 24);
            this.lblYear.TabIndex = 15;
            this.lblYear.Text = "申报年度:";
            // 
        // label9
        // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(91, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(459, 20);
            this.label9.TabIndex = 1;
            this.label9.Text = "1、本表由河南省人力资源和社会保障厅统一提供。";
            // 
        // label8
        // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(307, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "用表须知";
            // 
        // pnlNotice
        // 
            this.pnlNotice.BackColor = System.Drawing.Color.White;
            this.pnlNotice.Controls.Add(this.label21);
            this.pnlNotice.Controls.Add(this.label20);
            this.pnlNotice.Controls.Add(this.label19);
            this.pnlNotice.Controls.Add(this.label18);
            this.pnlNotice.Controls.Add(this.label17);
            this.pnlNotice.Controls.Add(this.label16);
            this.pnlNotice.Controls.Add(this.label15);
            this.pnlNotice.Controls.Add(this.label13);
            this.pnlNotice.Controls.Add(this.label12);
            this.pnlNotice.Controls.Add(this.label11);
            this.pnlNotice.Controls.Add(this.label10);
            this.pnlNotice.Controls.Add(this.label9);
            this.pnlNotice.Controls.Add(this.label8);
            this.pnlNotice.Location = new System.Drawing.Point(818, 10);
            this.pnlNotice.Name = "pnlNotice";
            this.pnlNotice.Size = new System.Drawing.Size(795, 1125);
            this.pnlNotice.TabIndex = 1;
            // 
        // label22
        // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(335, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(154, 24);
            this.label22.TabIndex = 0;
            this.label22.Text = "个人基本资料";
            // 
        // picHeadPortrait
        // 
            this.picHeadPortrait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picHeadPortrait.BackgroundImage")));
            this.picHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picHeadPortrait.Location = new System.Drawing.Point(554, 4);
            this.picHeadPortrait.Name = "picHeadPortrait";
            this.picHeadPortrait.Size = new System.Drawing.Size(110, 127);
            this.picHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHeadPortrait.TabIndex = 4;
            this.picHeadPortrait.TabStop = false;
            this.picHeadPortrait.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picHeadPortrait_MouseClick);
            // 
        // panel22
        // 
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.txtMobilePhone);
            this.panel22.Location = new System.Drawing.Point(74, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(164, 35);
            this.panel22.TabIndex = 2;
            this.panel22.Tag = "手机号码";
            // 
        // panel3
        // 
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
            this.txtAddress.Location = new System.Drawing.Point(-1, 8);
            this.txtAddress.MaxLength = 30;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(330, 16);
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
        // pnlRow6
        // 
            this.pnlRow6.Controls.Add(this.panel3);
            this.pnlRow6.Controls.Add(this.panel4);
            this.pnlRow6.Controls.Add(this.panel5);
            this.pnlRow6.Controls.Add(this.panel32);
            this.pnlRow6.Location = new System.Drawing.Point(-1, 135);
            this.pnlRow6.Name = "pnlRow6";
            this.pnlRow6.Size = new System.Drawing.Size(675, 35);
            this.pnlRow6.TabIndex = 10;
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
            this.label36.Location = new System.Drawing.Point(2, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(63, 14);
            this.label36.TabIndex = 0;
            this.label36.Text = "家庭电话";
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
        // panel38
        // 
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label51);
            this.panel38.Controls.Add(this.label39);
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(75, 35);
            this.panel38.TabIndex = 1;
            // 
        // label51
        // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(4, 9);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(14, 14);
            this.label51.TabIndex = 2;
            this.label51.Text = "*";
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
            this.txtEducationName.Tag = "NotNull";
            this.txtEducationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEducationName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtEducationName_MouseClick);
            // 
        // txtEducationCode
        // 
            this.txtEducationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEducationCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEducationCode.Location = new System.Drawing.Point(5, 7);
            this.txtEducationCode.Name = "txtEducationCode";
            this.txtEducationCode.Size = new System.Drawing.Size(80, 19);
            this.txtEducationCode.TabIndex = 1;
            this.txtEducationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEducationCode.Visible = false;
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
            this.panel37.Tag = "学历";
            // 
        // label38
        // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(63, 14);
            this.label38.TabIndex = 0;
            this.label38.Text = "毕业院校";
            // 
        // panel36
        // 
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label86);
            this.panel36.Controls.Add(this.label38);
            this.panel36.Location = new System.Drawing.Point(163, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(75, 35);
            this.panel36.TabIndex = 3;
            // 
        // txtGraduateSchool
        // 
            this.txtGraduateSchool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGraduateSchool.Location = new System.Drawing.Point(4, 8);
            this.txtGraduateSchool.MaxLength = 15;
            this.txtGraduateSchool.Name = "txtGraduateSchool";
            this.txtGraduateSchool.Size = new System.Drawing.Size(160, 16);
            this.txtGraduateSchool.TabIndex = 1;
            this.txtGraduateSchool.Tag = "NotNull";
            this.txtGraduateSchool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGraduateSchool.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateSchool_MouseClick);
            // 
        // panel35
        // 
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.txtGraduateSchool);
            this.panel35.Location = new System.Drawing.Point(237, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(170, 35);
            this.panel35.TabIndex = 4;
            this.panel35.Tag = "毕业院校";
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
        // panel33
        // 
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.textBox5);
            this.panel33.Location = new System.Drawing.Point(406, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(0, 0);
            this.panel33.TabIndex = 6;
            // 
        // label37
        // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(16, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 14);
            this.label37.TabIndex = 0;
            this.label37.Text = "毕业时间";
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
            this.txtGraduateDate.Tag = "NotNull";
            this.txtGraduateDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGraduateDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtGraduateDate_MouseClick);
            // 
        // panel39
        // 
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.txtGraduateDate);
            this.panel39.Location = new System.Drawing.Point(486, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(184, 35);
            this.panel39.TabIndex = 8;
            this.panel39.Tag = "毕业时间";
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
            this.pnlRow7.Location = new System.Drawing.Point(-1, 169);
            this.pnlRow7.Name = "pnlRow7";
            this.pnlRow7.Size = new System.Drawing.Size(675, 35);
            this.pnlRow7.TabIndex = 11;
            // 
        // panel34
        // 
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label87);
            this.panel34.Controls.Add(this.label37);
            this.panel34.Location = new System.Drawing.Point(406, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(81, 35);
            this.panel34.TabIndex = 7;
            // 
        // label87
        // 
            this.label87.AutoSize = true;
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.Location = new System.Drawing.Point(4, 9);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 14);
            this.label87.TabIndex = 4;
            this.label87.Text = "*";
            // 
        // panel23
        // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label31);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(75, 35);
            this.panel23.TabIndex = 1;
            // 
        // pnlRow4
        // 
            this.pnlRow4.Controls.Add(this.panel18);
            this.pnlRow4.Controls.Add(this.panel19);
            this.pnlRow4.Controls.Add(this.panel22);
            this.pnlRow4.Controls.Add(this.panel23);
            this.pnlRow4.Location = new System.Drawing.Point(-1, 101);
            this.pnlRow4.Name = "pnlRow4";
            this.pnlRow4.Size = new System.Drawing.Size(551, 35);
            this.pnlRow4.TabIndex = 7;
            // 
        // label35
        // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(26, 9);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 14);
            this.label35.TabIndex = 0;
            this.label35.Text = "姓名";
            // 
        // panel31
        // 
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label2);
            this.panel31.Controls.Add(this.label35);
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
        // label34
        // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(26, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(35, 14);
            this.label34.TabIndex = 0;
            this.label34.Text = "性别";
            // 
        // panel29
        // 
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label5);
            this.panel29.Controls.Add(this.label34);
            this.panel29.Location = new System.Drawing.Point(163, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(75, 35);
            this.panel29.TabIndex = 3;
            // 
        // label5
        // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(12, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "*";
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
            this.txtSexCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSexCode.Location = new System.Drawing.Point(4, 7);
            this.txtSexCode.Name = "txtSexCode";
            this.txtSexCode.Size = new System.Drawing.Size(80, 19);
            this.txtSexCode.TabIndex = 2;
            this.txtSexCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSexCode.Visible = false;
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
        // label33
        // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 14);
            this.label33.TabIndex = 0;
            this.label33.Text = "出生日期";
            // 
        // panel27
        // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label30);
            this.panel27.Controls.Add(this.label33);
            this.panel27.Location = new System.Drawing.Point(326, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(81, 35);
            this.panel27.TabIndex = 5;
            // 
        // label30
        // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(1, 9);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 14);
            this.label30.TabIndex = 1;
            this.label30.Text = "*";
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
        // txtAchievementInfo
        // 
            this.txtAchievementInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAchievementInfo.Font = new System.Drawing.Font("宋体", 11F);
            this.txtAchievementInfo.Location = new System.Drawing.Point(8, 10);
            this.txtAchievementInfo.MaxLength = 300;
            this.txtAchievementInfo.Multiline = true;
            this.txtAchievementInfo.Name = "txtAchievementInfo";
            this.txtAchievementInfo.Size = new System.Drawing.Size(579, 366);
            this.txtAchievementInfo.TabIndex = 0;
            this.txtAchievementInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAchievementInfo_MouseClick);
            // 
        // panel98
        // 
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Controls.Add(this.txtAchievementInfo);
            this.panel98.Location = new System.Drawing.Point(74, 0);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(596, 389);
            this.panel98.TabIndex = 2;
            // 
        // txtDuty13
        // 
            this.txtDuty13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty13.Location = new System.Drawing.Point(3, 12);
            this.txtDuty13.Name = "txtDuty13";
            this.txtDuty13.Size = new System.Drawing.Size(92, 19);
            this.txtDuty13.TabIndex = 1;
            this.txtDuty13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtTitleCode13
        // 
            this.txtTitleCode13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode13.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode13.Name = "txtTitleCode13";
            this.txtTitleCode13.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode13.TabIndex = 2;
            this.txtTitleCode13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode13.Visible = false;
            // 
        // txtTitleName13
        // 
            this.txtTitleName13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName13.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName13.Name = "txtTitleName13";
            this.txtTitleName13.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName13.TabIndex = 1;
            this.txtTitleName13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel165
        // 
            this.panel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel165.Controls.Add(this.txtTitleCode13);
            this.panel165.Controls.Add(this.txtTitleName13);
            this.panel165.Location = new System.Drawing.Point(569, 0);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(100, 46);
            this.panel165.TabIndex = 4;
            // 
        // panel164
        // 
            this.panel164.Controls.Add(this.panel165);
            this.panel164.Controls.Add(this.panel166);
            this.panel164.Controls.Add(this.panel167);
            this.panel164.Controls.Add(this.panel168);
            this.panel164.Controls.Add(this.panel169);
            this.panel164.Location = new System.Drawing.Point(0, 583);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(670, 46);
            this.panel164.TabIndex = 13;
            // 
        // panel166
        // 
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.txtDuty13);
            this.panel166.Location = new System.Drawing.Point(470, 0);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(100, 46);
            this.panel166.TabIndex = 3;
            // 
        // panel167
        // 
            this.panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel167.Controls.Add(this.txtWorkUnit13);
            this.panel167.Location = new System.Drawing.Point(197, 0);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(274, 46);
            this.panel167.TabIndex = 2;
            // 
        // txtWorkUnit13
        // 
            this.txtWorkUnit13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit13.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit13.Name = "txtWorkUnit13";
            this.txtWorkUnit13.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit13.TabIndex = 1;
            this.txtWorkUnit13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel168
        // 
            this.panel168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel168.Controls.Add(this.txtEndDate13);
            this.panel168.Location = new System.Drawing.Point(98, 0);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(100, 46);
            this.panel168.TabIndex = 1;
            // 
        // txtEndDate13
        // 
            this.txtEndDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate13.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate13.Name = "txtEndDate13";
            this.txtEndDate13.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate13.TabIndex = 1;
            this.txtEndDate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel169
        // 
            this.panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel169.Controls.Add(this.txtStartDate13);
            this.panel169.Location = new System.Drawing.Point(-1, 0);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(100, 46);
            this.panel169.TabIndex = 0;
            // 
        // txtStartDate13
        // 
            this.txtStartDate13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate13.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate13.Name = "txtStartDate13";
            this.txtStartDate13.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate13.TabIndex = 0;
            this.txtStartDate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtStartDate14
        // 
            this.txtStartDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate14.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate14.Name = "txtStartDate14";
            this.txtStartDate14.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate14.TabIndex = 0;
            this.txtStartDate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel163
        // 
            this.panel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel163.Controls.Add(this.txtStartDate14);
            this.panel163.Location = new System.Drawing.Point(-1, 0);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(100, 46);
            this.panel163.TabIndex = 0;
            // 
        // txtEndDate14
        // 
            this.txtEndDate14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate14.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate14.Name = "txtEndDate14";
            this.txtEndDate14.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate14.TabIndex = 1;
            this.txtEndDate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel162
        // 
            this.panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel162.Controls.Add(this.txtEndDate14);
            this.panel162.Location = new System.Drawing.Point(98, 0);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(100, 46);
            this.panel162.TabIndex = 1;
            // 
        // txtWorkUnit14
        // 
            this.txtWorkUnit14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit14.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit14.Name = "txtWorkUnit14";
            this.txtWorkUnit14.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit14.TabIndex = 1;
            this.txtWorkUnit14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel161
        // 
            this.panel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel161.Controls.Add(this.txtWorkUnit14);
            this.panel161.Location = new System.Drawing.Point(197, 0);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(274, 46);
            this.panel161.TabIndex = 2;
            // 
        // txtDuty14
        // 
            this.txtDuty14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty14.Location = new System.Drawing.Point(3, 12);
            this.txtDuty14.Name = "txtDuty14";
            this.txtDuty14.Size = new System.Drawing.Size(92, 19);
            this.txtDuty14.TabIndex = 1;
            this.txtDuty14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel160
        // 
            this.panel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel160.Controls.Add(this.txtDuty14);
            this.panel160.Location = new System.Drawing.Point(470, 0);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(100, 46);
            this.panel160.TabIndex = 3;
            // 
        // txtTitleName14
        // 
            this.txtTitleName14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName14.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName14.Name = "txtTitleName14";
            this.txtTitleName14.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName14.TabIndex = 1;
            this.txtTitleName14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel158
        // 
            this.panel158.Controls.Add(this.panel159);
            this.panel158.Controls.Add(this.panel160);
            this.panel158.Controls.Add(this.panel161);
            this.panel158.Controls.Add(this.panel162);
            this.panel158.Controls.Add(this.panel163);
            this.panel158.Location = new System.Drawing.Point(0, 628);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(670, 46);
            this.panel158.TabIndex = 14;
            // 
        // panel159
        // 
            this.panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel159.Controls.Add(this.txtTitleName14);
            this.panel159.Controls.Add(this.txtTitleCode14);
            this.panel159.Location = new System.Drawing.Point(569, 0);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(100, 46);
            this.panel159.TabIndex = 4;
            // 
        // txtTitleCode14
        // 
            this.txtTitleCode14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode14.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode14.Name = "txtTitleCode14";
            this.txtTitleCode14.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode14.TabIndex = 2;
            this.txtTitleCode14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode14.Visible = false;
            // 
        // txtStartDate15
        // 
            this.txtStartDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate15.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate15.Name = "txtStartDate15";
            this.txtStartDate15.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate15.TabIndex = 0;
            this.txtStartDate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel157
        // 
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.txtStartDate15);
            this.panel157.Location = new System.Drawing.Point(-1, 0);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(100, 46);
            this.panel157.TabIndex = 0;
            // 
        // txtEndDate15
        // 
            this.txtEndDate15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate15.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate15.Name = "txtEndDate15";
            this.txtEndDate15.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate15.TabIndex = 1;
            this.txtEndDate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel156
        // 
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.txtEndDate15);
            this.panel156.Location = new System.Drawing.Point(98, 0);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(100, 46);
            this.panel156.TabIndex = 1;
            // 
        // txtWorkUnit15
        // 
            this.txtWorkUnit15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit15.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit15.Name = "txtWorkUnit15";
            this.txtWorkUnit15.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit15.TabIndex = 1;
            this.txtWorkUnit15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel155
        // 
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.txtWorkUnit15);
            this.panel155.Location = new System.Drawing.Point(197, 0);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(274, 46);
            this.panel155.TabIndex = 2;
            // 
        // txtDuty15
        // 
            this.txtDuty15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty15.Location = new System.Drawing.Point(3, 12);
            this.txtDuty15.Name = "txtDuty15";
            this.txtDuty15.Size = new System.Drawing.Size(92, 19);
            this.txtDuty15.TabIndex = 1;
            this.txtDuty15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel154
        // 
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.txtDuty15);
            this.panel154.Location = new System.Drawing.Point(470, 0);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(100, 46);
            this.panel154.TabIndex = 3;
            // 
        // txtTitleName15
        // 
            this.txtTitleName15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName15.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName15.Name = "txtTitleName15";
            this.txtTitleName15.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName15.TabIndex = 1;
            this.txtTitleName15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtTitleCode15
        // 
            this.txtTitleCode15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode15.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode15.Name = "txtTitleCode15";
            this.txtTitleCode15.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode15.TabIndex = 2;
            this.txtTitleCode15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel153
        // 
            this.panel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel153.Controls.Add(this.txtTitleName15);
            this.panel153.Controls.Add(this.txtTitleCode15);
            this.panel153.Location = new System.Drawing.Point(569, 0);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(100, 46);
            this.panel153.TabIndex = 4;
            // 
        // panel152
        // 
            this.panel152.Controls.Add(this.panel153);
            this.panel152.Controls.Add(this.panel154);
            this.panel152.Controls.Add(this.panel155);
            this.panel152.Controls.Add(this.panel156);
            this.panel152.Controls.Add(this.panel157);
            this.panel152.Location = new System.Drawing.Point(0, 673);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(670, 46);
            this.panel152.TabIndex = 15;
            // 
        // panel151
        // 
            this.panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel151.Controls.Add(this.txtStartDate16);
            this.panel151.Location = new System.Drawing.Point(-1, 0);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(100, 46);
            this.panel151.TabIndex = 0;
            // 
        // txtStartDate16
        // 
            this.txtStartDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate16.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate16.Name = "txtStartDate16";
            this.txtStartDate16.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate16.TabIndex = 0;
            this.txtStartDate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel177
        // 
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.txtTitleCode11);
            this.panel177.Controls.Add(this.txtTitleName11);
            this.panel177.Location = new System.Drawing.Point(569, 0);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(100, 46);
            this.panel177.TabIndex = 4;
            // 
        // txtTitleCode11
        // 
            this.txtTitleCode11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode11.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode11.Name = "txtTitleCode11";
            this.txtTitleCode11.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode11.TabIndex = 2;
            this.txtTitleCode11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode11.Visible = false;
            // 
        // txtTitleName11
        // 
            this.txtTitleName11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName11.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName11.Name = "txtTitleName11";
            this.txtTitleName11.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName11.TabIndex = 1;
            this.txtTitleName11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel174
        // 
            this.panel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel174.Controls.Add(this.txtEndDate12);
            this.panel174.Location = new System.Drawing.Point(98, 0);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(100, 46);
            this.panel174.TabIndex = 1;
            // 
        // txtEndDate12
        // 
            this.txtEndDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate12.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate12.Name = "txtEndDate12";
            this.txtEndDate12.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate12.TabIndex = 1;
            this.txtEndDate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel178
        // 
            this.panel178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel178.Controls.Add(this.txtDuty11);
            this.panel178.Location = new System.Drawing.Point(470, 0);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(100, 46);
            this.panel178.TabIndex = 3;
            // 
        // txtDuty11
        // 
            this.txtDuty11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty11.Location = new System.Drawing.Point(3, 12);
            this.txtDuty11.Name = "txtDuty11";
            this.txtDuty11.Size = new System.Drawing.Size(92, 19);
            this.txtDuty11.TabIndex = 1;
            this.txtDuty11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel173
        // 
            this.panel173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel173.Controls.Add(this.txtWorkUnit12);
            this.panel173.Location = new System.Drawing.Point(197, 0);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(274, 46);
            this.panel173.TabIndex = 2;
            // 
        // txtWorkUnit12
        // 
            this.txtWorkUnit12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit12.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit12.Name = "txtWorkUnit12";
            this.txtWorkUnit12.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit12.TabIndex = 1;
            this.txtWorkUnit12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel172
        // 
            this.panel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel172.Controls.Add(this.txtDuty12);
            this.panel172.Location = new System.Drawing.Point(470, 0);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(100, 46);
            this.panel172.TabIndex = 3;
            // 
        // txtDuty12
        // 
            this.txtDuty12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty12.Location = new System.Drawing.Point(3, 12);
            this.txtDuty12.Name = "txtDuty12";
            this.txtDuty12.Size = new System.Drawing.Size(92, 19);
            this.txtDuty12.TabIndex = 1;
            this.txtDuty12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel179
        // 
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.txtWorkUnit11);
            this.panel179.Location = new System.Drawing.Point(197, 0);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(274, 46);
            this.panel179.TabIndex = 2;
            // 
        // txtWorkUnit11
        // 
            this.txtWorkUnit11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit11.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit11.Name = "txtWorkUnit11";
            this.txtWorkUnit11.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit11.TabIndex = 1;
            this.txtWorkUnit11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel171
        // 
            this.panel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel171.Controls.Add(this.txtTitleName12);
            this.panel171.Controls.Add(this.txtTitleCode12);
            this.panel171.Location = new System.Drawing.Point(569, 0);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(100, 46);
            this.panel171.TabIndex = 4;
            // 
        // txtTitleName12
        // 
            this.txtTitleName12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName12.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName12.Name = "txtTitleName12";
            this.txtTitleName12.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName12.TabIndex = 1;
            this.txtTitleName12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtTitleCode12
        // 
            this.txtTitleCode12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode12.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode12.Name = "txtTitleCode12";
            this.txtTitleCode12.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode12.TabIndex = 2;
            this.txtTitleCode12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode12.Visible = false;
            // 
        // panel180
        // 
            this.panel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel180.Controls.Add(this.txtEndDate11);
            this.panel180.Location = new System.Drawing.Point(98, 0);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(100, 46);
            this.panel180.TabIndex = 1;
            // 
        // txtEndDate11
        // 
            this.txtEndDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate11.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate11.Name = "txtEndDate11";
            this.txtEndDate11.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate11.TabIndex = 1;
            this.txtEndDate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel181
        // 
            this.panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel181.Controls.Add(this.txtStartDate11);
            this.panel181.Location = new System.Drawing.Point(-1, 0);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(100, 46);
            this.panel181.TabIndex = 0;
            // 
        // txtStartDate11
        // 
            this.txtStartDate11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate11.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate11.Name = "txtStartDate11";
            this.txtStartDate11.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate11.TabIndex = 0;
            this.txtStartDate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel182
        // 
            this.panel182.Controls.Add(this.panel183);
            this.panel182.Controls.Add(this.panel184);
            this.panel182.Controls.Add(this.panel185);
            this.panel182.Controls.Add(this.panel186);
            this.panel182.Controls.Add(this.panel187);
            this.panel182.Location = new System.Drawing.Point(0, 448);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(670, 46);
            this.panel182.TabIndex = 10;
            // 
        // panel183
        // 
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.txtTitleName10);
            this.panel183.Controls.Add(this.txtTitleCode10);
            this.panel183.Location = new System.Drawing.Point(569, 0);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(100, 46);
            this.panel183.TabIndex = 4;
            // 
        // txtTitleName10
        // 
            this.txtTitleName10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName10.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName10.Name = "txtTitleName10";
            this.txtTitleName10.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName10.TabIndex = 1;
            this.txtTitleName10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtTitleCode10
        // 
            this.txtTitleCode10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode10.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode10.Name = "txtTitleCode10";
            this.txtTitleCode10.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode10.TabIndex = 2;
            this.txtTitleCode10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode10.Visible = false;
            // 
        // panel184
        // 
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.txtDuty10);
            this.panel184.Location = new System.Drawing.Point(470, 0);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(100, 46);
            this.panel184.TabIndex = 3;
            // 
        // txtDuty10
        // 
            this.txtDuty10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty10.Location = new System.Drawing.Point(3, 12);
            this.txtDuty10.Name = "txtDuty10";
            this.txtDuty10.Size = new System.Drawing.Size(92, 19);
            this.txtDuty10.TabIndex = 1;
            this.txtDuty10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel185
        // 
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.txtWorkUnit10);
            this.panel185.Location = new System.Drawing.Point(197, 0);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(274, 46);
            this.panel185.TabIndex = 2;
            // 
        // txtWorkUnit10
        // 
            this.txtWorkUnit10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit10.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit10.Name = "txtWorkUnit10";
            this.txtWorkUnit10.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit10.TabIndex = 1;
            this.txtWorkUnit10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel186
        // 
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.txtEndDate10);
            this.panel186.Location = new System.Drawing.Point(98, 0);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(100, 46);
            this.panel186.TabIndex = 1;
            // 
        // txtEndDate10
        // 
            this.txtEndDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate10.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate10.Name = "txtEndDate10";
            this.txtEndDate10.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate10.TabIndex = 1;
            this.txtEndDate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel187
        // 
            this.panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel187.Controls.Add(this.txtStartDate10);
            this.panel187.Location = new System.Drawing.Point(-1, 0);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(100, 46);
            this.panel187.TabIndex = 0;
            // 
        // txtStartDate10
        // 
            this.txtStartDate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate10.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate10.Name = "txtStartDate10";
            this.txtStartDate10.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate10.TabIndex = 0;
            this.txtStartDate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel175
        // 
            this.panel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel175.Controls.Add(this.txtStartDate12);
            this.panel175.Location = new System.Drawing.Point(-1, 0);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(100, 46);
            this.panel175.TabIndex = 0;
            // 
        // txtStartDate12
        // 
            this.txtStartDate12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate12.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate12.Name = "txtStartDate12";
            this.txtStartDate12.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate12.TabIndex = 0;
            this.txtStartDate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel170
        // 
            this.panel170.Controls.Add(this.panel171);
            this.panel170.Controls.Add(this.panel172);
            this.panel170.Controls.Add(this.panel173);
            this.panel170.Controls.Add(this.panel174);
            this.panel170.Controls.Add(this.panel175);
            this.panel170.Location = new System.Drawing.Point(0, 538);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(670, 46);
            this.panel170.TabIndex = 12;
            // 
        // panel176
        // 
            this.panel176.Controls.Add(this.panel177);
            this.panel176.Controls.Add(this.panel178);
            this.panel176.Controls.Add(this.panel179);
            this.panel176.Controls.Add(this.panel180);
            this.panel176.Controls.Add(this.panel181);
            this.panel176.Location = new System.Drawing.Point(0, 493);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(670, 46);
            this.panel176.TabIndex = 11;
            // 
        // txtEndDate16
        // 
            this.txtEndDate16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate16.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate16.Name = "txtEndDate16";
            this.txtEndDate16.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate16.TabIndex = 1;
            this.txtEndDate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel199
        // 
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.txtStartDate19);
            this.panel199.Location = new System.Drawing.Point(-1, 0);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(100, 46);
            this.panel199.TabIndex = 0;
            // 
        // txtStartDate19
        // 
            this.txtStartDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate19.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate19.Name = "txtStartDate19";
            this.txtStartDate19.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate19.TabIndex = 0;
            this.txtStartDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtEndDate19
        // 
            this.txtEndDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate19.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate19.Name = "txtEndDate19";
            this.txtEndDate19.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate19.TabIndex = 1;
            this.txtEndDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel198
        // 
            this.panel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel198.Controls.Add(this.txtEndDate19);
            this.panel198.Location = new System.Drawing.Point(98, 0);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(100, 46);
            this.panel198.TabIndex = 1;
            // 
        // txtWorkUnit19
        // 
            this.txtWorkUnit19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit19.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit19.Name = "txtWorkUnit19";
            this.txtWorkUnit19.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit19.TabIndex = 1;
            this.txtWorkUnit19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel197
        // 
            this.panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel197.Controls.Add(this.txtWorkUnit19);
            this.panel197.Location = new System.Drawing.Point(197, 0);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(274, 46);
            this.panel197.TabIndex = 2;
            // 
        // txtDuty19
        // 
            this.txtDuty19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty19.Location = new System.Drawing.Point(3, 12);
            this.txtDuty19.Name = "txtDuty19";
            this.txtDuty19.Size = new System.Drawing.Size(92, 19);
            this.txtDuty19.TabIndex = 1;
            this.txtDuty19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // panel196
        // 
            this.panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel196.Controls.Add(this.txtDuty19);
            this.panel196.Location = new System.Drawing.Point(470, 0);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(100, 46);
            this.panel196.TabIndex = 3;
            // 
        // txtTitleName
        // 
            this.txtTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName.Name = "txtTitleName";
            this.txtTitleName.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName.TabIndex = 1;
            this.txtTitleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
        // txtTitleCode19
        // 
            this.txtTitleCode19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode19.Location = new System.Drawing.Point(3, 13);
        }
}
}
