/*
 * Supports a form that shows the same work-unit name, work-unit code and user name in two text
 * boxes each. Paired TextChanged handlers copy each edit into the other box, so either box can be
 * edited. A print helper hides the award and production list buttons, and Dispose releases the
 * designer's components.
 */
using System;
using System.Windows.Forms;
using Common;
using Newtonsoft.Json.Linq;


namespace Client.View
{
    public partial class ProfessionalExpertForm : Form, IDisposeForm
    {
        //打印时隐藏
        private void PrintHideButton(bool IsShow)
        {
            // Pass false before printing and true afterwards, so the award list buttons stay out
            // of the printed output.
            btnAddAward.Visible = btnDelAward.Visible = btnUpAward.Visible = btnDownAward.Visible = IsShow;
            btnAddProduction.Visible = btnDelProduction.Visible = btnUpProduction.Visible = btnDownProduction.Visible = IsShow;
        }


        #region 关联输入信息(用于反填入信息)
        private void txtWorkUnitName_TextChanged(object sender, EventArgs e)
        {
            // Each handler copies in one direction only, and its partner handler copies back.
            this.txtWorkUnitName2.Text = this.txtWorkUnitName.Text;
        }
        private void txtWorkUnitCode_TextChanged(object sender, EventArgs e)
        {
            this.txtWorkUnitCode2.Text = this.txtWorkUnitCode.Text;
        }
        private void txtWorkUnitName2_TextChanged(object sender, EventArgs e)
        {
            this.txtWorkUnitName.Text = this.txtWorkUnitName2.Text;
        }
        private void txtWorkUnitCode2_TextChanged(object sender, EventArgs e)
        {
            this.txtWorkUnitCode.Text = this.txtWorkUnitCode2.Text;
        }
        private void txtUserName_TextChanged(object sender, EventArgs e)
        {
            this.txtUserNamBaseInfo.Text = this.txtUserName.Text;
        }
        private void txtUserNamBaseInfo_TextChanged(object sender, EventArgs e)
        {
            this.txtUserName.Text = this.txtUserNamBaseInfo.Text;
        }
        #endregion
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so the null check is
            // needed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base Form cleanup always happens.
            base.Dispose(disposing);
        }
    }
}
