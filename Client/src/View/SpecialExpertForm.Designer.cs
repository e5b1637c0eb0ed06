namespace Client.View
{
    partial class SpecialExpertForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtStartDate18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate18.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate18.Name = "txtStartDate18";
            this.txtStartDate18.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate18.TabIndex = 0;
            this.txtStartDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.panel206.Controls.Add(this.panel207);
            this.panel206.Controls.Add(this.panel208);
            this.panel206.Controls.Add(this.panel209);
            this.panel206.Controls.Add(this.panel210);
            this.panel206.Controls.Add(this.panel211);
            this.panel206.Location = new System.Drawing.Point(0, 763);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(670, 46);
            this.panel206.TabIndex = 17;
            // 
            // panel207
            // 
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel207.Controls.Add(this.txtTitleName17);
            this.panel207.Controls.Add(this.txtTitleCode17);
            this.panel207.Location = new System.Drawing.Point(569, 0);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(100, 46);
            this.panel207.TabIndex = 4;
            // 
            // txtTitleName17
            // 
            this.txtTitleName17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName17.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName17.Name = "txtTitleName17";
            this.txtTitleName17.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName17.TabIndex = 1;
            this.txtTitleName17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode17
            // 
            this.txtTitleCode17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode17.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode17.Name = "txtTitleCode17";
            this.txtTitleCode17.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode17.TabIndex = 2;
            this.txtTitleCode17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode17.Visible = false;
            // 
            // panel208
            // 
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Controls.Add(this.txtDuty17);
            this.panel208.Location = new System.Drawing.Point(470, 0);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(100, 46);
            this.panel208.TabIndex = 3;
            // 
            // txtDuty17
            // 
            this.txtDuty17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty17.Location = new System.Drawing.Point(3, 12);
            this.txtDuty17.Name = "txtDuty17";
            this.txtDuty17.Size = new System.Drawing.Size(92, 19);
            this.txtDuty17.TabIndex = 1;
            this.txtDuty17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel209
            // 
            this.panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel209.Controls.Add(this.txtWorkUnit17);
            this.panel209.Location = new System.Drawing.Point(197, 0);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(274, 46);
            this.panel209.TabIndex = 2;
            // 
            // txtWorkUnit17
            // 
            this.txtWorkUnit17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit17.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit17.Name = "txtWorkUnit17";
            this.txtWorkUnit17.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit17.TabIndex = 1;
            this.txtWorkUnit17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel210
            // 
            this.panel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel210.Controls.Add(this.txtEndDate17);
            this.panel210.Location = new System.Drawing.Point(98, 0);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(100, 46);
            this.panel210.TabIndex = 1;
            // 
            // txtEndDate17
            // 
            this.txtEndDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate17.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate17.Name = "txtEndDate17";
            this.txtEndDate17.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate17.TabIndex = 1;
            this.txtEndDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel211
            // 
            this.panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel211.Controls.Add(this.txtStartDate17);
            this.panel211.Location = new System.Drawing.Point(-1, 0);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(100, 46);
            this.panel211.TabIndex = 0;
            // 
            // txtStartDate17
            // 
            this.txtStartDate17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate17.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate17.Name = "txtStartDate17";
            this.txtStartDate17.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate17.TabIndex = 0;
            this.txtStartDate17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.panel147);
            this.panel146.Controls.Add(this.panel148);
            this.panel146.Controls.Add(this.panel149);
            this.panel146.Controls.Add(this.panel150);
            this.panel146.Controls.Add(this.panel151);
            this.panel146.Location = new System.Drawing.Point(0, 718);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(670, 46);
            this.panel146.TabIndex = 16;
            // 
            // panel147
            // 
            this.panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel147.Controls.Add(this.txtTitleName16);
            this.panel147.Controls.Add(this.txtTitleCode16);
            this.panel147.Location = new System.Drawing.Point(569, 0);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(100, 46);
            this.panel147.TabIndex = 4;
            // 
            // txtTitleName16
            // 
            this.txtTitleName16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName16.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName16.Name = "txtTitleName16";
            this.txtTitleName16.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName16.TabIndex = 1;
            this.txtTitleName16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode16
            // 
            this.txtTitleCode16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode16.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode16.Name = "txtTitleCode16";
            this.txtTitleCode16.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode16.TabIndex = 2;
            this.txtTitleCode16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            this.panel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel148.Controls.Add(this.txtDuty16);
            this.panel148.Location = new System.Drawing.Point(470, 0);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(100, 46);
            this.panel148.TabIndex = 3;
            // 
            // txtDuty16
            // 
            this.txtDuty16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty16.Location = new System.Drawing.Point(3, 12);
            this.txtDuty16.Name = "txtDuty16";
            this.txtDuty16.Size = new System.Drawing.Size(92, 19);
            this.txtDuty16.TabIndex = 1;
            this.txtDuty16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            this.panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel149.Controls.Add(this.txtWorkUnit16);
            this.panel149.Location = new System.Drawing.Point(197, 0);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(274, 46);
            this.panel149.TabIndex = 2;
            // 
            // txtWorkUnit16
            // 
            this.txtWorkUnit16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit16.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit16.Name = "txtWorkUnit16";
            this.txtWorkUnit16.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit16.TabIndex = 1;
            this.txtWorkUnit16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel150
            // 
            this.panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel150.Controls.Add(this.txtEndDate16);
            this.panel150.Location = new System.Drawing.Point(98, 0);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(100, 46);
            this.panel150.TabIndex = 1;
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
            // panel154
            // 
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.txtDuty15);
            this.panel154.Location = new System.Drawing.Point(470, 0);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(100, 46);
            this.panel154.TabIndex = 3;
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
            // panel155
            // 
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.txtWorkUnit15);
            this.panel155.Location = new System.Drawing.Point(197, 0);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(274, 46);
            this.panel155.TabIndex = 2;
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
            // panel156
            // 
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.txtEndDate15);
            this.panel156.Location = new System.Drawing.Point(98, 0);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(100, 46);
            this.panel156.TabIndex = 1;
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
            // panel157
            // 
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.txtStartDate15);
            this.panel157.Location = new System.Drawing.Point(-1, 0);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(100, 46);
            this.panel157.TabIndex = 0;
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
            // panel160
            // 
            this.panel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel160.Controls.Add(this.txtDuty14);
            this.panel160.Location = new System.Drawing.Point(470, 0);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(100, 46);
            this.panel160.TabIndex = 3;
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
            // panel161
            // 
            this.panel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel161.Controls.Add(this.txtWorkUnit14);
            this.panel161.Location = new System.Drawing.Point(197, 0);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(274, 46);
            this.panel161.TabIndex = 2;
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
            // panel162
            // 
            this.panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel162.Controls.Add(this.txtEndDate14);
            this.panel162.Location = new System.Drawing.Point(98, 0);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(100, 46);
            this.panel162.TabIndex = 1;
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
            // panel163
            // 
            this.panel163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel163.Controls.Add(this.txtStartDate14);
            this.panel163.Location = new System.Drawing.Point(-1, 0);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(100, 46);
            this.panel163.TabIndex = 0;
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
            // panel166
            // 
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.txtDuty13);
            this.panel166.Location = new System.Drawing.Point(470, 0);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(100, 46);
            this.panel166.TabIndex = 3;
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
            // panel188
            // 
            this.panel188.Controls.Add(this.panel189);
            this.panel188.Controls.Add(this.panel190);
            this.panel188.Controls.Add(this.panel191);
            this.panel188.Controls.Add(this.panel192);
            this.panel188.Controls.Add(this.panel193);
            this.panel188.Location = new System.Drawing.Point(0, 403);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(670, 46);
            this.panel188.TabIndex = 9;
            // 
            // panel189
            // 
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Controls.Add(this.txtTitleName9);
            this.panel189.Controls.Add(this.txtTitleCode9);
            this.panel189.Location = new System.Drawing.Point(569, 0);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(100, 46);
            this.panel189.TabIndex = 4;
            // 
            // txtTitleName9
            // 
            this.txtTitleName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName9.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName9.Name = "txtTitleName9";
            this.txtTitleName9.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName9.TabIndex = 1;
            this.txtTitleName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode9
            // 
            this.txtTitleCode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode9.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode9.Name = "txtTitleCode9";
            this.txtTitleCode9.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode9.TabIndex = 2;
            this.txtTitleCode9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel190
            // 
            this.panel190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel190.Controls.Add(this.txtDuty9);
            this.panel190.Location = new System.Drawing.Point(470, 0);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(100, 46);
            this.panel190.TabIndex = 3;
            // 
            // txtDuty9
            // 
            this.txtDuty9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty9.Location = new System.Drawing.Point(3, 12);
            this.txtDuty9.Name = "txtDuty9";
            this.txtDuty9.Size = new System.Drawing.Size(92, 19);
            this.txtDuty9.TabIndex = 1;
            this.txtDuty9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel191
            // 
            this.panel191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel191.Controls.Add(this.txtWorkUnit9);
            this.panel191.Location = new System.Drawing.Point(197, 0);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(274, 46);
            this.panel191.TabIndex = 2;
            // 
            // txtWorkUnit9
            // 
            this.txtWorkUnit9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit9.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit9.Name = "txtWorkUnit9";
            this.txtWorkUnit9.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit9.TabIndex = 1;
            this.txtWorkUnit9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel192
            // 
            this.panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel192.Controls.Add(this.txtEndDate9);
            this.panel192.Location = new System.Drawing.Point(98, 0);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(100, 46);
            this.panel192.TabIndex = 1;
            // 
            // txtEndDate9
            // 
            this.txtEndDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate9.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate9.Name = "txtEndDate9";
            this.txtEndDate9.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate9.TabIndex = 1;
            this.txtEndDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel193
            // 
            this.panel193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel193.Controls.Add(this.txtStartDate9);
            this.panel193.Location = new System.Drawing.Point(-1, 0);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(100, 46);
            this.panel193.TabIndex = 0;
            // 
            // txtStartDate9
            // 
            this.txtStartDate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate9.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate9.Name = "txtStartDate9";
            this.txtStartDate9.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate9.TabIndex = 0;
            this.txtStartDate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.panel123);
            this.panel122.Controls.Add(this.panel124);
            this.panel122.Controls.Add(this.panel125);
            this.panel122.Controls.Add(this.panel126);
            this.panel122.Controls.Add(this.panel127);
            this.panel122.Location = new System.Drawing.Point(0, 358);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(670, 46);
            this.panel122.TabIndex = 8;
            // 
            // panel123
            // 
            this.panel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel123.Controls.Add(this.txtTitleName8);
            this.panel123.Controls.Add(this.txtTitleCode8);
            this.panel123.Location = new System.Drawing.Point(569, 0);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(100, 46);
            this.panel123.TabIndex = 4;
            // 
            // txtTitleName8
            // 
            this.txtTitleName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName8.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName8.Name = "txtTitleName8";
            this.txtTitleName8.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName8.TabIndex = 1;
            this.txtTitleName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode8
            // 
            this.txtTitleCode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode8.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode8.Name = "txtTitleCode8";
            this.txtTitleCode8.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode8.TabIndex = 2;
            this.txtTitleCode8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode8.Visible = false;
            // 
            // panel124
            // 
            this.panel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel124.Controls.Add(this.txtDuty8);
            this.panel124.Location = new System.Drawing.Point(470, 0);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(100, 46);
            this.panel124.TabIndex = 3;
            // 
            // txtDuty8
            // 
            this.txtDuty8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty8.Location = new System.Drawing.Point(3, 12);
            this.txtDuty8.Name = "txtDuty8";
            this.txtDuty8.Size = new System.Drawing.Size(92, 19);
            this.txtDuty8.TabIndex = 1;
            this.txtDuty8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel125
            // 
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.txtWorkUnit8);
            this.panel125.Location = new System.Drawing.Point(197, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(274, 46);
            this.panel125.TabIndex = 2;
            // 
            // txtWorkUnit8
            // 
            this.txtWorkUnit8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit8.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit8.Name = "txtWorkUnit8";
            this.txtWorkUnit8.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit8.TabIndex = 1;
            this.txtWorkUnit8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel126
            // 
            this.panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel126.Controls.Add(this.txtEndDate8);
            this.panel126.Location = new System.Drawing.Point(98, 0);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(100, 46);
            this.panel126.TabIndex = 1;
            // 
            // txtEndDate8
            // 
            this.txtEndDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate8.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate8.Name = "txtEndDate8";
            this.txtEndDate8.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate8.TabIndex = 1;
            this.txtEndDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel127
            // 
            this.panel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel127.Controls.Add(this.txtStartDate8);
            this.panel127.Location = new System.Drawing.Point(-1, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(100, 46);
            this.panel127.TabIndex = 0;
            // 
            // txtStartDate8
            // 
            this.txtStartDate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate8.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate8.Name = "txtStartDate8";
            this.txtStartDate8.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate8.TabIndex = 0;
            this.txtStartDate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.panel129);
            this.panel128.Controls.Add(this.panel130);
            this.panel128.Controls.Add(this.panel131);
            this.panel128.Controls.Add(this.panel132);
            this.panel128.Controls.Add(this.panel133);
            this.panel128.Location = new System.Drawing.Point(0, 313);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(670, 46);
            this.panel128.TabIndex = 7;
            // 
            // panel129
            // 
            this.panel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel129.Controls.Add(this.txtTitleName7);
            this.panel129.Controls.Add(this.txtTitleCode7);
            this.panel129.Location = new System.Drawing.Point(569, 0);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(100, 46);
            this.panel129.TabIndex = 4;
            // 
            // txtTitleName7
            // 
            this.txtTitleName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName7.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName7.Name = "txtTitleName7";
            this.txtTitleName7.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName7.TabIndex = 1;
            this.txtTitleName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode7
            // 
            this.txtTitleCode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode7.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode7.Name = "txtTitleCode7";
            this.txtTitleCode7.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode7.TabIndex = 2;
            this.txtTitleCode7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode7.Visible = false;
            // 
            // panel130
            // 
            this.panel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel130.Controls.Add(this.txtDuty7);
            this.panel130.Location = new System.Drawing.Point(470, 0);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(100, 46);
            this.panel130.TabIndex = 3;
            // 
            // txtDuty7
            // 
            this.txtDuty7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty7.Location = new System.Drawing.Point(3, 12);
            this.txtDuty7.Name = "txtDuty7";
            this.txtDuty7.Size = new System.Drawing.Size(92, 19);
            this.txtDuty7.TabIndex = 1;
            this.txtDuty7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel131
            // 
            this.panel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel131.Controls.Add(this.txtWorkUnit7);
            this.panel131.Location = new System.Drawing.Point(197, 0);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(274, 46);
            this.panel131.TabIndex = 2;
            // 
            // txtWorkUnit7
            // 
            this.txtWorkUnit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit7.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit7.Name = "txtWorkUnit7";
            this.txtWorkUnit7.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit7.TabIndex = 1;
            this.txtWorkUnit7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel132
            // 
            this.panel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel132.Controls.Add(this.txtEndDate7);
            this.panel132.Location = new System.Drawing.Point(98, 0);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(100, 46);
            this.panel132.TabIndex = 1;
            // 
            // txtEndDate7
            // 
            this.txtEndDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate7.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate7.Name = "txtEndDate7";
            this.txtEndDate7.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate7.TabIndex = 1;
            this.txtEndDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel133
            // 
            this.panel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel133.Controls.Add(this.txtStartDate7);
            this.panel133.Location = new System.Drawing.Point(-1, 0);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(100, 46);
            this.panel133.TabIndex = 0;
            // 
            // txtStartDate7
            // 
            this.txtStartDate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate7.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate7.Name = "txtStartDate7";
            this.txtStartDate7.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate7.TabIndex = 0;
            this.txtStartDate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.panel135);
            this.panel134.Controls.Add(this.panel136);
            this.panel134.Controls.Add(this.panel137);
            this.panel134.Controls.Add(this.panel138);
            this.panel134.Controls.Add(this.panel139);
            this.panel134.Location = new System.Drawing.Point(0, 268);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(670, 46);
            this.panel134.TabIndex = 6;
            // 
            // panel135
            // 
            this.panel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel135.Controls.Add(this.txtTitleName6);
            this.panel135.Controls.Add(this.txtTitleCode6);
            this.panel135.Location = new System.Drawing.Point(569, 0);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(100, 46);
            this.panel135.TabIndex = 4;
            // 
            // txtTitleName6
            // 
            this.txtTitleName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName6.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName6.Name = "txtTitleName6";
            this.txtTitleName6.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName6.TabIndex = 1;
            this.txtTitleName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode6
            // 
            this.txtTitleCode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode6.Location = new System.Drawing.Point(3, 13);
        }

        #endregion
    }
}
