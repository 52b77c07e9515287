/*
 * Draws a custom check box control: a small box at the top-left corner and a caption to its right,
 * with the checked mark painted pixel by pixel from a color grid. The grid is built in the
 * constructor and rebuilt whenever Enabled changes, so it holds either the enabled style (yellow
 * pixels over a blue-gray square) or the disabled style (dark pixels over a gray gradient).
 * Clicking flips the checked state, queues a repaint and raises CheckedChanged, while setting
 * Checked or CheckBoxText in code only queues a repaint. Painting reads the grid only while
 * checked and picks the border and text colors from Enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RadarDownloadCS
{
	/// <summary>
	/// Inherits UserControl so it gets Click, EnabledChanged and Paint events, which
	/// InitializeComponent wires to the handlers below.
	/// </summary>
	public class SLCheckBox : UserControl
	{
		/// <summary>
		/// Raised only from SLCheckBox_Click after the state has flipped; the Checked setter does
		/// not raise it, so code that sets Checked must update any dependents itself.
		/// </summary>
		public event EventHandler CheckedChanged;

		/// <summary>
		/// Caption drawn to the right of the box; any string is accepted and it is handed to
		/// DrawString as is.
		/// </summary>
		private string m_CheckBoxText = "Check Box";
		private bool m_Checked = false;
		/// <summary>
		/// Per-pixel colors of the mark, indexed [x, y] in control coordinates; only indices 2 to
		/// 12 on both axes are written and read, covering the 11x11 interior of the box, so indices
		/// 0 and 1 stay at the default Color.
		/// </summary>
		Color[,] checkBoxArray = new Color[13, 13];

		private IContainer components = null;

		public SLCheckBox()
		{
			InitializeComponent();
			// Must run after InitializeComponent because it reads Enabled, which is true at
			// construction, so the grid starts in the enabled style; without this call a checked
			// box would paint default colors until Enabled first changed.
			FillCheckBoxColorArray();
		}


		public bool Checked
		{
			get
			{
				return m_Checked;
			}
			set
			{
				m_Checked = value;
				// Invalidate only queues a repaint, and CheckedChanged is not raised here.
				Invalidate();
			}
		}

		public string CheckBoxText
		{
			get
			{
				return m_CheckBoxText;
			}
			set
			{
				m_CheckBoxText = value;
				Invalidate();
			}
		}


		/// <summary>
		/// Both branches write all 121 cells from (2,2) to (12,12), so switching Enabled never
		/// leaves cells from the other style behind.
		/// </summary>
		private void FillCheckBoxColorArray()
		{
			if (Enabled)
			{
				// Solid blue-gray square first; the yellow assignments below then overwrite 13 of
				// its cells.
				for (int i = 2; i <= 12; i++)
					for (int j = 2; j <= 12; j++)
						checkBoxArray[i, j] = Color.FromArgb(83, 104, 147);
				checkBoxArray[9, 3] = Color.FromArgb(255, 255, 0);
				checkBoxArray[8, 4] = Color.FromArgb(255, 255, 0);
				checkBoxArray[7, 5] = Color.FromArgb(255, 255, 0);
				checkBoxArray[6, 6] = Color.FromArgb(255, 255, 0);
				checkBoxArray[5, 7] = Color.FromArgb(255, 255, 0);
				checkBoxArray[6, 7] = Color.FromArgb(255, 255, 0);
				checkBoxArray[7, 7] = Color.FromArgb(255, 255, 0);
				checkBoxArray[8, 7] = Color.FromArgb(255, 255, 0);
				checkBoxArray[9, 7] = Color.FromArgb(255, 255, 0);
				checkBoxArray[8, 8] = Color.FromArgb(255, 255, 0);
				checkBoxArray[7, 9] = Color.FromArgb(255, 255, 0);
				checkBoxArray[6, 10] = Color.FromArgb(255, 255, 0);
				checkBoxArray[5, 11] = Color.FromArgb(255, 255, 0);
			}
			else
			{
				// Gray gradient that brightens as x + y grows, for example 188 at (2,2), 242 at
				// (12,2) and at (2,12), and 255 near (12,12); the cells set to 32 are the same 13
				// coordinates the enabled branch paints yellow.
				checkBoxArray[2, 2] = Color.FromArgb(188, 188, 188);
				checkBoxArray[3, 2] = Color.FromArgb(194, 194, 194);
				checkBoxArray[4, 2] = Color.FromArgb(199, 199, 199);
				checkBoxArray[5, 2] = Color.FromArgb(204, 204, 204);
				checkBoxArray[6, 2] = Color.FromArgb(210, 210, 210);
				checkBoxArray[7, 2] = Color.FromArgb(215, 215, 215);
				checkBoxArray[8, 2] = Color.FromArgb(220, 220, 220);
				checkBoxArray[9, 2] = Color.FromArgb(226, 226, 226);
				checkBoxArray[10, 2] = Color.FromArgb(231, 231, 231);
				checkBoxArray[11, 2] = Color.FromArgb(236, 236, 236);
				checkBoxArray[12, 2] = Color.FromArgb(242, 242, 242);

				checkBoxArray[2, 3] = Color.FromArgb(194, 194, 194);
				checkBoxArray[3, 3] = Color.FromArgb(199, 199, 199);
				checkBoxArray[4, 3] = Color.FromArgb(204, 204, 204);
				checkBoxArray[5, 3] = Color.FromArgb(210, 210, 210);
				checkBoxArray[6, 3] = Color.FromArgb(215, 215, 215);
				checkBoxArray[7, 3] = Color.FromArgb(220, 220, 220);
				checkBoxArray[8, 3] = Color.FromArgb(226, 226, 226);
				checkBoxArray[9, 3] = Color.FromArgb(32, 32, 32);
				checkBoxArray[10, 3] = Color.FromArgb(236, 236, 236);
				checkBoxArray[11, 3] = Color.FromArgb(242, 242, 242);
				checkBoxArray[12, 3] = Color.FromArgb(247, 247, 247);

				checkBoxArray[2, 4] = Color.FromArgb(199, 199, 199);
				checkBoxArray[3, 4] = Color.FromArgb(204, 204, 204);
				checkBoxArray[4, 4] = Color.FromArgb(210, 210, 210);
				checkBoxArray[5, 4] = Color.FromArgb(215, 215, 215);
				checkBoxArray[6, 4] = Color.FromArgb(220, 220, 220);
				checkBoxArray[7, 4] = Color.FromArgb(226, 226, 226);
				checkBoxArray[8, 4] = Color.FromArgb(32, 32, 32);
				checkBoxArray[9, 4] = Color.FromArgb(236, 236, 236);
				checkBoxArray[10, 4] = Color.FromArgb(242, 242, 242);
				checkBoxArray[11, 4] = Color.FromArgb(247, 247, 247);
				checkBoxArray[12, 4] = Color.FromArgb(252, 252, 252);

				checkBoxArray[2, 5] = Color.FromArgb(204, 204, 204);
				checkBoxArray[3, 5] = Color.FromArgb(210, 210, 210);
				checkBoxArray[4, 5] = Color.FromArgb(215, 215, 215);
				checkBoxArray[5, 5] = Color.FromArgb(220, 220, 220);
				checkBoxArray[6, 5] = Color.FromArgb(226, 226, 226);
				checkBoxArray[7, 5] = Color.FromArgb(32, 32, 32);
				checkBoxArray[8, 5] = Color.FromArgb(236, 236, 236);
				checkBoxArray[9, 5] = Color.FromArgb(242, 242, 242);
				checkBoxArray[10, 5] = Color.FromArgb(247, 247, 247);
				checkBoxArray[11, 5] = Color.FromArgb(252, 252, 252);
				checkBoxArray[12, 5] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 6] = Color.FromArgb(210, 210, 210);
				checkBoxArray[3, 6] = Color.FromArgb(215, 215, 215);
				checkBoxArray[4, 6] = Color.FromArgb(220, 220, 220);
				checkBoxArray[5, 6] = Color.FromArgb(226, 226, 226);
				checkBoxArray[6, 6] = Color.FromArgb(32, 32, 32);
				checkBoxArray[7, 6] = Color.FromArgb(236, 236, 236);
				checkBoxArray[8, 6] = Color.FromArgb(242, 242, 242);
				checkBoxArray[9, 6] = Color.FromArgb(247, 247, 247);
				checkBoxArray[10, 6] = Color.FromArgb(252, 252, 252);
				checkBoxArray[11, 6] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 6] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 7] = Color.FromArgb(215, 215, 215);
				checkBoxArray[3, 7] = Color.FromArgb(220, 220, 220);
				checkBoxArray[4, 7] = Color.FromArgb(226, 226, 226);
				checkBoxArray[5, 7] = Color.FromArgb(32, 32, 32);
				checkBoxArray[6, 7] = Color.FromArgb(32, 32, 32);
				checkBoxArray[7, 7] = Color.FromArgb(32, 32, 32);
				checkBoxArray[8, 7] = Color.FromArgb(32, 32, 32);
				checkBoxArray[9, 7] = Color.FromArgb(32, 32, 32);
				checkBoxArray[10, 7] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 7] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 7] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 8] = Color.FromArgb(220, 220, 220);
				checkBoxArray[3, 8] = Color.FromArgb(226, 226, 226);
				checkBoxArray[4, 8] = Color.FromArgb(231, 231, 231);
				checkBoxArray[5, 8] = Color.FromArgb(236, 236, 236);
				checkBoxArray[6, 8] = Color.FromArgb(242, 242, 242);
				checkBoxArray[7, 8] = Color.FromArgb(247, 247, 247);
				checkBoxArray[8, 8] = Color.FromArgb(32, 32, 32);
				checkBoxArray[9, 8] = Color.FromArgb(255, 255, 255);
				checkBoxArray[10, 8] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 8] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 8] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 9] = Color.FromArgb(226, 226, 226);
				checkBoxArray[3, 9] = Color.FromArgb(231, 231, 231);
				checkBoxArray[4, 9] = Color.FromArgb(236, 236, 236);
				checkBoxArray[5, 9] = Color.FromArgb(242, 242, 242);
				checkBoxArray[6, 9] = Color.FromArgb(247, 247, 247);
				checkBoxArray[7, 9] = Color.FromArgb(32, 32, 32);
				checkBoxArray[8, 9] = Color.FromArgb(255, 255, 255);
				checkBoxArray[9, 9] = Color.FromArgb(255, 255, 255);
				checkBoxArray[10, 9] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 9] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 9] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 10] = Color.FromArgb(231, 231, 231);
				checkBoxArray[3, 10] = Color.FromArgb(236, 236, 236);
				checkBoxArray[4, 10] = Color.FromArgb(242, 242, 242);
				checkBoxArray[5, 10] = Color.FromArgb(247, 247, 247);
				checkBoxArray[6, 10] = Color.FromArgb(32, 32, 32);
				checkBoxArray[7, 10] = Color.FromArgb(255, 255, 255);
				checkBoxArray[8, 10] = Color.FromArgb(255, 255, 255);
				checkBoxArray[9, 10] = Color.FromArgb(255, 255, 255);
				checkBoxArray[10, 10] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 10] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 10] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 11] = Color.FromArgb(236, 236, 236);
				checkBoxArray[3, 11] = Color.FromArgb(242, 242, 242);
				checkBoxArray[4, 11] = Color.FromArgb(247, 247, 247);
				checkBoxArray[5, 11] = Color.FromArgb(32, 32, 32);
				checkBoxArray[6, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[7, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[8, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[9, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[10, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 11] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 11] = Color.FromArgb(255, 255, 255);

				checkBoxArray[2, 12] = Color.FromArgb(242, 242, 242);
				checkBoxArray[3, 12] = Color.FromArgb(247, 247, 247);
				checkBoxArray[4, 12] = Color.FromArgb(252, 252, 252);
				checkBoxArray[5, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[6, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[7, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[8, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[9, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[10, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[11, 12] = Color.FromArgb(255, 255, 255);
				checkBoxArray[12, 12] = Color.FromArgb(255, 255, 255);
			}
		}

		protected virtual void OnCheckedChanged(EventArgs e)
		{
		}

		private void SLCheckBox_Paint(object sender, PaintEventArgs e)
		{
			// Color.Transparent has zero alpha, so this fill leaves the pixels unchanged.
			e.Graphics.FillRectangle(new SolidBrush(Color.Transparent), new Rectangle(0, 0, Width - 1, Height - 1));
			// White interior covering pixels 1 to 12; the outline drawn next with the same
			// rectangle spans pixels 1 to 13, because DrawRectangle includes the right and bottom
			// edges.
			e.Graphics.FillRectangle(new SolidBrush(Color.White), new Rectangle(1, 1, 12, 12));
			if (Enabled) e.Graphics.DrawRectangle(new Pen(Color.FromArgb(34, 34, 156)), new Rectangle(1, 1, 12, 12));
			else e.Graphics.DrawRectangle(new Pen(Color.DarkGray), new Rectangle(1, 1, 12, 12));
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			int X, Y;
			// Only a checked box draws the grid, one 1x1 rectangle per cell at the cell's own
			// coordinates, so cell (X, Y) lands on pixel (X, Y) inside the outline; an unchecked
			// box stays plain white.
			if (m_Checked)
			{
				for (X = 2; X <= 12; X++)
					for (Y = 2; Y <= 12; Y++)
						e.Graphics.FillRectangle(new SolidBrush(checkBoxArray[X, Y]), new Rectangle(X, Y, 1, 1));
			}
			// The caption rectangle starts at x = 17, leaving a gap after the outline's right edge
			// at 13, and its text is left-aligned and vertically centered over the control height.
			StringFormat stf = new StringFormat();
			stf.Alignment = StringAlignment.Near;
			stf.LineAlignment = StringAlignment.Center;
			// A disabled control ignores ForeColor and draws the caption in a fixed gray of 128.
			if (Enabled)
				e.Graphics.DrawString(m_CheckBoxText, Font, new SolidBrush(ForeColor), new Rectangle(17, 0, Width - 18, Height - 1), stf);
			else
				e.Graphics.DrawString(m_CheckBoxText, Font, new SolidBrush(Color.FromArgb(128, 128, 128)), new Rectangle(17, 0, Width - 18, Height - 1), stf);
			stf.Dispose();
		}

		private void SLCheckBox_Click(object sender, EventArgs e)
		{
			// Toggles through the field rather than the Checked property, so Invalidate is called
			// once here.
			if (m_Checked)
				m_Checked = false;
			else
				m_Checked = true;
			Invalidate();

			// The click's own EventArgs is forwarded, and handlers see the new state because the
			// toggle happened first.
			if (CheckedChanged != null)
				CheckedChanged(this, e);
		}

		private void SLCheckBox_EnabledChanged(object sender, EventArgs e)
		{
			// The grid is rebuilt before invalidating so the repaint reads the colors for the new
			// Enabled value.
			FillCheckBoxColorArray();
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only when it is non-null and disposing is true; base.Dispose
			// runs in every case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the fixed look and wires the three event handlers; double buffering keeps the many
		/// small per-pixel fills from flickering, and the 16x16 minimum size keeps the box, which
		/// reaches pixel 13, inside the control.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.Transparent;
			this.DoubleBuffered = true;
			this.Font = new Font("Trebuchet MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new Padding(0);
			this.MinimumSize = new Size(16, 16);
			this.Name = "SLCheckBox";
			this.Size = new Size(100, 17);
			this.EnabledChanged += new EventHandler(this.SLCheckBox_EnabledChanged);
			this.Click += new EventHandler(this.SLCheckBox_Click);
			this.Paint += new PaintEventHandler(this.SLCheckBox_Paint);
			this.ResumeLayout(false);
		}
	}
}
