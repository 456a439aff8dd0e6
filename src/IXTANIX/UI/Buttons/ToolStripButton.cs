/*
 * Image button whose picture fills the whole control, so clicks on the picture are passed to
 * OnClick, which raises Click and then ButtonClick. While SelectButton is true, the bottom padding
 * reserves room for a bar in SelectColor that OnPaint draws along the bottom edge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Buttons
{
    /// <summary>
    /// A button of the main toolstrip: its image, a tooltip, and a bar in the select colour
    /// while it is the selected button.
    /// </summary>
    public class ToolStripButton : UserControl
    {
        private readonly PictureBox pictureBox = new PictureBox();
        private readonly ToolTip toolTip = new ToolTip();
        private bool selectButton;
        private Color selectColor = Color.DimGray;
        private float selectSize = 3F;
        private string toolTipText = "";

        public event EventHandler ButtonClick;

        public ToolStripButton()
        {
            pictureBox.Dock = DockStyle.Fill;
            pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox.BackColor = Color.Transparent;
            // The picture covers the whole control, so without this relay a click would never
            // reach the control's Click event or ButtonClick.
            pictureBox.Click += (s, e) => OnClick(e);
            Controls.Add(pictureBox);
            Click += (s, e) => ButtonClick?.Invoke(this, EventArgs.Empty);
        }

        public Image ButtonImage
        {
            get { return pictureBox.Image; }
            set { pictureBox.Image = value; }
        }

        public bool SelectButton
        {
            get { return selectButton; }
            set { selectButton = value; UpdatePadding(); }
        }

        public Color SelectColor
        {
            get { return selectColor; }
            set { selectColor = value; Invalidate(); }
        }

        public float SelectSize
        {
            get { return selectSize; }
            set { selectSize = value; UpdatePadding(); }
        }

        public string ToolTip_text
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value;
                toolTip.SetToolTip(this, value);
                // Set on both controls because the mouse is almost always over the picture, not
                // the bare control.
                toolTip.SetToolTip(pictureBox, value);
            }
        }

        private void UpdatePadding()
        {
            // Rounded up so that a fractional bar still fits: SelectSize 2.5 gives 3 px of
            // padding. Without the padding, the docked picture would cover the bar.
            Padding = new Padding(0, 0, 0, selectButton ? (int)Math.Ceiling(selectSize) : 0);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (selectButton)
            {
                // The bar spans the full width, from Height − selectSize down to the bottom edge.
                using (SolidBrush brush = new SolidBrush(selectColor))
                    e.Graphics.FillRectangle(brush, 0, Height - selectSize, Width, selectSize);
            }
        }
    }
}
