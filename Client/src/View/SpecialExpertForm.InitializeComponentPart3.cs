namespace Client.View
{
    public partial class SpecialExpertForm
    {
        private void InitializeComponentPart3()
        {
            txtTitleCode6.Name = "txtTitleCode6";
            txtTitleCode6.Size = new System.Drawing.Size(92, 19);
            txtTitleCode6.TabIndex = 2;
            txtTitleCode6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode6.Visible = false;
            // 
            // panel136
            // 
            panel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel136.Controls.Add(txtDuty6);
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
            panel137.Controls.Add(txtWorkUnit6);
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
            panel138.Controls.Add(txtEndDate6);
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
            panel139.Controls.Add(txtStartDate6);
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
            panel140.Controls.Add(panel141);
            panel140.Controls.Add(panel142);
            panel140.Controls.Add(panel143);
            panel140.Controls.Add(panel144);
            panel140.Controls.Add(panel145);
            panel140.Location = new System.Drawing.Point(0, 223);
            panel140.Name = "panel140";
            panel140.Size = new System.Drawing.Size(670, 46);
            panel140.TabIndex = 5;
            // 
            // panel141
            // 
            panel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel141.Controls.Add(txtTitleName5);
            panel141.Controls.Add(txtTitleCode5);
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
            panel142.Controls.Add(txtDuty5);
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
            panel143.Controls.Add(txtWorkUnit5);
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
            panel144.Controls.Add(txtEndDate5);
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
            panel145.Controls.Add(txtStartDate5);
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
            panel116.Controls.Add(panel117);
            panel116.Controls.Add(panel118);
            panel116.Controls.Add(panel119);
            panel116.Controls.Add(panel120);
            panel116.Controls.Add(panel121);
            panel116.Location = new System.Drawing.Point(0, 178);
            panel116.Name = "panel116";
            panel116.Size = new System.Drawing.Size(670, 46);
            panel116.TabIndex = 4;
            // 
            // panel117
            // 
            panel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel117.Controls.Add(txtTitleName4);
            panel117.Controls.Add(txtTitleCode4);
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
            panel118.Controls.Add(txtDuty4);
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
            panel119.Controls.Add(txtWorkUnit4);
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
            panel120.Controls.Add(txtEndDate4);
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
            panel121.Controls.Add(txtStartDate4);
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
            panel110.Controls.Add(panel111);
            panel110.Controls.Add(panel112);
            panel110.Controls.Add(panel113);
            panel110.Controls.Add(panel114);
            panel110.Controls.Add(panel115);
            panel110.Location = new System.Drawing.Point(0, 133);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(670, 46);
            panel110.TabIndex = 3;
            // 
            // panel111
            // 
            panel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel111.Controls.Add(txtTitleName3);
            panel111.Controls.Add(txtTitleCode3);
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
            panel112.Controls.Add(txtDuty3);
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
            panel113.Controls.Add(txtWorkUnit3);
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
            panel114.Controls.Add(txtEndDate3);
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
            panel115.Controls.Add(txtStartDate3);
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
            pnlPage4Row3.Controls.Add(panel105);
            pnlPage4Row3.Controls.Add(panel106);
            pnlPage4Row3.Controls.Add(panel107);
            pnlPage4Row3.Controls.Add(panel108);
            pnlPage4Row3.Controls.Add(panel109);
            pnlPage4Row3.Location = new System.Drawing.Point(0, 87);
            pnlPage4Row3.Name = "pnlPage4Row3";
            pnlPage4Row3.Size = new System.Drawing.Size(670, 45);
            pnlPage4Row3.TabIndex = 2;
            // 
            // panel105
            // 
            panel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel105.Controls.Add(txtTitleName2);
            panel105.Controls.Add(txtTitleCode2);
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
            panel106.Controls.Add(txtDuty2);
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
            panel107.Controls.Add(txtWorkUnit2);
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
            panel108.Controls.Add(txtEndDate2);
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
            panel109.Controls.Add(txtStartDate2);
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
            pnlPage4Row2.Controls.Add(panel100);
            pnlPage4Row2.Controls.Add(panel101);
            pnlPage4Row2.Controls.Add(panel102);
            pnlPage4Row2.Controls.Add(panel103);
            pnlPage4Row2.Controls.Add(panel104);
            pnlPage4Row2.Location = new System.Drawing.Point(0, 43);
            pnlPage4Row2.Name = "pnlPage4Row2";
            pnlPage4Row2.Size = new System.Drawing.Size(670, 45);
            pnlPage4Row2.TabIndex = 1;
            // 
            // panel100
            // 
            panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel100.Controls.Add(txtTitleName1);
            panel100.Controls.Add(txtTitleCode1);
            panel100.Location = new System.Drawing.Point(569, 0);
            panel100.Name = "panel100";
            panel100.Size = new System.Drawing.Size(100, 45);
            panel100.TabIndex = 4;
            // 
            // txtTitleName1
            // 
            txtTitleName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleName1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleName1.Location = new System.Drawing.Point(3, 12);
            txtTitleName1.Name = "txtTitleName1";
            txtTitleName1.Size = new System.Drawing.Size(92, 19);
            txtTitleName1.TabIndex = 1;
            txtTitleName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode1
            // 
            txtTitleCode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTitleCode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtTitleCode1.Location = new System.Drawing.Point(3, 14);
            txtTitleCode1.Name = "txtTitleCode1";
            txtTitleCode1.Size = new System.Drawing.Size(92, 19);
            txtTitleCode1.TabIndex = 2;
            txtTitleCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTitleCode1.Visible = false;
            // 
            // panel101
            // 
            panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel101.Controls.Add(txtDuty1);
            panel101.Location = new System.Drawing.Point(470, 0);
            panel101.Name = "panel101";
            panel101.Size = new System.Drawing.Size(100, 45);
            panel101.TabIndex = 3;
            // 
            // txtDuty1
            // 
            txtDuty1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDuty1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtDuty1.Location = new System.Drawing.Point(3, 12);
            txtDuty1.Name = "txtDuty1";
            txtDuty1.Size = new System.Drawing.Size(92, 19);
            txtDuty1.TabIndex = 1;
            txtDuty1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel102
            // 
            panel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel102.Controls.Add(txtWorkUnit1);
            panel102.Location = new System.Drawing.Point(197, 0);
            panel102.Name = "panel102";
            panel102.Size = new System.Drawing.Size(274, 45);
            panel102.TabIndex = 2;
            // 
            // txtWorkUnit1
            // 
            txtWorkUnit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtWorkUnit1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtWorkUnit1.Location = new System.Drawing.Point(4, 12);
            txtWorkUnit1.Name = "txtWorkUnit1";
            txtWorkUnit1.Size = new System.Drawing.Size(265, 19);
            txtWorkUnit1.TabIndex = 1;
            txtWorkUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            panel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel103.Controls.Add(txtEndDate1);
            panel103.Location = new System.Drawing.Point(98, 0);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(100, 45);
            panel103.TabIndex = 1;
            // 
            // txtEndDate1
            // 
            txtEndDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEndDate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtEndDate1.Location = new System.Drawing.Point(3, 12);
            txtEndDate1.Name = "txtEndDate1";
            txtEndDate1.Size = new System.Drawing.Size(92, 19);
            txtEndDate1.TabIndex = 1;
            txtEndDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel104
            // 
            panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel104.Controls.Add(txtStartDate1);
            panel104.Location = new System.Drawing.Point(-1, 0);
            panel104.Name = "panel104";
            panel104.Size = new System.Drawing.Size(100, 45);
            panel104.TabIndex = 0;
            // 
            // txtStartDate1
            // 
            txtStartDate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtStartDate1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtStartDate1.Location = new System.Drawing.Point(3, 12);
            txtStartDate1.Name = "txtStartDate1";
            txtStartDate1.Size = new System.Drawing.Size(92, 19);
            txtStartDate1.TabIndex = 0;
            txtStartDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlPage4Row1
            // 
            pnlPage4Row1.Controls.Add(panel97);
            pnlPage4Row1.Controls.Add(panel96);
            pnlPage4Row1.Controls.Add(panel94);
            pnlPage4Row1.Controls.Add(panel93);
            pnlPage4Row1.Controls.Add(panel55);
            pnlPage4Row1.Location = new System.Drawing.Point(0, -1);
            pnlPage4Row1.Name = "pnlPage4Row1";
            pnlPage4Row1.Size = new System.Drawing.Size(670, 45);
            pnlPage4Row1.TabIndex = 0;
            // 
            // panel97
            // 
            panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel97.Controls.Add(label75);
            panel97.Location = new System.Drawing.Point(569, 0);
            panel97.Name = "panel97";
            panel97.Size = new System.Drawing.Size(100, 45);
            panel97.TabIndex = 4;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label75.Location = new System.Drawing.Point(23, 14);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(56, 16);
            label75.TabIndex = 0;
            label75.Text = "职  称";
            // 
            // panel96
            // 
            panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel96.Controls.Add(label74);
            panel96.Location = new System.Drawing.Point(470, 0);
            panel96.Name = "panel96";
            panel96.Size = new System.Drawing.Size(100, 45);
            panel96.TabIndex = 3;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label74.Location = new System.Drawing.Point(25, 14);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(56, 16);
            label74.TabIndex = 0;
            label74.Text = "职  务";
            // 
            // panel94
            // 
            panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel94.Controls.Add(label73);
            panel94.Location = new System.Drawing.Point(197, 0);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(274, 45);
            panel94.TabIndex = 2;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label73.Location = new System.Drawing.Point(100, 14);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(72, 16);
            label73.TabIndex = 0;
            label73.Text = "工作单位";
            // 
            // panel93
            // 
            panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel93.Controls.Add(label71);
            panel93.Location = new System.Drawing.Point(98, 0);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(100, 45);
            panel93.TabIndex = 1;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label71.Location = new System.Drawing.Point(14, 14);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(72, 16);
            label71.TabIndex = 0;
            label71.Text = "结束时间";
            // 
            // panel55
            // 
            panel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel55.Controls.Add(label68);
            panel55.Location = new System.Drawing.Point(-1, 0);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(100, 45);
            panel55.TabIndex = 0;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label68.Location = new System.Drawing.Point(14, 14);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(72, 16);
            label68.TabIndex = 0;
            label68.Text = "开始时间";
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblTitle.Location = new System.Drawing.Point(364, 84);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(106, 24);
            lblTitle.TabIndex = 0;
            lblTitle.Text = "工作经历";
            // 
            // pnlBaseInfo
            // 
            pnlBaseInfo.BackColor = System.Drawing.Color.White;
            pnlBaseInfo.Controls.Add(pnlBox);
            pnlBaseInfo.Controls.Add(label22);
            pnlBaseInfo.Location = new System.Drawing.Point(1625, 10);
            pnlBaseInfo.Name = "pnlBaseInfo";
            pnlBaseInfo.Size = new System.Drawing.Size(795, 1125);
            pnlBaseInfo.TabIndex = 2;
            // 
            // pnlBox
            // 
            pnlBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlBox.Controls.Add(panel217);
            pnlBox.Controls.Add(pnlRow17);
            pnlBox.Controls.Add(pnlRow16);
            pnlBox.Controls.Add(pnlRow15);
            pnlBox.Controls.Add(pnlRow14);
            pnlBox.Controls.Add(pnlRow13);
            pnlBox.Controls.Add(pnlRow12);
            pnlBox.Controls.Add(pnlRow11);
            pnlBox.Controls.Add(pnlRow10);
            pnlBox.Controls.Add(pnlRow9);
            pnlBox.Controls.Add(pnlRow8);
            pnlBox.Controls.Add(pnlRow7);
            pnlBox.Controls.Add(pnlRow6);
            pnlBox.Controls.Add(pnlRow1);
            pnlBox.Controls.Add(pnlRow5);
            pnlBox.Controls.Add(pnlRow4);
            pnlBox.Controls.Add(pnlRow3);
            pnlBox.Controls.Add(pnlRow2);
            pnlBox.Controls.Add(picHeadPortrait);
            pnlBox.Font = new System.Drawing.Font("宋体", 10F);
            pnlBox.Location = new System.Drawing.Point(63, 141);
            pnlBox.Name = "pnlBox";
            pnlBox.Size = new System.Drawing.Size(670, 900);
            pnlBox.TabIndex = 1;
            pnlBox.Tag = "Image";
            // 
            // panel217
            // 
            panel217.Controls.Add(panel70);
            panel217.Controls.Add(panel69);
            panel217.Controls.Add(panel68);
            panel217.Controls.Add(panel71);
            panel217.Location = new System.Drawing.Point(-1, 451);
            panel217.Name = "panel217";
            panel217.Size = new System.Drawing.Size(670, 35);
            panel217.TabIndex = 22;
            // 
            // panel70
            // 
            panel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel70.Controls.Add(txtBackHomeFromName);
            panel70.Controls.Add(txtBackHomeFromCode);
            panel70.Location = new System.Drawing.Point(486, 0);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(184, 35);
            panel70.TabIndex = 10;
            panel70.Tag = "从何处归来";
            // 
            // txtBackHomeFromName
            // 
            txtBackHomeFromName.BackColor = System.Drawing.SystemColors.Window;
            txtBackHomeFromName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtBackHomeFromName.Location = new System.Drawing.Point(4, 8);
            txtBackHomeFromName.Name = "txtBackHomeFromName";
            txtBackHomeFromName.ReadOnly = true;
            txtBackHomeFromName.Size = new System.Drawing.Size(174, 16);
            txtBackHomeFromName.TabIndex = 1;
            txtBackHomeFromName.Tag = "NotNull";
            txtBackHomeFromName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBackHomeFromName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtBackHomeFromName_MouseClick);
            // 
            // txtBackHomeFromCode
            // 
            txtBackHomeFromCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtBackHomeFromCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtBackHomeFromCode.Location = new System.Drawing.Point(4, 10);
            txtBackHomeFromCode.Name = "txtBackHomeFromCode";
            txtBackHomeFromCode.Size = new System.Drawing.Size(95, 19);
            txtBackHomeFromCode.TabIndex = 2;
            txtBackHomeFromCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBackHomeFromCode.Visible = false;
            // 
            // panel69
            // 
            panel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel69.Controls.Add(txtUnitNatureName);
            panel69.Controls.Add(txtUnitNatureCode);
            panel69.Location = new System.Drawing.Point(74, 0);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(253, 35);
            panel69.TabIndex = 10;
            // 
            // txtUnitNatureName
            // 
            txtUnitNatureName.BackColor = System.Drawing.SystemColors.Window;
            txtUnitNatureName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtUnitNatureName.Location = new System.Drawing.Point(8, 8);
            txtUnitNatureName.Name = "txtUnitNatureName";
            txtUnitNatureName.ReadOnly = true;
            txtUnitNatureName.Size = new System.Drawing.Size(235, 16);
            txtUnitNatureName.TabIndex = 1;
            txtUnitNatureName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtUnitNatureName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtUnitNatureName_MouseClick);
            // 
            // txtUnitNatureCode
            // 
            txtUnitNatureCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtUnitNatureCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtUnitNatureCode.Location = new System.Drawing.Point(4, 7);
            txtUnitNatureCode.Name = "txtUnitNatureCode";
            txtUnitNatureCode.Size = new System.Drawing.Size(95, 19);
            txtUnitNatureCode.TabIndex = 2;
            txtUnitNatureCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtUnitNatureCode.Visible = false;
            // 
            // panel68
            // 
            panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel68.Controls.Add(label54);
            panel68.Location = new System.Drawing.Point(0, 0);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(75, 35);
            panel68.TabIndex = 9;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(8, 9);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(63, 14);
            label54.TabIndex = 0;
            label54.Text = "单位性质";
            // 
            // panel71
            // 
            panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel71.Controls.Add(label91);
            panel71.Controls.Add(label55);
            panel71.Location = new System.Drawing.Point(326, 0);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(161, 35);
            panel71.TabIndex = 9;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.ForeColor = System.Drawing.Color.Red;
            label91.Location = new System.Drawing.Point(28, 9);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(14, 14);
            label91.TabIndex = 1;
            label91.Text = "*";
            // 
            // label55
            // 
            label55.Location = new System.Drawing.Point(30, 2);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(98, 28);
            label55.TabIndex = 0;
            label55.Text = "从何处归来";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRow17
            // 
            pnlRow17.Controls.Add(panel98);
            pnlRow17.Controls.Add(panel99);
            pnlRow17.Location = new System.Drawing.Point(-1, 590);
            pnlRow17.Name = "pnlRow17";
            pnlRow17.Size = new System.Drawing.Size(670, 312);
            pnlRow17.TabIndex = 21;
            // 
            // panel98
            // 
            panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel98.Controls.Add(txtAchievementInfo);
            panel98.Location = new System.Drawing.Point(74, 0);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(596, 309);
            panel98.TabIndex = 2;
            // 
            // panel99
            // 
            panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel99.Controls.Add(label72);
            panel99.Location = new System.Drawing.Point(0, 0);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(75, 309);
            panel99.TabIndex = 1;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("宋体", 10F);
            label72.Location = new System.Drawing.Point(26, 120);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(21, 98);
            label72.TabIndex = 1;
            label72.Text = "业\r\n\r\n绩\r\n\r\n简\r\n\r\n述";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRow16
            // 
            pnlRow16.Controls.Add(panel90);
            pnlRow16.Controls.Add(panel91);
            pnlRow16.Controls.Add(panel92);
            pnlRow16.Controls.Add(panel95);
            pnlRow16.Location = new System.Drawing.Point(-1, 553);
            pnlRow16.Name = "pnlRow16";
            pnlRow16.Size = new System.Drawing.Size(670, 40);
            pnlRow16.TabIndex = 20;
            // 
            // panel90
            // 
            panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel90.Controls.Add(txtIsExcellentName);
            panel90.Controls.Add(txtIsExcellentCode);
            panel90.Location = new System.Drawing.Point(486, 0);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(184, 40);
            panel90.TabIndex = 10;
            panel90.Tag = "是否河南省优秀专家";
            // 
            // txtIsExcellentName
            // 
            txtIsExcellentName.BackColor = System.Drawing.SystemColors.Window;
            txtIsExcellentName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsExcellentName.Location = new System.Drawing.Point(4, 11);
            txtIsExcellentName.Name = "txtIsExcellentName";
            txtIsExcellentName.ReadOnly = true;
            txtIsExcellentName.Size = new System.Drawing.Size(175, 16);
            txtIsExcellentName.TabIndex = 1;
            txtIsExcellentName.Tag = "NotNull";
            txtIsExcellentName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsExcellentName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsExcellentName_MouseClick);
            // 
            // txtIsExcellentCode
            // 
            txtIsExcellentCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsExcellentCode.Location = new System.Drawing.Point(4, 11);
            txtIsExcellentCode.Name = "txtIsExcellentCode";
            txtIsExcellentCode.Size = new System.Drawing.Size(175, 16);
            txtIsExcellentCode.TabIndex = 2;
            txtIsExcellentCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsExcellentCode.Visible = false;
            // 
            // panel91
            // 
            panel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel91.Controls.Add(label60);
            panel91.Controls.Add(label67);
            panel91.Location = new System.Drawing.Point(326, 0);
            panel91.Name = "panel91";
            panel91.Size = new System.Drawing.Size(161, 40);
            panel91.TabIndex = 5;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.ForeColor = System.Drawing.Color.Red;
            label60.Location = new System.Drawing.Point(6, 12);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(14, 14);
            label60.TabIndex = 1;
            label60.Text = "*";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(20, 12);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(133, 14);
            label67.TabIndex = 0;
            label67.Text = "是否河南省优秀专家";
            // 
            // panel92
            // 
            panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel92.Controls.Add(txtIsAllowanceName);
            panel92.Controls.Add(txtIsAllowanceCode);
            panel92.Location = new System.Drawing.Point(163, 0);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(164, 40);
            panel92.TabIndex = 4;
            panel92.Tag = "是否享受国务院政府特殊津贴专家";
            // 
            // txtIsAllowanceName
            // 
            txtIsAllowanceName.BackColor = System.Drawing.SystemColors.Window;
            txtIsAllowanceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsAllowanceName.Location = new System.Drawing.Point(5, 11);
            txtIsAllowanceName.Name = "txtIsAllowanceName";
            txtIsAllowanceName.ReadOnly = true;
            txtIsAllowanceName.Size = new System.Drawing.Size(153, 16);
            txtIsAllowanceName.TabIndex = 1;
            txtIsAllowanceName.Tag = "NotNull";
            txtIsAllowanceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsAllowanceName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsAllowanceName_MouseClick);
            // 
            // txtIsAllowanceCode
            // 
            txtIsAllowanceCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsAllowanceCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtIsAllowanceCode.Location = new System.Drawing.Point(5, 10);
            txtIsAllowanceCode.Name = "txtIsAllowanceCode";
            txtIsAllowanceCode.Size = new System.Drawing.Size(153, 19);
            txtIsAllowanceCode.TabIndex = 2;
            txtIsAllowanceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsAllowanceCode.Visible = false;
            // 
            // panel95
            // 
            panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel95.Controls.Add(label59);
            panel95.Controls.Add(label69);
            panel95.Location = new System.Drawing.Point(0, 0);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(164, 40);
            panel95.TabIndex = 1;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.ForeColor = System.Drawing.Color.Red;
            label59.Location = new System.Drawing.Point(8, 12);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(14, 14);
            label59.TabIndex = 1;
            label59.Text = "*";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(22, 5);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(133, 28);
            label69.TabIndex = 1;
            label69.Text = "是否享受国务院政府\r\n特殊津贴专家";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRow15
            // 
            pnlRow15.Controls.Add(panel79);
            pnlRow15.Controls.Add(panel80);
            pnlRow15.Controls.Add(panel86);
            pnlRow15.Controls.Add(panel87);
            pnlRow15.Controls.Add(panel88);
            pnlRow15.Controls.Add(panel89);
            pnlRow15.Location = new System.Drawing.Point(-1, 519);
            pnlRow15.Name = "pnlRow15";
            pnlRow15.Size = new System.Drawing.Size(670, 35);
            pnlRow15.TabIndex = 19;
            // 
            // panel79
            // 
            panel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel79.Controls.Add(txtIsProviceCadreName);
            panel79.Controls.Add(txtIsProviceCadreCode);
            panel79.Location = new System.Drawing.Point(486, 0);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(184, 35);
            panel79.TabIndex = 10;
            panel79.Tag = "是否省管厅级干部";
            // 
            // txtIsProviceCadreName
            // 
            txtIsProviceCadreName.BackColor = System.Drawing.SystemColors.Window;
            txtIsProviceCadreName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsProviceCadreName.Location = new System.Drawing.Point(4, 7);
            txtIsProviceCadreName.Name = "txtIsProviceCadreName";
            txtIsProviceCadreName.ReadOnly = true;
            txtIsProviceCadreName.Size = new System.Drawing.Size(175, 16);
            txtIsProviceCadreName.TabIndex = 1;
            txtIsProviceCadreName.Tag = "NotNull";
            txtIsProviceCadreName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsProviceCadreName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtIsProviceCadreName_MouseClick);
            // 
            // txtIsProviceCadreCode
            // 
            txtIsProviceCadreCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtIsProviceCadreCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtIsProviceCadreCode.Location = new System.Drawing.Point(4, 7);
            txtIsProviceCadreCode.Name = "txtIsProviceCadreCode";
            txtIsProviceCadreCode.Size = new System.Drawing.Size(175, 19);
            txtIsProviceCadreCode.TabIndex = 2;
            txtIsProviceCadreCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtIsProviceCadreCode.Visible = false;
            // 
            // panel80
            // 
            panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel80.Controls.Add(label92);
            panel80.Controls.Add(label61);
            panel80.Location = new System.Drawing.Point(326, 0);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(161, 35);
            panel80.TabIndex = 5;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.ForeColor = System.Drawing.Color.Red;
            label92.Location = new System.Drawing.Point(13, 9);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(14, 14);
            label92.TabIndex = 1;
            label92.Text = "*";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(27, 9);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(119, 14);
            label61.TabIndex = 0;
            label61.Text = "是否省管厅级干部";
            // 
            // panel86
            // 
            panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel86.Controls.Add(txtDeclareYear2);
            panel86.Location = new System.Drawing.Point(237, 0);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(90, 35);
            panel86.TabIndex = 4;
            // 
            // txtDeclareYear2
            // 
            txtDeclareYear2.BackColor = System.Drawing.SystemColors.Window;
            txtDeclareYear2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtDeclareYear2.Location = new System.Drawing.Point(5, 7);
            txtDeclareYear2.MaxLength = 4;
            txtDeclareYear2.Name = "txtDeclareYear2";
            txtDeclareYear2.ReadOnly = true;
            txtDeclareYear2.Size = new System.Drawing.Size(80, 16);
            txtDeclareYear2.TabIndex = 1;
            txtDeclareYear2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtDeclareYear2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtDeclareYear2_MouseClick);
            txtDeclareYear2.TextChanged += new System.EventHandler(this.txtDeclareYear2_TextChanged);
            // 
            // panel87
            // 
            panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel87.Controls.Add(label65);
            panel87.Location = new System.Drawing.Point(163, 0);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(75, 35);
            panel87.TabIndex = 3;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label65.Location = new System.Drawing.Point(2, 9);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(72, 16);
            label65.TabIndex = 0;
            label65.Text = "申报年度";
            // 
            // panel88
            // 
            panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel88.Controls.Add(txtTrackMarks);
            panel88.Location = new System.Drawing.Point(74, 0);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(90, 35);
            panel88.TabIndex = 2;
            // 
            // txtTrackMarks
            // 
            txtTrackMarks.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtTrackMarks.Location = new System.Drawing.Point(4, 7);
            txtTrackMarks.Name = "txtTrackMarks";
            txtTrackMarks.Size = new System.Drawing.Size(80, 16);
            txtTrackMarks.TabIndex = 0;
            txtTrackMarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtTrackMarks.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtTrackMarks_MouseClick);
            // 
            // panel89
            // 
            panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel89.Controls.Add(label66);
            panel89.Location = new System.Drawing.Point(0, 0);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(75, 35);
            panel89.TabIndex = 1;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(5, 9);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(63, 14);
            label66.TabIndex = 1;
            label66.Text = "跟踪标记";
            // 
            // pnlRow14
            // 
            pnlRow14.Controls.Add(panel78);
            pnlRow14.Controls.Add(panel81);
            pnlRow14.Controls.Add(panel82);
            pnlRow14.Controls.Add(panel83);
            pnlRow14.Controls.Add(panel84);
            pnlRow14.Controls.Add(panel85);
            pnlRow14.Location = new System.Drawing.Point(-1, 485);
            pnlRow14.Name = "pnlRow14";
            pnlRow14.Size = new System.Drawing.Size(670, 35);
            pnlRow14.TabIndex = 18;
            // 
            // panel78
            // 
            panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel78.Controls.Add(txtProfessionalName);
            panel78.Controls.Add(txtProfessionalCode);
            panel78.Location = new System.Drawing.Point(486, 0);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(184, 35);
            panel78.TabIndex = 10;
            // 
            // txtProfessionalName
            // 
            txtProfessionalName.BackColor = System.Drawing.SystemColors.Window;
            txtProfessionalName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtProfessionalName.Location = new System.Drawing.Point(4, 8);
            txtProfessionalName.Name = "txtProfessionalName";
            txtProfessionalName.ReadOnly = true;
            txtProfessionalName.Size = new System.Drawing.Size(175, 16);
            txtProfessionalName.TabIndex = 1;
            txtProfessionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtProfessionalName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtProfessionalNone_MouseClick);
            // 
            // txtProfessionalCode
            // 
            txtProfessionalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtProfessionalCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtProfessionalCode.Location = new System.Drawing.Point(3, 8);
            txtProfessionalCode.Name = "txtProfessionalCode";
            txtProfessionalCode.Size = new System.Drawing.Size(175, 19);
            txtProfessionalCode.TabIndex = 2;
            txtProfessionalCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtProfessionalCode.Visible = false;
            // 
            // panel81
            // 
            panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel81.Controls.Add(label62);
            panel81.Location = new System.Drawing.Point(326, 0);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(161, 35);
            panel81.TabIndex = 5;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(47, 9);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(63, 14);
            label62.TabIndex = 0;
            label62.Text = "职业资格";
            // 
            // panel82
            // 
            panel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel82.Controls.Add(txtAcademicianName);
            panel82.Controls.Add(txtAcademicianCode);
            panel82.Location = new System.Drawing.Point(237, 0);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(90, 35);
            panel82.TabIndex = 4;
            // 
            // txtAcademicianName
            // 
            txtAcademicianName.BackColor = System.Drawing.SystemColors.Window;
            txtAcademicianName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAcademicianName.Location = new System.Drawing.Point(4, 8);
            txtAcademicianName.Name = "txtAcademicianName";
            txtAcademicianName.ReadOnly = true;
            txtAcademicianName.Size = new System.Drawing.Size(80, 16);
            txtAcademicianName.TabIndex = 1;
            txtAcademicianName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAcademicianName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtAcademicianName_MouseClick);
            // 
            // txtAcademicianCode
            // 
            txtAcademicianCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtAcademicianCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtAcademicianCode.Location = new System.Drawing.Point(4, 7);
            txtAcademicianCode.Name = "txtAcademicianCode";
            txtAcademicianCode.Size = new System.Drawing.Size(80, 19);
            txtAcademicianCode.TabIndex = 2;
            txtAcademicianCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtAcademicianCode.Visible = false;
            // 
            // panel83
            // 
            panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel83.Controls.Add(label63);
            panel83.Location = new System.Drawing.Point(163, 0);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(75, 35);
            panel83.TabIndex = 3;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(5, 9);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(63, 14);
            label63.TabIndex = 0;
            label63.Text = "是否院士";
        }
    }
}
