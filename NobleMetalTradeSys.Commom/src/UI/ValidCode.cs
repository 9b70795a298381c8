/*
 * Builds a captcha image. CreateCheckCodeImage gets random text from WordsHelper according to the
 * code type and keeps it in cookieStr for CheckCode. It draws background noise, the text and
 * foreground lines on a white bitmap, bends the picture with TwistImage and returns it as JPEG
 * bytes in a MemoryStream. CheckCode stays null until the first image is made and is replaced on
 * each call.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary> 
    /// 验证码生成类 
    /// </summary> 
    public class ValidCode
    {
        /// <summary> 
        /// 验证码长度 
        /// </summary> 
        int iLength;
        /// <summary> 
        /// 验证码类型 
        /// </summary> 
        CodeType codeType;
        /// <summary> 
        /// 生成的验证码 
        /// </summary> 
        string cookieStr;
        const double PI = Math.PI;
        /// <summary>
        /// One full sine period; TwistImage maps the length of its base axis onto this span.
        /// </summary>
        const double PI2 = Math.PI * 2.0;
        readonly float fRange;
        readonly float fBase;

        /// <summary>
        /// len sets both the number of characters asked for and the image width (35 pixels each);
        /// ctype picks the generator.
        /// </summary>
        public ValidCode(int len, CodeType ctype)
        {
            iLength = len;
            codeType = ctype;
            fRange = (float)(PI / 12.0);
            fBase = (float)(PI / 24.0);
        }

        /// <summary>
        /// 4 位数字验证码（登录窗体用）
        /// </summary>
        public ValidCode() : this(4, CodeType.Numbers)
        {
        }

        /// <summary>
        /// 登录窗体按服务器要求显示或隐藏验证码
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// 获取验证码
        /// </summary>
        public string CheckCode
        {
            // Holds the text of the most recent CreateCheckCodeImage call, even when that text was
            // blank and no image was returned.
            get { return cookieStr; }
        }

        /// <summary> 
        /// 应用指定字符集生成验证码 
        /// </summary> 
        /// <returns></returns> 
        private string CreateStringByStringCollection()
        {
            return NobleMetalTradeSys.Commom.WordsHelper.GetRandomStrByStringCollection(this.iLength);
        }

        /// <summary> 
        /// 生成随机数验证码 
        /// </summary> 
        private string CreateRandomCode()
        {
            return NobleMetalTradeSys.Commom.WordsHelper.GetRandomNumber(this.iLength);
        }

        /// <summary>
        /// 生成汉字验证码
        /// </summary>
        /// <returns></returns>
        private string CreateChineseByChAscii()
        {
            return NobleMetalTradeSys.Commom.WordsHelper.CreateChinese(this.iLength);
        }

        /// <summary> 
        /// 使图形扭曲 
        /// </summary>
        /// <param name="srcBmp"></param>
        /// <param name="bXDir"></param>
        /// <param name="dMultValue"></param>
        /// <param name="dPhase"></param>
        /// <returns></returns>
        private Bitmap TwistImage(Bitmap srcBmp, bool bXDir, double dMultValue, double dPhase)
        {
            // Starts from a white canvas the size of the source. Pixels whose shifted position
            // falls outside the canvas are dropped, so those spots stay white.
            System.Drawing.Bitmap destBmp = new System.Drawing.Bitmap(srcBmp.Width, srcBmp.Height);

            // 将位图背景填充为白色 
            System.Drawing.Graphics graph = System.Drawing.Graphics.FromImage(destBmp);
            using (System.Drawing.SolidBrush whiteBrush = new System.Drawing.SolidBrush(System.Drawing.Color.White))
                graph.FillRectangle(whiteBrush, 0, 0, destBmp.Width,
                                    destBmp.Height);
            graph.Dispose();

            // With bXDir true the shift runs along x and depends on the row; the phase of the wave
            // advances over the image height.
            double dBaseAxisLen = bXDir ? destBmp.Height : destBmp.Width;

            for (int i = 0; i < destBmp.Width; i++)
            {
                for (int j = 0; j < destBmp.Height; j++)
                {
                    double dx = 0;
                    // Example: height 38, bXDir true, phase 0: row j=19 gives dx=π, whose sine is
                    // about 0, so that row is not shifted.
                    dx = bXDir ? (PI2 * j) / dBaseAxisLen : (PI2 * i) / dBaseAxisLen;
                    dx += dPhase;
                    double dy = Math.Sin(dx);

                    // 取得当前点的颜色 
                    int nOldX = 0, nOldY = 0;
                    // Each source pixel is pushed to a shifted spot. The (int) cast truncates
                    // toward zero, so an amplitude below 4 moves a pixel at most 3 pixels either
                    // way.
                    nOldX = bXDir ? i + (int)(dy * dMultValue) : i;
                    nOldY = bXDir ? j : j + (int)(dy * dMultValue);

                    System.Drawing.Color color = srcBmp.GetPixel(i, j);
                    if (nOldX >= 0 && nOldX < destBmp.Width
                     && nOldY >= 0 && nOldY < destBmp.Height)
                    {
                        destBmp.SetPixel(nOldX, nOldY, color);
                    }
                }
            }

            return destBmp;
        }

        /// <summary> 
        /// 生成验证码图片流 
        /// </summary> 
        /// <returns></returns> 
        public Stream CreateCheckCodeImage()
        {
            // With the default length of 4 the image is 140 by 38 pixels.
            int width = 35 * iLength;
            int height = 38;
            int fontSize = 15;

            string checkCode = "";
            if (codeType == CodeType.Words)
            {
                checkCode = CreateStringByStringCollection();
            }
            else if (codeType == CodeType.Numbers)
            {
                checkCode = CreateRandomCode();
            }
            else if (codeType == CodeType.Characters)
            {
                checkCode = CreateChineseByChAscii();
            }
            else if (codeType == CodeType.Alphas)
            {
                // Alphas uses the same string-collection generator as Words; any other enum value
                // leaves the code empty.
                checkCode = CreateStringByStringCollection();
            }

            // Stored before the blank check, so CheckCode is updated even when null is returned.
            cookieStr = checkCode;

            if (checkCode == null || checkCode.Trim() == String.Empty)
                return null;

            Bitmap image = new System.Drawing.Bitmap(width, height);
            Graphics g = Graphics.FromImage(image);
            Pen silverPen = new Pen(Color.Silver);

            try
            {
                //生成随机生成器 
                Random random = new Random();

                //清空图片背景色 
                g.Clear(Color.White);

                //画图片的干扰线 
                for (int i = 0; i < 6; i++)
                {
                    // Six rounds of background noise: one long line, one tiny rectangle near the
                    // top-left corner and a few dots in each round.
                    int x1 = random.Next(image.Width);
                    int x2 = random.Next(image.Width);
                    int y1 = random.Next(image.Height);
                    int y2 = random.Next(image.Height);

                    g.DrawLine(silverPen, x1, y1, x2, y2);
                    //生成随机的矩形以营造一个更加随机的效果
                    int x = random.Next(3);
                    int y = random.Next(3);
                    int cx = random.Next(3);
                    int cy = random.Next(3);
                    g.DrawRectangle(silverPen, x, y, cx, cy);
                    //生成随机颜色的小点以营造一个更加随机的效果
                    Bitmap FilterImage = new Bitmap(image, width, height);
                    for (int j = 0; j < checkCode.Length * 3; j++)
                    {
                        int x3 = random.Next(FilterImage.Width);
                        int y3 = random.Next(FilterImage.Height);
                        // Random.Next() never sets the top bit, so the alpha byte is at most 127
                        // and the dots are semi-transparent when drawn back.
                        FilterImage.SetPixel(x3, y3, Color.FromArgb(random.Next()));
                    }
                    g.DrawImage(FilterImage, 0, 0);
                    FilterImage.Dispose();

                }

                Font font = new System.Drawing.Font("黑体", fontSize, System.Drawing.FontStyle.Bold);
                // A horizontal blue-to-dark-red gradient across the whole image colours the text,
                // which is drawn at (2,2) on top of the background noise.
                System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.Rectangle(0, 0, image.Width, image.Height), Color.Blue, Color.DarkRed, 1.2f, true);
                g.DrawString(checkCode, font, brush, 2, 2);
                font.Dispose();
                brush.Dispose();

                //画图片的前景干扰线 
                for (int i = 0; i < 3; i++)
                {
                    // Three more silver lines are drawn after the text so they cross the
                    // characters.
                    int x1 = random.Next(image.Width);
                    int x2 = random.Next(image.Width);
                    int y1 = random.Next(image.Height);
                    int y2 = random.Next(image.Height);

                    g.DrawLine(silverPen, x1, y1, x2, y2);
                }

                // The distortion amplitude is 2 to 4 pixels and the phase is between 0 and π.
                Bitmap newimage = TwistImage(image, true, 2 + new Random().NextDouble() * 2, new Random().NextDouble() * PI);

                // Save leaves the stream's position after the written bytes. The twisted copy is
                // disposed here; the finally block handles the other drawing objects.
                MemoryStream ms = new MemoryStream();
                newimage.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                newimage.Dispose();

                return ms;
            }
            finally
            {
                // g, image and the pen are released here; the returned stream holds the image data on
                // its own.
                g.Dispose();
                image.Dispose();
                silverPen.Dispose();
            }
        }

        /// <summary>
        /// Selects the generator used by CreateCheckCodeImage.
        /// </summary>
        public enum CodeType
        {
            Words,
            Numbers,
            Characters,
            Alphas

        }
    
    }
}
