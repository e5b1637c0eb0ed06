namespace Client
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tsNavigation = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlMainContentBox = new System.Windows.Forms.Panel();
            this.tsb_Save = new System.Windows.Forms.ToolStripButton();
            this.tsb_clear = new System.Windows.Forms.ToolStripButton();
            this.tsb_backups = new System.Windows.Forms.ToolStripButton();
            this.tsb_recovery = new System.Windows.Forms.ToolStripButton();
            this.tsb_generate = new System.Windows.Forms.ToolStripButton();
            this.tsb_receive = new System.Windows.Forms.ToolStripButton();
            this.tsb_print = new System.Windows.Forms.ToolStripButton();
            this.tsb_help = new System.Windows.Forms.ToolStripSplitButton();
            this.tsb_basedata = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_help1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_exit = new System.Windows.Forms.ToolStripButton();
            this.tsNavigation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsNavigation
            // 
            this.tsNavigation.AutoSize = false;
            this.tsNavigation.BackColor = System.Drawing.SystemColors.Control;
            this.tsNavigation.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsNavigation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tsb_Save,
            this.toolStripSeparator7,
            this.tsb_clear,
            this.toolStripSeparator1,
            this.tsb_backups,
            this.toolStripSeparator8,
            this.tsb_recovery,
            this.toolStripSeparator2,
            this.tsb_generate,
            this.toolStripSeparator9,
            this.tsb_receive,
            this.toolStripSeparator3,
            this.tsb_print,
            this.toolStripSeparator4,
            this.tsb_help,
            this.toolStripSeparator6,
            this.tsb_exit});
            this.tsNavigation.Location = new System.Drawing.Point(0, 0);
            this.tsNavigation.Name = "tsNavigation";
            this.tsNavigation.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tsNavigation.Size = new System.Drawing.Size(1264, 65);
            this.tsNavigation.TabIndex = 0;
            this.tsNavigation.Text = "tsNavigation";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 62);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 65);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 65);
            // 
            // pnlMainContentBox
            // 
            this.pnlMainContentBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainContentBox.Location = new System.Drawing.Point(0, 65);
            this.pnlMainContentBox.Name = "pnlMainContentBox";
            this.pnlMainContentBox.Size = new System.Drawing.Size(1264, 668);
            this.pnlMainContentBox.TabIndex = 2;
            // 
            // tsb_Save
            // 
            this.tsb_Save.AutoSize = false;
            this.tsb_Save.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_Save.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Save.Image")));
            this.tsb_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Save.Name = "tsb_Save";
            this.tsb_Save.Size = new System.Drawing.Size(50, 60);
            this.tsb_Save.Text = "保存";
            this.tsb_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_Save.Click += new System.EventHandler(this.tsb_Save_Click);
            // 
            // tsb_clear
            // 
            this.tsb_clear.AutoSize = false;
            this.tsb_clear.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_clear.Image = ((System.Drawing.Image)(resources.GetObject("tsb_clear.Image")));
            this.tsb_clear.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_clear.Name = "tsb_clear";
            this.tsb_clear.Size = new System.Drawing.Size(50, 60);
            this.tsb_clear.Text = "清除";
            this.tsb_clear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_clear.Click += new System.EventHandler(this.tsb_clear_Click);
            // 
            // tsb_backups
            // 
            this.tsb_backups.AutoSize = false;
            this.tsb_backups.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_backups.Image = ((System.Drawing.Image)(resources.GetObject("tsb_backups.Image")));
            this.tsb_backups.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_backups.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_backups.Name = "tsb_backups";
            this.tsb_backups.Size = new System.Drawing.Size(50, 60);
            this.tsb_backups.Text = "备份";
            this.tsb_backups.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_backups.Click += new System.EventHandler(this.tsb_backups_Click);
            // 
            // tsb_recovery
            // 
            this.tsb_recovery.AutoSize = false;
            this.tsb_recovery.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_recovery.Image = ((System.Drawing.Image)(resources.GetObject("tsb_recovery.Image")));
            this.tsb_recovery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_recovery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_recovery.Name = "tsb_recovery";
            this.tsb_recovery.Size = new System.Drawing.Size(50, 60);
            this.tsb_recovery.Text = "恢复";
            this.tsb_recovery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_recovery.Click += new System.EventHandler(this.tsb_recovery_Click);
            // 
            // tsb_generate
            // 
            this.tsb_generate.AutoSize = false;
            this.tsb_generate.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_generate.Image = ((System.Drawing.Image)(resources.GetObject("tsb_generate.Image")));
            this.tsb_generate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_generate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_generate.Name = "tsb_generate";
            this.tsb_generate.Size = new System.Drawing.Size(60, 60);
            this.tsb_generate.Text = "生成报送";
            this.tsb_generate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_generate.Click += new System.EventHandler(this.tsb_generate_Click);
            // 
            // tsb_receive
            // 
            this.tsb_receive.AutoSize = false;
            this.tsb_receive.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_receive.Image = ((System.Drawing.Image)(resources.GetObject("tsb_receive.Image")));
            this.tsb_receive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_receive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_receive.Name = "tsb_receive";
            this.tsb_receive.Size = new System.Drawing.Size(60, 60);
            this.tsb_receive.Text = "接收报送";
            this.tsb_receive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_receive.Click += new System.EventHandler(this.tsb_receive_Click);
            // 
            // tsb_print
            // 
            this.tsb_print.AutoSize = false;
            this.tsb_print.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_print.Image = ((System.Drawing.Image)(resources.GetObject("tsb_print.Image")));
            this.tsb_print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_print.Name = "tsb_print";
            this.tsb_print.Size = new System.Drawing.Size(50, 60);
            this.tsb_print.Text = "打印";
            this.tsb_print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_print.Click += new System.EventHandler(this.tsb_print_Click);
            // 
            // tsb_help
            // 
            this.tsb_help.AutoSize = false;
            this.tsb_help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_basedata,
            this.tsb_help1});
            this.tsb_help.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_help.Image = ((System.Drawing.Image)(resources.GetObject("tsb_help.Image")));
            this.tsb_help.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_help.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.tsb_help.Name = "tsb_help";
            this.tsb_help.RightToLeftAutoMirrorImage = true;
            this.tsb_help.Size = new System.Drawing.Size(56, 62);
            this.tsb_help.Text = "帮助";
            this.tsb_help.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_help.ButtonClick += new System.EventHandler(this.tsb_help_showdown_Click);
            // 
            // tsb_basedata
            // 
            this.tsb_basedata.Image = ((System.Drawing.Image)(resources.GetObject("tsb_basedata.Image")));
            this.tsb_basedata.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_basedata.Name = "tsb_basedata";
            this.tsb_basedata.Padding = new System.Windows.Forms.Padding(0);
            this.tsb_basedata.Size = new System.Drawing.Size(176, 44);
            this.tsb_basedata.Text = "基础数据";
            this.tsb_basedata.Click += new System.EventHandler(this.tsb_basedata_Click);
            // 
            // tsb_help1
            // 
            this.tsb_help1.Image = ((System.Drawing.Image)(resources.GetObject("tsb_help1.Image")));
            this.tsb_help1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_help1.Name = "tsb_help1";
            this.tsb_help1.Size = new System.Drawing.Size(176, 46);
            this.tsb_help1.Text = "帮助文档";
            this.tsb_help1.Click += new System.EventHandler(this.tsb_help_Click);
            // 
            // tsb_exit
            // 
            this.tsb_exit.AutoSize = false;
            this.tsb_exit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F);
            this.tsb_exit.Image = ((System.Drawing.Image)(resources.GetObject("tsb_exit.Image")));
            this.tsb_exit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_exit.Name = "tsb_exit";
            this.tsb_exit.Size = new System.Drawing.Size(50, 60);
            this.tsb_exit.Text = "退出";
            this.tsb_exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsb_exit.Click += new System.EventHandler(this.tsb_exit_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(1264, 733);
            this.Controls.Add(this.pnlMainContentBox);
            this.Controls.Add(this.tsNavigation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.Text = "河南专家库个人信息采集工具";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.tsb_exit_Click);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tsNavigation.ResumeLayout(false);
            this.tsNavigation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsNavigation;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton tsb_Save;
        private System.Windows.Forms.ToolStripButton tsb_clear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsb_backups;
        private System.Windows.Forms.ToolStripButton tsb_recovery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_generate;
        private System.Windows.Forms.ToolStripButton tsb_receive;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsb_print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tsb_exit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.Panel pnlMainContentBox;
        private System.Windows.Forms.ToolStripSplitButton tsb_help;
        private System.Windows.Forms.ToolStripMenuItem tsb_basedata;
        private System.Windows.Forms.ToolStripMenuItem tsb_help1;
    }
}
