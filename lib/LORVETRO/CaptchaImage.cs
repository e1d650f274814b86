using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace LORVETRO
{
    /// <summary>
    /// The picture of a captcha text (~/JpegImage.aspx draws the session's CaptchaImageText with it): the text in the
    /// given font family, as large as fits, on a light background with a few lines through it, so that it reads for
    /// a person and not as plain text.
    /// </summary>
    public class CaptchaImage : IDisposable
    {
        private readonly Random random = new Random();

        public CaptchaImage(string text, int width, int height, string familyName)
        {
            Image = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(Image))
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                graphics.Clear(Color.WhiteSmoke);
                if (!string.IsNullOrEmpty(text))
                {
                    DrawText(graphics, text, width, height, familyName);
                }
                using (Pen pen = new Pen(Color.DarkGray, 1))
                {
                    for (int i = 0; i < 4; i++)
                    {
                        graphics.DrawLine(pen, random.Next(width), random.Next(height), random.Next(width), random.Next(height));
                    }
                }
            }
        }

        /// <summary>The picture in a serif font (055 frmResendActivation).</summary>
        public CaptchaImage(string text, int width, int height)
            : this(text, width, height, FontFamily.GenericSerif.Name)
        {
        }

        /// <summary>The drawn picture.</summary>
        public Bitmap Image { get; private set; }

        /// <summary>The largest font that fits the text into the picture, centred, each character a little off its line.</summary>
        private void DrawText(Graphics graphics, string text, int width, int height, string familyName)
        {
            float size = height * 0.8f;
            Font font = new Font(familyName, size, FontStyle.Bold, GraphicsUnit.Pixel);
            while (size > 6 && graphics.MeasureString(text, font).Width > width * 0.9f)
            {
                font.Dispose();
                size -= 1;
                font = new Font(familyName, size, FontStyle.Bold, GraphicsUnit.Pixel);
            }
            using (font)
            using (Brush brush = new SolidBrush(Color.DarkSlateBlue))
            {
                SizeF whole = graphics.MeasureString(text, font);
                float x = (width - whole.Width) / 2;
                float y = (height - whole.Height) / 2;
                foreach (char c in text)
                {
                    string letter = c.ToString();
                    graphics.DrawString(letter, font, brush, x, y + random.Next(-3, 4));
                    x += graphics.MeasureString(letter, font).Width * 0.85f;
                }
            }
        }

        public void Dispose()
        {
            Image.Dispose();
        }
    }
}
