using System.Windows.Forms;
using System.Drawing;
using System.IO.MemoryMappedFiles;

using Common;



using System.Windows.Forms.Design;
namespace Client.View
{
    /// <summary>
    /// 申报专家信息窗体
    /// 本类无跳转参数   
    /// 重要:如果申报类型变更,本类凡是涉及申报类型的地方强制改变,如例申报类型为青年专家则基本信息部分为只读
    /// </summary>
    public partial class ProfessionalExpertForm : Form, IDisposeForm
    {
        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtWorkUnitCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkUnitCode2.Visible = false;
            // 
            // label80
            // 
            this.label80.Dock = System.Windows.Forms.DockStyle.Left;
            this.label80.ForeColor = System.Drawing.Color.Red;
            this.label80.Location = new System.Drawing.Point(0, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(12, 34);
            this.label80.TabIndex = 5;
            this.label80.Text = "*";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // panel58
            // 
            this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel58.Controls.Add(this.label80);
            this.panel58.Controls.Add(this.label50);
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(80, 36);
            this.panel58.TabIndex = 1;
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
            // panel48
            // 
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label43);
            this.panel48.Location = new System.Drawing.Point(415, 0);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(81, 36);
            this.panel48.TabIndex = 7;
            // 
            // txtIndustryCategoryName
            // 
            this.txtIndustryCategoryName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIndustryCategoryName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIndustryCategoryName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtIndustryCategoryName.Location = new System.Drawing.Point(5, 9);
            this.txtIndustryCategoryName.Name = "txtIndustryCategoryName";
            this.txtIndustryCategoryName.ReadOnly = true;
            this.txtIndustryCategoryName.Size = new System.Drawing.Size(175, 17);
            this.txtIndustryCategoryName.TabIndex = 0;
            this.txtIndustryCategoryName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            // panel47
            // 
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.txtIndustryCategoryName);
            this.panel47.Controls.Add(this.txtIndustryCategoryCode);
            this.panel47.Location = new System.Drawing.Point(494, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(186, 36);
            this.panel47.TabIndex = 8;
            // 
            // pnlRow9
            // 
            this.pnlRow9.Controls.Add(this.panel47);
            this.pnlRow9.Controls.Add(this.panel48);
            this.pnlRow9.Controls.Add(this.panel58);
            this.pnlRow9.Controls.Add(this.panel57);
            this.pnlRow9.Controls.Add(this.panel49);
            this.pnlRow9.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow9.Location = new System.Drawing.Point(0, 140);
            this.pnlRow9.Name = "pnlRow9";
            this.pnlRow9.Size = new System.Drawing.Size(680, 35);
            this.pnlRow9.TabIndex = 13;
            // 
            // panel57
            // 
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.txtWorkUnitName2);
            this.panel57.Controls.Add(this.txtWorkUnitCode2);
            this.panel57.Location = new System.Drawing.Point(79, 0);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(337, 36);
            this.panel57.TabIndex = 2;
            this.panel57.Tag = "工作单位";
            // 
            // panel02
            // 
            this.panel02.Controls.Add(this.pnlRow9);
            this.panel02.Controls.Add(this.pnlRow8);
            this.panel02.Controls.Add(this.pnlRow7);
            this.panel02.Controls.Add(this.pnlRow6);
            this.panel02.Controls.Add(this.pnlRow5);
            this.panel02.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel02.Location = new System.Drawing.Point(0, 140);
            this.panel02.Name = "panel02";
            this.panel02.Size = new System.Drawing.Size(680, 175);
            this.panel02.TabIndex = 23;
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
            this.pnlRow7.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow7.Location = new System.Drawing.Point(0, 70);
            this.pnlRow7.Name = "pnlRow7";
            this.pnlRow7.Size = new System.Drawing.Size(680, 35);
            this.pnlRow7.TabIndex = 11;
            // 
            // panel39
            // 
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.txtGraduateDate);
            this.panel39.Location = new System.Drawing.Point(494, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(186, 36);
            this.panel39.TabIndex = 8;
            this.panel39.Tag = "毕业时间";
            // 
            // txtGraduateDate
            // 
            this.txtGraduateDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtGraduateDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGraduateDate.Font = new System.Drawing.Font("宋体", 11F);
            this.txtGraduateDate.Location = new System.Drawing.Point(7, 9);
            this.txtGraduateDate.Name = "txtGraduateDate";
            this.txtGraduateDate.ReadOnly = true;
            this.txtGraduateDate.Size = new System.Drawing.Size(170, 17);
            this.txtGraduateDate.TabIndex = 0;
            this.txtGraduateDate.Tag = "NotNull";
            this.txtGraduateDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel34
            // 
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.label37);
            this.panel34.Controls.Add(this.label17);
            this.panel34.Location = new System.Drawing.Point(415, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(81, 36);
            this.panel34.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(15, 10);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(63, 14);
            this.label37.TabIndex = 0;
            this.label37.Text = "毕业时间";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(1, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "*";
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
            this.panel35.Location = new System.Drawing.Point(247, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(169, 36);
            this.panel35.TabIndex = 4;
            this.panel35.Tag = "毕业院校";
            // 
            // txtGraduateSchool
            // 
            this.txtGraduateSchool.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGraduateSchool.Font = new System.Drawing.Font("宋体", 11F);
            this.txtGraduateSchool.Location = new System.Drawing.Point(3, 9);
            this.txtGraduateSchool.MaxLength = 15;
            this.txtGraduateSchool.Name = "txtGraduateSchool";
            this.txtGraduateSchool.Size = new System.Drawing.Size(160, 17);
            this.txtGraduateSchool.TabIndex = 1;
            this.txtGraduateSchool.Tag = "NotEmpty";
            this.txtGraduateSchool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel36
            // 
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label10);
            this.panel36.Controls.Add(this.label38);
            this.panel36.Location = new System.Drawing.Point(168, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(80, 36);
            this.panel36.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(-2, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 2;
            this.label10.Text = "*";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 10);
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
            this.panel37.Location = new System.Drawing.Point(79, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(90, 36);
            this.panel37.TabIndex = 2;
            this.panel37.Tag = "学历";
            // 
            // txtEducationName
            // 
            this.txtEducationName.BackColor = System.Drawing.SystemColors.Window;
            this.txtEducationName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEducationName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtEducationName.Location = new System.Drawing.Point(4, 9);
            this.txtEducationName.Name = "txtEducationName";
            this.txtEducationName.ReadOnly = true;
            this.txtEducationName.Size = new System.Drawing.Size(80, 17);
            this.txtEducationName.TabIndex = 0;
            this.txtEducationName.Tag = "NotNull";
            this.txtEducationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEducationCode
            // 
            this.txtEducationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEducationCode.Location = new System.Drawing.Point(4, 9);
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
            this.panel38.Controls.Add(this.label11);
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(80, 36);
            this.panel38.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(63, 14);
            this.label39.TabIndex = 0;
            this.label39.Text = "最高学历";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(1, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 2;
            this.label11.Text = "*";
            // 
            // pnlRow6
            // 
            this.pnlRow6.Controls.Add(this.panel3);
            this.pnlRow6.Controls.Add(this.panel4);
            this.pnlRow6.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow6.Location = new System.Drawing.Point(0, 35);
            this.pnlRow6.Name = "pnlRow6";
            this.pnlRow6.Size = new System.Drawing.Size(680, 35);
            this.pnlRow6.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtAddress);
            this.panel3.Location = new System.Drawing.Point(79, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(601, 36);
            this.panel3.TabIndex = 6;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAddress.Font = new System.Drawing.Font("宋体", 11F);
            this.txtAddress.Location = new System.Drawing.Point(9, 9);
            this.txtAddress.MaxLength = 30;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(580, 17);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label23);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(80, 36);
            this.panel4.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "通讯地址";
            // 
            // pnlRow5
            // 
            this.pnlRow5.Controls.Add(this.panel18);
            this.pnlRow5.Controls.Add(this.panel19);
            this.pnlRow5.Controls.Add(this.panel5);
            this.pnlRow5.Controls.Add(this.panel32);
            this.pnlRow5.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow5.Location = new System.Drawing.Point(0, 0);
            this.pnlRow5.Name = "pnlRow5";
            this.pnlRow5.Size = new System.Drawing.Size(680, 35);
            this.pnlRow5.TabIndex = 8;
            // 
            // panel18
            // 
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.txtEmail);
            this.panel18.Location = new System.Drawing.Point(336, -1);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 37);
            this.panel18.TabIndex = 6;
            this.panel18.Tag = "电子邮箱";
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEmail.Font = new System.Drawing.Font("宋体", 11F);
            this.txtEmail.Location = new System.Drawing.Point(6, 9);
            this.txtEmail.MaxLength = 25;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(330, 17);
            this.txtEmail.TabIndex = 0;
            this.txtEmail.Tag = "Email";
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel19
            // 
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label29);
            this.panel19.Location = new System.Drawing.Point(247, -1);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(90, 37);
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
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.txtHomePhone);
            this.panel5.Location = new System.Drawing.Point(79, -1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(169, 37);
            this.panel5.TabIndex = 2;
            this.panel5.Tag = "家庭电话";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtHomePhone.Font = new System.Drawing.Font("宋体", 11F);
            this.txtHomePhone.Location = new System.Drawing.Point(6, 9);
            this.txtHomePhone.MaxLength = 15;
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.Size = new System.Drawing.Size(155, 17);
            this.txtHomePhone.TabIndex = 0;
            this.txtHomePhone.Tag = "TelePhone";
            this.txtHomePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel32
            // 
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label36);
            this.panel32.Location = new System.Drawing.Point(0, -1);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(80, 37);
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
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(30, 2);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(98, 28);
            this.label55.TabIndex = 0;
            this.label55.Text = "从何处归来";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Controls.Add(this.label55);
            this.panel71.Location = new System.Drawing.Point(247, 0);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(169, 36);
            this.panel71.TabIndex = 9;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 10);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(63, 14);
            this.label56.TabIndex = 0;
            this.label56.Text = "回国年份";
            // 
            // panel73
            // 
            this.panel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel73.Controls.Add(this.label56);
            this.panel73.Location = new System.Drawing.Point(415, 0);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(81, 41);
            this.panel73.TabIndex = 5;
            // 
            // txtBackHomeFromName
            // 
            this.txtBackHomeFromName.BackColor = System.Drawing.SystemColors.Window;
            this.txtBackHomeFromName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBackHomeFromName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtBackHomeFromName.Location = new System.Drawing.Point(4, 9);
            this.txtBackHomeFromName.Name = "txtBackHomeFromName";
            this.txtBackHomeFromName.ReadOnly = true;
            this.txtBackHomeFromName.Size = new System.Drawing.Size(255, 17);
            this.txtBackHomeFromName.TabIndex = 1;
            this.txtBackHomeFromName.Tag = "";
            this.txtBackHomeFromName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBackHomeFromCode
            // 
            this.txtBackHomeFromCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBackHomeFromCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackHomeFromCode.Location = new System.Drawing.Point(4, 10);
            this.txtBackHomeFromCode.Name = "txtBackHomeFromCode";
            this.txtBackHomeFromCode.Size = new System.Drawing.Size(95, 19);
            this.txtBackHomeFromCode.TabIndex = 2;
            this.txtBackHomeFromCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBackHomeFromCode.Visible = false;
            // 
            // panel70
            // 
            this.panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel70.Controls.Add(this.txtBackHomeFromName);
            this.panel70.Controls.Add(this.txtBackHomeFromCode);
            this.panel70.Location = new System.Drawing.Point(415, 0);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(265, 36);
            this.panel70.TabIndex = 10;
            this.panel70.Tag = "";
            // 
            // txtBackHomeYear
            // 
            this.txtBackHomeYear.BackColor = System.Drawing.SystemColors.Window;
            this.txtBackHomeYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBackHomeYear.Font = new System.Drawing.Font("宋体", 11F);
            this.txtBackHomeYear.Location = new System.Drawing.Point(2, 11);
            this.txtBackHomeYear.MaxLength = 4;
            this.txtBackHomeYear.Name = "txtBackHomeYear";
            this.txtBackHomeYear.ReadOnly = true;
            this.txtBackHomeYear.Size = new System.Drawing.Size(180, 17);
            this.txtBackHomeYear.TabIndex = 0;
            this.txtBackHomeYear.Tag = "";
            this.txtBackHomeYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel72
            // 
            this.panel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel72.Controls.Add(this.txtBackHomeYear);
            this.panel72.Location = new System.Drawing.Point(494, 0);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(186, 41);
            this.panel72.TabIndex = 6;
            this.panel72.Tag = "";
            // 
            // pnlRow16
            // 
            this.pnlRow16.Controls.Add(this.panel70);
            this.pnlRow16.Controls.Add(this.panel71);
            this.pnlRow16.Controls.Add(this.panel84);
            this.pnlRow16.Controls.Add(this.panel85);
            this.pnlRow16.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow16.Location = new System.Drawing.Point(0, 115);
            this.pnlRow16.Name = "pnlRow16";
            this.pnlRow16.Size = new System.Drawing.Size(680, 35);
            this.pnlRow16.TabIndex = 20;
            // 
            // label61
            // 
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Location = new System.Drawing.Point(14, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(64, 34);
            this.label61.TabIndex = 0;
            this.label61.Text = "是否\r\n省管干部";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel80
            // 
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.label61);
            this.panel80.Controls.Add(this.label186);
            this.panel80.Location = new System.Drawing.Point(168, 0);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(80, 36);
            this.panel80.TabIndex = 5;
            // 
            // label186
            // 
            this.label186.Dock = System.Windows.Forms.DockStyle.Left;
            this.label186.ForeColor = System.Drawing.Color.Red;
            this.label186.Location = new System.Drawing.Point(0, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(14, 34);
            this.label186.TabIndex = 2;
            this.label186.Text = "*";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIsProviceCadreName
            // 
            this.txtIsProviceCadreName.BackColor = System.Drawing.SystemColors.Window;
            this.txtIsProviceCadreName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceCadreName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtIsProviceCadreName.Location = new System.Drawing.Point(4, 11);
            this.txtIsProviceCadreName.Name = "txtIsProviceCadreName";
            this.txtIsProviceCadreName.ReadOnly = true;
            this.txtIsProviceCadreName.Size = new System.Drawing.Size(80, 17);
            this.txtIsProviceCadreName.TabIndex = 1;
            this.txtIsProviceCadreName.Tag = "NotNull";
            this.txtIsProviceCadreName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtIsProviceCadreCode
            // 
            this.txtIsProviceCadreCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIsProviceCadreCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIsProviceCadreCode.Location = new System.Drawing.Point(4, 10);
            this.txtIsProviceCadreCode.Name = "txtIsProviceCadreCode";
            this.txtIsProviceCadreCode.Size = new System.Drawing.Size(80, 19);
            this.txtIsProviceCadreCode.TabIndex = 2;
            this.txtIsProviceCadreCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIsProviceCadreCode.Visible = false;
            // 
            // panel79
            // 
            this.panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel79.Controls.Add(this.txtIsProviceCadreName);
            this.panel79.Controls.Add(this.txtIsProviceCadreCode);
            this.panel79.Location = new System.Drawing.Point(247, 0);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(90, 36);
            this.panel79.TabIndex = 10;
            this.panel79.Tag = "是否省管厅级干部";
            // 
            // pnlRow14
            // 
            this.pnlRow14.Controls.Add(this.panel79);
            this.pnlRow14.Controls.Add(this.panel66);
            this.pnlRow14.Controls.Add(this.panel80);
            this.pnlRow14.Controls.Add(this.panel67);
            this.pnlRow14.Controls.Add(this.panel82);
            this.pnlRow14.Controls.Add(this.panel83);
            this.pnlRow14.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow14.Location = new System.Drawing.Point(0, 35);
            this.pnlRow14.Name = "pnlRow14";
            this.pnlRow14.Size = new System.Drawing.Size(680, 35);
            this.pnlRow14.TabIndex = 18;
            // 
            // panel82
            // 
            this.panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel82.Controls.Add(this.txtAcademicianName);
            this.panel82.Controls.Add(this.txtAcademicianCode);
            this.panel82.Location = new System.Drawing.Point(79, 0);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(90, 36);
            this.panel82.TabIndex = 4;
            // 
            // txtAcademicianName
            // 
            this.txtAcademicianName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAcademicianName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcademicianName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtAcademicianName.Location = new System.Drawing.Point(4, 9);
            this.txtAcademicianName.Name = "txtAcademicianName";
            this.txtAcademicianName.ReadOnly = true;
            this.txtAcademicianName.Size = new System.Drawing.Size(80, 17);
            this.txtAcademicianName.TabIndex = 1;
            this.txtAcademicianName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAcademicianCode
            // 
            this.txtAcademicianCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcademicianCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAcademicianCode.Location = new System.Drawing.Point(9, 8);
            this.txtAcademicianCode.Name = "txtAcademicianCode";
            this.txtAcademicianCode.Size = new System.Drawing.Size(70, 19);
            this.txtAcademicianCode.TabIndex = 2;
            this.txtAcademicianCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAcademicianCode.Visible = false;
            // 
            // panel83
            // 
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.label63);
            this.panel83.Location = new System.Drawing.Point(0, 0);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(80, 36);
            this.panel83.TabIndex = 3;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 9);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(63, 14);
            this.label63.TabIndex = 0;
            this.label63.Text = "是否院士";
            // 
            // panel56
            // 
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.txtUnitTypeName);
            this.panel56.Controls.Add(this.txtUnitTypeCode);
            this.panel56.Location = new System.Drawing.Point(79, 0);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(169, 36);
            this.panel56.TabIndex = 6;
            this.panel56.Tag = "单位类别";
            // 
            // txtUnitNatureName
            // 
            this.txtUnitNatureName.BackColor = System.Drawing.SystemColors.Window;
            this.txtUnitNatureName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitNatureName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtUnitNatureName.Location = new System.Drawing.Point(4, 9);
            this.txtUnitNatureName.Name = "txtUnitNatureName";
            this.txtUnitNatureName.ReadOnly = true;
            this.txtUnitNatureName.Size = new System.Drawing.Size(255, 17);
            this.txtUnitNatureName.TabIndex = 1;
            this.txtUnitNatureName.Tag = "NotNull";
            this.txtUnitNatureName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtUnitNatureCode
            // 
            this.txtUnitNatureCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitNatureCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnitNatureCode.Location = new System.Drawing.Point(4, 7);
            this.txtUnitNatureCode.Name = "txtUnitNatureCode";
            this.txtUnitNatureCode.Size = new System.Drawing.Size(95, 19);
            this.txtUnitNatureCode.TabIndex = 2;
            this.txtUnitNatureCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitNatureCode.Visible = false;
            // 
            // panel69
            // 
            this.panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel69.Controls.Add(this.txtUnitNatureName);
            this.panel69.Controls.Add(this.txtUnitNatureCode);
            this.panel69.Location = new System.Drawing.Point(415, 0);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(265, 36);
            this.panel69.TabIndex = 10;
            this.panel69.Tag = "单位性质";
            // 
            // pnlRow12
            // 
            this.pnlRow12.Controls.Add(this.panel69);
            this.pnlRow12.Controls.Add(this.panel56);
            this.pnlRow12.Controls.Add(this.panel59);
            this.pnlRow12.Controls.Add(this.panel68);
            this.pnlRow12.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow12.Location = new System.Drawing.Point(0, 40);
            this.pnlRow12.Name = "pnlRow12";
            this.pnlRow12.Size = new System.Drawing.Size(680, 35);
            this.pnlRow12.TabIndex = 16;
            // 
            // panel03
            // 
            this.panel03.Controls.Add(this.pnlRow16);
            this.panel03.Controls.Add(this.pnlRow13);
            this.panel03.Controls.Add(this.pnlRow12);
            this.panel03.Controls.Add(this.pnlRow10);
            this.panel03.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel03.Location = new System.Drawing.Point(0, 315);
            this.panel03.Name = "panel03";
            this.panel03.Size = new System.Drawing.Size(680, 150);
            this.panel03.TabIndex = 24;
            // 
            // pnlRow13
            // 
            this.pnlRow13.Controls.Add(this.panel72);
            this.pnlRow13.Controls.Add(this.panel74);
            this.pnlRow13.Controls.Add(this.panel75);
            this.pnlRow13.Controls.Add(this.panel73);
            this.pnlRow13.Controls.Add(this.panel76);
            this.pnlRow13.Controls.Add(this.panel77);
            this.pnlRow13.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow13.Location = new System.Drawing.Point(0, 75);
            this.pnlRow13.Name = "pnlRow13";
            this.pnlRow13.Size = new System.Drawing.Size(680, 40);
            this.pnlRow13.TabIndex = 17;
            // 
            // panel74
            // 
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.txtDoctorMentorYear);
            this.panel74.Location = new System.Drawing.Point(336, 0);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(80, 41);
            this.panel74.TabIndex = 4;
            this.panel74.Tag = "博导年份";
            // 
            // txtDoctorMentorYear
            // 
            this.txtDoctorMentorYear.BackColor = System.Drawing.SystemColors.Window;
            this.txtDoctorMentorYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDoctorMentorYear.Font = new System.Drawing.Font("宋体", 11F);
            this.txtDoctorMentorYear.Location = new System.Drawing.Point(2, 11);
            this.txtDoctorMentorYear.MaxLength = 4;
            this.txtDoctorMentorYear.Name = "txtDoctorMentorYear";
            this.txtDoctorMentorYear.ReadOnly = true;
            this.txtDoctorMentorYear.Size = new System.Drawing.Size(74, 17);
            this.txtDoctorMentorYear.TabIndex = 1;
            this.txtDoctorMentorYear.Tag = "";
            this.txtDoctorMentorYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel75
            // 
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.label57);
            this.panel75.Location = new System.Drawing.Point(247, 0);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(90, 41);
            this.panel75.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(13, 12);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(63, 14);
            this.label57.TabIndex = 0;
            this.label57.Text = "博导年份";
            // 
            // panel76
            // 
            this.panel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel76.Controls.Add(this.txtWorkDate);
            this.panel76.Location = new System.Drawing.Point(79, 0);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(169, 41);
            this.panel76.TabIndex = 2;
            this.panel76.Tag = "参加工作时间";
            // 
            // txtWorkDate
            // 
            this.txtWorkDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkDate.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkDate.Location = new System.Drawing.Point(7, 11);
            this.txtWorkDate.Name = "txtWorkDate";
            this.txtWorkDate.ReadOnly = true;
            this.txtWorkDate.Size = new System.Drawing.Size(152, 17);
            this.txtWorkDate.TabIndex = 0;
            this.txtWorkDate.Tag = "NotNull";
            this.txtWorkDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel77
            // 
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label58);
            this.panel77.Controls.Add(this.label82);
            this.panel77.Location = new System.Drawing.Point(0, 0);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(80, 41);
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
            // label82
            // 
            this.label82.Dock = System.Windows.Forms.DockStyle.Left;
            this.label82.ForeColor = System.Drawing.Color.Red;
            this.label82.Location = new System.Drawing.Point(0, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(12, 39);
            this.label82.TabIndex = 5;
            this.label82.Text = "*";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.label70);
            this.panel27.Controls.Add(this.label33);
            this.panel27.Location = new System.Drawing.Point(336, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(80, 36);
            this.panel27.TabIndex = 5;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.txtPoliticsStatusName);
            this.panel11.Controls.Add(this.txtPoliticsStatusCode);
            this.panel11.Location = new System.Drawing.Point(247, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(90, 36);
            this.panel11.TabIndex = 6;
            this.panel11.Tag = "政治面貌";
            // 
            // txtPoliticsStatusName
            // 
            this.txtPoliticsStatusName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPoliticsStatusName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPoliticsStatusName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtPoliticsStatusName.Location = new System.Drawing.Point(4, 9);
            this.txtPoliticsStatusName.Name = "txtPoliticsStatusName";
            this.txtPoliticsStatusName.ReadOnly = true;
            this.txtPoliticsStatusName.Size = new System.Drawing.Size(80, 17);
            this.txtPoliticsStatusName.TabIndex = 0;
            this.txtPoliticsStatusName.Tag = "NotNull";
            this.txtPoliticsStatusName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPoliticsStatusCode
            // 
            this.txtPoliticsStatusCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPoliticsStatusCode.Location = new System.Drawing.Point(4, 9);
            this.txtPoliticsStatusCode.Name = "txtPoliticsStatusCode";
            this.txtPoliticsStatusCode.Size = new System.Drawing.Size(80, 16);
            this.txtPoliticsStatusCode.TabIndex = 1;
            this.txtPoliticsStatusCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoliticsStatusCode.Visible = false;
            // 
            // txtBirthdayDate
            // 
            this.txtBirthdayDate.BackColor = System.Drawing.SystemColors.Window;
            this.txtBirthdayDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBirthdayDate.Font = new System.Drawing.Font("宋体", 11F);
            this.txtBirthdayDate.Location = new System.Drawing.Point(2, 9);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.ReadOnly = true;
            this.txtBirthdayDate.Size = new System.Drawing.Size(140, 17);
            this.txtBirthdayDate.TabIndex = 0;
            this.txtBirthdayDate.Tag = "NotNull";
            this.txtBirthdayDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel26
            // 
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.txtBirthdayDate);
            this.panel26.Location = new System.Drawing.Point(415, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(146, 36);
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
            this.pnlRow1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRow1.Location = new System.Drawing.Point(0, 0);
            this.pnlRow1.Name = "pnlRow1";
            this.pnlRow1.Size = new System.Drawing.Size(560, 35);
            this.pnlRow1.TabIndex = 9;
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.txtSex);
            this.panel28.Controls.Add(this.txtSexCode);
            this.panel28.Location = new System.Drawing.Point(247, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(90, 36);
            this.panel28.TabIndex = 4;
            this.panel28.Tag = "性别";
            // 
            // txtSex
            // 
            this.txtSex.BackColor = System.Drawing.SystemColors.Window;
            this.txtSex.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSex.Font = new System.Drawing.Font("宋体", 11F);
            this.txtSex.Location = new System.Drawing.Point(4, 9);
            this.txtSex.Name = "txtSex";
            this.txtSex.ReadOnly = true;
            this.txtSex.Size = new System.Drawing.Size(80, 17);
            this.txtSex.TabIndex = 1;
            this.txtSex.Tag = "NotNull";
            this.txtSex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSexCode
            // 
            this.txtSexCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSexCode.Location = new System.Drawing.Point(4, 9);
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
            this.panel29.Location = new System.Drawing.Point(168, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(80, 36);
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
            this.panel30.Location = new System.Drawing.Point(79, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(90, 36);
            this.panel30.TabIndex = 2;
            this.panel30.Tag = "姓名";
            // 
            // txtUserNamBaseInfo
            // 
            this.txtUserNamBaseInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserNamBaseInfo.Font = new System.Drawing.Font("宋体", 11F);
            this.txtUserNamBaseInfo.Location = new System.Drawing.Point(4, 9);
            this.txtUserNamBaseInfo.MaxLength = 18;
            this.txtUserNamBaseInfo.Name = "txtUserNamBaseInfo";
            this.txtUserNamBaseInfo.Size = new System.Drawing.Size(80, 17);
            this.txtUserNamBaseInfo.TabIndex = 0;
            this.txtUserNamBaseInfo.Tag = "NotEmpty";
            this.txtUserNamBaseInfo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel31
            // 
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.label2);
            this.panel31.Controls.Add(this.label1);
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(80, 36);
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
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label78);
            this.panel10.Controls.Add(this.label26);
            this.panel10.Location = new System.Drawing.Point(168, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(80, 36);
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
            // txtNativePlaceName
            // 
            this.txtNativePlaceName.BackColor = System.Drawing.SystemColors.Window;
            this.txtNativePlaceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNativePlaceName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtNativePlaceName.Location = new System.Drawing.Point(5, 9);
            this.txtNativePlaceName.Name = "txtNativePlaceName";
            this.txtNativePlaceName.ReadOnly = true;
            this.txtNativePlaceName.Size = new System.Drawing.Size(135, 17);
            this.txtNativePlaceName.TabIndex = 0;
            this.txtNativePlaceName.Tag = "NotNull";
            this.txtNativePlaceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNativePlaceName.Visible = false;
            // 
            // txtNativePlaceCode
            // 
            this.txtNativePlaceCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNativePlaceCode.Location = new System.Drawing.Point(2, 10);
            this.txtNativePlaceCode.Name = "txtNativePlaceCode";
            this.txtNativePlaceCode.Size = new System.Drawing.Size(140, 16);
            this.txtNativePlaceCode.TabIndex = 1;
            this.txtNativePlaceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNativePlaceCode.Visible = false;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.txtNationName);
            this.panel9.Controls.Add(this.txtNationCode);
            this.panel9.Location = new System.Drawing.Point(79, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(90, 36);
            this.panel9.TabIndex = 4;
            this.panel9.Tag = "民族";
            // 
            // txtNationName
            // 
            this.txtNationName.BackColor = System.Drawing.SystemColors.Window;
            this.txtNationName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtNationName.Location = new System.Drawing.Point(4, 9);
            this.txtNationName.Name = "txtNationName";
            this.txtNationName.ReadOnly = true;
            this.txtNationName.Size = new System.Drawing.Size(80, 17);
            this.txtNationName.TabIndex = 1;
            this.txtNationName.Tag = "NotNull";
            this.txtNationName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationName.Visible = false;
            // 
            // txtNationCode
            // 
            this.txtNationCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNationCode.Location = new System.Drawing.Point(4, 10);
            this.txtNationCode.Name = "txtNationCode";
            this.txtNationCode.Size = new System.Drawing.Size(80, 16);
            this.txtNationCode.TabIndex = 2;
            this.txtNationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNationCode.Visible = false;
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
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label35);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(80, 36);
            this.panel8.TabIndex = 3;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.txtNativePlaceName);
            this.panel7.Controls.Add(this.txtNativePlaceCode);
            this.panel7.Location = new System.Drawing.Point(415, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(146, 36);
            this.panel7.TabIndex = 2;
            this.panel7.Tag = "籍贯";
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.txtPapersNumber);
            this.panel12.Location = new System.Drawing.Point(415, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(146, 36);
            this.panel12.TabIndex = 6;
            this.panel12.Tag = "";
            // 
            // txtPapersNumber
            // 
            this.txtPapersNumber.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersNumber.Font = new System.Drawing.Font("宋体", 10F);
            this.txtPapersNumber.Location = new System.Drawing.Point(5, 9);
            this.txtPapersNumber.MaxLength = 20;
            this.txtPapersNumber.Name = "txtPapersNumber";
            this.txtPapersNumber.Size = new System.Drawing.Size(135, 16);
            this.txtPapersNumber.TabIndex = 0;
            this.txtPapersNumber.Tag = "PapersNumber";
            this.txtPapersNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.lbl);
            this.panel6.Location = new System.Drawing.Point(336, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(80, 36);
            this.panel6.TabIndex = 1;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label79);
            this.panel13.Controls.Add(this.label24);
            this.panel13.Location = new System.Drawing.Point(336, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(80, 36);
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
            this.panel14.Location = new System.Drawing.Point(247, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(90, 36);
            this.panel14.TabIndex = 4;
            this.panel14.Tag = "证件类型";
            // 
            // txtPapersTypeName
            // 
            this.txtPapersTypeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPapersTypeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPapersTypeName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtPapersTypeName.Location = new System.Drawing.Point(4, 9);
            this.txtPapersTypeName.Name = "txtPapersTypeName";
            this.txtPapersTypeName.ReadOnly = true;
            this.txtPapersTypeName.Size = new System.Drawing.Size(80, 17);
            this.txtPapersTypeName.TabIndex = 1;
            this.txtPapersTypeName.Tag = "NotNull";
            this.txtPapersTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.panel15.Location = new System.Drawing.Point(168, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(80, 36);
            this.panel15.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(1, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 5;
            this.label13.Text = "*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件类型";
            // 
            // pnlRow2
            // 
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
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 34);
            this.label14.TabIndex = 5;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // lblTip
            // 
            this.lblTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTip.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTip.Location = new System.Drawing.Point(0, 0);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(1262, 100);
            this.lblTip.TabIndex = 0;
            this.txtDeclareYear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDeclareYear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeclareYear.Location = new System.Drawing.Point(8, 7);
            this.txtDeclareYear.MaxLength = 4;
            this.txtDeclareYear.Name = "txtDeclareYear";
            this.txtDeclareYear.Size = new System.Drawing.Size(277, 28);
            this.txtDeclareYear.TabIndex = 1;
            this.txtDeclareYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRecommendUnitName
            // 
            this.txtRecommendUnitName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtRecommendUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRecommendUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecommendUnitName.Location = new System.Drawing.Point(8, 27);
            this.txtRecommendUnitName.Name = "txtRecommendUnitName";
            this.txtRecommendUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtRecommendUnitName.TabIndex = 1;
            this.txtRecommendUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkUnitName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtWorkUnitName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitName.Location = new System.Drawing.Point(8, 26);
            this.txtWorkUnitName.MaxLength = 50;
            this.txtWorkUnitName.Name = "txtWorkUnitName";
            this.txtWorkUnitName.Size = new System.Drawing.Size(277, 28);
            this.txtWorkUnitName.TabIndex = 1;
            this.txtWorkUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkUnitCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            panel216.Controls.Add(this.label151);
            panel216.Controls.Add(this.txtUserName);
            this.panel216.Location = new System.Drawing.Point(303, 750);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(293, 41);
            this.panel216.TabIndex = 13;
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label151.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label151.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label151.Location = new System.Drawing.Point(0, 39);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(293, 2);
            this.label151.TabIndex = 5;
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
            this.pnlHome.Location = new System.Drawing.Point(817, 10);
            this.pnlHome.Margin = new System.Windows.Forms.Padding(10);
            this.pnlHome.Name = "pnlHome";
            this.pnlHome.Size = new System.Drawing.Size(795, 1125);
            this.pnlHome.TabIndex = 0;
            this.pnlHome.Visible = false;
            panel215.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel215.Controls.Add(this.txtWorkUnitName);
            panel215.Controls.Add(this.txtWorkUnitCode);
            panel215.Controls.Add(this.label72);
            panel215.Location = new System.Drawing.Point(303, 662);
            panel215.Name = "panel215";
            panel215.Size = new System.Drawing.Size(293, 61);
            panel215.TabIndex = 12;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label72.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(0, 59);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(293, 2);
        }
    }
}
