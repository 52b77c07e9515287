/*
 * Draws a fixed 16-by-16 clickable glyph for a title bar, whose look depends on ButtonStyle and on
 * whether the pointer is over or pressing it. The four mouse handlers only set or clear the two
 * flags isMouseOver and isMouseDown and then call Invalidate. The Paint handler reads those flags
 * and m_ButtonStyle on every repaint to choose what to draw, and no drawing happens anywhere else.
 * Setting ButtonStyle also invalidates, so a style change shows on the next paint. Of the eight
 * styles, only Minimize, Close, Close_Alternate and Minimize_Alternate have drawing code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace RadarDownloadCS
{
    /// <summary>
    /// A UserControl with no child controls; its whole look comes from the Paint handler.
    /// InitializeComponent pins its minimum and maximum size to 16 by 16, which is what keeps the
    /// hard-coded pixel coordinates in the drawing code inside the client area.
    /// </summary>
    public class SLTitleBarButton : UserControl
    {

        #region Instance Variable(s)

        /// <summary>
        /// Designer container; InitializeComponent adds nothing to it, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion 

        #region Constructors

        /// <summary>
        /// InitializeComponent wires Paint and the four mouse handlers; without this call the
        /// control would neither draw its glyph nor react to the pointer.
        /// </summary>
        public SLTitleBarButton()
        {
            InitializeComponent();
        }

        #endregion 

        #region Destructor

        /// <summary>
        /// Designer dispose pattern: the components container is released only when disposing is
        /// true, and the base class then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion 

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // SLTitleBarButton
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximumSize = new System.Drawing.Size(16, 16);
            this.MinimumSize = new System.Drawing.Size(16, 16);
            this.Name = "SLTitleBarButton";
            this.Size = new System.Drawing.Size(16, 16);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SLTitleBarButton_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SLTitleBarButton_MouseDown);
            this.MouseEnter += new System.EventHandler(this.SLTitleBarButton_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.SLTitleBarButton_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SLTitleBarButton_MouseUp);
            this.ResumeLayout(false);

        }
        #endregion


        #region Properties

        /// <summary>
        /// Values for ButtonStyle. Maximize, Pin, ScrollUp and Help match none of the branches in
        /// the Paint handler, so with those styles nothing is drawn beyond the transparent fill.
        /// </summary>
        public enum TitleButtonStyle
        {
            Minimize,
            Maximize,
            Close,
            Pin,
            ScrollUp,
            Help,
            Close_Alternate,
            Minimize_Alternate
        }
        
        /// <summary>
        /// Starts as Close, so a new button shows the plain outlined X until another style is
        /// assigned.
        /// </summary>
        private TitleButtonStyle m_ButtonStyle = TitleButtonStyle.Close;
        public TitleButtonStyle ButtonStyle
        {
            get { return this.m_ButtonStyle; }
            // Stores the style and then invalidates; the style is read only inside Paint, so
            // without Invalidate the old glyph would stay until some other repaint.
            set
            {
                this.m_ButtonStyle = value;
                this.Invalidate();
            }
        }

        #endregion 

        #region Instance Variable(s)

        /// <summary>
        /// Set by MouseEnter and MouseDown and cleared by MouseLeave; every drawn style uses it to
        /// choose its hover colors.
        /// </summary>
        private bool isMouseOver = false;
        /// <summary>
        /// Set by MouseDown and cleared only by MouseUp, so it can still be true after the pointer
        /// has left. The alternate styles test it only together with isMouseOver, and the plain
        /// Minimize and Close styles ignore it.
        /// </summary>
        private bool isMouseDown = false;

        #endregion 

        #region Private Method(s)

        /// <summary>
        /// Each style is a separate if block that returns after drawing, so at most one block runs
        /// per paint. Every coordinate is an absolute pixel in the 16-by-16 client area, and pens,
        /// brushes and fonts are created inline for each drawing call. The rendering hints are set
        /// here before any branch; SmoothingMode is set only inside the alternate branches.
        /// </summary>
        private void SLTitleBarButton_Paint(object sender, PaintEventArgs e)
        {
            // Use Graphic Settings which will display in highest quality
            e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Width - 1 and Height - 1 give a 15-by-15 rectangle, so this fill covers pixels 0
            // through 14 on each axis, using a fully transparent brush.
            e.Graphics.FillRectangle(new SolidBrush(Color.Transparent), new Rectangle(0, 0, this.Width - 1, this.Height - 1));

            #region Create minimize buttons

            // Plain minimize draws one bar near the bottom edge: khaki when hovered, white
            // otherwise, with a 1px black outline on the same rectangle. DrawRectangle includes
            // the far edges, so the outline spans x 1 to 15 and y 12 to 15. Pressing does not
            // change this style's look.
            if (this.m_ButtonStyle == TitleButtonStyle.Minimize)
            {
                if (this.isMouseOver == true)
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.Khaki), new Rectangle(1, 12, 14, 3));
                    e.Graphics.DrawRectangle(new Pen(Color.Black), new Rectangle(1, 12, 14, 3));
                }
                else
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(1, 12, 14, 3));
                    e.Graphics.DrawRectangle(new Pen(Color.Black), new Rectangle(1, 12, 14, 3));
                }
                return;
            }

            #endregion

            #region Create close buttons

            // Plain close draws each diagonal twice. A 4px black pen runs from corner to corner,
            // then a 2px colored pen runs inset by one pixel at each end, from (2,2) to (14,14).
            // About one pixel of black stays visible on each side and beyond each tip, which
            // outlines the X. The colored pass must come second or the black would cover it.
            if (this.m_ButtonStyle == TitleButtonStyle.Close)
            {
                if (this.isMouseOver == true)
                {
                    // Draw Border
                    e.Graphics.DrawLine(new Pen(Color.Black, 4F), new Point(1, 1), new Point(15, 15));
                    e.Graphics.DrawLine(new Pen(Color.Black, 4F), new Point(1, 15), new Point(15, 1));
                    // Fill
                    e.Graphics.DrawLine(new Pen(Color.Khaki, 2F), new Point(2, 2), new Point(14, 14));
                    e.Graphics.DrawLine(new Pen(Color.Khaki, 2F), new Point(2, 14), new Point(14, 2));
                }
                else
                {
                    // Draw Border
                    e.Graphics.DrawLine(new Pen(Color.Black, 4F), new Point(1, 1), new Point(15, 15));
                    e.Graphics.DrawLine(new Pen(Color.Black, 4F), new Point(1, 15), new Point(15, 1));
                    // Fill
                    e.Graphics.DrawLine(new Pen(Color.White, 2F), new Point(2, 2), new Point(14, 14));
                    e.Graphics.DrawLine(new Pen(Color.White, 2F), new Point(2, 14), new Point(14, 2));
                }
                return;
            }

            // Close_Alternate draws a circle in its 15-by-15 box in layers: a gradient top half, a
            // gradient bottom half, then a 1px outline around the whole circle, and last an
            // outlined "x" glyph. The three branches below run the same steps and differ only in
            // which colors they pick. The color table is rebuilt on every paint.
            if (this.m_ButtonStyle == TitleButtonStyle.Close_Alternate)
            {
                Color outerBorderTop1 = Color.FromArgb(225, 179, 175);
                Color outerBorderTop2 = Color.FromArgb(206, 133, 124);
                Color outerBorderBottom1 = Color.FromArgb(179, 74, 62);
                Color outerBorderBottom2 = Color.FromArgb(200, 129, 115);
                Color fillTop1 = Color.FromArgb(235, 153, 140);
                Color fillTop2 = Color.FromArgb(220, 105, 86);
                Color fillBottom1 = Color.FromArgb(207, 39, 9);
                Color fillBottom2 = Color.FromArgb(226, 142, 37);
                Color innerBorderTop1 = Color.FromArgb(202, 162, 140);
                Color innerBorderTop2 = Color.FromArgb(179, 113, 88);
                Color innerBorderBottom1 = Color.FromArgb(130, 26, 7);
                Color innerBorderBottom2 = Color.FromArgb(137, 102, 27);
                Color textBorder = Color.FromArgb(83, 86, 102);
                Color textFill1 = Color.FromArgb(255, 255, 255);
                Color textFill2 = Color.FromArgb(218, 218, 218);
                Color hoverColor = Color.FromArgb(123, 34, 19);
                Color downColor1 = Color.FromArgb(245, 230, 119);
                Color downColor2 = Color.FromArgb(239, 200, 39);

                // Hovered and not pressed: fillTop and fillBottom gradients with a downColor1
                // outline. Hovered and pressed (next branch): innerBorder gradients with a
                // downColor2 outline. In every other case, outerBorder gradients with a hoverColor
                // outline. When changing colors, follow which branch uses a variable, not the
                // variable's name.
                if (this.isMouseOver == true && this.isMouseDown == false)
                {
                    // HighQuality smoothing anti-aliases the arcs and the circle outline; the
                    // setting stays on this Graphics for the rest of the paint.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;

                    // Top half
                    borderPath = new GraphicsPath();
                    // In the 15-by-15 box, the arc starting at 180 degrees and sweeping 90 is the
                    // upper-left quarter, and the arc from 270 is the upper-right quarter.
                    // CloseFigure joins their free ends with a straight chord at y 7.5, which
                    // gives the top half-disc.
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    // The brush rectangle starts at y 0 and is 7.5 high, so the vertical gradient
                    // runs from fillTop1 at the top to fillTop2 at the middle line, exactly the
                    // half-disc's height. The rectangle's width has no effect on a vertical
                    // gradient.
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        fillTop1, fillTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    // Bottom half
                    borderPath = new GraphicsPath();
                    // Arcs starting at 0 and 90 degrees are the lower-right and lower-left
                    // quarters; closing them gives the bottom half-disc.
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    // This gradient rectangle starts at y 7.5 and is 7.5 high, so it spans y 7.5
                    // to 15 and its colors begin where the top half's gradient ends.
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        fillBottom1, fillBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    // All four quarters together trace the full circle. It is stroked after both
                    // fills so the 1px outline lies over the circle's edge and its ends at the
                    // middle seam.
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();

                    // Border
                    e.Graphics.DrawPath(new Pen(downColor1), borderPath);
                    borderPath.Dispose();

                    // Centering on both axes places the glyph in the middle of its 15-by-15 layout
                    // rectangle.
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    // Draws the glyph nine times in textBorder, shifted by every combination of
                    // -1, 0 and +1 pixels on each axis. Together the copies form the glyph grown
                    // by one pixel in every direction, which becomes a rim once the fill pass is
                    // drawn over the middle.
                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, 0.5f + y, 15, 15), stringFormat);
                        }
                    }
                    // The fill is drawn last, at the unshifted offset (0.5, 0.5), with a vertical
                    // gradient from textFill1 to textFill2 over the full 15 pixels. It covers the
                    // middle copy, so only the outer pixels of the shifted copies stay visible as
                    // the outline.
                    e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15),
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, 0.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
                else if (this.isMouseOver == true && this.isMouseDown == true)
                {
                    // Pressed while hovered; the steps match the hover branch, with the
                    // innerBorder gradients in place of the fill gradients and downColor2 for the
                    // outline.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;

                    // Top half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        innerBorderTop1, innerBorderTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        innerBorderBottom1, innerBorderBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();

                    // Border
                    e.Graphics.DrawPath(new Pen(downColor2), borderPath);
                    borderPath.Dispose();

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, 0.5f + y, 15, 15), stringFormat);
                        }
                    }
                    e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15),
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, 0.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
                else
                {
                    // This branch also runs when isMouseDown is true but isMouseOver is false, for
                    // example after pressing and then dragging off the button.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;

                    // Top half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        outerBorderTop1, outerBorderTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    // Bottom half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        outerBorderBottom1, outerBorderBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();

                    // Border
                    e.Graphics.DrawPath(new Pen(hoverColor), borderPath);
                    borderPath.Dispose();

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, 0.5f + y, 15, 15), stringFormat);
                        }
                    }
                    e.Graphics.DrawString("x", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15),
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, 0.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
                return;
            }
            #endregion

            #region Create minimize buttons
            // Minimize_Alternate repeats the Close_Alternate layout with its own color table and
            // an underscore glyph. The branches choose the same way on isMouseOver and
            // isMouseDown, and the color groups map to the branches in the same way. There is no
            // return, because this is the last block in the handler.
            if (this.m_ButtonStyle == TitleButtonStyle.Minimize_Alternate)
            {
                Color outerBorderTop1 = Color.FromArgb(224, 237, 247);
                Color outerBorderTop2 = Color.FromArgb(196, 214, 227);
                Color outerBorderBottom1 = Color.FromArgb(157, 183, 201);
                Color outerBorderBottom2 = Color.FromArgb(168, 194, 219);
                Color fillTop1 = Color.FromArgb(180, 217, 242);
                Color fillTop2 = Color.FromArgb(136, 186, 221);
                Color fillBottom1 = Color.FromArgb(47, 131, 187);
                Color fillBottom2 = Color.FromArgb(58, 193, 223);
                Color innerBorderTop1 = Color.FromArgb(153, 182, 200);
                Color innerBorderTop2 = Color.FromArgb(88, 150, 170);
                Color innerBorderBottom1 = Color.FromArgb(18, 92, 115);
                Color innerBorderBottom2 = Color.FromArgb(26, 174, 177);
                Color textBorder = Color.FromArgb(83, 86, 102);
                Color textFill1 = Color.FromArgb(255, 255, 255);
                Color textFill2 = Color.FromArgb(218, 218, 218);
                Color hoverColor = Color.FromArgb(76, 89, 98);
                Color downColor1 = Color.FromArgb(22, 252, 250);
                Color downColor2 = Color.FromArgb(41, 147, 168);

                // Hovered and not pressed: fillTop and fillBottom gradients with a downColor1
                // outline, as in the matching close branch.
                if (this.isMouseOver == true && this.isMouseDown == false)
                {
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;
                    // Top half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        fillTop1, fillTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    // Bottom half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        fillBottom1, fillBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.DrawPath(new Pen(downColor1), borderPath);
                    borderPath.Dispose();

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            // The layout rectangle starts at y -1.5 instead of 0.5, lifting the
                            // underscore two pixels above where the "x" glyph is placed. The nine
                            // shifted outline copies keep the same -1 to +1 spread around that
                            // raised point.
                            e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, -1.5f + y, 15, 15), stringFormat);
                        }
                    }
                    // The fill pass uses the same raised offset as the outline copies, so it lines
                    // up with them.
                    e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15),
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, -1.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
                else if (this.isMouseOver == true && this.isMouseDown == true)
                {
                    // Pressed while hovered: innerBorder gradients with a downColor2 outline.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;
                    // Top half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        innerBorderTop1, innerBorderTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        innerBorderBottom1, innerBorderBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.DrawPath(new Pen(downColor2), borderPath);
                    borderPath.Dispose();

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, -1.5f + y, 15, 15), stringFormat);
                        }
                    }
                    e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15),
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, -1.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
                else
                {
                    // Neither hover nor hover-with-press: outerBorder gradients with a hoverColor
                    // outline. This includes a press that has left the control.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                    e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                    GraphicsPath borderPath;
                    // Top half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 0, 7.5f, 7.5f),
                        outerBorderTop1, outerBorderTop2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    // Bottom half
                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.FillPath(new LinearGradientBrush(new RectangleF(0, 7.5f, 7.5f, 7.5f),
                        outerBorderBottom1, outerBorderBottom2, LinearGradientMode.Vertical),
                        borderPath);
                    borderPath.Dispose();

                    borderPath = new GraphicsPath();
                    borderPath.AddArc(0, 0, 15, 15, 180, 90);
                    borderPath.AddArc(0, 0, 15, 15, 270, 90);
                    borderPath.AddArc(0, 0, 15, 15, 0, 90);
                    borderPath.AddArc(0, 0, 15, 15, 90, 90);
                    borderPath.CloseFigure();
                    e.Graphics.DrawPath(new Pen(hoverColor), borderPath);
                    borderPath.Dispose();

                    StringFormat stringFormat = new StringFormat();
                    stringFormat.Alignment = StringAlignment.Center;
                    stringFormat.LineAlignment = StringAlignment.Center;

                    for (int x = -1; x <= 1; x++)
                    {
                        for (int y = -1; y <= 1; y++)
                        {
                            e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new SolidBrush(textBorder), new RectangleF(0.5f + x, -1.5f + y, 15, 15), stringFormat);
                        }
                    }
                    e.Graphics.DrawString("_", new Font("Arial Black", 7f, FontStyle.Regular), new LinearGradientBrush(new Rectangle(0, 0, 15, 15), 
                        textFill1, textFill2, LinearGradientMode.Vertical),
                        new RectangleF(0.5f, -1.5f, 15, 15), stringFormat);
                    stringFormat.Dispose();
                }
            }
            #endregion
        }

        /// <summary>
        /// Sets only the hover flag; a press already in progress keeps isMouseDown as it was.
        /// </summary>
        private void SLTitleBarButton_MouseEnter(object sender, EventArgs e)
        {
            this.isMouseOver = true;
            this.Invalidate();
        }

        /// <summary>
        /// Clears hover but not isMouseDown, so a press that drags off the control paints the
        /// alternate styles' normal look until MouseUp.
        /// </summary>
        private void SLTitleBarButton_MouseLeave(object sender, EventArgs e)
        {
            this.isMouseOver = false;
            this.Invalidate();
        }

        /// <summary>
        /// Also sets isMouseOver, so a press always counts as hovered even if no MouseEnter arrived
        /// first. The alternate styles then paint their pressed look, while the plain styles look
        /// the same as when hovered.
        /// </summary>
        private void SLTitleBarButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseOver = true;
            this.isMouseDown = true;
            this.Invalidate();
        }

        /// <summary>
        /// Clears only the press flag and leaves isMouseOver as it is. Releasing over the button
        /// returns to the hover look, and releasing after leaving the control leaves both flags
        /// false.
        /// </summary>
        private void SLTitleBarButton_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
            this.Invalidate();
        }

        #endregion

    }
}
