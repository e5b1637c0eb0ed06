/*
 * Hosts one data-entry form, picked by the TypeCode app setting, inside the content panel, and
 * passes each toolbar command to that form through IDisposeForm. On load the child form is built,
 * shown and docked, and then the enum cache is filled. Most toolbar handlers call one IDisposeForm
 * method, show a failure message if it throws and rethrow the exception. Clear also rewrites the
 * data file, and base data unpacks a zip into AppData and resets the cached enums. Closing the
 * window asks for confirmation and saves the child form's data first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Client.View;
using Newtonsoft.Json;
using System.IO;
using Model;
using Common;
using Client.Shared;
using System.Configuration;

namespace Client
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set only by LoadLayoutForm. Every toolbar handler casts it to IDisposeForm, so whichever
        /// form is chosen must implement that interface.
        /// </summary>
        public Form layoutForm = null;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            LoadLayoutForm();
            //加载独立枚举缓存
            MemoryCacheHelper.EnumsCahe();
        }

        #region 窗体加载与样式设置

        public void LoadLayoutForm()
        {
            // The TypeCode key must exist in the app config, or ToString throws. The value is also
            // kept in Common.Layout.typeCode for other code to read.
            Common.Layout.typeCode = ConfigurationManager.AppSettings["TypeCode"].ToString();
            // Only "5", "6" and "7" create a form. Any other value leaves layoutForm null, and the
            // property set on the next line then throws.
            switch (Common.Layout.typeCode)
            {
                case "5":
                    layoutForm = new ProfessionalExpertForm();
                    break;
                case "6":
                    layoutForm = new SpecialExpertForm2();
                    break;
                case "7":
                    layoutForm = new LeaderExperForm2();
                    break;
            }
            layoutForm.FormBorderStyle = FormBorderStyle.None;
            layoutForm.WindowState = FormWindowState.Maximized;
            // MainForm is an MDI container, and the child is then reparented into
            // pnlMainContentBox. That panel fills the area below the 65-pixel toolbar, so the
            // toolbar stays visible above the child.
            layoutForm.MdiParent = this;
            layoutForm.Parent = pnlMainContentBox;
            layoutForm.Show();
            // Mono keeps the maximized child at its MDI position and designed size, so the
            // form is set back to Normal and then docked to fill pnlMainContentBox.
            layoutForm.WindowState = FormWindowState.Normal;
            layoutForm.Dock = DockStyle.Fill;
            // Gives keyboard focus to the child form once it is docked.
            layoutForm.Focus();
        }

        #endregion

        #region 导航菜单操作

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Save_Click(object sender, EventArgs e)
        {
            // The success message is shown only if Save returns without throwing. Any exception,
            // including one from a null cast, shows the failure message and is rethrown.
            try
            {
                //调用当前打开窗体的数据提交方法
                (layoutForm as IDisposeForm).Save();
                MessageBox.Show("保存成功", "消息提示框");
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_clear_Click(object sender, EventArgs e)
        {
            try
            {
                // Only OK clears anything. Cancel leaves both the file and the form untouched.
                if (MessageBox.Show("确定要清除所有页面的数据吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // An empty ExpertData of this type is written to the data file, in the format
                    // LoadDataBind reads, before the form is cleared. If the write fails, the form
                    // keeps its data and the file is left as it was.
                    ExpertData expertData = new ExpertData() { TYPE_CODE = ConfigurationManager.AppSettings["TypeCode"].ToString() };
                    string strTemplateJson = Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(expertData), string.Empty);
                    string filePath = Common.Layout.expertDataPath;
                    // Replaces the whole data file with the empty record.
                    FileHelper.WriteAllText(filePath, strTemplateJson);
                    (layoutForm as IDisposeForm).Clean();
                    MessageBox.Show("清除成功", "消息提示框");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("清除失败", "消息提示框");
                // Rethrows after the message, so the exception still reaches the caller.
                throw;
            }
        }

        /// <summary>
        /// 备份
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_backups_Click(object sender, EventArgs e)
        {
            // Backups handles its own success feedback, since no success message is shown here.
            try
            {
                (layoutForm as IDisposeForm).Backups();
            }
            catch (Exception ex)
            {
                MessageBox.Show("备份失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 恢复
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_recovery_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as backup: only a failure shows a message.
            try
            {
                (layoutForm as IDisposeForm).Recovery();
            }
            catch (Exception ex)
            {
                MessageBox.Show("恢复失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 生成报送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_generate_Click(object sender, EventArgs e)
        {
            // Generate and Receive are passed straight to the child form. Any file choice or
            // output is handled there.
            try
            {
                (layoutForm as IDisposeForm).Generate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("生成报送文件失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 接收报送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_receive_Click(object sender, EventArgs e)
        {
            try
            {
                (layoutForm as IDisposeForm).Receive();
            }
            catch (Exception ex)
            {
                MessageBox.Show("接收报送文件失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_print_Click(object sender, EventArgs e)
        {
            // Print is passed to the child form. Only a failure is reported here.
            try
            {
                (layoutForm as IDisposeForm).Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show("打印失败", "消息提示框");
                throw ex;
            }
        }

        /// <summary>
        /// 基础数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_basedata_Click(object sender, EventArgs e)
        {
            //选中文件名称
            string FilePath = string.Empty;
            //文件保存路劲
            string SaveDataPath = Application.StartupPath + "/AppData/";

            // The filter limits the dialog to zip files.
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "基础数据(*.zip)|*.zip";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                //获得选中的文件名
                FilePath = openFile.FileName;
                // Unpacks into the AppData folder under the startup directory. Failure is reported
                // through the bool result, so the else branch shows a message instead of throwing.
                bool result = ZipHelper.Decompression(FilePath, SaveDataPath);
                // The caches are reset only after a successful unpack. A failed update leaves them
                // as they were.
                if (result)
                {
                    //重新加载枚举缓存
                    MemoryCacheHelper.EnumsCahe();
                    //清除代码对话窗体的静态枚举数据
                    CodeDialogForm.ModelEnums = null;
                    MessageBox.Show("基础数据更新成功", "消息提示框");
                }
                else
                {
                    MessageBox.Show("基础数据更新失败，请联系管理员", "消息提示框");
                }
            }
        }

        private void tsb_help_showdown_Click(object sender, EventArgs e)
        {
            // Clicking the main part of the split button also opens its drop-down. The menu is
            // placed at (410, 60) relative to the toolbar, near the toolbar's 65-pixel bottom
            // edge.
            tsb_help.DropDown.Show(this.tsNavigation, new Point(410, 60));
        }

        /// <summary>
        /// 帮助文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_help_Click(object sender, EventArgs e)
        {
            try
            {
                string filePath = Application.StartupPath + @"\AppData\个人信息采集工具操作说明.chm";
                // A missing file gives a message and no exception.
                if (System.IO.File.Exists(filePath))
                {
                    // Opens the .chm file with whatever program the shell associates with it.
                    System.Diagnostics.Process.Start(filePath);
                }
                else
                {
                    MessageBox.Show("帮助文档不存在，请联系管理员。", "消息提示框");
                }
                
            }
            catch (Exception)
            {
                MessageBox.Show("请先安装Word或相关软件", "消息提示框");
                // Any exception from starting the file shows the message above and is then
                // rethrown.
                throw;
            }
        }

        #endregion
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_exit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the confirmation in the FormClosing overload
            // below still runs. Cancelling there keeps the app open.
            Application.Exit();
        }

        /// <summary>
        /// Wired to FormClosing in the designer, so it runs for the window's close box as well as
        /// for the Exit button.
        /// </summary>
        private void tsb_exit_Click(object sender, FormClosingEventArgs e)
        {
            // On OK the child form's data is saved before the window closes. An exception from
            // Save is not caught here.
            if (MessageBox.Show("确认要退出吗？", "消息提示框", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                (layoutForm as IDisposeForm).Save(); 
            }
            else
            {
                //不退出
                e.Cancel = true;
            }
        }
    }
}
