/*
 * Lets the user pick a date at year, month or day precision and writes it back into a
 * caller-supplied TextBox. The constructor sets the display format and picker style from DateType,
 * then starts from the box's current text. Confirm writes the value in Common.Layout.TimeFormat,
 * not the display format, sets DialogResult.OK and closes. Cancel closes with the Cancel result
 * set on its button.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Client.Shared
{
    /// <summary>
    /// 日期选择
    /// </summary>
    public class DateForm : Form
    {
        /// <summary>
        /// 选择的精度：年、年月、年月日
        /// </summary>
        public enum DateType
        {
            Year,
            Month,
            Day
        }

        private TextBox txtDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;

        public DateForm(TextBox txt, DateType dateType)
        {
            InitializeComponent();
            txtDate = txt;
            dtpDate.CustomFormat = dateType == DateType.Year ? "yyyy" : dateType == DateType.Month ? "yyyy-MM" : "yyyy-MM-dd";
            // Year and Month precision use up-down spinning instead of the drop-down calendar.
            dtpDate.ShowUpDown = dateType != DateType.Day;
            //文本框中已有日期时从该日期开始
            DateTime date;
            // If txt is null, or its trimmed text does not parse exactly in
            // Common.Layout.TimeFormat, the picker keeps its default value.
            if (txt != null && DateTime.TryParseExact(txt.Text.Trim(), Common.Layout.TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                dtpDate.Value = date;
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            txtDate.Text = dtpDate.Value.ToString(Common.Layout.TimeFormat, CultureInfo.InvariantCulture);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(12, 16);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(150, 21);
            this.dtpDate.TabIndex = 0;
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
            // DateForm
            // 
            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(270, 80);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "日期";
            this.ResumeLayout(false);
        }
    }
}
