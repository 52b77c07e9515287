/*
 * Paints a custom Windows Forms button entirely in GDI+: every public property setter stores a
 * value and calls Invalidate, and the Paint handler reads it all back to draw a background, an
 * optional border and centred text. Four parallel sets of colours and border widths are kept for
 * the hover, pressed, disabled and resting looks. On each paint, one set is copied into shared
 * working fields before anything is drawn. The mouse handlers only flip the isMouseOver and
 * isClicked flags and request a repaint, so every visual decision is made inside Paint.
 */
using System;

//handling events
using System.Windows.Forms;
using System.Drawing;
//graphics
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using System.Drawing.Text; 

namespace RadarDownloadCS
{
    /// <summary>
    /// Border shape, background fill and text effect are chosen independently by ButtonBorder,
    /// ButtonBack and ButtonTextStyle, and Paint handles their combinations as nested branches.
    /// </summary>
    public class SLNavigateButton : UserControl
    {
        /// <summary>
        /// With None, Paint takes neither border branch, so no background and no border are drawn
        /// and only the text appears over whatever lies behind the control.
        /// </summary>
        public enum BorderType
        {
            None = 0,
            RoundedRect = 1,
            Rectangle = 2
        }

        /// <summary>
        /// SolidColor fills with the control's BackColor rather than either gradient colour. The
        /// two Middle styles run colour 1 to colour 2 and back again, so colour 2 sits at the
        /// centre line and colour 1 at both edges.
        /// </summary>
        public enum BackStyle
        {
            SolidColor = 0,
            Gradient_Horizontal = 1,
            Gradient_Vertical = 2,
            Gradient_Horizontal_Middle = 3,
            Gradient_Vertical_Middle = 4
        }

        public enum NavType
        {
            TextOnly = 0,
            GraphicOnly = 1,
            TextAndGraphics = 2
        }

        /// <summary>
        /// Outline and Shadow both draw extra copies of the text in the current set's
        /// outline/shadow colour first, then the main text on top in the text colour.
        /// </summary>
        public enum TextStyle
        {
            Normal = 0,
            Shadow = 1,
            Outline = 2
        }

        /// <summary>
        /// Starting look of the control; each value can be changed through its matching public
        /// property, which also triggers a repaint.
        /// </summary>
        private BorderType m_ButtonBorder = BorderType.RoundedRect;
        private BackStyle m_ButtonBack = BackStyle.Gradient_Horizontal;
        private string m_ButtonText = "Button Text";

        /// <summary>
        /// Paint uses this set when the pointer is not over the control and the control is neither
        /// pressed nor disabled.
        /// </summary>
        private Color m_nsGradientColor1 = System.Drawing.Color.LightGray;
        private Color m_nsGradientColor2 = System.Drawing.Color.DarkGray;
        private Color m_nsTextColor = System.Drawing.Color.Black;
        private Color m_nsTextOutlineShadowColor = System.Drawing.Color.Black;
        private Color m_nsBorderColor = System.Drawing.Color.Black;
        private int m_nsBorderWidth = 1;

        /// <summary>
        /// Paint uses this set whenever the control is disabled, overriding the hover and pressed
        /// sets.
        /// </summary>
        private Color m_dsGradientColor1 = System.Drawing.Color.LightGray;
        private Color m_dsGradientColor2 = System.Drawing.Color.DarkGray;
        private Color m_dsTextColor = System.Drawing.Color.Black;
        private Color m_dsTextOutlineShadowColor = System.Drawing.Color.Black;
        private Color m_dsBorderColor = System.Drawing.Color.Black;
        private int m_dsBorderWidth = 1;

        /// <summary>
        /// Paint uses this set while the pointer is over the control, unless it is pressed or
        /// disabled.
        /// </summary>
        private Color m_hsGradientColor1 = System.Drawing.Color.LightGray;
        private Color m_hsGradientColor2 = System.Drawing.Color.DarkGray;
        private Color m_hsTextColor = System.Drawing.Color.Black;
        private Color m_hsTextOutlineShadowColor = System.Drawing.Color.Black;
        private Color m_hsBorderColor = System.Drawing.Color.Black;
        private int m_hsBorderWidth = 1;

        /// <summary>
        /// Paint uses this set while a mouse button is held down on the control, unless it is
        /// disabled.
        /// </summary>
        private Color m_csGradientColor1 = System.Drawing.Color.LightGray;
        private Color m_csGradientColor2 = System.Drawing.Color.DarkGray;
        private Color m_csTextColor = System.Drawing.Color.Black;
        private Color m_csTextOutlineShadowColor = System.Drawing.Color.Black;
        private Color m_csBorderColor = System.Drawing.Color.Black;
        private int m_csBorderWidth = 1;

        /// <summary>
        /// Working copies filled at the start of every Paint from whichever set the current state
        /// selects; the drawing code below reads only these, never the per-state fields.
        /// </summary>
        private Color textColor;
        private Color shadowColor;
        private Color borderColor;
        private int borderWidth;

        /// <summary>
        /// Limits MouseEnter to one repaint request until MouseLeave clears it again.
        /// </summary>
        private bool hasPainted;
        /// <summary>
        /// Set by MouseDown, and cleared by both MouseUp and MouseLeave.
        /// </summary>
        private bool isClicked;
        private bool isMouseOver;
        private NavType m_ButtonType;
        private TextStyle m_ButtonTextStyle;

        private Color gradient1Color;
        private Color gradient2Color;

        /// <summary>
        /// Container for designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The container is disposed only on explicit disposal (disposing true), not from a
        /// finalizer. Base disposal runs in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets DoubleBuffered so the several fill and draw passes in Paint reach the screen in one
        /// step instead of flickering. All six event handlers, and so all paint and mouse
        /// behaviour, are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SLNavigateButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SLNavigateButton";
            this.Size = new System.Drawing.Size(112, 27);
            this.MouseLeave += new System.EventHandler(this.SLNavigateButton_MouseLeave);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SLNavigateButton_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SLNavigateButton_MouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SLNavigateButton_MouseUp);
            this.EnabledChanged += new System.EventHandler(this.SLNavigateButton_EnabledChanged);
            this.MouseEnter += new System.EventHandler(this.SLNavigateButton_MouseEnter);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// InitializeComponent must run first because it wires the handlers. The two flags are then
        /// set to false, which matches their default values.
        /// </summary>
        public SLNavigateButton()
        {
            InitializeComponent();
            isMouseOver = false;
            isClicked = false;
        }

        #region Property Declaration

        /// <summary>
        /// This setter and every property setter below store the value and call Invalidate, so a
        /// change shows on the next paint at design time or run time.
        /// </summary>
        public NavType ButtonType
        {
            get
            {
                return m_ButtonType;
            }
            set
            {
                m_ButtonType = value;
                this.Invalidate();
            }
        }

        public BorderType ButtonBorder
        {
            get
            {
                return m_ButtonBorder;
            }
            set
            {
                m_ButtonBorder = value;
                this.Invalidate();
            }
        }

        public BackStyle ButtonBack
        {
            get
            {
                return m_ButtonBack;
            }
            set
            {
                m_ButtonBack = value;
                this.Invalidate();
            }
        }

        public TextStyle ButtonTextStyle
        {
            get
            {
                return m_ButtonTextStyle;
            }
            set
            {
                m_ButtonTextStyle = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Paint draws this text centred both ways within the control's bounds, and text longer
        /// than the width wraps or is clipped by those bounds.
        /// </summary>
        public string ButtonText
        {
            get
            {
                return m_ButtonText;
            }
            set
            {
                m_ButtonText = value;
                this.Invalidate();
            }
        }

        public Color nsGradientColor1
        {
            get
            {
                return m_nsGradientColor1;
            }
            set
            {
                m_nsGradientColor1 = value;
                this.Invalidate();
            }
        }

        public Color nsGradientColor2
        {
            get
            {
                return m_nsGradientColor2;
            }
            set
            {
                m_nsGradientColor2 = value;
                this.Invalidate();
            }
        }

        public Color nsTextColor
        {
            get
            {
                return m_nsTextColor;
            }
            set
            {
                m_nsTextColor = value;
                this.Invalidate();
            }
        }

        public Color nsTextOutlineShadowColor
        {
            get
            {
                return m_nsTextOutlineShadowColor;
            }
            set
            {
                m_nsTextOutlineShadowColor = value;
                this.Invalidate();
            }
        }

        public Color nsBorderColor
        {
            get
            {
                return m_nsBorderColor;
            }
            set
            {
                m_nsBorderColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// The width goes straight to the Pen in Paint. The stroke is centred on the outline, so a
        /// wider border spreads both inward and outward, and the outer half along the top and left
        /// edges falls outside the control.
        /// </summary>
        public int nsBorderWidth
        {
            get
            {
                return m_nsBorderWidth;
            }
            set
            {
                m_nsBorderWidth = value;
                this.Invalidate();
            }
        }


        public Color dsGradientColor1
        {
            get
            {
                return m_dsGradientColor1;
            }
            set
            {
                m_dsGradientColor1 = value;
                this.Invalidate();
            }
        }

        public Color dsGradientColor2
        {
            get
            {
                return m_dsGradientColor2;
            }
            set
            {
                m_dsGradientColor2 = value;
                this.Invalidate();
            }
        }

        public Color dsTextColor
        {
            get
            {
                return m_dsTextColor;
            }
            set
            {
                m_dsTextColor = value;
                this.Invalidate();
            }
        }

        public Color dsTextOutlineShadowColor
        {
            get
            {
                return m_dsTextOutlineShadowColor;
            }
            set
            {
                m_dsTextOutlineShadowColor = value;
                this.Invalidate();
            }
        }

        public Color dsBorderColor
        {
            get
            {
                return m_dsBorderColor;
            }
            set
            {
                m_dsBorderColor = value;
                this.Invalidate();
            }
        }

        public int dsBorderWidth
        {
            get
            {
                return m_dsBorderWidth;
            }
            set
            {
                m_dsBorderWidth = value;
                this.Invalidate();
            }
        }

        public Color hsGradientColor1
        {
            get
            {
                return m_hsGradientColor1;
            }
            set
            {
                m_hsGradientColor1 = value;
                this.Invalidate();
            }
        }

        public Color hsGradientColor2
        {
            get
            {
                return m_hsGradientColor2;
            }
            set
            {
                m_hsGradientColor2 = value;
                this.Invalidate();
            }
        }

        public Color hsTextColor
        {
            get
            {
                return m_hsTextColor;
            }
            set
            {
                m_hsTextColor = value;
                this.Invalidate();
            }
        }

        public Color hsTextOutlineShadowColor
        {
            get
            {
                return m_hsTextOutlineShadowColor;
            }
            set
            {
                m_hsTextOutlineShadowColor = value;
                this.Invalidate();
            }
        }

        public Color hsBorderColor
        {
            get
            {
                return m_hsBorderColor;
            }
            set
            {
                m_hsBorderColor = value;
                this.Invalidate();
            }
        }

        public int hsBorderWidth
        {
            get
            {
                return m_hsBorderWidth;
            }
            set
            {
                m_hsBorderWidth = value;
                this.Invalidate();
            }
        }

        public Color csGradientColor1
        {
            get
            {
                return m_csGradientColor1;
            }
            set
            {
                m_csGradientColor1 = value;
                this.Invalidate();
            }
        }

        public Color csGradientColor2
        {
            get
            {
                return m_csGradientColor2;
            }
            set
            {
                m_csGradientColor2 = value;
                this.Invalidate();
            }
        }

        public Color csTextColor
        {
            get
            {
                return m_csTextColor;
            }
            set
            {
                m_csTextColor = value;
                this.Invalidate();
            }
        }

        public Color csTextOutlineShadowColor
        {
            get
            {
                return m_csTextOutlineShadowColor;
            }
            set
            {
                m_csTextOutlineShadowColor = value;
                this.Invalidate();
            }
        }

        public Color csBorderColor
        {
            get
            {
                return m_csBorderColor;
            }
            set
            {
                m_csBorderColor = value;
                this.Invalidate();
            }
        }

        public int csBorderWidth
        {
            get
            {
                return m_csBorderWidth;
            }
            set
            {
                m_csBorderWidth = value;
                this.Invalidate();
            }
        }

        #endregion


        #region "App Code"
        /// <summary>
        /// Picks the colour set from the current state and builds a rounded outline. It then fills
        /// and borders the shape according to ButtonBorder and ButtonBack, and finally draws
        /// centred text according to ButtonTextStyle.
        /// </summary>
        private void SLNavigateButton_Paint(object sender, PaintEventArgs e)
        {

            // Built on every paint, even when the rectangle border is chosen; it is disposed at
            // the end of this handler.
            GraphicsPath roundRect = new GraphicsPath();

            // Color.Transparent has zero alpha, so under the default source-over compositing this
            // fill leaves the pixels unchanged.
            e.Graphics.FillRectangle(new System.Drawing.SolidBrush(Color.Transparent), new Rectangle(0,0, Width - 1, Height - 1));

            #region "Check State and Choose Colors"
            // States apply in rising priority: hover or resting first, then pressed overwrites,
            // then disabled overwrites everything. For example, pressing while hovering gives the
            // cs values, and a disabled control gets the ds values even with the pointer over it.
            if (isMouseOver)
            {
                borderColor = m_hsBorderColor;
                gradient1Color = m_hsGradientColor1;
                gradient2Color = m_hsGradientColor2;
                borderWidth = m_hsBorderWidth;
                textColor = m_hsTextColor;
                shadowColor = m_hsTextOutlineShadowColor;
            }
            else
            {
                borderColor = m_nsBorderColor;
                gradient1Color = m_nsGradientColor1;
                gradient2Color = m_nsGradientColor2;
                borderWidth = m_nsBorderWidth;
                textColor = m_nsTextColor;
                shadowColor = m_nsTextOutlineShadowColor;
            }

            if (isClicked)
            {
                borderColor = m_csBorderColor;
                gradient1Color = m_csGradientColor1;
                gradient2Color = m_csGradientColor2;
                borderWidth = m_csBorderWidth;
                textColor = m_csTextColor;
                shadowColor = m_csTextOutlineShadowColor;
            }

            if (!this.Enabled)
            {
                borderColor = m_dsBorderColor;
                gradient1Color = m_dsGradientColor1;
                gradient2Color = m_dsGradientColor2;
                borderWidth = m_dsBorderWidth;
                textColor = m_dsTextColor;
                shadowColor = m_dsTextOutlineShadowColor;
            }
            #endregion


            //Make graphics smooth
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            // Together with the high-quality smoothing set just above, this anti-aliases the small
            // corner arcs, the gradient edges and the text.
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;


            #region "Draw Border"
            //Create Shape
            roundRect.AddArc(0, 0, 4, 4, 180, 90);
            // The arc calls each draw a quarter of a 4x4 ellipse (corner radius 2) in one corner,
            // clockwise from top-left (180°), top-right (270°) and bottom-right (0°) to
            // bottom-left (90°). GraphicsPath joins consecutive arcs with straight lines, which
            // become the edges. Subtracting 1 keeps the right and bottom arcs inside the last
            // pixel column and row.
            roundRect.AddArc(this.Width - 1 - 4, 0, 4, 4, 270, 90);
            roundRect.AddArc(this.Width - 1 - 4, this.Height - 1 - 4, 4, 4, 0, 90);
            roundRect.AddArc(0, this.Height - 1 - 4, 4, 4, 90, 90);

            // Adds the left edge, joining the end of the bottom-left arc back to the start of the
            // top-left arc.
            roundRect.CloseFigure();




            //Draw it
            #region "Rectangle"
            if (m_ButtonBorder == BorderType.Rectangle)
            {
                // Every fill here uses Width - 1 by Height - 1 so it matches the rectangle the
                // border is drawn on afterwards.
                if (m_ButtonBack == BackStyle.SolidColor)
                {
                    e.Graphics.FillRectangle(new System.Drawing.SolidBrush(this.BackColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                }
                else if (m_ButtonBack == BackStyle.Gradient_Horizontal)
                {
                    // The brush rectangle equals the fill rectangle, so the gradient spans exactly
                    // the filled area, with colour 1 on the left and colour 2 on the right.
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                }
                else if (m_ButtonBack == BackStyle.Gradient_Vertical)
                {
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Vertical), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                }
                else if (m_ButtonBack == BackStyle.Gradient_Horizontal_Middle)
                {
                    // Width / 2 is integer division. For Width 112 it is 56, so the left band runs
                    // from x -0.1 with width 55 to 54.9. The right band starts at 54.9 with width
                    // 112 - 56 + 0.1 = 56.1 and reaches 111. Colour 2 lies on both sides of the
                    // join at 54.9.
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(-0.1f, 0, this.Width / 2 - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), new RectangleF(-0.1f, 0, this.Width / 2 - 1, this.Height - 1));
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(this.Width / 2 - 1.1f, 0, this.Width - this.Width / 2 + 0.1f, this.Height - 1), gradient2Color, gradient1Color, LinearGradientMode.Horizontal), new RectangleF(this.Width / 2 - 1.1f, 0, this.Width - this.Width / 2 + 0.1f, this.Height - 1));
                }
                else if (m_ButtonBack == BackStyle.Gradient_Vertical_Middle)
                {
                    // For Height 27, Height / 2 is 13, so the top band runs from y -0.1 to 11.9
                    // and the lower band starts at 11.9 with reversed colours, putting colour 2 at
                    // the join.
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(0, -0.1f, this.Width - 1, this.Height / 2 - 1), gradient1Color, gradient2Color, LinearGradientMode.Vertical), new RectangleF(0, -0.1f, this.Width - 1, this.Height / 2 - 1));
                    e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(0, this.Height / 2 - 1.1f, this.Width - 1, this.Height / 2 - 1), gradient2Color, gradient1Color, LinearGradientMode.Vertical), new RectangleF(0, this.Height / 2 - 1.1f, this.Width - 1, this.Height / 2 - 1));
                }

                // The border is drawn after the fill so it stays on top of the background.
                e.Graphics.DrawRectangle(new Pen(borderColor, borderWidth), new Rectangle(0, 0, this.Width - 1, this.Height - 1));


                
            }
                #endregion
            #region "RoundedRect"
            else if (m_ButtonBorder == BorderType.RoundedRect)
            {
                // Each fill in this branch uses the rounded path, so the small corner areas
                // outside the arcs stay unpainted.
                if (m_ButtonBack == BackStyle.SolidColor)
                {
                    e.Graphics.FillPath(new System.Drawing.SolidBrush(this.BackColor), roundRect);
                    e.Graphics.DrawPath(new Pen(borderColor, borderWidth), roundRect);

                }
                else if (m_ButtonBack == BackStyle.Gradient_Horizontal)
                {
                    // The brush rectangle spans the whole control while the path decides which
                    // pixels are painted, so the gradient runs edge to edge across the rounded
                    // shape.
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), roundRect);
                    e.Graphics.DrawPath(new Pen(borderColor, borderWidth), roundRect);
                }
                else if (m_ButtonBack == BackStyle.Gradient_Vertical)
                {
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Vertical), roundRect);
                    e.Graphics.DrawPath(new Pen(borderColor, borderWidth), roundRect);
                }
                else if (m_ButtonBack == BackStyle.Gradient_Horizontal_Middle)
                {
                    // This brush covers only the left half, but FillPath paints the whole path.
                    // Outside its rectangle a LinearGradientBrush repeats its pattern, so the
                    // right side is painted here too and then overpainted by the clipped second
                    // fill.
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(-0.1f, 0, this.Width / 2 - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), roundRect);
                    // The second band is clipped to its own half, so it leaves the first in place.
                    e.Graphics.SetClip(new RectangleF(this.Width / 2 - 1.1f, 0, this.Width, this.Height));
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(this.Width / 2 - 1.1f, 0, this.Width / 2 - 1, this.Height - 1), gradient2Color, gradient1Color, LinearGradientMode.Horizontal), roundRect);
                    // Without this reset, the border and the text drawn below would be confined to
                    // the right half.
                    e.Graphics.ResetClip();
                    e.Graphics.DrawPath(new Pen(borderColor, borderWidth), roundRect);
                }
                else if (m_ButtonBack == BackStyle.Gradient_Vertical_Middle)
                {
                    // Same two-pass scheme as the horizontal case, turned vertical: the whole path
                    // first, then the lower part overpainted under a clip.
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(0, -0.1f, this.Width - 1, this.Height / 2 - 1), gradient1Color, gradient2Color, LinearGradientMode.Vertical), roundRect);
                    e.Graphics.SetClip(new RectangleF(0, this.Height / 2 - 1.1f, this.Width, this.Height));
                    e.Graphics.FillPath(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(0, this.Height / 2 - 1.1f, this.Width - 1, this.Height / 2 - 1), gradient2Color, gradient1Color, LinearGradientMode.Vertical), roundRect);
                    // Restores full clipping before the border and text are drawn.
                    e.Graphics.ResetClip();
                    e.Graphics.DrawPath(new Pen(borderColor, borderWidth), roundRect);
                }
            }
                #endregion
            #endregion


            #region "Draw Text"
            // Centring on both axes places the text in the middle of the same rectangle used for
            // the fills and the border.
            StringFormat textformat = new StringFormat();
            textformat.Alignment = StringAlignment.Center;
            textformat.LineAlignment = StringAlignment.Center;
            if (m_ButtonTextStyle == TextStyle.Normal)
            {
                e.Graphics.DrawString(ButtonText, this.Font, new System.Drawing.SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), textformat);
            }
            else if (m_ButtonTextStyle == TextStyle.Outline)
            {
                // Draws the text nine times in the outline colour, at every offset from -1 to 1 on
                // both axes including (0, 0). Once the main text is drawn over it, a one-pixel
                // ring is left around each glyph.
                for (int i = -1; i <= 1; i++)
                {
                    for (int j = -1; j <= 1; j++)
                    {
                        e.Graphics.DrawString(ButtonText, this.Font, new System.Drawing.SolidBrush(shadowColor), new Rectangle(i, j, this.Width - 1, this.Height - 1), textformat);                        
                    }
                }

                e.Graphics.DrawString(ButtonText, this.Font, new System.Drawing.SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), textformat);
            }
            else if (m_ButtonTextStyle == TextStyle.Shadow)
            {
                // The shadow copy is offset 2 pixels right and down and drawn first, so the main
                // text covers all of it except that offset edge.
                e.Graphics.DrawString(ButtonText, this.Font, new System.Drawing.SolidBrush(shadowColor), new Rectangle(2, 2, this.Width - 1, this.Height - 1), textformat);
                e.Graphics.DrawString(ButtonText, this.Font, new System.Drawing.SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), textformat);
            }

            #endregion

            // Releases the rounded path built at the top of this handler; the path is not kept
            // between paints.
            roundRect.Dispose();
        }


        /// <summary>
        /// Paint reads Enabled directly rather than a stored flag, so a repaint here is all it
        /// takes to switch to or from the disabled colours.
        /// </summary>
        private void SLNavigateButton_EnabledChanged(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        /// <summary>
        /// After the first entry, hasPainted stays true until MouseLeave clears it, so repeated
        /// enter events without a leave add no further repaints.
        /// </summary>
        private void SLNavigateButton_MouseEnter(object sender, EventArgs e)
        {
            isMouseOver = true;

            if (!hasPainted)
            {
                this.Invalidate();
                hasPainted = true;
            }
        }

        /// <summary>
        /// Also clears the pressed flag, so pressing and then dragging off the control shows the
        /// resting colours even while the button is still held. Resetting hasPainted lets the next
        /// MouseEnter repaint again.
        /// </summary>
        private void SLNavigateButton_MouseLeave(object sender, EventArgs e)
        {
            isMouseOver = false;
            isClicked = false;
            hasPainted = false;
            this.Invalidate();
        }

        /// <summary>
        /// Any mouse button sets the pressed look, because the event's button is not checked.
        /// </summary>
        private void SLNavigateButton_MouseDown(object sender, MouseEventArgs e)
        {
            isClicked = true;
            this.Invalidate();
        }

        /// <summary>
        /// Restores the hover or resting look on release; which one depends on isMouseOver when
        /// Paint runs.
        /// </summary>
        private void SLNavigateButton_MouseUp(object sender, MouseEventArgs e)
        {
            isClicked = false;
            this.Invalidate();
        }
        #endregion

    }

}
