/*
 * Wires click handlers onto the per-row fields of the conference-report and monograph sections,
 * and carries out the toolbar commands: save, clear, back up, restore, generate and receive
 * submission files, and print. Every write path builds an ExpertData with GetExpertData,
 * serialises it with Newtonsoft.Json, passes the JSON through Common.Encrypt.GetDESEncrypt and
 * writes the result with FileHelper. Restore and receive both call Clean before LoadDataBind, so
 * the form is emptied before the file is read. Printing copies the edit fields into print labels
 * and hides the row buttons, shows a modal preview, then shows the buttons again. Paired
 * TextChanged handlers keep the work-unit and user-name boxes equal in both places they appear.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Model;
using System.Drawing;
using Common;
using Client.Shared;
using System.Resources;

namespace Client.View
{
    /// <summary>
    ///  专家 列表
    /// </summary>
    public partial class SpecialExpertForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// Opens the code picker for patent categories. The clicked control's Tag must be the
        /// TextBox that receives the code, or the Tag assignment below throws. A temporary TextBox
        /// collects the display name, which is then stored in the code box's Tag.
        /// </summary>
        private void PatentType_MouseClick(object sender, MouseEventArgs e) {
            string Name = "请选择授权专利类别";
            Control cbAuthorType = sender as Control;
            TextBox txtDbCode = cbAuthorType.Tag as TextBox;
            TextBox txtName = new TextBox();
            ControlEvent.ShowCodeDialogForm(Name, txtName, txtDbCode, "Code", "EXPERT_PATENT_TYPE", false);
            txtDbCode.Tag = txtName.Text;
        }

        /// <summary>
        /// 国际学术会议报告
        /// </summary>
        private void BindScienceMeetingEvent() {
            // The first 30 entries of dicScienceResearch2 are 5 report records of 6 fields each,
            // with keys starting at 1. For example i = 13 gives 13 % 6 + 1 = 2, the meeting-name
            // field of the third record, stored under key 14.
            int rows = 6;
            int RecordCount = 5;

            Dictionary<int, Control> dic = dicScienceResearch2;
            for (int i = 0; i < RecordCount * rows; i++)
            {
                switch ((i % rows) + 1)
                {
                    case 1:
                        dic[i + 1].Tag = "请填写报告名称。";
                        Label lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dic[i + 1].Tag = "请填写会议名称。";
                        Label lbl2 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl2.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "请填写主办方。";
                        Label lbl3 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl3.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "请选择学术会议报告时间。如：2012-01-01。";
                        Label lbl4 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl4.MouseClick += new MouseEventHandler(this.LabelData_MouseClick);
                        // For the date field both the label and the text box open the date picker.
                        // The label goes through LabelData_MouseClick, which expects the label's
                        // Tag to hold this TextBox.
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.DateEn_MouseClick);
                        break;
                    case 5:
                        dic[i + 1].Tag = "请填写学术会议报告地点。";
                        Label lblTag1 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lblTag1.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 6:
                        // The report-type field gets no tip text and is read-only, so its value
                        // only changes through the code dialog opened from its label.
                        Label lbl6 = FormsControl.AddMulLineLable(dic[i + 1]);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        lbl6.MouseClick += new MouseEventHandler(this.ScienceMeetingReportType_MouseClick);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Works like PatentType_MouseClick but uses the report-type code table. The chosen display
        /// name replaces whatever the target text box held in its Tag.
        /// </summary>
        private void ScienceMeetingReportType_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            string Name = "请选择国际学术会议报告类别。";
            Control sourceTxt = sender as Control;
            TextBox TagTxt = sourceTxt.Tag as TextBox;
            TextBox destTxt = new TextBox();
            ControlEvent.ShowCodeDialogForm(Name, destTxt, TagTxt, "Code", "EXPERT_SCIENCE_MEETING_REPORT_TYPE", false);
            TagTxt.Tag = destTxt.Text;
        }

        /// <summary>
        /// Makes the target text box visible and passes it, not the label, as the sender to
        /// DateEn_MouseClick.
        /// </summary>
        private void LabelData_MouseClick(object sender, MouseEventArgs e) {
            Control sourceTxt = sender as Control;
            TextBox TagTxt = sourceTxt.Tag as TextBox;
            TagTxt.Visible = true;
            ControlEvent.DateEn_MouseClick(TagTxt, e);
        }

        /// <summary>
        /// 重要专著
        /// </summary>
        private void BindImportantWorkEvent() {
            // Monograph fields start right after the 30 report fields, 4 per record, and the loop
            // runs to dic.Count, so keys must run without gaps from 1 to Count. For example i = 37
            // gives (37 - 30) % 4 + 1 = 4, the publication-year field, key 38.
            int row = 4;
            int RecordCount = 5;
            Dictionary<int, Control> dic = dicScienceResearch2;
            // RecordCount * 6 must match the rows and RecordCount used in BindScienceMeetingEvent,
            // or the two sections would overlap.
            for (int i = RecordCount * 6; i < dic.Count; i++) {
                switch ((i - RecordCount * 6) % row + 1) {
                    case 1:
                        dic[i + 1].Tag = "请填写专著名称。";
                        Label lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 2:
                        dic[i + 1].Tag = "请填写专著出版社。";
                        Label lbl2 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl2.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "请填写专著发行国家和地区。";
                        Label lbl3 = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl3.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "请选择专著发行年份。如：2012。";
                        // The year field has no label of its own. It is read-only and gets its
                        // value from the year picker attached to the box itself.
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        break;
                    default:
                        break;
                }
            }
        }
        private void txtOthers_MouseClick(object sender, MouseEventArgs e) {
            // Shows the tip for the supplementary-notes box, which has a 1000-character limit.
            lblTip.Text = "请填写其他需要补充的说明，字数限制1000字。";
        }

        /// <summary>
        /// Overwrites the fixed file at Common.Layout.expertDataPath, with no dialog and no
        /// confirmation message.
        /// </summary>
        public void Save() {
            ExpertData expertDat = GetExpertData();
            // Backups and Generate use this same serialise-then-encrypt pipeline, so all three
            // produce files in one format, which Recovery and Receive hand to LoadDataBind.
            string jsonStr = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertDat), string.Empty);
            string filePath = Common.Layout.expertDataPath;
            FileHelper.WriteAllText(filePath, jsonStr);
        }

        /// <summary>
        /// Resets every top-level control through SetControlTextClean and then calls
        /// ControlEvent.DelPanel. Recovery and Receive call it first so no old values mix with the
        /// loaded data.
        /// </summary>
        public void Clean() {
            foreach (Control item in this.Controls) {
                SetControlTextClean(item);
            }
            ControlEvent.DelPanel();
        }

        /// <summary>
        /// Writes the same encrypted data as Save, but to a .bak path the user picks. If the dialog
        /// is cancelled, nothing is written and no message appears.
        /// </summary>
        public void Backups() {
            string fileName=string.Empty;
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "数据备份文件(*.bak)|*.bak";
            save.RestoreDirectory = true;
            if (save.ShowDialog() == DialogResult.OK) {
                fileName = save.FileName.ToString();
                ExpertData expertDat = GetExpertData();
                string jsonStr = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertDat), string.Empty);
                string filePath = Common.Layout.expertDataPath;
                FileHelper.WriteAllText(fileName, jsonStr);
                MessageBox.Show("备份成功", "消息提示框");
            }
        }
        /// <summary>
        /// Asks twice: once to choose the file and once to confirm overwriting. Because Clean runs
        /// before LoadDataBind, a load that returns false leaves the form cleared with no success
        /// message.
        /// </summary>
        public void Recovery() {
            string fileName = string.Empty;
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "数据备份文件(*.bak)|*.bak";
            open.RestoreDirectory = true;
            if (open.ShowDialog() == DialogResult.OK) {
                if (MessageBox.Show("此操作将覆盖原有数据，确认要恢复吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    Clean();
                    fileName = open.FileName;
                    bool isSucceed = LoadDataBind(fileName);
                    if (isSucceed) {
                        MessageBox.Show("恢复成功", "消息提示框");
                    }
                }
            }
        }
        /// <summary>
        /// Only offers the save dialog when Check.CheckNotNull accepts the fields in pnlBox, with
        /// lblTip passed along. Otherwise nothing is written. Apart from that check, the .rpu
        /// filter and the message text, it writes the same content as Backups.
        /// </summary>
        public void Generate() {
            try {
                if (Check.CheckNotNull(pnlBox, lblTip)) {
                    string fileName = string.Empty;
                    SaveFileDialog save = new SaveFileDialog();
                    save.Filter = "报送文件(*.rpu)|*.rpu";
                    save.RestoreDirectory = true;

                    if (save.ShowDialog() == DialogResult.OK) {
                        fileName = save.FileName.ToString();
                        ExpertData expertDat = GetExpertData();
                        string jsonStr = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertDat), string.Empty);
                        string filePath = Common.Layout.expertDataPath;
                        FileHelper.WriteAllText(fileName, jsonStr);
                        MessageBox.Show("生成报送文件成功", "消息提示框");
                    }
                }
            } catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// Same flow as Recovery, but for .rpu submission files.
        /// </summary>
        public void Receive() {
            string fileName = string.Empty;
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "报送文件(*.rpu)|*.rpu";
            open.RestoreDirectory = true;
            if (open.ShowDialog() == DialogResult.OK) {
                if (MessageBox.Show("此操作将覆盖原有数据，确认要接收报送吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK) {
                    Clean();
                    fileName = open.FileName;
                    bool isSucceed = LoadDataBind(fileName);
                    if (isSucceed) {
                        MessageBox.Show("接收报送文件成功", "消息提示框");
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: PrintAssign fills the print labels and hides the row buttons, ShowDialog
        /// blocks until the preview closes, and only then are the buttons shown again. The preview
        /// gets a null panel dictionary and Public.listPrint.
        /// </summary>
        public void Print() {
            PrintAssign();
            PrintPreviewDialogX PrintDialog = new PrintPreviewDialogX((Dictionary<int, Panel>)null, Public.listPrint);
            PrintDialog.WindowState = FormWindowState.Maximized;
            PrintDialog.ShowDialog();
            PrintHideButton(true);
        }

        private void PrintAssign() {
            // Copies each edit-side value into its print-side counterpart, prefixed lblp and picp,
            // so the printed page shows the current input.
            picpHeadPortrait.Image = picHeadPortrait.Image;
            lblpAcademicianName.Text = txtAcademicianName.Text;
            lblpAdminstrativeLevelName.Text = txtAdminstrativeLevelName.Text;
            lblpBackHomeFromName.Text = txtBackHomeFromName.Text;
            lblpBackHomeYear.Text = txtBackHomeYear.Text;
            lblpBirthdayDate.Text = txtBirthdayDate.Text;
            lblpDegreeName.Text = txtDegreeName.Text;
            lblpDoctorMentorYear.Text = txtDoctorMentorYear.Text;
            lblpDutyName.Text = txtDutyName.Text;
            lblpEducationName.Text = txtEducationName.Text;
            lblpExpertMarkName.Text = txtExpertMarkName.Text;
            lblpIndustryCategoryName.Text = txtIndustryCategoryName.Text;
            lblpIsAllowanceName.Text = txtIsAllowanceName.Text;
            lblpIsExcellentName.Text = txtIsExcellentName.Text;
            lblpIsProviceCadreName.Text = txtIsProviceCadreName.Text;
            lblpMobilePhone.Text = txtMobilePhone.Text;
            lblpNationName.Text = txtNationName.Text;
            lblpNativePlaceName.Text = txtNativePlaceName.Text;
            lblpPoliticsStatusName.Text = txtPoliticsStatusName.Text;
            lblpProfessionalName.Text = txtProfessionalName.Text;
            lblpSex.Text = txtSex.Text;
            lblpTechTitleName.Text = txtTechTitleName.Text;
            lblpUnitNatureName.Text = txtUnitNatureName.Text;
            lblpUnitTypeName.Text = txtUnitTypeName.Text;
            lblpUserName.Text = txtUserName.Text;
            lblpWorkDate.Text = txtWorkDate.Text;
            lblpWorkMajorName.Text = txtWorkMajorName.Text;
            lblpWorkUnitName.Text = txtWorkUnitName.Text;
            splTwo.Panel2.Focus();
            // Passes the work-experience print panel together with its on-screen panel to
            // FormsControl.pnlDraw_Paint.
            FormsControl.pnlDraw_Paint(pnlpWorkExperience, pnlWorkExperience);
            PrintHideButton(false);
        }

        /// <summary>
        /// false hides the add, delete, up and down buttons of the award and production lists for
        /// printing; true brings them back.
        /// </summary>
        private void PrintHideButton(bool IsShow) {
            btnDownAward.Visible = btnUpAward.Visible = btnDelAward.Visible = btnAddAward.Visible = IsShow;
            btnDownProduction.Visible = btnUpProduction.Visible = btnDelProduction.Visible = btnAddProduction.Visible = IsShow;

        }

        /// <summary>
        /// Each of these pairs mirrors its text in both directions. The echo stops after one round,
        /// because the second assignment writes identical text and TextBox raises TextChanged only
        /// when the text actually changes.
        /// </summary>
        private void txtWorkUnitName_TextChanged(object sender, EventArgs e) {
            txtWorkUnitName2.Text = txtWorkUnitName.Text;
        }

        private void txtWorkUnitCode_TextChanged(object sender, EventArgs e) {
            txtWorkUnitCode2.Text = txtWorkUnitCode.Text;
        }

        private void txtWorkUnitName2_TextChanged(object sender, EventArgs e) {
            txtWorkUnitName.Text = txtWorkUnitName2.Text;
        }

        private void txtWorkUnitCode2_TextChanged(object sender, EventArgs e) {
            txtWorkUnitCode.Text = txtWorkUnitCode2.Text;
        }

        /// <summary>
        /// Keeps the user name on the main page and on the base-info page the same, editing from
        /// either side.
        /// </summary>
        private void txtUserName_TextChanged(object sender, EventArgs e) {
            txtUserNamBaseInfo.Text = txtUserName.Text;
        }
        private void txtUserNamBaseInfo_TextChanged(object sender, EventArgs e) {
            txtUserName.Text = txtUserNamBaseInfo.Text;
        }

        /// <summary>
        /// Disposes the designer's components container, when there is one and disposing is true,
        /// before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
