namespace Client.Shared
{
    partial class PanelAward
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel86 = new System.Windows.Forms.Panel();
            this.panel224 = new System.Windows.Forms.Panel();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.panel208 = new System.Windows.Forms.Panel();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.panel199 = new System.Windows.Forms.Panel();
            this.txtwnAwardName9 = new System.Windows.Forms.TextBox();
            this.panel87 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel88 = new System.Windows.Forms.Panel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.panel93 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode9 = new System.Windows.Forms.TextBox();
            this.panel103 = new System.Windows.Forms.Panel();
            this.panel223 = new System.Windows.Forms.Panel();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.panel207 = new System.Windows.Forms.Panel();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.panel198 = new System.Windows.Forms.Panel();
            this.txtwnAwardName8 = new System.Windows.Forms.TextBox();
            this.panel108 = new System.Windows.Forms.Panel();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.panel120 = new System.Windows.Forms.Panel();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.panel126 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode8 = new System.Windows.Forms.TextBox();
            this.panel132 = new System.Windows.Forms.Panel();
            this.panel222 = new System.Windows.Forms.Panel();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.panel206 = new System.Windows.Forms.Panel();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.panel197 = new System.Windows.Forms.Panel();
            this.txtwnAwardName7 = new System.Windows.Forms.TextBox();
            this.panel138 = new System.Windows.Forms.Panel();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.panel144 = new System.Windows.Forms.Panel();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.panel146 = new System.Windows.Forms.Panel();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.panel147 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode7 = new System.Windows.Forms.TextBox();
            this.panel148 = new System.Windows.Forms.Panel();
            this.panel221 = new System.Windows.Forms.Panel();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.panel205 = new System.Windows.Forms.Panel();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.panel196 = new System.Windows.Forms.Panel();
            this.txtwnAwardName6 = new System.Windows.Forms.TextBox();
            this.panel149 = new System.Windows.Forms.Panel();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.panel150 = new System.Windows.Forms.Panel();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.panel151 = new System.Windows.Forms.Panel();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.panel152 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode6 = new System.Windows.Forms.TextBox();
            this.panel153 = new System.Windows.Forms.Panel();
            this.panel219 = new System.Windows.Forms.Panel();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.panel204 = new System.Windows.Forms.Panel();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.panel195 = new System.Windows.Forms.Panel();
            this.txtwnAwardName5 = new System.Windows.Forms.TextBox();
            this.panel154 = new System.Windows.Forms.Panel();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.panel155 = new System.Windows.Forms.Panel();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.panel156 = new System.Windows.Forms.Panel();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.panel157 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode5 = new System.Windows.Forms.TextBox();
            this.panel158 = new System.Windows.Forms.Panel();
            this.panel218 = new System.Windows.Forms.Panel();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.panel203 = new System.Windows.Forms.Panel();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.panel194 = new System.Windows.Forms.Panel();
            this.txtwnAwardName4 = new System.Windows.Forms.TextBox();
            this.panel159 = new System.Windows.Forms.Panel();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.panel160 = new System.Windows.Forms.Panel();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.panel161 = new System.Windows.Forms.Panel();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.panel162 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode4 = new System.Windows.Forms.TextBox();
            this.panel163 = new System.Windows.Forms.Panel();
            this.panel211 = new System.Windows.Forms.Panel();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.panel202 = new System.Windows.Forms.Panel();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.panel192 = new System.Windows.Forms.Panel();
            this.txtwnAwardName3 = new System.Windows.Forms.TextBox();
            this.panel164 = new System.Windows.Forms.Panel();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.panel165 = new System.Windows.Forms.Panel();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.panel166 = new System.Windows.Forms.Panel();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.panel167 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode3 = new System.Windows.Forms.TextBox();
            this.panel168 = new System.Windows.Forms.Panel();
            this.panel210 = new System.Windows.Forms.Panel();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.panel201 = new System.Windows.Forms.Panel();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.panel187 = new System.Windows.Forms.Panel();
            this.txtwnAwardName2 = new System.Windows.Forms.TextBox();
            this.panel169 = new System.Windows.Forms.Panel();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.panel170 = new System.Windows.Forms.Panel();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.panel171 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode2 = new System.Windows.Forms.TextBox();
            this.panel172 = new System.Windows.Forms.Panel();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.panel173 = new System.Windows.Forms.Panel();
            this.panel209 = new System.Windows.Forms.Panel();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.panel200 = new System.Windows.Forms.Panel();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.panel186 = new System.Windows.Forms.Panel();
            this.txtwnAwardName1 = new System.Windows.Forms.TextBox();
            this.panel174 = new System.Windows.Forms.Panel();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.panel175 = new System.Windows.Forms.Panel();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.panel176 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode1 = new System.Windows.Forms.TextBox();
            this.panel177 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode = new System.Windows.Forms.TextBox();
            this.panel178 = new System.Windows.Forms.Panel();
            this.panel184 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.panel185 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.panel179 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel180 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel182 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel86.SuspendLayout();
            this.panel224.SuspendLayout();
            this.panel208.SuspendLayout();
            this.panel199.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel223.SuspendLayout();
            this.panel207.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel222.SuspendLayout();
            this.panel206.SuspendLayout();
            this.panel197.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel147.SuspendLayout();
            this.panel148.SuspendLayout();
            this.panel221.SuspendLayout();
            this.panel205.SuspendLayout();
            this.panel196.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel152.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel219.SuspendLayout();
            this.panel204.SuspendLayout();
            this.panel195.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel218.SuspendLayout();
            this.panel203.SuspendLayout();
            this.panel194.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel202.SuspendLayout();
            this.panel192.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel166.SuspendLayout();
            this.panel167.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel210.SuspendLayout();
            this.panel201.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel169.SuspendLayout();
            this.panel170.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel172.SuspendLayout();
            this.panel173.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel200.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel176.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel180.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel182.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.panel224);
            this.panel86.Controls.Add(this.panel208);
            this.panel86.Controls.Add(this.panel199);
            this.panel86.Controls.Add(this.panel87);
            this.panel86.Controls.Add(this.panel88);
            this.panel86.Controls.Add(this.panel89);
            this.panel86.Controls.Add(this.panel93);
            this.panel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel86.Location = new System.Drawing.Point(0, 765);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(670, 90);
            this.panel86.TabIndex = 19;
            // 
            // panel224
            // 
            this.panel224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel224.Controls.Add(this.textBox84);
            this.panel224.Location = new System.Drawing.Point(521, 0);
            this.panel224.Name = "panel224";
            this.panel224.Size = new System.Drawing.Size(50, 90);
            this.panel224.TabIndex = 8;
            // 
            // textBox84
            // 
            this.textBox84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox84.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox84.Location = new System.Drawing.Point(2, 35);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(45, 19);
            this.textBox84.TabIndex = 1;
            this.textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel208
            // 
            this.panel208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel208.Controls.Add(this.textBox75);
            this.panel208.Location = new System.Drawing.Point(462, 0);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(60, 90);
            this.panel208.TabIndex = 7;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox75.Location = new System.Drawing.Point(4, 35);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(50, 19);
            this.textBox75.TabIndex = 1;
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel199
            // 
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.txtwnAwardName9);
            this.panel199.Location = new System.Drawing.Point(198, 0);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(120, 90);
            this.panel199.TabIndex = 6;
            // 
            // txtwnAwardName9
            // 
            this.txtwnAwardName9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName9.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName9.Name = "txtwnAwardName9";
            this.txtwnAwardName9.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName9.TabIndex = 1;
            this.txtwnAwardName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel87
            // 
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.textBox1);
            this.panel87.Location = new System.Drawing.Point(570, 0);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(100, 90);
            this.panel87.TabIndex = 4;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(3, 35);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(92, 19);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel88
            // 
            this.panel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel88.Controls.Add(this.textBox3);
            this.panel88.Location = new System.Drawing.Point(317, 0);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(146, 90);
            this.panel88.TabIndex = 3;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox3.Location = new System.Drawing.Point(5, 35);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(135, 19);
            this.textBox3.TabIndex = 1;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel89
            // 
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.textBox4);
            this.panel89.Location = new System.Drawing.Point(99, 0);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(100, 90);
            this.panel89.TabIndex = 2;
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox4.Location = new System.Drawing.Point(5, 35);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(88, 19);
            this.textBox4.TabIndex = 1;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel93
            // 
            this.panel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel93.Controls.Add(this.txtwnAwardTypeCode9);
            this.panel93.Location = new System.Drawing.Point(0, 0);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(100, 90);
            this.panel93.TabIndex = 0;
            // 
            // txtwnAwardTypeCode9
            // 
            this.txtwnAwardTypeCode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode9.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode9.Name = "txtwnAwardTypeCode9";
            this.txtwnAwardTypeCode9.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode9.TabIndex = 0;
            this.txtwnAwardTypeCode9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.panel223);
            this.panel103.Controls.Add(this.panel207);
            this.panel103.Controls.Add(this.panel198);
            this.panel103.Controls.Add(this.panel108);
            this.panel103.Controls.Add(this.panel114);
            this.panel103.Controls.Add(this.panel120);
            this.panel103.Controls.Add(this.panel126);
            this.panel103.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel103.Location = new System.Drawing.Point(0, 675);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(670, 90);
            this.panel103.TabIndex = 18;
            // 
            // panel223
            // 
            this.panel223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel223.Controls.Add(this.textBox83);
            this.panel223.Location = new System.Drawing.Point(521, 0);
            this.panel223.Name = "panel223";
            this.panel223.Size = new System.Drawing.Size(50, 91);
            this.panel223.TabIndex = 8;
            // 
            // textBox83
            // 
            this.textBox83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox83.Location = new System.Drawing.Point(2, 35);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(45, 19);
            this.textBox83.TabIndex = 1;
            this.textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel207
            // 
            this.panel207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel207.Controls.Add(this.textBox74);
            this.panel207.Location = new System.Drawing.Point(462, 0);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(60, 91);
            this.panel207.TabIndex = 7;
            // 
            // textBox74
            // 
            this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox74.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox74.Location = new System.Drawing.Point(4, 35);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(50, 19);
            this.textBox74.TabIndex = 1;
            this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel198
            // 
            this.panel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel198.Controls.Add(this.txtwnAwardName8);
            this.panel198.Location = new System.Drawing.Point(198, 0);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(120, 91);
            this.panel198.TabIndex = 6;
            // 
            // txtwnAwardName8
            // 
            this.txtwnAwardName8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName8.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName8.Name = "txtwnAwardName8";
            this.txtwnAwardName8.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName8.TabIndex = 1;
            this.txtwnAwardName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel108
            // 
            this.panel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel108.Controls.Add(this.textBox8);
            this.panel108.Location = new System.Drawing.Point(570, 0);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(100, 91);
            this.panel108.TabIndex = 4;
            // 
            // textBox8
            // 
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox8.Location = new System.Drawing.Point(3, 35);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(92, 19);
            this.textBox8.TabIndex = 1;
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel114
            // 
            this.panel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel114.Controls.Add(this.textBox10);
            this.panel114.Location = new System.Drawing.Point(317, 0);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(146, 91);
            this.panel114.TabIndex = 3;
            // 
            // textBox10
            // 
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox10.Location = new System.Drawing.Point(5, 35);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(135, 19);
            this.textBox10.TabIndex = 1;
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel120
            // 
            this.panel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel120.Controls.Add(this.textBox11);
            this.panel120.Location = new System.Drawing.Point(99, 0);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(100, 91);
            this.panel120.TabIndex = 2;
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox11.Location = new System.Drawing.Point(5, 35);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(88, 19);
            this.textBox11.TabIndex = 1;
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel126
            // 
            this.panel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel126.Controls.Add(this.txtwnAwardTypeCode8);
            this.panel126.Location = new System.Drawing.Point(0, 0);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(100, 91);
            this.panel126.TabIndex = 0;
            // 
            // txtwnAwardTypeCode8
            // 
            this.txtwnAwardTypeCode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode8.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode8.Name = "txtwnAwardTypeCode8";
            this.txtwnAwardTypeCode8.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode8.TabIndex = 0;
            this.txtwnAwardTypeCode8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.panel222);
            this.panel132.Controls.Add(this.panel206);
            this.panel132.Controls.Add(this.panel197);
            this.panel132.Controls.Add(this.panel138);
            this.panel132.Controls.Add(this.panel144);
            this.panel132.Controls.Add(this.panel146);
            this.panel132.Controls.Add(this.panel147);
            this.panel132.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel132.Location = new System.Drawing.Point(0, 585);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(670, 90);
            this.panel132.TabIndex = 17;
            // 
            // panel222
            // 
            this.panel222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel222.Controls.Add(this.textBox82);
            this.panel222.Location = new System.Drawing.Point(521, 0);
            this.panel222.Name = "panel222";
            this.panel222.Size = new System.Drawing.Size(50, 91);
            this.panel222.TabIndex = 8;
            // 
            // textBox82
            // 
            this.textBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox82.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox82.Location = new System.Drawing.Point(2, 35);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(45, 19);
            this.textBox82.TabIndex = 1;
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel206
            // 
            this.panel206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel206.Controls.Add(this.textBox73);
            this.panel206.Location = new System.Drawing.Point(462, 0);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(60, 91);
            this.panel206.TabIndex = 7;
            // 
            // textBox73
            // 
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox73.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox73.Location = new System.Drawing.Point(4, 35);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(50, 19);
            this.textBox73.TabIndex = 1;
            this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel197
            // 
            this.panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel197.Controls.Add(this.txtwnAwardName7);
            this.panel197.Location = new System.Drawing.Point(198, 0);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(120, 91);
            this.panel197.TabIndex = 6;
            // 
            // txtwnAwardName7
            // 
            this.txtwnAwardName7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName7.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName7.Name = "txtwnAwardName7";
            this.txtwnAwardName7.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName7.TabIndex = 1;
            this.txtwnAwardName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel138
            // 
            this.panel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel138.Controls.Add(this.textBox14);
            this.panel138.Location = new System.Drawing.Point(570, 0);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(100, 91);
            this.panel138.TabIndex = 4;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox14.Location = new System.Drawing.Point(3, 35);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(92, 19);
            this.textBox14.TabIndex = 1;
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel144
            // 
            this.panel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel144.Controls.Add(this.textBox16);
            this.panel144.Location = new System.Drawing.Point(317, 0);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(146, 91);
            this.panel144.TabIndex = 3;
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox16.Location = new System.Drawing.Point(5, 35);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(135, 19);
            this.textBox16.TabIndex = 1;
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel146
            // 
            this.panel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel146.Controls.Add(this.textBox17);
            this.panel146.Location = new System.Drawing.Point(99, 0);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(100, 91);
            this.panel146.TabIndex = 2;
            // 
            // textBox17
            // 
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new System.Drawing.Point(5, 35);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(88, 19);
            this.textBox17.TabIndex = 1;
            this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel147
            // 
            this.panel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel147.Controls.Add(this.txtwnAwardTypeCode7);
            this.panel147.Location = new System.Drawing.Point(0, 0);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(100, 91);
            this.panel147.TabIndex = 0;
            // 
            // txtwnAwardTypeCode7
            // 
            this.txtwnAwardTypeCode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode7.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode7.Name = "txtwnAwardTypeCode7";
            this.txtwnAwardTypeCode7.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode7.TabIndex = 0;
            this.txtwnAwardTypeCode7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.panel221);
            this.panel148.Controls.Add(this.panel205);
            this.panel148.Controls.Add(this.panel196);
            this.panel148.Controls.Add(this.panel149);
            this.panel148.Controls.Add(this.panel150);
            this.panel148.Controls.Add(this.panel151);
            this.panel148.Controls.Add(this.panel152);
            this.panel148.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel148.Location = new System.Drawing.Point(0, 495);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(670, 90);
            this.panel148.TabIndex = 16;
            // 
            // panel221
            // 
            this.panel221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel221.Controls.Add(this.textBox81);
            this.panel221.Location = new System.Drawing.Point(521, 0);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(50, 91);
            this.panel221.TabIndex = 8;
            // 
            // textBox81
            // 
            this.textBox81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox81.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox81.Location = new System.Drawing.Point(2, 35);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(45, 19);
            this.textBox81.TabIndex = 1;
            this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel205
            // 
            this.panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel205.Controls.Add(this.textBox72);
            this.panel205.Location = new System.Drawing.Point(462, 0);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(60, 91);
            this.panel205.TabIndex = 7;
            // 
            // textBox72
            // 
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox72.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox72.Location = new System.Drawing.Point(4, 35);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(50, 19);
            this.textBox72.TabIndex = 1;
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel196
            // 
            this.panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel196.Controls.Add(this.txtwnAwardName6);
            this.panel196.Location = new System.Drawing.Point(198, 0);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(120, 91);
            this.panel196.TabIndex = 6;
            // 
            // txtwnAwardName6
            // 
            this.txtwnAwardName6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName6.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName6.Name = "txtwnAwardName6";
            this.txtwnAwardName6.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName6.TabIndex = 1;
            this.txtwnAwardName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel149
            // 
            this.panel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel149.Controls.Add(this.textBox20);
            this.panel149.Location = new System.Drawing.Point(570, 0);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(100, 91);
            this.panel149.TabIndex = 4;
            // 
            // textBox20
            // 
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox20.Location = new System.Drawing.Point(3, 35);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(92, 19);
            this.textBox20.TabIndex = 1;
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel150
            // 
            this.panel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel150.Controls.Add(this.textBox22);
            this.panel150.Location = new System.Drawing.Point(317, 0);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(146, 91);
            this.panel150.TabIndex = 3;
            // 
            // textBox22
            // 
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox22.Location = new System.Drawing.Point(5, 35);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(135, 19);
            this.textBox22.TabIndex = 1;
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel151
            // 
            this.panel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel151.Controls.Add(this.textBox24);
            this.panel151.Location = new System.Drawing.Point(99, 0);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(100, 91);
            this.panel151.TabIndex = 2;
            // 
            // textBox24
            // 
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox24.Location = new System.Drawing.Point(5, 35);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(88, 19);
            this.textBox24.TabIndex = 1;
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel152
            // 
            this.panel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel152.Controls.Add(this.txtwnAwardTypeCode6);
            this.panel152.Location = new System.Drawing.Point(0, 0);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(100, 91);
            this.panel152.TabIndex = 0;
            // 
            // txtwnAwardTypeCode6
            // 
            this.txtwnAwardTypeCode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode6.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode6.Name = "txtwnAwardTypeCode6";
            this.txtwnAwardTypeCode6.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode6.TabIndex = 0;
            this.txtwnAwardTypeCode6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.panel219);
            this.panel153.Controls.Add(this.panel204);
            this.panel153.Controls.Add(this.panel195);
            this.panel153.Controls.Add(this.panel154);
            this.panel153.Controls.Add(this.panel155);
            this.panel153.Controls.Add(this.panel156);
            this.panel153.Controls.Add(this.panel157);
            this.panel153.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel153.Location = new System.Drawing.Point(0, 405);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(670, 90);
            this.panel153.TabIndex = 15;
            // 
            // panel219
            // 
            this.panel219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel219.Controls.Add(this.textBox80);
            this.panel219.Location = new System.Drawing.Point(521, 0);
            this.panel219.Name = "panel219";
            this.panel219.Size = new System.Drawing.Size(50, 91);
            this.panel219.TabIndex = 8;
            // 
            // textBox80
            // 
            this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox80.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox80.Location = new System.Drawing.Point(2, 35);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(45, 19);
            this.textBox80.TabIndex = 1;
            this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel204
            // 
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel204.Controls.Add(this.textBox71);
            this.panel204.Location = new System.Drawing.Point(462, 0);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(60, 91);
            this.panel204.TabIndex = 7;
            // 
            // textBox71
            // 
            this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox71.Location = new System.Drawing.Point(4, 35);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(50, 19);
            this.textBox71.TabIndex = 1;
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel195
            // 
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.txtwnAwardName5);
            this.panel195.Location = new System.Drawing.Point(198, 0);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(120, 91);
            this.panel195.TabIndex = 6;
            // 
            // txtwnAwardName5
            // 
            this.txtwnAwardName5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName5.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName5.Name = "txtwnAwardName5";
            this.txtwnAwardName5.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName5.TabIndex = 1;
            this.txtwnAwardName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel154
            // 
            this.panel154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel154.Controls.Add(this.textBox28);
            this.panel154.Location = new System.Drawing.Point(570, 0);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(100, 91);
            this.panel154.TabIndex = 4;
            // 
            // textBox28
            // 
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new System.Drawing.Point(3, 35);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(92, 19);
            this.textBox28.TabIndex = 1;
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel155
            // 
            this.panel155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel155.Controls.Add(this.textBox30);
            this.panel155.Location = new System.Drawing.Point(317, 0);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(146, 91);
            this.panel155.TabIndex = 3;
            // 
            // textBox30
            // 
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox30.Location = new System.Drawing.Point(5, 35);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(135, 19);
            this.textBox30.TabIndex = 1;
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel156
            // 
            this.panel156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel156.Controls.Add(this.textBox31);
            this.panel156.Location = new System.Drawing.Point(99, 0);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(100, 91);
            this.panel156.TabIndex = 2;
            // 
            // textBox31
            // 
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox31.Location = new System.Drawing.Point(5, 35);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(88, 19);
            this.textBox31.TabIndex = 1;
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel157
            // 
            this.panel157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel157.Controls.Add(this.txtwnAwardTypeCode5);
            this.panel157.Location = new System.Drawing.Point(0, 0);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(100, 91);
            this.panel157.TabIndex = 0;
            // 
            // txtwnAwardTypeCode5
            // 
            this.txtwnAwardTypeCode5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode5.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode5.Name = "txtwnAwardTypeCode5";
            this.txtwnAwardTypeCode5.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode5.TabIndex = 0;
            this.txtwnAwardTypeCode5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.panel218);
            this.panel158.Controls.Add(this.panel203);
            this.panel158.Controls.Add(this.panel194);
            this.panel158.Controls.Add(this.panel159);
            this.panel158.Controls.Add(this.panel160);
            this.panel158.Controls.Add(this.panel161);
            this.panel158.Controls.Add(this.panel162);
            this.panel158.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel158.Location = new System.Drawing.Point(0, 315);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(670, 90);
            this.panel158.TabIndex = 14;
            // 
            // panel218
            // 
            this.panel218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel218.Controls.Add(this.textBox79);
            this.panel218.Location = new System.Drawing.Point(521, 0);
            this.panel218.Name = "panel218";
            this.panel218.Size = new System.Drawing.Size(50, 91);
            this.panel218.TabIndex = 8;
            // 
            // textBox79
            // 
            this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox79.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox79.Location = new System.Drawing.Point(2, 35);
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(45, 19);
            this.textBox79.TabIndex = 1;
            this.textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel203
            // 
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel203.Controls.Add(this.textBox70);
            this.panel203.Location = new System.Drawing.Point(462, 0);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(60, 91);
            this.panel203.TabIndex = 7;
            // 
            // textBox70
            // 
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox70.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox70.Location = new System.Drawing.Point(4, 35);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(50, 19);
            this.textBox70.TabIndex = 1;
            this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel194
            // 
            this.panel194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel194.Controls.Add(this.txtwnAwardName4);
            this.panel194.Location = new System.Drawing.Point(198, 0);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(120, 91);
            this.panel194.TabIndex = 6;
            // 
            // txtwnAwardName4
            // 
            this.txtwnAwardName4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName4.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName4.Name = "txtwnAwardName4";
            this.txtwnAwardName4.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName4.TabIndex = 1;
            this.txtwnAwardName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel159
            // 
            this.panel159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel159.Controls.Add(this.textBox34);
            this.panel159.Location = new System.Drawing.Point(570, 0);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(100, 91);
            this.panel159.TabIndex = 4;
            // 
            // textBox34
            // 
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox34.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new System.Drawing.Point(3, 35);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(92, 19);
            this.textBox34.TabIndex = 1;
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel160
            // 
            this.panel160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel160.Controls.Add(this.textBox36);
            this.panel160.Location = new System.Drawing.Point(317, 0);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(146, 91);
            this.panel160.TabIndex = 3;
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox36.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new System.Drawing.Point(5, 35);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(135, 19);
            this.textBox36.TabIndex = 1;
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel161
            // 
            this.panel161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel161.Controls.Add(this.textBox37);
            this.panel161.Location = new System.Drawing.Point(99, 0);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(100, 91);
            this.panel161.TabIndex = 2;
            // 
            // textBox37
            // 
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox37.Location = new System.Drawing.Point(5, 35);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(88, 19);
            this.textBox37.TabIndex = 1;
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel162
            // 
            this.panel162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel162.Controls.Add(this.txtwnAwardTypeCode4);
            this.panel162.Location = new System.Drawing.Point(0, 0);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(100, 91);
            this.panel162.TabIndex = 0;
            // 
            // txtwnAwardTypeCode4
            // 
            this.txtwnAwardTypeCode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode4.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode4.Name = "txtwnAwardTypeCode4";
            this.txtwnAwardTypeCode4.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode4.TabIndex = 0;
            this.txtwnAwardTypeCode4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.panel211);
            this.panel163.Controls.Add(this.panel202);
            this.panel163.Controls.Add(this.panel192);
            this.panel163.Controls.Add(this.panel164);
            this.panel163.Controls.Add(this.panel165);
            this.panel163.Controls.Add(this.panel166);
            this.panel163.Controls.Add(this.panel167);
            this.panel163.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel163.Location = new System.Drawing.Point(0, 225);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(670, 90);
            this.panel163.TabIndex = 13;
            // 
            // panel211
            // 
            this.panel211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel211.Controls.Add(this.textBox78);
            this.panel211.Location = new System.Drawing.Point(521, 0);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(50, 91);
            this.panel211.TabIndex = 8;
            // 
            // textBox78
            // 
            this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox78.Location = new System.Drawing.Point(2, 35);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(45, 19);
            this.textBox78.TabIndex = 1;
            this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel202
            // 
            this.panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel202.Controls.Add(this.textBox69);
            this.panel202.Location = new System.Drawing.Point(462, 0);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(60, 91);
            this.panel202.TabIndex = 7;
            // 
            // textBox69
            // 
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox69.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox69.Location = new System.Drawing.Point(4, 35);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(50, 19);
            this.textBox69.TabIndex = 1;
            this.textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel192
            // 
            this.panel192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel192.Controls.Add(this.txtwnAwardName3);
            this.panel192.Location = new System.Drawing.Point(198, 0);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(120, 91);
            this.panel192.TabIndex = 6;
            // 
            // txtwnAwardName3
            // 
            this.txtwnAwardName3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName3.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName3.Name = "txtwnAwardName3";
            this.txtwnAwardName3.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName3.TabIndex = 1;
            this.txtwnAwardName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel164
            // 
            this.panel164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel164.Controls.Add(this.textBox40);
            this.panel164.Location = new System.Drawing.Point(570, 0);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(100, 91);
            this.panel164.TabIndex = 4;
            // 
            // textBox40
            // 
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox40.Location = new System.Drawing.Point(3, 35);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(92, 19);
            this.textBox40.TabIndex = 1;
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel165
            // 
            this.panel165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel165.Controls.Add(this.textBox42);
            this.panel165.Location = new System.Drawing.Point(317, 0);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(146, 91);
            this.panel165.TabIndex = 3;
            // 
            // textBox42
            // 
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox42.Location = new System.Drawing.Point(5, 35);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(135, 19);
            this.textBox42.TabIndex = 1;
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel166
            // 
            this.panel166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel166.Controls.Add(this.textBox43);
            this.panel166.Location = new System.Drawing.Point(99, 0);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(100, 91);
            this.panel166.TabIndex = 2;
            // 
            // textBox43
            // 
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox43.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox43.Location = new System.Drawing.Point(5, 35);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(88, 19);
            this.textBox43.TabIndex = 1;
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel167
            // 
            this.panel167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel167.Controls.Add(this.txtwnAwardTypeCode3);
            this.panel167.Location = new System.Drawing.Point(0, 0);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(100, 91);
            this.panel167.TabIndex = 0;
            // 
            // txtwnAwardTypeCode3
            // 
            this.txtwnAwardTypeCode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode3.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode3.Name = "txtwnAwardTypeCode3";
            this.txtwnAwardTypeCode3.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode3.TabIndex = 0;
            this.txtwnAwardTypeCode3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.panel210);
            this.panel168.Controls.Add(this.panel201);
            this.panel168.Controls.Add(this.panel187);
            this.panel168.Controls.Add(this.panel169);
            this.panel168.Controls.Add(this.panel170);
            this.panel168.Controls.Add(this.panel171);
            this.panel168.Controls.Add(this.panel172);
            this.panel168.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel168.Location = new System.Drawing.Point(0, 135);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(670, 90);
            this.panel168.TabIndex = 12;
            // 
            // panel210
            // 
            this.panel210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel210.Controls.Add(this.textBox77);
            this.panel210.Location = new System.Drawing.Point(521, 0);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(50, 91);
            this.panel210.TabIndex = 8;
            // 
            // textBox77
            // 
            this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox77.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox77.Location = new System.Drawing.Point(2, 35);
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(45, 19);
            this.textBox77.TabIndex = 1;
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel201
            // 
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.textBox68);
            this.panel201.Location = new System.Drawing.Point(462, 0);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(60, 91);
            this.panel201.TabIndex = 7;
            // 
            // textBox68
            // 
            this.textBox68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox68.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox68.Location = new System.Drawing.Point(4, 35);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(50, 19);
            this.textBox68.TabIndex = 1;
            this.textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel187
            // 
            this.panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel187.Controls.Add(this.txtwnAwardName2);
            this.panel187.Location = new System.Drawing.Point(198, 0);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(120, 91);
            this.panel187.TabIndex = 6;
            // 
            // txtwnAwardName2
            // 
            this.txtwnAwardName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName2.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName2.Name = "txtwnAwardName2";
            this.txtwnAwardName2.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName2.TabIndex = 1;
            this.txtwnAwardName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel169
            // 
            this.panel169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel169.Controls.Add(this.textBox46);
            this.panel169.Location = new System.Drawing.Point(570, 0);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(100, 91);
            this.panel169.TabIndex = 4;
            // 
            // textBox46
            // 
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox46.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox46.Location = new System.Drawing.Point(3, 35);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(92, 19);
            this.textBox46.TabIndex = 1;
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel170
            // 
            this.panel170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel170.Controls.Add(this.textBox48);
            this.panel170.Location = new System.Drawing.Point(317, 0);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(146, 91);
            this.panel170.TabIndex = 3;
            // 
            // textBox48
            // 
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox48.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new System.Drawing.Point(5, 35);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(135, 19);
            this.textBox48.TabIndex = 1;
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel171
            // 
            this.panel171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel171.Controls.Add(this.txtwnAwardTypeCode2);
            this.panel171.Location = new System.Drawing.Point(0, 0);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(100, 91);
            this.panel171.TabIndex = 0;
            // 
            // txtwnAwardTypeCode2
            // 
            this.txtwnAwardTypeCode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode2.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode2.Name = "txtwnAwardTypeCode2";
            this.txtwnAwardTypeCode2.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode2.TabIndex = 0;
            this.txtwnAwardTypeCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel172
            // 
            this.panel172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel172.Controls.Add(this.textBox51);
            this.panel172.Location = new System.Drawing.Point(99, 0);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(100, 91);
            this.panel172.TabIndex = 2;
            // 
            // textBox51
            // 
            this.textBox51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox51.Location = new System.Drawing.Point(5, 35);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(88, 19);
            this.textBox51.TabIndex = 1;
            this.textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel173
            // 
            this.panel173.Controls.Add(this.panel209);
            this.panel173.Controls.Add(this.panel200);
            this.panel173.Controls.Add(this.panel186);
            this.panel173.Controls.Add(this.panel174);
            this.panel173.Controls.Add(this.panel175);
            this.panel173.Controls.Add(this.panel176);
            this.panel173.Controls.Add(this.panel177);
            this.panel173.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel173.Location = new System.Drawing.Point(0, 45);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(670, 90);
            this.panel173.TabIndex = 11;
            // 
            // panel209
            // 
            this.panel209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel209.Controls.Add(this.textBox76);
            this.panel209.Location = new System.Drawing.Point(521, 0);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(50, 91);
            this.panel209.TabIndex = 7;
            // 
            // textBox76
            // 
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox76.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox76.Location = new System.Drawing.Point(2, 35);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(45, 19);
            this.textBox76.TabIndex = 1;
            this.textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel200
            // 
            this.panel200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel200.Controls.Add(this.textBox67);
            this.panel200.Location = new System.Drawing.Point(462, 0);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(60, 91);
            this.panel200.TabIndex = 6;
            // 
            // textBox67
            // 
            this.textBox67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox67.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox67.Location = new System.Drawing.Point(4, 35);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(50, 19);
            this.textBox67.TabIndex = 1;
            this.textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel186
            // 
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Controls.Add(this.txtwnAwardName1);
            this.panel186.Location = new System.Drawing.Point(198, 0);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(120, 91);
            this.panel186.TabIndex = 5;
            // 
            // txtwnAwardName1
            // 
            this.txtwnAwardName1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardName1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardName1.Location = new System.Drawing.Point(4, 35);
            this.txtwnAwardName1.Name = "txtwnAwardName1";
            this.txtwnAwardName1.Size = new System.Drawing.Size(110, 19);
            this.txtwnAwardName1.TabIndex = 1;
            this.txtwnAwardName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel174
            // 
            this.panel174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel174.Controls.Add(this.textBox52);
            this.panel174.Location = new System.Drawing.Point(570, 0);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(100, 91);
            this.panel174.TabIndex = 4;
            // 
            // textBox52
            // 
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox52.Location = new System.Drawing.Point(3, 35);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(92, 19);
            this.textBox52.TabIndex = 1;
            this.textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel175
            // 
            this.panel175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel175.Controls.Add(this.textBox54);
            this.panel175.Location = new System.Drawing.Point(317, 0);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(146, 91);
            this.panel175.TabIndex = 3;
            // 
            // textBox54
            // 
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox54.Location = new System.Drawing.Point(5, 35);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(135, 19);
            this.textBox54.TabIndex = 1;
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel176
            // 
            this.panel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel176.Controls.Add(this.txtwnAwardTypeCode1);
            this.panel176.Location = new System.Drawing.Point(99, 0);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(100, 91);
            this.panel176.TabIndex = 2;
            // 
            // txtwnAwardTypeCode1
            // 
            this.txtwnAwardTypeCode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode1.Location = new System.Drawing.Point(5, 35);
            this.txtwnAwardTypeCode1.Name = "txtwnAwardTypeCode1";
            this.txtwnAwardTypeCode1.Size = new System.Drawing.Size(88, 19);
            this.txtwnAwardTypeCode1.TabIndex = 1;
            this.txtwnAwardTypeCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel177
            // 
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Controls.Add(this.txtwnAwardTypeCode);
            this.panel177.Location = new System.Drawing.Point(0, 0);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(100, 91);
            this.panel177.TabIndex = 0;
            // 
            // txtwnAwardTypeCode
            // 
            this.txtwnAwardTypeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtwnAwardTypeCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwnAwardTypeCode.Location = new System.Drawing.Point(3, 35);
            this.txtwnAwardTypeCode.Name = "txtwnAwardTypeCode";
            this.txtwnAwardTypeCode.Size = new System.Drawing.Size(92, 19);
            this.txtwnAwardTypeCode.TabIndex = 0;
            this.txtwnAwardTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.panel184);
            this.panel178.Controls.Add(this.panel183);
            this.panel178.Controls.Add(this.panel185);
            this.panel178.Controls.Add(this.panel179);
            this.panel178.Controls.Add(this.panel180);
            this.panel178.Controls.Add(this.panel181);
            this.panel178.Controls.Add(this.panel182);
            this.panel178.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel178.Location = new System.Drawing.Point(0, 0);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(670, 45);
            this.panel178.TabIndex = 10;
            // 
            // panel184
            // 
            this.panel184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel184.Controls.Add(this.label71);
            this.panel184.Location = new System.Drawing.Point(317, 0);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(146, 46);
            this.panel184.TabIndex = 5;
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(0, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(144, 44);
            this.label71.TabIndex = 0;
            this.label71.Text = "获奖项目名称";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel183
            // 
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Controls.Add(this.label66);
            this.panel183.Location = new System.Drawing.Point(198, 0);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(120, 46);
            this.panel183.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(118, 44);
            this.label66.TabIndex = 0;
            this.label66.Text = "奖励名称";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel185
            // 
            this.panel185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel185.Controls.Add(this.label83);
            this.panel185.Location = new System.Drawing.Point(570, 0);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(100, 46);
            this.panel185.TabIndex = 4;
            // 
            // label83
            // 
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(0, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(98, 44);
            this.label83.TabIndex = 0;
            this.label83.Text = "授予机构";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Controls.Add(this.label20);
            this.panel179.Location = new System.Drawing.Point(521, 0);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(50, 46);
            this.panel179.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 44);
            this.label20.TabIndex = 0;
            this.label20.Text = "排名";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel180
            // 
            this.panel180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel180.Controls.Add(this.label21);
            this.panel180.Location = new System.Drawing.Point(462, 0);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(60, 46);
            this.panel180.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 44);
            this.label21.TabIndex = 0;
            this.label21.Text = "等级";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel181
            // 
            this.panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel181.Controls.Add(this.label30);
            this.panel181.Location = new System.Drawing.Point(99, 0);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(100, 46);
            this.panel181.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(98, 44);
            this.label30.TabIndex = 0;
            this.label30.Text = "奖励种类";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel182
            // 
            this.panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel182.Controls.Add(this.label32);
            this.panel182.Location = new System.Drawing.Point(0, 0);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(100, 46);
            this.panel182.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(98, 44);
            this.label32.TabIndex = 0;
            this.label32.Text = "获奖年度";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelAward
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel86);
            this.Controls.Add(this.panel103);
            this.Controls.Add(this.panel132);
            this.Controls.Add(this.panel148);
            this.Controls.Add(this.panel153);
            this.Controls.Add(this.panel158);
            this.Controls.Add(this.panel163);
            this.Controls.Add(this.panel168);
            this.Controls.Add(this.panel173);
            this.Controls.Add(this.panel178);
            this.Name = "PanelAward";
            this.Size = new System.Drawing.Size(670, 855);
            this.panel86.ResumeLayout(false);
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel223.ResumeLayout(false);
            this.panel223.PerformLayout();
            this.panel207.ResumeLayout(false);
            this.panel207.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel198.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel222.ResumeLayout(false);
            this.panel222.PerformLayout();
            this.panel206.ResumeLayout(false);
            this.panel206.PerformLayout();
            this.panel197.ResumeLayout(false);
            this.panel197.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel146.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel221.ResumeLayout(false);
            this.panel221.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel205.PerformLayout();
            this.panel196.ResumeLayout(false);
            this.panel196.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel219.ResumeLayout(false);
            this.panel219.PerformLayout();
            this.panel204.ResumeLayout(false);
            this.panel204.PerformLayout();
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel218.ResumeLayout(false);
            this.panel218.PerformLayout();
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel211.ResumeLayout(false);
            this.panel211.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel210.ResumeLayout(false);
            this.panel210.PerformLayout();
            this.panel201.ResumeLayout(false);
            this.panel201.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel170.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel173.ResumeLayout(false);
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel200.ResumeLayout(false);
            this.panel200.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel184.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel185.ResumeLayout(false);
            this.panel179.ResumeLayout(false);
            this.panel180.ResumeLayout(false);
            this.panel181.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.TextBox txtwnAwardName9;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode9;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.TextBox txtwnAwardName8;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode8;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.TextBox txtwnAwardName7;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode7;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.TextBox txtwnAwardName6;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode6;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.Panel panel195;
        private System.Windows.Forms.TextBox txtwnAwardName5;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.Panel panel156;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode5;
        private System.Windows.Forms.Panel panel158;
        private System.Windows.Forms.Panel panel218;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Panel panel194;
        private System.Windows.Forms.TextBox txtwnAwardName4;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode4;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.Panel panel202;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.Panel panel192;
        private System.Windows.Forms.TextBox txtwnAwardName3;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode3;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.TextBox txtwnAwardName2;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.Panel panel171;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode2;
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.Panel panel186;
        private System.Windows.Forms.TextBox txtwnAwardName1;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode1;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.TextBox txtwnAwardTypeCode;
        private System.Windows.Forms.Panel panel178;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel185;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.Label label32;
    }
}
