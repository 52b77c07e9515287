/*
 * A custom WinForms control that draws a horizontal progress bar whose covered part spans
 * ProgressValue percent of its width. Every public setter stores its value and calls Invalidate,
 * and the Paint handler wired in InitializeComponent redraws the whole bar. Each paint first
 * copies either the enabled (ns) or disabled (ds) color set into shared working fields, chosen by
 * Enabled. It then branches on the border type and the back style: it fills the covered part,
 * paints over the uncovered part, and draws the outline and the centered text last so they sit on
 * top.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;


namespace RadarDownloadCS
{
	public class SLProgressBar : UserControl
	{
		/// <summary>
		/// Selects one of the three drawing branches in the paint handler; RoundedRect is the
		/// default through m_ButtonBorder.
		/// </summary>
		public enum BorderType : int
		{
			None,
			RoundedRect,
			Rectangle
		}
		/// <summary>
		/// Chooses how the covered part is filled in the paint handler.
		/// </summary>
		public enum BackStyle : int
		{
			SolidColor,
			Gradient_Horizontal, 
			Gradient_Vertical, 
			Gradient_Horizontal_Middle, 
			Gradient_Vertical_Middle

		}
		/// <summary>
		/// Released in Dispose when it is not null.
		/// </summary>
		private IContainer components;
		private BorderType m_ButtonBorder = BorderType.RoundedRect;
		private BackStyle m_ButtonBack = BackStyle.Gradient_Horizontal;
		/// <summary>
		/// Read as a percentage of Width, so the default of 50 covers half the bar.
		/// </summary>
		private int m_ProgressValue = 50;
		private string m_ProgressText = "";
		/// <summary>
		/// The ns colors and width are used while the control is Enabled.
		/// </summary>
		private Color m_nsSolidColor = Color.LightGray;
		private Color m_nsCoverColor = Color.LightGray;
		private Color m_nsGradientColor1 = Color.LightGray;
		private Color m_nsGradientColor2 = Color.DarkGray;
		private Color m_nsTextColor = Color.Black;
		private Color m_nsTextOutlineShadowColor = Color.Black;
		private Color m_nsBorderColor = Color.Black;
		private int m_nsBorderWidth = 1;
		/// <summary>
		/// The ds colors and width replace the ns set while the control is disabled.
		/// </summary>
		private Color m_dsSolidColor = Color.LightGray;
		private Color m_dsCoverColor = Color.LightGray;
		private Color m_dsGradientColor1 = Color.LightGray;
		private Color m_dsGradientColor2 = Color.DarkGray;
		private Color m_dsTextColor = Color.Black;
		private Color m_dsTextOutlineShadowColor = Color.Black;
		private Color m_dsBorderColor = Color.Black;
		private int m_dsBorderWidth = 1;
		/// <summary>
		/// Overwritten at the start of every paint from the ns or ds set, so they carry no meaning
		/// between paints.
		/// </summary>
		private Color textColor, shadowColor, borderColor;
		private int borderWidth;
		private Color gradient1Color, gradient2Color, solidColor, coverColor;

		public SLProgressBar()
			: base()
		{
			// This call wires the Paint handler, so without it the control would never draw the
			// bar.
			InitializeComponent();
		}

		public BorderType ButtonBorder
		{
			get { return m_ButtonBorder; }
			set { m_ButtonBorder = value; this.Invalidate(); }
		}

		public BackStyle ButtonBack
		{
			get { return m_ButtonBack; }
			set { m_ButtonBack = value; this.Invalidate(); }
		}

		public int ProgressValue
		{
			get { return m_ProgressValue; }
			// Invalidate only queues a repaint, so several property changes in a row cost one
			// redraw.
			set { m_ProgressValue = value; this.Invalidate(); }
		}

		public string ProgressText
		{
			get { return m_ProgressText; }
			set { m_ProgressText = value; this.Invalidate(); }
		}

		public Color nsSolidColor
		{
			get { return m_nsSolidColor; }
			set { m_nsSolidColor = value; this.Invalidate(); }
		}

		public Color nsCoverColor
		{
			get { return m_nsCoverColor; }
			set { m_nsCoverColor = value; this.Invalidate(); }
		}

		public Color nsGradientColor1
		{
			get { return m_nsGradientColor1; }
			set { m_nsGradientColor1 = value; this.Invalidate(); }
		}

		public Color nsGradientColor2
		{
			get { return m_nsGradientColor2; }
			set { m_nsGradientColor2 = value; this.Invalidate(); }
		}

		public Color nsTextColor
		{
			get { return m_nsTextColor; }
			set { m_nsTextColor = value; this.Invalidate(); }
		}

		public Color nsTextOutlineShadowColor
		{
			get { return m_nsTextOutlineShadowColor; }
			set { m_nsTextOutlineShadowColor = value; this.Invalidate(); }
		}

		public Color nsBorderColor
		{
			get { return m_nsBorderColor; }
			set { m_nsBorderColor = value; this.Invalidate(); }
		}

		public int nsBorderWidth
		{
			get
			{
				return m_nsBorderWidth;
			}
			set
			{
				m_nsBorderWidth = value; this.Invalidate();
			}
		}

		public Color dsSolidColor
		{
			get { return m_dsSolidColor; }
			set { m_dsSolidColor = value; this.Invalidate(); }
		}

		public Color dsCoverColor
		{
			get { return m_dsCoverColor; }
			set { m_dsCoverColor = value; this.Invalidate(); }
		}

		public Color dsGradientColor1
		{
			get { return m_dsGradientColor1; }
			set { m_dsGradientColor1 = value; this.Invalidate(); }
		}

		public Color dsGradientColor2
		{
			get { return m_dsGradientColor2; }
			set { m_dsGradientColor2 = value; this.Invalidate(); }
		}

		public Color dsTextColor
		{
			get { return m_dsTextColor; }
			set { m_dsTextColor = value; this.Invalidate(); }
		}

		public Color dsTextOutlineShadowColor
		{
			get { return m_dsTextOutlineShadowColor; }
			set { m_dsTextOutlineShadowColor = value; this.Invalidate(); }
		}

		public Color dsBorderColor
		{
			get { return m_dsBorderColor; }
			set { m_dsBorderColor = value; this.Invalidate(); }
		}

		public int dsBorderWidth
		{
			get
			{
				return m_dsBorderWidth;
			}
			set
			{
				m_dsBorderWidth = value; this.Invalidate();
			}
		}

		private void SLProgressBar_Paint(object sender, PaintEventArgs e)
		{
			GraphicsPath buttonPath = new GraphicsPath();
			// Clear the background
			e.Graphics.FillRectangle(new SolidBrush(Color.Transparent), new Rectangle(0, 0, this.Width - 1, this.Height - 1));

			// Determine the width to paint the covering
			double coverWidth = this.Width * (m_ProgressValue / 100.0);
			// Ceiling rounds up, so any positive value covers at least one pixel. For example,
			// Width 150 at 33 gives 49.5, which becomes 50.
			int CoverInt = Convert.ToInt32(Math.Ceiling(coverWidth));

			// Set our button main colors depending if Enabled or not
			if (this.Enabled)
			{
				// Enabled picks the ns set; the else branch picks the ds set.
				gradient1Color = m_nsGradientColor1;
				gradient2Color = m_nsGradientColor2;
				borderColor = m_nsBorderColor;
				borderWidth = m_nsBorderWidth;
				solidColor = m_nsSolidColor;
				coverColor = m_nsCoverColor;
				shadowColor = m_nsTextOutlineShadowColor;
				textColor = m_nsTextColor;
			}
			else
			{
				gradient1Color = m_dsGradientColor1;
				gradient2Color = m_dsGradientColor2;
				borderColor = m_dsBorderColor;
				borderWidth = m_dsBorderWidth;
				solidColor = m_dsSolidColor;
				coverColor = m_dsCoverColor;
				shadowColor = m_dsTextOutlineShadowColor;
				textColor = m_dsTextColor;
			}

			// Set the values for smoothing, mode, and interpolation
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
			e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

			// create the button round rectangle
			buttonPath.AddArc(0, 0, 4, 4, 180, 90);
			// Each corner is a 4x4 arc, placed at Width-5 and Height-5 so the path stays inside
			// the last pixel row and column. The arcs are traced clockwise from the top-left
			// corner at 180 degrees, and CloseFigure joins them with straight edges.
			buttonPath.AddArc(this.Width - 5, 0, 4, 4, 270, 90);
			buttonPath.AddArc(this.Width - 5, this.Height - 5, 4, 4, 0, 90);
			buttonPath.AddArc(0, this.Height - 5, 4, 4, 90, 90);
			buttonPath.CloseFigure();

			// Set up string format
			var _strFormat = new StringFormat();
            
			_strFormat.LineAlignment = StringAlignment.Center;
			_strFormat.Alignment = StringAlignment.Center;

			// ***** Paint determined progress style for defined border and backstyle ***** //
			if (m_ButtonBorder == BorderType.None)		// No Border Style
			{
				// Paint the option backstyle
				if (m_ButtonBack == BackStyle.SolidColor)		// Solid Color Fill Style
				{
					// Only 0 to CoverInt-1 is filled, and the rest of the control is not painted
					// in this branch.
					e.Graphics.FillRectangle(new SolidBrush(solidColor), new Rectangle(0, 0, CoverInt - 1, this.Height - 1));
				}
				else if (m_ButtonBack == BackStyle.Gradient_Horizontal)
				{
					// The gradient always spans the full width, so its colors stay fixed and are
					// only revealed as progress grows. The next line hides the uncovered part with
					// BackColor; with Width 100 and CoverInt 40, that rectangle starts at 40 and
					// is 59 wide.
					e.Graphics.FillRectangle(new LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
					e.Graphics.FillRectangle(new SolidBrush(BackColor), new Rectangle(CoverInt, 0, this.Width - CoverInt - 1, this.Height));
				}
				e.Graphics.DrawString(m_ProgressText, this.Font, new SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), _strFormat);
			}
			else if (m_ButtonBorder == BorderType.Rectangle) // Rectangle Border Style
			{
				// Paint the option backstyle
				if (m_ButtonBack == BackStyle.SolidColor)		// Solid Color Fill Style
				{
					// Solid color covers 0 to CoverInt, and the next line fills the remainder to
					// Width-1 with coverColor.
					e.Graphics.FillRectangle(new SolidBrush(solidColor), new Rectangle(0, 0, CoverInt, this.Height - 1));
					e.Graphics.FillRectangle(new SolidBrush(coverColor), new Rectangle(CoverInt, 0, this.Width - CoverInt - 1, this.Height - 1));
				}
				else if (m_ButtonBack == BackStyle.Gradient_Horizontal)
				{
					e.Graphics.FillRectangle(new LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
					// The uncovered part gets coverColor here, not BackColor as in the borderless
					// gradient branch.
					e.Graphics.FillRectangle(new SolidBrush(coverColor), new Rectangle(CoverInt, 0, this.Width - CoverInt - 1, this.Height));
				}

				// Draw the outline
				e.Graphics.DrawRectangle(new Pen(borderColor, borderWidth), new Rectangle(0, 0, this.Width - 1, this.Height - 1));

				// Draws the text in shadowColor at all nine offsets from -1 to 1, which forms a
				// one-pixel outline. The textColor pass after the loop must come last so the text
				// sits on top of it.
				for (int offsetX = -1; offsetX <= 1; offsetX++)
				{
					for (int offsetY = -1; offsetY <= 1; offsetY++)
					{
						e.Graphics.DrawString(m_ProgressText, this.Font, new SolidBrush(shadowColor), new Rectangle(offsetX, offsetY, this.Width - 1, this.Height - 1), _strFormat);
					}
				}
				e.Graphics.DrawString(m_ProgressText, this.Font, new SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), _strFormat);
			}
			else if (m_ButtonBorder == BorderType.RoundedRect)
			{
				// The part of the path past the cover is painted over through a clip, which also
				// holds at full progress.
				// Paint the option backstyle
				if (m_ButtonBack == BackStyle.SolidColor)		// Solid Color Fill Style
				{
					// The whole rounded path is filled first, and then refilled through a clip
					// that starts at CoverInt. This keeps the right-hand rounded corners intact on
					// the uncovered side.
					e.Graphics.FillPath(new SolidBrush(solidColor), buttonPath);
					e.Graphics.SetClip(new Rectangle(CoverInt, 0, this.Width - CoverInt, this.Height));
					e.Graphics.FillPath(new SolidBrush(coverColor), buttonPath);
				}
				else if (m_ButtonBack == BackStyle.Gradient_Horizontal)
				{
					e.Graphics.FillPath(new LinearGradientBrush(new Rectangle(0, 0, this.Width - 1, this.Height - 1), gradient1Color, gradient2Color, LinearGradientMode.Horizontal), buttonPath);
					e.Graphics.SetClip(new Rectangle(CoverInt, 0, this.Width - CoverInt, this.Height));
					e.Graphics.FillPath(new SolidBrush(this.BackColor), buttonPath);
				}
				// The clip must be cleared before the outline and text are drawn, or they would
				// appear only over the uncovered part.
				e.Graphics.ResetClip();

				// borderWidth is the Pen width, so widths above 1 spread to both sides of the
				// path.
				e.Graphics.DrawPath(new Pen(borderColor, borderWidth), buttonPath);
				e.Graphics.DrawString(m_ProgressText, this.Font, new SolidBrush(textColor), new Rectangle(0, 0, this.Width - 1, this.Height - 1), _strFormat);
			}

			// The path and string format are used by every branch, so both are disposed only after
			// all drawing is done.
			buttonPath.Dispose();
			_strFormat.Dispose();
		}

		/// <summary>
		/// Disposes the designer container when disposing is true, then lets UserControl release
		/// its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// DoubleBuffered avoids flicker from the frequent Invalidate calls. The default 100 by 20
		/// size and bold Tahoma font set the text layout used in every paint.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// SLProgressBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "SLProgressBar";
			this.Size = new System.Drawing.Size(100, 20);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.SLProgressBar_Paint);
			this.ResumeLayout(false);
		}

	}
}
