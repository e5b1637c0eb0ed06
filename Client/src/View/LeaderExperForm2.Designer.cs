using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.View
{
    public partial class LeaderExperForm2 : Form, IDisposeForm
    {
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

        #region 绑定事件

        private void BindPatentEvent()
        {
            int dic_ColNum = 6;
            Dictionary<int, Control> curDic = this.dicPatent;

            Label lbl = null;

            for (int i = 0; i < curDic.Count; i++)
            {
                switch (i % dic_ColNum + 1)
                {
                    case 1:
                        {
                            curDic[i + 1].Tag = "请填写专利名称。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 2:
                        {
                            curDic[i + 1].Tag = "请填写专利的授权号。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 3:
                        {

                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            Common.FormsControl.SetReadonly(curDic[i + 1] as TextBox);
                            lbl.MouseClick += new MouseEventHandler(PatentType_MouseClick);
                            break;
                        }
                    case 4:
                        {
                            curDic[i + 1].Tag = "请填写发明人设计人排序。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 5:
                        {
                            curDic[i + 1].Tag = "请选择专利授权时间。如：2012-01-01。";
                            Common.FormsControl.SetReadonly(curDic[i + 1] as TextBox);
                            curDic[i + 1].MouseClick += Client.Shared.ControlEvent.DateEn_MouseClick;
                            break;
                        }
                    case 6:
                        {
                            curDic[i + 1].Tag = "请填写专利国别或组织。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    default: break;
                }
            }
        }
        /// <summary>
        /// 授权专利类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PatentType_MouseClick(object sender, MouseEventArgs e)
        {
            string dialogTitle = "请选择授权专利类别";
            Control ctrl = sender as Control;
            TextBox tag = ctrl.Tag as TextBox;
            TextBox txtKeyId = new TextBox();
            Client.Shared.ControlEvent.ShowCodeDialogForm(dialogTitle, txtKeyId, tag, "Code", "EXPERT_PATENT_TYPE", false);
            tag.Tag = txtKeyId.Text;
        }

        private void BindScienceMeetingEvent()
        {
            int dic_ColNum = 6;
            Dictionary<int, Control> curDic = this.dicScienceMeeting;

            Label lbl = null;

            for (int i = 0; i < curDic.Count; i++)
            {
                switch (i % dic_ColNum + 1)
                {
                    case 1:
                        {
                            curDic[i + 1].Tag = "请填写报告名称。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 2:
                        {
                            curDic[i + 1].Tag = "请填写会议名称。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 3:
                        {
                            curDic[i + 1].Tag = "请填写主办方。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 4:
                        {
                            curDic[i + 1].Tag = "请选择学术会议报告时间。如：2012-01-01。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += LabelData_MouseClick;
                            curDic[i + 1].MouseClick += Client.Shared.ControlEvent.DateEn_MouseClick;
                            break;
                        }
                    case 5:
                        {
                            curDic[i + 1].Tag = "请填写学术会议报告地点。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 6:
                        {
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            Common.FormsControl.SetReadonly(curDic[i + 1] as TextBox);
                            lbl.MouseClick += new MouseEventHandler(ScienceMeetingReportType_MouseClick);
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// 国际学术会议报告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ScienceMeetingReportType_MouseClick(object sender, MouseEventArgs e)
        {
            string dialogTitle = "请选择国际学术会议报告类别。";
            Control ctrl = sender as Control;
            TextBox tag = ctrl.Tag as TextBox;
            TextBox txtKeyId = new TextBox();
            Client.Shared.ControlEvent.ShowCodeDialogForm(dialogTitle, txtKeyId, tag, "Code", "EXPERT_SCIENCE_MEETING_REPORT_TYPE", false);
            tag.Tag = txtKeyId.Text;
        }

        void LabelData_MouseClick(object sender, MouseEventArgs e)
        {
            Control ctrl = sender as Control;
            TextBox tag = ctrl.Tag as TextBox;
            tag.Visible = true;
            Client.Shared.ControlEvent.DateEn_MouseClick(tag, e);
        }

        private void BindImportantWorkEvent()
        {
            int dic_ColNum = 4;
            Dictionary<int, Control> curDic = this.dicImportantWork;
            Label lbl = null;

            for (int i = 0; i < curDic.Count; i++)
            {
                switch (i % dic_ColNum + 1)
                {
                    case 1:
                        {
                            curDic[i + 1].Tag = "请填写专著名称。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 2:
                        {
                            curDic[i + 1].Tag = "请填写专著出版社。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 3:
                        {
                            curDic[i + 1].Tag = "请填写专著发行国家和地区。";
                            lbl = Common.FormsControl.AddMulLineLable(curDic[i + 1]);
                            lbl.MouseClick += Client.Shared.ControlEvent.ShowTip_MouseClick;
                            break;
                        }
                    case 4:
                        {
                            curDic[i + 1].Tag = "请选择专著发行年份。如：2012。";
                            curDic[i + 1].MouseClick += Client.Shared.ControlEvent.YearEn_MouseClick;
                            Common.FormsControl.SetReadonly(curDic[i + 1] as TextBox);
                            break;
                        }
                    default: break;
                }
            }
        }
        #endregion

        private void txtOthers_MouseClick(object sender, MouseEventArgs e)
        {
            lblTip.Text = "请填写其他需要补充的说明，字数限制在300字内";
        }

        #region IDisposeForm 成员
        public void Save()
        {
            Model.ExpertData expertData = GetExpertData();
            string json = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertData), string.Empty);
            string filepath = Common.Layout.expertDataPath;
            Common.FileHelper.WriteAllText(filepath, json);
        }

        public void Clean()
        {
            foreach (Control item in this.Controls)
            {
                SetControlTextClean(item);
            }
            Client.Shared.ControlEvent.DelPanel();
        }

        public void Backups()
        {
            string path = string.Empty;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "数据备份文件(*.bak)|*.bak";
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                path = dialog.FileName.ToString();
                Model.ExpertData expertData = GetExpertData();
                string json = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertData), string.Empty);
                string fileSourcePath = Common.Layout.expertDataPath;
                Common.FileHelper.WriteAllText(path, json);

                MessageBox.Show("备份成功", "消息提示框");
            }
        }

        public void Recovery()
        {
            string path = string.Empty;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "数据备份文件(*.bak)|*.bak";
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (MessageBox.Show("此操作将覆盖原有数据，确认要恢复吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.Clean();
                    path = dialog.FileName;

                    bool result = LoadDataBind(path);

                    if (result)
                    {
                        MessageBox.Show("恢复成功", "消息提示框");
                    }
                }

            }
        }

        public void Generate()
        {
            try
            {
                if (Common.Check.CheckNotNull(this.pnlBox, lblTip))
                {
                    string path = string.Empty;
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Filter = "报送文件(*.rpu)|*.rpu";
                    dialog.RestoreDirectory = true;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        path = dialog.FileName.ToString();
                        Model.ExpertData expertData = GetExpertData();
                        string json = Common.Encrypt.GetDESEncrypt(Newtonsoft.Json.JsonConvert.SerializeObject(expertData), string.Empty);
                        string fileSourcePath = Common.Layout.expertDataPath;
                        Common.FileHelper.WriteAllText(path, json);
                        MessageBox.Show("生成报送文件成功", "消息提示框");
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void Receive()
        {
            string path = string.Empty;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "报送文件(*.rpu)|*.rpu";
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (MessageBox.Show("此操作将覆盖原有数据，确认要接收报送吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    this.Clean();
                    path = dialog.FileName;

                    bool result = LoadDataBind(path);

                    if (result)
                    {
                        MessageBox.Show("接收报送文件成功", "消息提示框");
                    }

                }
            }
        }

        public void Print()
        {
            PrintAssign();
            Client.Shared.PrintPreviewDialogX dialog = new Client.Shared.PrintPreviewDialogX(null, Client.Shared.Public.listPrint);
            dialog.WindowState = FormWindowState.Maximized;
            dialog.ShowDialog();
            PrintHideButton(true);
        }
        /// <summary>
        /// 赋值
        /// </summary>
        private void PrintAssign()
        {
            this.splTwo.Panel2.Focus();

            this.picpHeadPortrait.Image = this.picHeadPortrait.Image;
            lblpIsAcademicianName.Text = txtIsAcademicianName.Text;
            lblpAdminstrativeLevelName.Text = txtAdminstrativeLevelName.Text;
            lblpBackHomeFromName.Text = txtBackHomeFromName.Text;//回国后工作单位
            lblpBackHomeYear.Text = txtBackHomeYear.Text; //回国后业绩起始年份
            lblpBirthdayDate.Text = txtBirthdayDate.Text;
            lblpDegreeName.Text = txtDegreeName.Text;
            lblpDoctorMentorYear.Text = txtDoctorMentorYear.Text;// 首次指导博士后开始年份
            lblpDutyName.Text = txtDutyName.Text;
            lblpEducationName.Text = txtEducationName.Text;
            lblpExpertMarkName.Text = txtExpertMarkName.Text;
            lblpIndustryCategoryName.Text = txtIndustryCategoryName.Text;
            lblpIsCityLeaderName.Text = txtIsCityLeaderName.Text;
            lblpIsProviceLeaderName.Text = txtIsProviceLeaderName.Text;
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
            lblpWorkDate.Text = txtWorkDate.Text;// 现工作年限
            lblpWorkMajorName.Text = txtWorkMajorName.Text;
            lblpWorkUnitName.Text = txtWorkUnitName.Text;
            lblpWorkEducationExperience.Text = txtWorkEducationExperience.Text;

            PrintHideButton(false);
        }
        private void PrintHideButton(bool IsShow)
        {
            btnAddAward.Visible = btnDelAward.Visible = btnUpAward.Visible = btnDownAward.Visible = IsShow;

            btnAddProduction.Visible = btnDelProduction.Visible = btnUpProduction.Visible = btnDownProduction.Visible = IsShow;
        }
        private void txtWorkUnitName_TextChanged(object sender, EventArgs e)
        {
            txtWorkUnitName2.Text = txtWorkUnitName.Text;
        }

        private void txtWorkUnitCode_TextChanged(object sender, EventArgs e)
        {
            txtWorkUnitCode2.Text = txtWorkUnitCode.Text;
        }

        private void txtWorkUnitName2_TextChanged(object sender, EventArgs e)
        {
            txtWorkUnitName.Text = txtWorkUnitName2.Text;
        }

        private void txtWorkUnitCode2_TextChanged(object sender, EventArgs e)
        {
            txtWorkUnitCode.Text = txtWorkUnitCode2.Text;
        }

        private void txtUserName_TextChanged(object sender, EventArgs e)
        {
            txtUserNamBaseInfo.Text = txtUserName.Text;
        }

        private void txtUserNamBaseInfo_TextChanged(object sender, EventArgs e)
        {
            txtUserName.Text = txtUserNamBaseInfo.Text;
        }


        #endregion
    }
}
