/*
 * Draws a clickable X and turns any click on the control into Close_Click; closing whatever it
 * sits on is left to the handler of that event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>A small "X" button that closes the panel or form it sits on.</summary>
    public class CloseButton : UserControl
    {
        public event EventHandler Close_Click;

        public CloseButton()
        {
            Size = new Size(24, 24);
            Cursor = Cursors.Hand;
            Click += (s, e) => Close_Click?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(ForeColor, 2))
            {
                // The strokes are inset 5 px at the top-left and 6 px at the bottom-right, so at
                // 24×24 they run from (5,5) to (18,18).
                e.Graphics.DrawLine(pen, 5, 5, Width - 6, Height - 6);
                e.Graphics.DrawLine(pen, Width - 6, 5, 5, Height - 6);
            }
        }
    }
}
