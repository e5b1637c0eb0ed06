/*
 * Lays out the form's field rows and cover pages, then resumes their suspended layout.
 */
namespace Client.View
{
    partial class SpecialExpertForm
    {
        /// <summary>
        /// Must run after these controls exist and their BeginInit and SuspendLayout calls.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Client.View.SpecialExpertForm));
            this.pnlRow4.Controls.Add(this.panel22);
            this.pnlRow4.Controls.Add(this.panel23);
            this.pnlRow4.Location = new System.Drawing.Point(-1, 101);
            this.pnlRow4.Name = "pnlRow4";
            this.pnlRow4.Size = new System.Drawing.Size(551, 35);
            this.pnlRow4.TabIndex = 7;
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
            // panel23
            // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label31);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(75, 35);
            this.panel23.TabIndex = 1;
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
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.txtPapersNumber);
            this.panel12.Location = new System.Drawing.Point(406, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(145, 35);
            this.panel12.TabIndex = 6;
            this.panel12.Tag = "";
            // 
            // txtPapersNumber
            // 
            this.txtPapersNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersNumber.Location = new System.Drawing.Point(6, 8);
            this.txtPapersNumber.Name = "txtPapersNumber";
            this.txtPapersNumber.Size = new System.Drawing.Size(130, 16);
            this.txtPapersNumber.TabIndex = 0;
            this.txtPapersNumber.Tag = "PapersNumber";
            this.txtPapersNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtPapersNumber_MouseClick);
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label79);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Location = new System.Drawing.Point(326, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(81, 35);
            this.panel13.TabIndex = 5;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.Red;
            this.label79.Location = new System.Drawing.Point(1, 9);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 14);
            this.label79.TabIndex = 1;
            this.label79.Text = "*";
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
            // panel14
            // 
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.txtPapersTypeName);
            this.panel14.Controls.Add(this.txtPapersTypeCode);
            this.panel14.Location = new System.Drawing.Point(237, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(90, 35);
            this.panel14.TabIndex = 4;
            this.panel14.Tag = "证件类型";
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
            this.txtPapersTypeCode.Location = new System.Drawing.Point(4, 7);
            this.txtPapersTypeCode.Name = "txtPapersTypeCode";
            this.txtPapersTypeCode.Size = new System.Drawing.Size(80, 16);
            this.txtPapersTypeCode.TabIndex = 2;
            this.txtPapersTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPapersTypeCode.Visible = false;
            // 
            // panel15
            // 
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label13);
            this.panel15.Controls.Add(this.label27);
            this.panel15.Location = new System.Drawing.Point(163, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(75, 35);
            this.panel15.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件类型";
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.txtWorkStateName);
            this.panel16.Controls.Add(this.txtWorkStateCode);
            this.panel16.Location = new System.Drawing.Point(74, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(90, 35);
            this.panel16.TabIndex = 2;
            this.panel16.Tag = "在岗状态";
            // 
            // txtWorkStateName
            // 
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
            // txtWorkStateCode
            // 
            this.txtWorkStateCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkStateCode.Location = new System.Drawing.Point(5, 8);
            this.txtWorkStateCode.Name = "txtWorkStateCode";
            this.txtWorkStateCode.Size = new System.Drawing.Size(80, 16);
            this.txtWorkStateCode.TabIndex = 1;
            this.txtWorkStateCode.Tag = "";
            this.txtWorkStateCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkStateCode.Visible = false;
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label14);
            this.panel17.Controls.Add(this.label28);
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(75, 35);
            this.panel17.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 9);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 0;
            this.label28.Text = "在岗状态";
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
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.txtPoliticsStatusName);
            this.panel11.Controls.Add(this.txtPoliticsStatusCode);
            this.panel11.Location = new System.Drawing.Point(406, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(145, 35);
            this.panel11.TabIndex = 6;
            this.panel11.Tag = "政治面貌";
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
            this.txtPoliticsStatusCode.Location = new System.Drawing.Point(6, 7);
            this.txtPoliticsStatusCode.Name = "txtPoliticsStatusCode";
            this.txtPoliticsStatusCode.Size = new System.Drawing.Size(130, 16);
            this.txtPoliticsStatusCode.TabIndex = 1;
            this.txtPoliticsStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoliticsStatusCode.Visible = false;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label78);
            this.panel10.Controls.Add(this.label26);
            this.panel10.Location = new System.Drawing.Point(326, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(81, 35);
            this.panel10.TabIndex = 5;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(1, 9);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(14, 14);
            this.label78.TabIndex = 1;
            this.label78.Text = "*";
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
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.txtNationName);
            this.panel9.Controls.Add(this.txtNationCode);
            this.panel9.Location = new System.Drawing.Point(237, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(90, 35);
            this.panel9.TabIndex = 4;
            this.panel9.Tag = "民族";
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
            this.txtNationCode.Location = new System.Drawing.Point(4, 7);
            this.txtNationCode.Name = "txtNationCode";
            this.txtNationCode.Size = new System.Drawing.Size(80, 16);
            this.txtNationCode.TabIndex = 2;
            this.txtNationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationCode.Visible = false;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label35);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Location = new System.Drawing.Point(163, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(75, 35);
            this.panel8.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(12, 9);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 14);
            this.label35.TabIndex = 1;
            this.label35.Text = "*";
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
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.txtNativePlaceName);
            this.panel7.Controls.Add(this.txtNativePlaceCode);
            this.panel7.Location = new System.Drawing.Point(74, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(90, 35);
            this.panel7.TabIndex = 2;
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
            this.txtNativePlaceCode.Location = new System.Drawing.Point(4, 8);
            this.txtNativePlaceCode.Name = "txtNativePlaceCode";
            this.txtNativePlaceCode.Size = new System.Drawing.Size(80, 16);
            this.txtNativePlaceCode.TabIndex = 1;
            this.txtNativePlaceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNativePlaceCode.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.lbl);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(75, 35);
            this.panel6.TabIndex = 1;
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
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(26, 9);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(35, 14);
            this.lbl.TabIndex = 0;
            this.lbl.Text = "籍贯";
            // 
            // picHeadPortrait
            // 
            this.picHeadPortrait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picHeadPortrait.BackgroundImage")));
            this.picHeadPortrait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picHeadPortrait.InitialImage = null;
            this.picHeadPortrait.Location = new System.Drawing.Point(554, 4);
            this.picHeadPortrait.Name = "picHeadPortrait";
            this.picHeadPortrait.Size = new System.Drawing.Size(110, 127);
            this.picHeadPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHeadPortrait.TabIndex = 4;
            this.picHeadPortrait.TabStop = false;
            this.picHeadPortrait.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picHeadPortrait_MouseClick);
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
            // pnlNotice
            // 
            this.pnlNotice.BackColor = System.Drawing.Color.White;
            this.pnlNotice.Controls.Add(this.label21);
            this.pnlNotice.Controls.Add(this.label20);
            this.pnlNotice.Controls.Add(this.label19);
            this.pnlNotice.Controls.Add(this.label18);
            this.pnlNotice.Controls.Add(this.label17);
            this.pnlNotice.Controls.Add(this.label16);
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
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(120, 489);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 20);
            this.label21.TabIndex = 13;
            this.label21.Text = "门咨询。";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(91, 453);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(619, 20);
            this.label20.TabIndex = 12;
            this.label20.Text = "7、填表前须认真阅读《填表说明》（附后），有问题可向上级发表部";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(120, 417);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 20);
            this.label19.TabIndex = 11;
            this.label19.Text = "位。";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(91, 381);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(619, 20);
            this.label18.TabIndex = 10;
            this.label18.Text = "6、推荐单位指主管省辖市、省直管县（市）、省直部门、中央驻豫单";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(91, 341);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(639, 20);
            this.label17.TabIndex = 9;
            this.label17.Text = "5、表中各项要严格按照规定的字数填写，不得超长（详见填表说明）。";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(91, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(599, 20);
            this.label16.TabIndex = 8;
            this.label16.Text = "4、本表需用计算机填写、打印；表内项目本人没有的，一律置空。";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(91, 259);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(599, 20);
            this.label12.TabIndex = 4;
            this.label12.Text = "3、申报河南省政府特殊津贴专家，由本人如实填写并经组织审核。";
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
            // pnlHome
            // 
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
            this.pnlHome.Location = new System.Drawing.Point(10, 10);
            this.pnlHome.Margin = new System.Windows.Forms.Padding(10);
            this.pnlHome.Name = "pnlHome";
            this.pnlHome.Size = new System.Drawing.Size(795, 1125);
            this.pnlHome.TabIndex = 0;
            // 
            // panel216
            // 
            this.panel216.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel216.BackgroundImage")));
            this.panel216.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel216.Controls.Add(this.txtUserName);
            this.panel216.Location = new System.Drawing.Point(303, 750);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(293, 41);
            this.panel216.TabIndex = 13;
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
            this.panel215.Location = new System.Drawing.Point(303, 682);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(293, 41);
            this.panel215.TabIndex = 12;
            // 
            // txtWorkUnitName
            // 
            this.txtWorkUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitName.Location = new System.Drawing.Point(8, 6);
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
            this.txtWorkUnitCode.TabIndex = 9;
            this.txtWorkUnitCode.Visible = false;
            this.txtWorkUnitCode.TextChanged += new System.EventHandler(this.txtWorkUnitCode_TextChanged);
            // 
            // panel212
            // 
            this.panel212.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel212.BackgroundImage")));
            this.panel212.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel212.Controls.Add(this.txtRecommendUnitName);
            this.panel212.Location = new System.Drawing.Point(303, 613);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(293, 41);
            this.panel212.TabIndex = 11;
            // 
            // txtRecommendUnitName
            // 
            this.txtRecommendUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecommendUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecommendUnitName.Location = new System.Drawing.Point(8, 7);
            this.txtRecommendUnitName.Name = "txtRecommendUnitName";
            this.txtRecommendUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtRecommendUnitName.TabIndex = 1;
            this.txtRecommendUnitName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtRecommendUnitName_MouseClick);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.txtDeclareYear);
            this.panel1.Location = new System.Drawing.Point(302, 541);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(293, 41);
            this.panel1.TabIndex = 10;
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
            this.txtDeclareYear.TextChanged += new System.EventHandler(this.txtDeclareYear_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(182, 622);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 24);
            this.label7.TabIndex = 7;
            this.label7.Text = "推荐单位:";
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(182, 689);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 24);
            this.label4.TabIndex = 4;
            this.label4.Text = "工作单位:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(182, 760);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "姓    名:";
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
            // lblMainTitle
            // 
            this.lblMainTitle.AutoSize = true;
            this.lblMainTitle.Font = new System.Drawing.Font("宋体", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMainTitle.Location = new System.Drawing.Point(197, 188);
            this.lblMainTitle.Name = "lblMainTitle";
            this.lblMainTitle.Size = new System.Drawing.Size(400, 35);
            this.lblMainTitle.TabIndex = 0;
            this.lblMainTitle.Text = "河南省政府特殊津贴专家";
            this.lblMainTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblYear.Location = new System.Drawing.Point(182, 550);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(123, 24);
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "申报年度:";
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
            // printDialog
            // 
            this.printDialog.UseEXDialog = true;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.Visible = false;
            // 
            // txtAchievementInfo
            // 
            this.txtAchievementInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAchievementInfo.Font = new System.Drawing.Font("宋体", 11F);
            this.txtAchievementInfo.Location = new System.Drawing.Point(9, 7);
            this.txtAchievementInfo.MaxLength = 300;
            this.txtAchievementInfo.Multiline = true;
            this.txtAchievementInfo.Name = "txtAchievementInfo";
            this.txtAchievementInfo.Size = new System.Drawing.Size(577, 292);
            this.txtAchievementInfo.TabIndex = 0;
            this.txtAchievementInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAchievementInfo_MouseClick);
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 33);
            this.label14.TabIndex = 5;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Left;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 33);
            this.label13.TabIndex = 5;
            this.label13.Text = "*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Left;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 33);
            this.label15.TabIndex = 5;
            this.label15.Text = "*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Dock = System.Windows.Forms.DockStyle.Left;
            this.label80.ForeColor = System.Drawing.Color.Red;
            this.label80.Location = new System.Drawing.Point(0, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(12, 33);
            this.label80.TabIndex = 5;
            this.label80.Text = "*";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.Dock = System.Windows.Forms.DockStyle.Left;
            this.label81.ForeColor = System.Drawing.Color.Red;
            this.label81.Location = new System.Drawing.Point(0, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(12, 38);
            this.label81.TabIndex = 5;
            this.label81.Text = "*";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Left;
            this.label82.ForeColor = System.Drawing.Color.Red;
            this.label82.Location = new System.Drawing.Point(0, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(12, 38);
            this.label82.TabIndex = 5;
            this.label82.Text = "*";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SpecialExpertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 733);
            this.Controls.Add(this.splOne);
            this.Name = "SpecialExpertForm";
            this.Text = "享受河南省政府特殊津贴专家";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SpecialExpertForm_Load);
            this.splOne.Panel1.ResumeLayout(false);
            this.splOne.Panel2.ResumeLayout(false);
            this.splOne.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splOne)).EndInit();
            this.splOne.ResumeLayout(false);
            this.splTwo.Panel1.ResumeLayout(false);
            this.splTwo.Panel2.ResumeLayout(false);
            this.splTwo.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splTwo)).EndInit();
            this.splTwo.ResumeLayout(false);
            this.pnlOther.ResumeLayout(false);
            this.pnlOther.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel214.PerformLayout();
            this.pnlScientific.ResumeLayout(false);
            this.pnlScientific.PerformLayout();
            this.panel213.ResumeLayout(false);
            this.panel213.PerformLayout();
            this.pnlWorkExperience.ResumeLayout(false);
            this.pnlWorkExperience.PerformLayout();
            this.pnlPage4.ResumeLayout(false);
            this.panel194.ResumeLayout(false);
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel196.ResumeLayout(false);
            this.panel196.PerformLayout();
            this.panel197.ResumeLayout(false);
            this.panel197.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel198.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel200.ResumeLayout(false);
            this.panel201.ResumeLayout(false);
            this.panel201.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel204.ResumeLayout(false);
            this.panel204.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel205.PerformLayout();
            this.panel206.ResumeLayout(false);
            this.panel207.ResumeLayout(false);
            this.panel207.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel210.ResumeLayout(false);
            this.panel210.PerformLayout();
            this.panel211.ResumeLayout(false);
            this.panel211.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel153.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel163.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel173.ResumeLayout(false);
            this.panel173.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel176.ResumeLayout(false);
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel181.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel184.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel190.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel193.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel139.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.pnlPage4Row3.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.pnlPage4Row2.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.pnlPage4Row1.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.pnlBaseInfo.ResumeLayout(false);
            this.pnlBaseInfo.PerformLayout();
            this.pnlBox.ResumeLayout(false);
            this.panel217.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.pnlRow17.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.pnlRow16.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.pnlRow15.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.pnlRow14.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.pnlRow13.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.pnlRow12.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.pnlRow11.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.pnlRow10.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.pnlRow9.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.pnlRow8.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.pnlRow7.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.pnlRow6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.pnlRow1.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.pnlRow5.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.pnlRow4.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.pnlRow3.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.pnlRow2.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeadPortrait)).EndInit();
            this.pnlNotice.ResumeLayout(false);
            this.pnlNotice.PerformLayout();
            this.pnlHome.ResumeLayout(false);
            this.pnlHome.PerformLayout();
            this.panel216.ResumeLayout(false);
            this.panel216.PerformLayout();
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
