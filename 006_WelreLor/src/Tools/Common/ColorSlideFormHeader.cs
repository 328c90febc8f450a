/*
 * Paints a form header: a horizontal Color1-to-Color2 gradient over the client area, a dark bottom
 * line, an icon (or else an image) at the left, and the title with, if non-empty, a message below
 * it. Every setter stores its value and calls Invalidate, so the next OnPaint redraws the whole
 * header from the fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WelreLor.Tools.Common
{
	/// <summary>
	/// Form header: a colour slide from Color1 to Color2 with an optional icon or image, a title
	/// and a message below it.
	/// </summary>
	public class ColorSlideFormHeader : System.Windows.Forms.UserControl
	{
		private int boundrySize_ = 10;
		private System.Drawing.Color color1_ = System.Drawing.Color.White;
		private System.Drawing.Color color2_ = System.Drawing.Color.White;
		private Icon icon_;
		private Image image_;
		private string title_ = "";
		private string message_ = "";
		private FontStyle titleFontStyle_ = FontStyle.Regular;
		private FontStyle messageFontStyle_ = FontStyle.Regular;
		private Point textStartPosition_ = new Point(15, 15);

		public ColorSlideFormHeader()
		{
			// OnPaint does all of the drawing, double-buffered, and ResizeRedraw repaints the
			// whole control on resize because the gradient spans its width.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public int BoundrySize
		{
			get { return boundrySize_; }
			set { boundrySize_ = value; this.Invalidate(); }
		}

		public System.Drawing.Color Color1
		{
			get { return color1_; }
			set { color1_ = value; this.Invalidate(); }
		}

		public System.Drawing.Color Color2
		{
			get { return color2_; }
			set { color2_ = value; this.Invalidate(); }
		}

		public Icon Icon
		{
			get { return icon_; }
			set { icon_ = value; this.Invalidate(); }
		}

		public Image Image
		{
			get { return image_; }
			set { image_ = value; this.Invalidate(); }
		}

		public string Title
		{
			get { return title_; }
			set { title_ = value; this.Invalidate(); }
		}

		public string Message
		{
			get { return message_; }
			set { message_ = value; this.Invalidate(); }
		}

		public FontStyle TitleFontStyle
		{
			get { return titleFontStyle_; }
			set { titleFontStyle_ = value; this.Invalidate(); }
		}

		public FontStyle MessageFontStyle
		{
			get { return messageFontStyle_; }
			set { messageFontStyle_ = value; this.Invalidate(); }
		}

		public Point TextStartPosition
		{
			get { return textStartPosition_; }
			set { textStartPosition_ = value; this.Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle rect = this.ClientRectangle;
			// LinearGradientBrush throws for a rectangle of zero width or height, as when the
			// control is collapsed.
			if (rect.Width <= 0 || rect.Height <= 0)
				return;

			using (LinearGradientBrush brush = new LinearGradientBrush(rect, color1_, color2_, LinearGradientMode.Horizontal))
			{
				g.FillRectangle(brush, rect);
			}
			g.DrawLine(SystemPens.ControlDark, rect.Left, rect.Bottom - 1, rect.Right, rect.Bottom - 1);

			int x = textStartPosition_.X;
			if (icon_ != null)
			{
				// Centred vertically: a 32-pixel icon in a 60-pixel header is drawn at y = 14.
				g.DrawIcon(icon_, boundrySize_, (rect.Height - icon_.Height) / 2);
				// With TextStartPosition.X 15, BoundrySize 10 and that icon, text starts at x =
				// 57, which is 15 pixels past the icon's right edge at 42.
				x += boundrySize_ + icon_.Width;
			}
			else if (image_ != null)
			{
				// Width and height are passed so the image draws at its pixel size rather than
				// scaled by its resolution.
				g.DrawImage(image_, boundrySize_, (rect.Height - image_.Height) / 2, image_.Width, image_.Height);
				x += boundrySize_ + image_.Width;
			}

			int y = textStartPosition_.Y;
			using (Font titleFont = new Font(this.Font.FontFamily, this.Font.Size, titleFontStyle_))
			using (Brush textBrush = new SolidBrush(this.ForeColor))
			{
				g.DrawString(title_, titleFont, textBrush, x, y);
				if (message_ != null && message_.Length > 0)
				{
					// The message goes one title line lower, in half the control's font size, e.g.
					// 4.125 points for 8.25.
					y += (int) titleFont.GetHeight(g);
					using (Font messageFont = new Font(this.Font.FontFamily, this.Font.Size / 2, messageFontStyle_))
					{
						g.DrawString(message_, messageFont, textBrush, x, y);
					}
				}
			}
		}
	}
}
