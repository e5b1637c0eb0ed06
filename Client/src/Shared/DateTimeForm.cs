/*
 * Lets the user pick a date and time, and passes it to a subscriber as a Model.TreeNode rather
 * than as a return value. Confirm builds the node with Name set to the picker value in its
 * "yyyy-MM-dd HH:mm" custom format, raises SelectTreeNodeValue, then closes.
 */
using System;
using System.Windows.Forms;

namespace Client.Shared
{
    /// <summary>
    /// 日期时间选择
    /// </summary>
    public class DateTimeForm : Form
    {
        public delegate void SelectTreeNodeClassEventHandler(object sender, EventArgs e, Model.TreeNode treeNode);

        public event SelectTreeNodeClassEventHandler SelectTreeNodeValue;

        private System.Windows.Forms.DateTimePicker dtpDateTime;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;

        public DateTimeForm()
        {
            InitializeComponent();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            Model.TreeNode treeNode = new Model.TreeNode() { Name = dtpDateTime.Value.ToString(dtpDateTime.CustomFormat) };
            // A handler must be attached before Confirm is pressed.
            this.SelectTreeNodeValue(sender, e, treeNode);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dtpDateTime = new System.Windows.Forms.DateTimePicker();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dtpDateTime
            // 
            this.dtpDateTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTime.Location = new System.Drawing.Point(12, 16);
            this.dtpDateTime.Name = "dtpDateTime";
            this.dtpDateTime.Size = new System.Drawing.Size(150, 21);
            this.dtpDateTime.TabIndex = 0;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(180, 14);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(180, 43);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DateTimeForm
            // 
            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(270, 80);
            this.Controls.Add(this.dtpDateTime);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DateTimeForm";
            this.Text = "日期时间";
            this.ResumeLayout(false);
        }
    }
}
