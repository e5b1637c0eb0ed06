/*
 * A TextBox whose painting draws its text in black, centred both ways over the whole control.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Client.Shared
{
    public class TextBoxX : TextBox
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;
            // The full control bounds, so a 100 by 30 box centres its text at (50, 15).
            RectangleF rectF = new RectangleF(0, 0, (float)this.Width, (float)this.Height);
            e.Graphics.DrawString(this.Text, this.Font, Brushes.Black, rectF, stringFormat);
        }
    }
}
