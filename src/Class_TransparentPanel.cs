/*
 * Defines a nested Panel subclass that requests the Win32 transparent extended window style and
 * paints its whole client area in a settable colour, which is Color.Transparent unless changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RadarDownloadCS {
    class Class_TransparentPanel {
        public Class_TransparentPanel() {

        }

        public class SLTransparentPanel : Panel {
            private Color m_transparentColor = Color.Transparent;

            public Color transparentColor {
                get {
                    return m_transparentColor;
                }
                set {
                    this.m_transparentColor = value;
                }
            }

            protected override CreateParams CreateParams {
                get {
                    CreateParams parentParams = base.CreateParams;
                    // Adds WS_EX_TRANSPARENT (0x20) so Windows paints sibling windows beneath this
                    // panel first, letting them show through.
                    parentParams.ExStyle |= 0x20;
                    return parentParams;
                }
            }

            protected override void OnPaint(PaintEventArgs e) {
                // Covers the full client area, for example 0,0 to 200x100 on a 200x100 panel, with
                // the chosen colour instead of calling base painting.
                e.Graphics.FillRectangle(new SolidBrush(this.m_transparentColor), new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height));
            }

            protected override void OnSizeChanged(EventArgs e) {
                base.OnSizeChanged(e);
            }
        }
    }
}
