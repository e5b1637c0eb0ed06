/*
 * Collects every TextBox and PictureBox under a container, recursing through nested Panels, and
 * tags each with a zero-padded "top,left" key measured from the root container. CheckNotNull sorts
 * them by that key so fields are checked in on-screen order, rows top to bottom and then left to
 * right. Each TextBox's Tag holds rule keywords, matched as substrings. The parent control's Tag
 * supplies the field caption, or for PapersNumber the document-type code. Checking stops at the
 * first failure: the message goes to lblTip and a message box, the control takes focus and false
 * is returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Common
{
    public class Check
    {
        /// <summary>
        /// 获取当前panel下所有非panel控件的控件集合
        /// </summary>
        /// <param name="ct"></param>
        /// <param name="ctMain"></param>
        /// <param name="dic"></param>
        /// <returns></returns>
        public static Dictionary<Control, string> GetIsntPanelControls(Control ct, Control ctMain, Dictionary<Control, string> dic = null)
        {
            // Only the outer call passes null; recursive calls pass the same dictionary down, so
            // results from every nesting level collect in one map.
            if (dic == null)
                dic = new Dictionary<Control, string>();
            foreach (Control item in ct.Controls)
            {
                // Only Panels are descended into. A control that is neither Panel, TextBox nor
                // PictureBox is skipped together with all of its children.
                if (item is Panel)
                {
                    //递归
                    GetIsntPanelControls(item, ctMain, dic);
                }
                else if (item is TextBox || item is PictureBox)
                {
                    var Left = item.Left;
                    var Top = item.Top;
                    // A PictureBox is shifted 130 down in the sort key only, so it sorts after a
                    // TextBox sharing its real position; the control itself does not move.
                    Top += item is PictureBox ? 130 : 0;

                    // Walks from ct up through its parents to ctMain, adding each container's
                    // offset, so ctMain must be ct itself or an ancestor. Example: a TextBox at
                    // (10, 5) in a panel at (100, 40) directly under ctMain gives Left 110 and Top
                    // 45.
                    Control control = ct;
                    while (control != ctMain)
                    {
                        Left += control.Left;
                        Top += control.Top;
                        control = control.Parent;
                    }

                    // Produces keys like "00045,00110". Padding to five digits makes a string sort
                    // agree with numeric top-then-left order for coordinates from 0 to 99999.
                    dic.Add(item, Top.ToString().PadLeft(5, '0') + "," + Left.ToString().PadLeft(5, '0'));
                }
            }
            return dic;
        }

        public static bool CheckNotNull(Control control, Label lblTip)
        {
            string errMsg = string.Empty;
            string msg = "消息提示框";
            bool bl = false; // 验证不符合
            // The same control is passed as root and as ctMain, so all keys are relative to it.
            Dictionary<Control, string> dic = GetIsntPanelControls(control, control);
            var lstControls = dic.OrderBy(obj => obj.Value);
            foreach (var obj in lstControls)
            {
                var textbox = obj.Key;
                if (textbox is TextBox)
                {
                    // A TextBox with a null or blank Tag is never checked.
                    if (textbox.Tag != null && !string.IsNullOrWhiteSpace(textbox.Tag.ToString()))
                    {
                        var text = textbox.Text.Trim();
                        var type = textbox.Tag.ToString();

                        // NotNull takes priority over NotEmpty. Both reject blank text and differ
                        // only in the message wording ("请选择" versus "请填写"). The caption comes from
                        // the parent's Tag.
                        if (type.Contains("NotNull"))
                        {
                            if (string.IsNullOrWhiteSpace(text))
                            {
                                errMsg = "请选择" + textbox.Parent.Tag + "！";
                                if (!string.IsNullOrWhiteSpace(errMsg))
                                {
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                }

                                textbox.Focus();
                                return bl;
                            }
                        }
                        else if (type.Contains("NotEmpty"))
                        {
                            if (string.IsNullOrWhiteSpace(text))
                            {
                                errMsg = "请填写" + textbox.Parent.Tag + "！";
                                if (!string.IsNullOrWhiteSpace(errMsg))
                                {
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                }

                                textbox.Focus();
                                return bl;
                            }
                        }
                        // Starts a second, independent chain, so a tag such as "NotEmpty,Email"
                        // runs both a required check and a format check.
                        if (type.Contains("PapersNumber"))
                        {
                            if (string.IsNullOrWhiteSpace(text))
                            {
                                errMsg = "请填写证件号码！";
                                lblTip.Text = errMsg;
                                MessageBox.Show(errMsg, msg);
                                textbox.Focus();
                                return bl;
                            }
                            var cardType = (textbox.Parent.Tag ?? 0).ToString();
                            switch (cardType)
                            {
                                case "1": //身份证
                                    if (!RegexX.IdentityCard(text))
                                    {
                                        textbox.Focus();
                                        errMsg = "请填写准确的身份证号码！";
                                        lblTip.Text = errMsg;
                                        MessageBox.Show(errMsg, msg);
                                        return bl;
                                    }
                                    break;
                                case "2": //军官证
                                    // The empty branch is the passing case. Only the else reports
                                    // an error.
                                    if (!string.IsNullOrWhiteSpace(text) && text.Length <= 200)
                                    {

                                    }
                                    else
                                    {
                                        errMsg = "请填写准确的军官证号码！";
                                        lblTip.Text = errMsg;
                                        MessageBox.Show(errMsg, msg);
                                        textbox.Focus();
                                        return bl;
                                    }
                                    break;
                                case "3":  //护照  
                                    if (!string.IsNullOrWhiteSpace(text) && text.Length <= 200)
                                    {

                                    }
                                    else
                                    {
                                        errMsg = "请填写准确的护照号码！";
                                        lblTip.Text = errMsg;
                                        MessageBox.Show(errMsg, msg);
                                        textbox.Focus();
                                        return bl;
                                    }
                                    break;
                                default:
                                    errMsg = "请选择证件类型！";
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                    textbox.Focus();
                                    return bl;
                            }
                        }
                        else if (type.Contains("TelePhone"))
                        {
                            // Telephone, mobile, postcode and email fields are optional. Blank
                            // text passes, and only non-blank text must match the RegexX pattern.
                            if (!string.IsNullOrWhiteSpace(text))
                            {
                                if (!RegexX.Telephone(text))
                                {
                                    textbox.Focus();
                                    errMsg = "请填写准确的" + textbox.Parent.Tag + "！";
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                    return bl;
                                }
                            }
                        }
                        else if (type.Contains("MobilePhone"))
                        {
                            if (!string.IsNullOrWhiteSpace(text))
                            {
                                if (!RegexX.MobilePhone(text))
                                {
                                    textbox.Focus();
                                    errMsg = "请填写准确的" + textbox.Parent.Tag + "！";
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                    return bl;
                                }
                            }
                        }
                        else if (type.Contains("PostCode"))
                        {
                            if (!string.IsNullOrWhiteSpace(text))
                            {
                                if (!RegexX.PostCode(text))
                                {
                                    textbox.Focus();
                                    errMsg = "请填写准确的" + textbox.Parent.Tag + "！";
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                    return bl;
                                }
                            }
                        }
                        else if (type.Contains("Email"))
                        {
                            if (!string.IsNullOrWhiteSpace(text))
                            {
                                if (!RegexX.Email(text))
                                {
                                    textbox.Focus();
                                    errMsg = "请填写准确的" + textbox.Parent.Tag + "！";
                                    lblTip.Text = errMsg;
                                    MessageBox.Show(errMsg, msg);
                                    return bl;
                                }
                            }
                        }
                        else if (textbox.Name == "txtUnitPhone")
                        {
                            //专家信息单位电话可以为空，单其他字段不能为空
                        }
                    }
                }
                else if (textbox is PictureBox)
                {
                    // A PictureBox is required only when its parent's Tag is exactly "Image". It
                    // fails if it has no Image, or if its own Tag is still null.
                    if (textbox.Parent.Tag != null && textbox.Parent.Tag.ToString() == "Image")
                    {
                        if ((textbox as PictureBox).Image == null || (textbox as PictureBox).Tag == null)
                        {
                            lblTip.Text = "请选择头像图片";
                            MessageBox.Show("请选择头像图片！", msg);
                            textbox.Focus();
                            return bl;
                        }
                    }
                }

            }
            // Reached only after every collected control has passed.
            bl = true;
            return bl;
        }
    }
}
