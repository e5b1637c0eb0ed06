/*
 * Provides WinForms helpers for data-entry pages. LoadPanel builds a tab-order map in screen
 * order, numbered from 1, and stores it in the container's Tag. LoadPanelX merges such maps along
 * a chain of linked panels. AddMulLineLable sets up an overlay: the TextBox is hidden behind a
 * Label named "lbl" that mirrors its text. Editing shows the box, and leaving shows the label
 * again. Every handler finds its label by the name "lbl" in the sender's parent, so each parent
 * needs one such label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Common
{
    public static class FormsControl
    {
        ///<summary>
        ///  获取控件名称  
        ///</summary>
        public static Dictionary<int, Control> LoadPanel(Control ct)
        {
            Dictionary<int, Control> diction = new Dictionary<int, Control>();
            Dictionary<string, Control> dicts = new Dictionary<string, Control>();
            // Scans exactly two levels: ct's direct children, then their children. Keys are padded
            // "top,left" positions relative to ct, so two controls at the same spot make Add
            // throw.
            foreach (Control panel in ct.Controls)
            {
                foreach (Control c in panel.Controls)
                {
                    dicts.Add((c.Top + panel.Top).ToString().PadLeft(5, '0') + "," + (c.Left + panel.Left).ToString().PadLeft(5, '0'), c);
                }
            }

            int j = 1;
            foreach (var obj in dicts.OrderBy(obj => obj.Key))
            {
                // Only controls with children add entries. Their non-Label, non-Panel children are
                // numbered consecutively.
                if (obj.Value.Controls.Count > 0)
                {
                    if (obj.Value.Controls.Count > 1)
                    {
                        // Siblings are ordered by Top, then Left, then visible before hidden, so
                        // an overlay pair at one position still gets a fixed order.
                        foreach (var v in obj.Value.Controls.Cast<Control>().OrderBy(item => item.Top).ThenBy(item => item.Left).ThenBy(item => item.Visible ? 0 : 1))
                        {
                            if (!(v is Label) && !(v is Panel))
                            {
                                diction.Add(j++, v);
                            }
                        }
                    }
                    else
                    {
                        foreach (Control c in obj.Value.Controls)
                        {
                            if (!(c is Label) && !(c is Panel))
                            {
                                diction.Add(j++, c);
                            }
                        }
                    }

                }
            }
            // Stored in ct.Tag because LoadPanelX later looks for a Panel whose Tag is this
            // dictionary type.
            ct.Tag = diction;
            return diction;
        }

        /// <summary>
        /// 获取控件名称 
        /// </summary>
        /// <param name="pnl"></param>
        /// <returns></returns>
        public static Dictionary<int, Control> LoadPanelX(Panel pnl)
        {
            // Each panel's Tag is expected to be null or a Panel[] whose index 1 is the next
            // panel. The walk ends when either is null, so the chain must not loop back.
            Dictionary<int, Control> diction = null;

            var objPanel = pnl as Panel;
            while (objPanel != null)
            {
                foreach (Control c in objPanel.Controls)
                {
                    if (c is Panel && c.Tag != null && c.Tag is Dictionary<int, Control>)
                    {
                        if (diction == null)
                        {
                            // The first map is copied, so appending later maps never changes the
                            // dictionary held in the child's Tag.
                            diction = new Dictionary<int, Control>(c.Tag as Dictionary<int, Control>);
                        }
                        else
                        {
                            var temp_diction = c.Tag as Dictionary<int, Control>;
                            var count = diction.Count;
                            foreach (var obj in temp_diction)
                            {
                                // Continues numbering after the current count. Example: merging a
                                // 3-entry map into a 5-entry map adds keys 6, 7 and 8. This
                                // assumes existing keys run from 1 to Count without gaps.
                                diction.Add(++count, obj.Value);
                            }
                        }
                        // Only the first child map found in each panel is used.
                        break;
                    }
                }

                if (objPanel.Tag != null)
                {
                    var panelsTag = objPanel.Tag as Panel[];
                    if (panelsTag[1] != null)
                    {
                        objPanel = panelsTag[1];
                        continue;
                    }
                }
                break;
            }

            return diction ?? new Dictionary<int, Control>();
        }

        /// <summary>
        /// 设置文本框只读
        /// </summary>
        /// <param name="txt"></param>
        public static void SetReadonly(this TextBox txt)
        {
            txt.ReadOnly = true;
            // A ReadOnly TextBox normally gets a grey background, so this keeps it looking like an
            // ordinary field.
            txt.BackColor = System.Drawing.Color.White;
        }

        ///<summary>  
        /// 添加MulLineLable  
        ///</summary>
        public static Label AddMulLineLable(this Control ct)
        {
            ct.Visible = false;
            // The Tag at attach time picks the handler. With a Tag, text is only mirrored. Without
            // one, the handler also clears the Tag whenever the text becomes blank.
            if (ct.Tag != null)
                ct.TextChanged += new System.EventHandler(TextLabel1_TextChanged);
            else
                ct.TextChanged += new System.EventHandler(TextLabel2_TextChanged);
            // All these handlers cast the sender to TextBox, so ct must be a TextBox.
            ct.VisibleChanged += new System.EventHandler(Text_VisibleChanged);
            ct.Leave += new System.EventHandler(Text_Leave);
            var lbl = new System.Windows.Forms.Label();
            lbl.Name = "lbl";
            lbl.AutoSize = false;
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl.Tag = ct;
            lbl.Font = ct.Font;
            ct.Parent.Controls.Add(lbl);
            lbl.BringToFront();
            // The label is brought to front and docked to fill, so it covers the whole parent
            // while the box is hidden.
            lbl.Dock = DockStyle.Fill;
            return lbl;
        }

        ///<summary>  
        /// 添加“–”  
        ///</summary>
        public static Label AddZhiLable(this Control ct)
        {
            var lbl = new Label();
            lbl.Name = "lbl";
            lbl.Text = "-";
            lbl.AutoSize = true;
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            lbl.Tag = ct;
            lbl.Font = ct.Font;
            ct.Parent.Controls.Add(lbl);
            lbl.SendToBack();
            // Centers the label using its auto-sized size at this moment. Example: a 100×30 parent
            // and a 10×13 label give (45, 8).
            lbl.Location = new Point((ct.Parent.Width - lbl.Width) / 2, ((ct.Parent.Height - lbl.Height) - 1) / 2);
            lbl.Visible = false;
            return lbl;
        }

        public static void TextLabel1_TextChanged(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            // Find searches all descendants and takes the first "lbl". If none exists,
            // FirstOrDefault returns null and setting Text throws.
            txt.Parent.Controls.Find("lbl", true).FirstOrDefault().Text = txt.Text;
        }

        public static void TextLabel2_TextChanged(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            txt.Parent.Controls.Find("lbl", true).FirstOrDefault().Text = txt.Text;
            if (string.IsNullOrWhiteSpace(txt.Text.Trim()))
            {
                txt.Tag = null;
            }
        }

        public static void DateTextLabel_TextChanged(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            var visible = false;
            // The "lbl" is shown only while at least one TextBox in the same parent has non-blank
            // text.
            foreach (Control c in txt.Parent.Controls)
            {
                if (c is TextBox && !string.IsNullOrWhiteSpace(c.Text.Trim()))
                {
                    visible = true;
                    break;
                }
            }

            txt.Parent.Controls.Find("lbl", true).FirstOrDefault().Visible = visible;
        }
        
        /// <summary>
        /// This fires on both show and hide. Each time, it focuses the box and hides the label.
        /// </summary>
        private static void Text_VisibleChanged(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            txt.Focus();
            txt.Parent.Controls.Find("lbl", true).FirstOrDefault().Visible = false;
        }

        public static void Text_Leave(object sender, System.EventArgs e)
        {
            var txt = sender as TextBox;
            txt.Visible = false;
            // Must run after hiding the box, because that hide raises VisibleChanged, which hides
            // the label first.
            txt.Parent.Controls.Find("lbl", true).FirstOrDefault().Visible = true;
        }

        /// <summary>
        /// 添加背景图
        /// </summary>
        /// <param name="pnl"></param>
        /// <param name="pnlTag"></param>
        public static void pnlDraw_Paint(System.Windows.Forms.Control pnl, System.Windows.Forms.Control pnlTag)
        {
            // Renders pnlTag at its full size and uses the snapshot as pnl's unscaled background,
            // anchored at the top-left.
            System.Drawing.Bitmap bt = new System.Drawing.Bitmap(pnlTag.Width, pnlTag.Height);
            pnlTag.DrawToBitmap(bt, new System.Drawing.Rectangle(0, 0, pnlTag.Width, pnlTag.Height));
            pnl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            pnl.BackgroundImage = bt;
        }
    }
}
