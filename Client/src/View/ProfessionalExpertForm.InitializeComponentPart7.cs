/*
 * Builds grid-like tables from bordered panels, each holding one centered borderless text box or
 * header label.
 */
namespace Client.View {
    public partial class ProfessionalExpertForm : System.Windows.Forms.Form, IDisposeForm {
        private void InitializeComponentPart7() {
            this.panel446.Controls.Add(this.textBox298);
            this.panel446.Location = new System.Drawing.Point(386, 0);
            this.panel446.Name = "panel446";
            this.panel446.Size = new System.Drawing.Size(80, 91);
            this.panel446.TabIndex = 7;

            this.textBox298.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox298.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox298.Location = new System.Drawing.Point(2, 35);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(75, 19);
            this.textBox298.TabIndex = 1;
            this.textBox298.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel449.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel449.Controls.Add(this.textBox302);
            this.panel449.Location = new System.Drawing.Point(337, 0);
            this.panel449.Name = "panel449";
            this.panel449.Size = new System.Drawing.Size(50, 91);
            this.panel449.TabIndex = 3;

            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox302.Location = new System.Drawing.Point(2, 35);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(45, 19);
            this.textBox302.TabIndex = 1;
            this.textBox302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel447.Controls.Add(this.textBox299);
            this.panel447.Location = new System.Drawing.Point(258, 0);
            this.panel447.Name = "panel447";
            this.panel447.Size = new System.Drawing.Size(80, 91);
            this.panel447.TabIndex = 6;

            this.textBox299.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox299.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox299.Location = new System.Drawing.Point(2, 35);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(75, 19);
            this.textBox299.TabIndex = 1;
            this.textBox299.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel451.Controls.Add(this.textBox305);
            this.panel451.Location = new System.Drawing.Point(129, 0);
            this.panel451.Name = "panel451";
            this.panel451.Size = new System.Drawing.Size(130, 91);
            this.panel451.TabIndex = 2;

            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox305.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox305.Location = new System.Drawing.Point(2, 35);
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(125, 19);
            this.textBox305.TabIndex = 1;
            this.textBox305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel450.Controls.Add(this.textBox304);
            this.panel450.Location = new System.Drawing.Point(0, 0);
            this.panel450.Name = "panel450";
            this.panel450.Size = new System.Drawing.Size(130, 91);
            this.panel450.TabIndex = 0;

            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox304.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox304.Location = new System.Drawing.Point(4, 35);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(120, 19);
            this.textBox304.TabIndex = 0;
            this.textBox304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel452.Controls.Add(this.panel470);
            this.panel452.Controls.Add(this.panel471);
            this.panel452.Controls.Add(this.panel456);
            this.panel452.Controls.Add(this.panel453);
            this.panel452.Controls.Add(this.panel454);
            this.panel452.Controls.Add(this.panel457);
            this.panel452.Controls.Add(this.panel455);
            this.panel452.Controls.Add(this.panel458);
            this.panel452.Controls.Add(this.panel459);
            this.panel452.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel452.Location = new System.Drawing.Point(0, 135);
            this.panel452.Name = "panel452";
            this.panel452.Size = new System.Drawing.Size(742, 90);
            this.panel452.TabIndex = 1;

            this.panel470.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel470.Controls.Add(this.textBox250);
            this.panel470.Location = new System.Drawing.Point(662, 0);
            this.panel470.Name = "panel470";
            this.panel470.Size = new System.Drawing.Size(80, 91);
            this.panel470.TabIndex = 8;

            this.textBox250.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox250.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox250.Location = new System.Drawing.Point(2, 35);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(75, 19);
            this.textBox250.TabIndex = 1;
            this.textBox250.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel471.Controls.Add(this.textBox268);
            this.panel471.Location = new System.Drawing.Point(603, 0);
            this.panel471.Name = "panel471";
            this.panel471.Size = new System.Drawing.Size(60, 91);
            this.panel471.TabIndex = 9;

            this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox268.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox268.Location = new System.Drawing.Point(2, 35);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(55, 19);
            this.textBox268.TabIndex = 1;
            this.textBox268.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel456.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel456.Controls.Add(this.textBox309);
            this.panel456.Location = new System.Drawing.Point(524, 0);
            this.panel456.Name = "panel456";
            this.panel456.Size = new System.Drawing.Size(80, 91);
            this.panel456.TabIndex = 4;

            this.textBox309.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox309.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox309.Location = new System.Drawing.Point(2, 35);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(75, 19);
            this.textBox309.TabIndex = 1;
            this.textBox309.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel453.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel453.Controls.Add(this.textBox306);
            this.panel453.Location = new System.Drawing.Point(465, 0);
            this.panel453.Name = "panel453";
            this.panel453.Size = new System.Drawing.Size(60, 91);
            this.panel453.TabIndex = 7;

            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox306.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox306.Location = new System.Drawing.Point(2, 35);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(55, 19);
            this.textBox306.TabIndex = 1;
            this.textBox306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel454.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel454.Controls.Add(this.textBox307);
            this.panel454.Location = new System.Drawing.Point(386, 0);
            this.panel454.Name = "panel454";
            this.panel454.Size = new System.Drawing.Size(80, 91);
            this.panel454.TabIndex = 6;

            this.textBox307.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox307.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox307.Location = new System.Drawing.Point(2, 35);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(75, 19);
            this.textBox307.TabIndex = 1;
            this.textBox307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel457.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel457.Controls.Add(this.textBox311);
            this.panel457.Location = new System.Drawing.Point(337, 0);
            this.panel457.Name = "panel457";
            this.panel457.Size = new System.Drawing.Size(50, 91);
            this.panel457.TabIndex = 3;

            this.textBox311.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox311.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox311.Location = new System.Drawing.Point(2, 35);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(45, 19);
            this.textBox311.TabIndex = 1;
            this.textBox311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel455.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel455.Controls.Add(this.textBox308);
            this.panel455.Location = new System.Drawing.Point(258, 0);
            this.panel455.Name = "panel455";
            this.panel455.Size = new System.Drawing.Size(80, 91);
            this.panel455.TabIndex = 5;

            this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox308.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox308.Location = new System.Drawing.Point(2, 35);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(75, 19);
            this.textBox308.TabIndex = 1;
            this.textBox308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel458.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel458.Controls.Add(this.textBox312);
            this.panel458.Location = new System.Drawing.Point(129, 0);
            this.panel458.Name = "panel458";
            this.panel458.Size = new System.Drawing.Size(130, 91);
            this.panel458.TabIndex = 2;

            this.textBox312.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox312.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox312.Location = new System.Drawing.Point(2, 35);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(125, 19);
            this.textBox312.TabIndex = 1;
            this.textBox312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel459.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel459.Controls.Add(this.textBox314);
            this.panel459.Location = new System.Drawing.Point(0, 0);
            this.panel459.Name = "panel459";
            this.panel459.Size = new System.Drawing.Size(130, 91);
            this.panel459.TabIndex = 0;

            this.textBox314.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox314.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox314.Location = new System.Drawing.Point(4, 35);
            this.textBox314.Name = "textBox314";
            this.textBox314.Size = new System.Drawing.Size(120, 19);
            this.textBox314.TabIndex = 0;
            this.textBox314.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel460.Controls.Add(this.panel469);
            this.panel460.Controls.Add(this.panel468);
            this.panel460.Controls.Add(this.panel461);
            this.panel460.Controls.Add(this.panel462);
            this.panel460.Controls.Add(this.panel463);
            this.panel460.Controls.Add(this.panel464);
            this.panel460.Controls.Add(this.panel465);
            this.panel460.Controls.Add(this.panel466);
            this.panel460.Controls.Add(this.panel467);
            this.panel460.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel460.Location = new System.Drawing.Point(0, 0);
            this.panel460.Name = "panel460";
            this.panel460.Size = new System.Drawing.Size(742, 135);
            this.panel460.TabIndex = 0;

            this.panel469.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel469.Controls.Add(this.label115);
            this.panel469.Location = new System.Drawing.Point(662, 0);
            this.panel469.Name = "panel469";
            this.panel469.Size = new System.Drawing.Size(80, 136);
            this.panel469.TabIndex = 7;

            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(78, 134);
            this.label115.TabIndex = 0;
            this.label115.Text = "他引用次\r\n数SCI、\r\nEI、SSCI、\r\nCSSCI";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel468.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel468.Controls.Add(this.label114);
            this.panel468.Location = new System.Drawing.Point(603, 0);
            this.panel468.Name = "panel468";
            this.panel468.Size = new System.Drawing.Size(60, 136);
            this.panel468.TabIndex = 6;

            this.label114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label114.Location = new System.Drawing.Point(0, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(58, 134);
            this.label114.TabIndex = 0;
            this.label114.Text = "期刊影\r\n响因子";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel461.Controls.Add(this.label106);
            this.panel461.Location = new System.Drawing.Point(337, 0);
            this.panel461.Name = "panel461";
            this.panel461.Size = new System.Drawing.Size(50, 136);
            this.panel461.TabIndex = 5;

            this.label106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(0, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(48, 134);
            this.label106.TabIndex = 0;
            this.label106.Text = "作者\r\n排名";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel462.Controls.Add(this.label107);
            this.panel462.Location = new System.Drawing.Point(258, 0);
            this.panel462.Name = "panel462";
            this.panel462.Size = new System.Drawing.Size(80, 136);
            this.panel462.TabIndex = 5;

            this.label107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label107.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(0, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(78, 134);
            this.label107.TabIndex = 0;
            this.label107.Text = "期号、起\r\n止页码";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel463.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel463.Controls.Add(this.label108);
            this.panel463.Location = new System.Drawing.Point(524, 0);
            this.panel463.Name = "panel463";
            this.panel463.Size = new System.Drawing.Size(80, 136);
            this.panel463.TabIndex = 4;

            this.label108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label108.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(0, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(78, 134);
            this.label108.TabIndex = 0;
            this.label108.Text = "是否被\r\nSCI、EI、\r\nSSCI、\r\nCSSCI收\r\n录";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel464.Controls.Add(this.label109);
            this.panel464.Location = new System.Drawing.Point(465, 0);
            this.panel464.Name = "panel464";
            this.panel464.Size = new System.Drawing.Size(60, 136);
            this.panel464.TabIndex = 4;

            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(0, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(58, 134);
            this.label109.TabIndex = 0;
            this.label109.Text = "出版或\r\n发表年\r\n度";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel465.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel465.Controls.Add(this.label110);
            this.panel465.Location = new System.Drawing.Point(386, 0);
            this.panel465.Name = "panel465";
            this.panel465.Size = new System.Drawing.Size(80, 136);
            this.panel465.TabIndex = 3;

            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(0, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 134);
            this.label110.TabIndex = 0;
            this.label110.Text = "所有著、\r\n作者姓名";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel466.Controls.Add(this.label111);
            this.panel466.Location = new System.Drawing.Point(129, 0);
            this.panel466.Name = "panel466";
            this.panel466.Size = new System.Drawing.Size(130, 136);
            this.panel466.TabIndex = 2;

            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label111.Location = new System.Drawing.Point(0, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(128, 134);
            this.label111.TabIndex = 0;
            this.label111.Text = "出版单位或发表\r\n刊物名称";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel467.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel467.Controls.Add(this.label112);
            this.panel467.Location = new System.Drawing.Point(0, 0);
            this.panel467.Name = "panel467";
            this.panel467.Size = new System.Drawing.Size(130, 136);
            this.panel467.TabIndex = 0;

            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(0, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(128, 134);
            this.label112.TabIndex = 0;
            this.label112.Text = "著作或论文名称";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label113.Location = new System.Drawing.Point(297, 80);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(202, 24);
            this.label113.TabIndex = 0;
            this.label113.Text = "代表性著作、论文";

            this.pnlAcademicWork.AutoSize = true;
            this.pnlAcademicWork.BackColor = System.Drawing.Color.White;
            this.pnlAcademicWork.Controls.Add(this.lblPage6);
            this.pnlAcademicWork.Controls.Add(this.pnlmFundSupport);
            this.pnlAcademicWork.Controls.Add(this.pnlmScienceGroupDuty);
            this.pnlAcademicWork.Controls.Add(this.label105);
            this.pnlAcademicWork.Controls.Add(this.label95);
            this.pnlAcademicWork.Location = new System.Drawing.Point(7297, 10);
            this.pnlAcademicWork.Name = "pnlAcademicWork";
            this.pnlAcademicWork.Size = new System.Drawing.Size(795, 1125);
            this.pnlAcademicWork.TabIndex = 8;

            this.lblPage6.AutoSize = true;
            this.lblPage6.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPage6.Location = new System.Drawing.Point(381, 1050);
            this.lblPage6.Name = "lblPage6";
            this.lblPage6.Size = new System.Drawing.Size(32, 16);
            this.lblPage6.TabIndex = 4;
            this.lblPage6.Text = "-6-";

            this.pnlmFundSupport.Controls.Add(this.panel274);
            this.pnlmFundSupport.Controls.Add(this.panel282);
            this.pnlmFundSupport.Controls.Add(this.panel297);
            this.pnlmFundSupport.Controls.Add(this.panel321);
            this.pnlmFundSupport.Controls.Add(this.panel345);
            this.pnlmFundSupport.Controls.Add(this.panel354);
            this.pnlmFundSupport.Controls.Add(this.panel362);
            this.pnlmFundSupport.Controls.Add(this.panel370);
            this.pnlmFundSupport.Controls.Add(this.panel378);
            this.pnlmFundSupport.Location = new System.Drawing.Point(62, 631);
            this.pnlmFundSupport.Name = "pnlmFundSupport";
            this.pnlmFundSupport.Size = new System.Drawing.Size(670, 405);
            this.pnlmFundSupport.TabIndex = 1;

            this.panel274.Controls.Add(this.panel275);
            this.panel274.Controls.Add(this.panel276);
            this.panel274.Controls.Add(this.panel277);
            this.panel274.Controls.Add(this.panel278);
            this.panel274.Controls.Add(this.panel279);
            this.panel274.Controls.Add(this.panel280);
            this.panel274.Controls.Add(this.panel281);
            this.panel274.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel274.Location = new System.Drawing.Point(0, 360);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(670, 45);
            this.panel274.TabIndex = 8;

            this.panel275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel275.Controls.Add(this.textBox162);
            this.panel275.Location = new System.Drawing.Point(521, 0);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(50, 45);
            this.panel275.TabIndex = 8;

            this.textBox162.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox162.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox162.Location = new System.Drawing.Point(2, 13);
            this.textBox162.Name = "textBox162";
            this.textBox162.Size = new System.Drawing.Size(45, 19);
            this.textBox162.TabIndex = 1;
            this.textBox162.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel276.Controls.Add(this.textBox163);
            this.panel276.Location = new System.Drawing.Point(462, 0);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(60, 45);
            this.panel276.TabIndex = 7;

            this.textBox163.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox163.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox163.Location = new System.Drawing.Point(2, 13);
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(55, 19);
            this.textBox163.TabIndex = 1;
            this.textBox163.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel277.Controls.Add(this.textBox164);
            this.panel277.Location = new System.Drawing.Point(198, 0);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(120, 45);
            this.panel277.TabIndex = 6;

            this.textBox164.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox164.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox164.Location = new System.Drawing.Point(4, 13);
            this.textBox164.Name = "textBox164";
            this.textBox164.Size = new System.Drawing.Size(111, 19);
            this.textBox164.TabIndex = 1;
            this.textBox164.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel278.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel278.Controls.Add(this.textBox165);
            this.panel278.Location = new System.Drawing.Point(570, 0);
            this.panel278.Name = "panel278";
            this.panel278.Size = new System.Drawing.Size(100, 45);
            this.panel278.TabIndex = 4;

            this.textBox165.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox165.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox165.Location = new System.Drawing.Point(3, 13);
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new System.Drawing.Size(92, 19);
            this.textBox165.TabIndex = 1;
            this.textBox165.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel279.Controls.Add(this.textBox167);
            this.panel279.Location = new System.Drawing.Point(317, 0);
            this.panel279.Name = "panel279";
            this.panel279.Size = new System.Drawing.Size(146, 45);
            this.panel279.TabIndex = 3;

            this.textBox167.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox167.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox167.Location = new System.Drawing.Point(2, 13);
            this.textBox167.Name = "textBox167";
            this.textBox167.Size = new System.Drawing.Size(140, 19);
            this.textBox167.TabIndex = 1;
            this.textBox167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel280.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel280.Controls.Add(this.textBox168);
            this.panel280.Location = new System.Drawing.Point(99, 0);
            this.panel280.Name = "panel280";
            this.panel280.Size = new System.Drawing.Size(100, 45);
            this.panel280.TabIndex = 2;

            this.textBox168.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox168.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox168.Location = new System.Drawing.Point(4, 13);
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new System.Drawing.Size(90, 19);
            this.textBox168.TabIndex = 1;
            this.textBox168.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel281.Controls.Add(this.textBox170);
            this.panel281.Location = new System.Drawing.Point(0, 0);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(100, 45);
            this.panel281.TabIndex = 0;

            this.textBox170.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox170.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox170.Location = new System.Drawing.Point(3, 13);
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new System.Drawing.Size(92, 19);
            this.textBox170.TabIndex = 0;
            this.textBox170.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel282.Controls.Add(this.panel283);
            this.panel282.Controls.Add(this.panel284);
            this.panel282.Controls.Add(this.panel285);
            this.panel282.Controls.Add(this.panel286);
            this.panel282.Controls.Add(this.panel288);
            this.panel282.Controls.Add(this.panel291);
            this.panel282.Controls.Add(this.panel294);
            this.panel282.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel282.Location = new System.Drawing.Point(0, 315);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(670, 45);
            this.panel282.TabIndex = 7;

            this.panel283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel283.Controls.Add(this.textBox171);
            this.panel283.Location = new System.Drawing.Point(521, 0);
            this.panel283.Name = "panel283";
            this.panel283.Size = new System.Drawing.Size(50, 46);
            this.panel283.TabIndex = 8;

            this.textBox171.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox171.Location = new System.Drawing.Point(2, 13);
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(45, 19);
            this.textBox171.TabIndex = 1;
            this.textBox171.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel284.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel284.Controls.Add(this.textBox172);
            this.panel284.Location = new System.Drawing.Point(462, 0);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(60, 46);
            this.panel284.TabIndex = 7;

            this.textBox172.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox172.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox172.Location = new System.Drawing.Point(2, 13);
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new System.Drawing.Size(55, 19);
            this.textBox172.TabIndex = 1;
            this.textBox172.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel285.Controls.Add(this.textBox173);
            this.panel285.Location = new System.Drawing.Point(198, 0);
            this.panel285.Name = "panel285";
            this.panel285.Size = new System.Drawing.Size(120, 46);
            this.panel285.TabIndex = 6;

            this.textBox173.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox173.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox173.Location = new System.Drawing.Point(4, 13);
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new System.Drawing.Size(111, 19);
            this.textBox173.TabIndex = 1;
            this.textBox173.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel286.Controls.Add(this.textBox174);
            this.panel286.Location = new System.Drawing.Point(570, 0);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(100, 46);
            this.panel286.TabIndex = 4;

            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox174.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox174.Location = new System.Drawing.Point(3, 13);
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(92, 19);
            this.textBox174.TabIndex = 1;
            this.textBox174.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel288.Controls.Add(this.textBox176);
            this.panel288.Location = new System.Drawing.Point(317, 0);
            this.panel288.Name = "panel288";
            this.panel288.Size = new System.Drawing.Size(146, 46);
            this.panel288.TabIndex = 3;

            this.textBox176.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox176.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox176.Location = new System.Drawing.Point(2, 13);
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(140, 19);
            this.textBox176.TabIndex = 1;
            this.textBox176.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel291.Controls.Add(this.textBox177);
            this.panel291.Location = new System.Drawing.Point(99, 0);
            this.panel291.Name = "panel291";
            this.panel291.Size = new System.Drawing.Size(100, 46);
            this.panel291.TabIndex = 2;

            this.textBox177.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox177.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox177.Location = new System.Drawing.Point(4, 13);
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(90, 19);
            this.textBox177.TabIndex = 1;
            this.textBox177.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel294.Controls.Add(this.textBox179);
            this.panel294.Location = new System.Drawing.Point(0, 0);
            this.panel294.Name = "panel294";
            this.panel294.Size = new System.Drawing.Size(100, 46);
            this.panel294.TabIndex = 0;

            this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox179.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox179.Location = new System.Drawing.Point(3, 13);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(92, 19);
            this.textBox179.TabIndex = 0;
            this.textBox179.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel297.Controls.Add(this.panel300);
            this.panel297.Controls.Add(this.panel303);
            this.panel297.Controls.Add(this.panel306);
            this.panel297.Controls.Add(this.panel309);
            this.panel297.Controls.Add(this.panel312);
            this.panel297.Controls.Add(this.panel315);
            this.panel297.Controls.Add(this.panel318);
            this.panel297.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel297.Location = new System.Drawing.Point(0, 270);
            this.panel297.Name = "panel297";
            this.panel297.Size = new System.Drawing.Size(670, 45);
            this.panel297.TabIndex = 6;

            this.panel300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel300.Controls.Add(this.textBox180);
            this.panel300.Location = new System.Drawing.Point(521, 0);
            this.panel300.Name = "panel300";
            this.panel300.Size = new System.Drawing.Size(50, 46);
            this.panel300.TabIndex = 8;

            this.textBox180.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox180.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox180.Location = new System.Drawing.Point(2, 13);
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(45, 19);
            this.textBox180.TabIndex = 1;
            this.textBox180.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel303.Controls.Add(this.textBox181);
            this.panel303.Location = new System.Drawing.Point(462, 0);
            this.panel303.Name = "panel303";
            this.panel303.Size = new System.Drawing.Size(60, 46);
            this.panel303.TabIndex = 7;

            this.textBox181.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox181.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox181.Location = new System.Drawing.Point(2, 13);
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(55, 19);
            this.textBox181.TabIndex = 1;
            this.textBox181.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel306.Controls.Add(this.textBox182);
            this.panel306.Location = new System.Drawing.Point(198, 0);
            this.panel306.Name = "panel306";
            this.panel306.Size = new System.Drawing.Size(120, 46);
            this.panel306.TabIndex = 6;

            this.textBox182.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox182.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox182.Location = new System.Drawing.Point(4, 13);
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(111, 19);
            this.textBox182.TabIndex = 1;
            this.textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel309.Controls.Add(this.textBox183);
            this.panel309.Location = new System.Drawing.Point(570, 0);
            this.panel309.Name = "panel309";
            this.panel309.Size = new System.Drawing.Size(100, 46);
            this.panel309.TabIndex = 4;

            this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox183.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox183.Location = new System.Drawing.Point(3, 13);
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(92, 19);
            this.textBox183.TabIndex = 1;
            this.textBox183.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel312.Controls.Add(this.textBox185);
            this.panel312.Location = new System.Drawing.Point(317, 0);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(146, 46);
            this.panel312.TabIndex = 3;

            this.textBox185.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox185.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox185.Location = new System.Drawing.Point(2, 13);
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(140, 19);
            this.textBox185.TabIndex = 1;
            this.textBox185.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel315.Controls.Add(this.textBox186);
            this.panel315.Location = new System.Drawing.Point(99, 0);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(100, 46);
            this.panel315.TabIndex = 2;

            this.textBox186.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox186.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox186.Location = new System.Drawing.Point(4, 13);
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(90, 19);
            this.textBox186.TabIndex = 1;
            this.textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel318.Controls.Add(this.textBox188);
            this.panel318.Location = new System.Drawing.Point(0, 0);
            this.panel318.Name = "panel318";
            this.panel318.Size = new System.Drawing.Size(100, 46);
            this.panel318.TabIndex = 0;

            this.textBox188.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox188.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox188.Location = new System.Drawing.Point(3, 13);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(92, 19);
            this.textBox188.TabIndex = 0;
            this.textBox188.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel321.Controls.Add(this.panel324);
            this.panel321.Controls.Add(this.panel327);
            this.panel321.Controls.Add(this.panel330);
            this.panel321.Controls.Add(this.panel333);
            this.panel321.Controls.Add(this.panel336);
            this.panel321.Controls.Add(this.panel339);
            this.panel321.Controls.Add(this.panel342);
            this.panel321.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel321.Location = new System.Drawing.Point(0, 225);
            this.panel321.Name = "panel321";
            this.panel321.Size = new System.Drawing.Size(670, 45);
            this.panel321.TabIndex = 5;

            this.panel324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel324.Controls.Add(this.textBox189);
            this.panel324.Location = new System.Drawing.Point(521, 0);
            this.panel324.Name = "panel324";
            this.panel324.Size = new System.Drawing.Size(50, 46);
            this.panel324.TabIndex = 8;

            this.textBox189.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox189.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox189.Location = new System.Drawing.Point(2, 13);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(45, 19);
            this.textBox189.TabIndex = 1;
            this.textBox189.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel327.Controls.Add(this.textBox190);
            this.panel327.Location = new System.Drawing.Point(462, 0);
            this.panel327.Name = "panel327";
            this.panel327.Size = new System.Drawing.Size(60, 46);
            this.panel327.TabIndex = 7;

            this.textBox190.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox190.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox190.Location = new System.Drawing.Point(2, 13);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(55, 19);
            this.textBox190.TabIndex = 1;
            this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel330.Controls.Add(this.textBox191);
            this.panel330.Location = new System.Drawing.Point(198, 0);
            this.panel330.Name = "panel330";
            this.panel330.Size = new System.Drawing.Size(120, 46);
            this.panel330.TabIndex = 6;

            this.textBox191.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox191.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox191.Location = new System.Drawing.Point(4, 13);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(111, 19);
            this.textBox191.TabIndex = 1;
            this.textBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel333.Controls.Add(this.textBox192);
            this.panel333.Location = new System.Drawing.Point(570, 0);
            this.panel333.Name = "panel333";
            this.panel333.Size = new System.Drawing.Size(100, 46);
            this.panel333.TabIndex = 4;

            this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox192.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox192.Location = new System.Drawing.Point(3, 13);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(92, 19);
            this.textBox192.TabIndex = 1;
            this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel336.Controls.Add(this.textBox194);
            this.panel336.Location = new System.Drawing.Point(317, 0);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(146, 46);
            this.panel336.TabIndex = 3;

            this.textBox194.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox194.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox194.Location = new System.Drawing.Point(2, 13);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(140, 19);
            this.textBox194.TabIndex = 1;
            this.textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel339.Controls.Add(this.textBox195);
            this.panel339.Location = new System.Drawing.Point(99, 0);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(100, 46);
            this.panel339.TabIndex = 2;

            this.textBox195.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox195.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox195.Location = new System.Drawing.Point(4, 13);
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(90, 19);
            this.textBox195.TabIndex = 1;
            this.textBox195.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342.Controls.Add(this.textBox197);
            this.panel342.Location = new System.Drawing.Point(0, 0);
            this.panel342.Name = "panel342";
            this.panel342.Size = new System.Drawing.Size(100, 46);
            this.panel342.TabIndex = 0;

            this.textBox197.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox197.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox197.Location = new System.Drawing.Point(3, 13);
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(92, 19);
            this.textBox197.TabIndex = 0;
            this.textBox197.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel345.Controls.Add(this.panel347);
            this.panel345.Controls.Add(this.panel348);
            this.panel345.Controls.Add(this.panel349);
            this.panel345.Controls.Add(this.panel350);
            this.panel345.Controls.Add(this.panel351);
            this.panel345.Controls.Add(this.panel352);
            this.panel345.Controls.Add(this.panel353);
            this.panel345.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel345.Location = new System.Drawing.Point(0, 180);
            this.panel345.Name = "panel345";
            this.panel345.Size = new System.Drawing.Size(670, 45);
            this.panel345.TabIndex = 4;

            this.panel347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel347.Controls.Add(this.textBox198);
            this.panel347.Location = new System.Drawing.Point(521, 0);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(50, 46);
            this.panel347.TabIndex = 8;

            this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox198.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox198.Location = new System.Drawing.Point(2, 13);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(45, 19);
            this.textBox198.TabIndex = 1;
            this.textBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel348.Controls.Add(this.textBox199);
            this.panel348.Location = new System.Drawing.Point(462, 0);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(60, 46);
            this.panel348.TabIndex = 7;

            this.textBox199.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox199.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox199.Location = new System.Drawing.Point(2, 13);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(55, 19);
            this.textBox199.TabIndex = 1;
            this.textBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel349.Controls.Add(this.textBox200);
            this.panel349.Location = new System.Drawing.Point(198, 0);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(120, 46);
            this.panel349.TabIndex = 6;

            this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox200.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox200.Location = new System.Drawing.Point(4, 13);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(111, 19);
            this.textBox200.TabIndex = 1;
            this.textBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel350.Controls.Add(this.textBox201);
            this.panel350.Location = new System.Drawing.Point(570, 0);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(100, 46);
            this.panel350.TabIndex = 4;

            this.textBox201.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox201.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox201.Location = new System.Drawing.Point(3, 13);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(92, 19);
            this.textBox201.TabIndex = 1;
            this.textBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel351.Controls.Add(this.textBox203);
            this.panel351.Location = new System.Drawing.Point(317, 0);
            this.panel351.Name = "panel351";
            this.panel351.Size = new System.Drawing.Size(146, 46);
            this.panel351.TabIndex = 3;

            this.textBox203.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox203.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox203.Location = new System.Drawing.Point(2, 13);
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(140, 19);
            this.textBox203.TabIndex = 1;
            this.textBox203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel352.Controls.Add(this.textBox204);
            this.panel352.Location = new System.Drawing.Point(99, 0);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(100, 46);
            this.panel352.TabIndex = 2;

            this.textBox204.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox204.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox204.Location = new System.Drawing.Point(4, 13);
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(90, 19);
            this.textBox204.TabIndex = 1;
            this.textBox204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel353.Controls.Add(this.textBox206);
            this.panel353.Location = new System.Drawing.Point(0, 0);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(100, 46);
            this.panel353.TabIndex = 0;

            this.textBox206.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox206.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox206.Location = new System.Drawing.Point(3, 13);
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(92, 19);
            this.textBox206.TabIndex = 0;
            this.textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel354.Controls.Add(this.panel355);
            this.panel354.Controls.Add(this.panel356);
            this.panel354.Controls.Add(this.panel357);
            this.panel354.Controls.Add(this.panel358);
            this.panel354.Controls.Add(this.panel359);
            this.panel354.Controls.Add(this.panel360);
            this.panel354.Controls.Add(this.panel361);
            this.panel354.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel354.Location = new System.Drawing.Point(0, 135);
            this.panel354.Name = "panel354";
            this.panel354.Size = new System.Drawing.Size(670, 45);
            this.panel354.TabIndex = 3;

            this.panel355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel355.Controls.Add(this.textBox207);
            this.panel355.Location = new System.Drawing.Point(521, 0);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(50, 46);
            this.panel355.TabIndex = 8;

            this.textBox207.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox207.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox207.Location = new System.Drawing.Point(2, 13);
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(45, 19);
            this.textBox207.TabIndex = 1;
            this.textBox207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel356.Controls.Add(this.textBox208);
            this.panel356.Location = new System.Drawing.Point(462, 0);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(60, 46);
            this.panel356.TabIndex = 7;

            this.textBox208.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox208.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox208.Location = new System.Drawing.Point(2, 13);
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(55, 19);
            this.textBox208.TabIndex = 1;
            this.textBox208.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel357.Controls.Add(this.textBox209);
            this.panel357.Location = new System.Drawing.Point(198, 0);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(120, 46);
            this.panel357.TabIndex = 6;

            this.textBox209.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox209.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox209.Location = new System.Drawing.Point(4, 13);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(111, 19);
            this.textBox209.TabIndex = 1;
            this.textBox209.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel358.Controls.Add(this.textBox210);
            this.panel358.Location = new System.Drawing.Point(570, 0);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(100, 46);
            this.panel358.TabIndex = 4;

            this.textBox210.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox210.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox210.Location = new System.Drawing.Point(3, 13);
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(92, 19);
            this.textBox210.TabIndex = 1;
            this.textBox210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel359.Controls.Add(this.textBox212);
            this.panel359.Location = new System.Drawing.Point(317, 0);
            this.panel359.Name = "panel359";
            this.panel359.Size = new System.Drawing.Size(146, 46);
            this.panel359.TabIndex = 3;

            this.textBox212.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox212.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox212.Location = new System.Drawing.Point(2, 13);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(140, 19);
            this.textBox212.TabIndex = 1;
            this.textBox212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel360.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel360.Controls.Add(this.textBox213);
            this.panel360.Location = new System.Drawing.Point(99, 0);
            this.panel360.Name = "panel360";
            this.panel360.Size = new System.Drawing.Size(100, 46);
            this.panel360.TabIndex = 2;

            this.textBox213.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox213.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox213.Location = new System.Drawing.Point(4, 13);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(90, 19);
            this.textBox213.TabIndex = 1;
            this.textBox213.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel361.Controls.Add(this.textBox215);
            this.panel361.Location = new System.Drawing.Point(0, 0);
            this.panel361.Name = "panel361";
            this.panel361.Size = new System.Drawing.Size(100, 46);
            this.panel361.TabIndex = 0;

            this.textBox215.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox215.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox215.Location = new System.Drawing.Point(3, 13);
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(92, 19);
            this.textBox215.TabIndex = 0;
            this.textBox215.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel362.Controls.Add(this.panel363);
            this.panel362.Controls.Add(this.panel364);
            this.panel362.Controls.Add(this.panel365);
            this.panel362.Controls.Add(this.panel366);
            this.panel362.Controls.Add(this.panel367);
            this.panel362.Controls.Add(this.panel368);
            this.panel362.Controls.Add(this.panel369);
            this.panel362.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel362.Location = new System.Drawing.Point(0, 90);
            this.panel362.Name = "panel362";
            this.panel362.Size = new System.Drawing.Size(670, 45);
            this.panel362.TabIndex = 2;

            this.panel363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
