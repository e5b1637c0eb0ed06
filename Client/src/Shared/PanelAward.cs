/*
 * Builds a form grid in which each row holds seven fields: it loads the designer's controls into
 * dicText, keeps that dictionary in Tag, and attaches a tip, a year picker or a code picker to
 * each field according to its column. The two code pickers open a selection dialog and store the
 * chosen value in the field's Tag.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Common;

namespace Client.Shared
{
    public partial class PanelAward : UserControl
    {
        public Dictionary<int, Control> dicText = null;
        public PanelAward()
        {
            InitializeComponent();
            // dicText is indexed from 1 to Count by the loop below, so every key in that range
            // must exist.
            dicText = FormsControl.LoadPanel(this);
            this.Tag = dicText;
            BindAwardEvent();
        }
        private void BindAwardEvent()
        {
            // Each row has seven fields. Column number = i % 7 + 1, so i = 9 gives 9 % 7 + 1 = 3,
            // which is dic[10], the third field of the second row.
            int nCount = 7;
            Dictionary<int, Control> dic = dicText;
            Label lbl = null;
            for (int i = 0; i < dic.Count; i++)
            {
                switch (i % nCount + 1)
                {
                    case 1:
                        dic[i + 1].Tag = "选择获奖年份。如：2015。";
                        // The field is read-only so the year can only come from the click handler.
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        dic[i + 1].MouseClick += new MouseEventHandler(ControlEvent.YearEn_MouseClick);
                        break;
                    case 2:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        // Handlers go on the label that AddMulLineLable returns, not on the text
                        // box. The code handlers read the text box back from that label's Tag.
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(AwardType_MouseClick);
                        break;
                    case 3:
                        dic[i + 1].Tag = "奖励名称填写，如国家科学技术进步奖，河南省科学技术进步奖等。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 4:
                        dic[i + 1].Tag = "填写申报人的获奖项目名称。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 5:
                        FormsControl.SetReadonly(dic[i + 1] as TextBox);
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(AwardLevel_MouseClick);
                        break;
                    case 6:
                        dic[i + 1].Tag = "填写排名。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                    case 7:
                        dic[i + 1].Tag = "填写奖项赋予机构。";
                        lbl = FormsControl.AddMulLineLable(dic[i + 1]);
                        lbl.MouseClick += new MouseEventHandler(ControlEvent.ShowTip_MouseClick);
                        break;
                }
            }
        }

        private void AwardType_MouseClick(object sender, MouseEventArgs e)
        {
            string strText = "请选择奖励种类。";
            Control ctrl = sender as Control;
            // The label's Tag must hold its TextBox. Any other value makes this cast throw
            // InvalidCastException.
            TextBox txt = (TextBox)ctrl.Tag;
            TextBox txtValue = new TextBox();
            ControlEvent.ShowCodeDialogForm(strText, txtValue, txt, "Code", "EXPERT_AWARD_TYPE", false);
            // Whatever text the dialog call left in txtValue replaces the field's Tag. This column
            // sets no tip string, so Tag holds only this value.
            txt.Tag = txtValue.Text;
        }
        private void AwardLevel_MouseClick(object sender, MouseEventArgs e)
        {
            string strText = "请选择奖励等级。";
            Control ctrl = sender as Control;
            TextBox txt = (TextBox)ctrl.Tag;
            TextBox txtValue = new TextBox();
            // Same flow as AwardType_MouseClick, using the award-level code table.
            ControlEvent.ShowCodeDialogForm(strText, txtValue, txt, "Code", "EXPERT_AWARD_LEVEL", false);
            txt.Tag = txtValue.Text;
        }
    }
}
