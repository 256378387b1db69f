// Stand-in for AForge.NET's AForge.Imaging.ImageStatistics and AForge.Math.Histogram, which no
// package registry here serves: the red channel's histogram of an image and its standard deviation.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace AForge.Imaging
{
    /// <summary>
    /// Counts only the red channel, read as the third byte of each pixel, and its Histogram offers
    /// only StdDev; AForge's ImageStatistics also builds green and blue histograms, and AForge's
    /// Histogram also gives Mean, Median, Min and Max.
    /// </summary>
    public class ImageStatistics
    {
        /// <summary>Counts the red levels of a 24 or 32 bpp image.</summary>
        public ImageStatistics(Bitmap image)
        {
            int pixelSize = AForge.Imaging.Filters.BaseColorFilter.PixelSize(image);
            int[] red = new int[256];
            BitmapData data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, image.PixelFormat);
            try
            {
                byte[] bytes = new byte[data.Stride * image.Height];
                Marshal.Copy(data.Scan0, bytes, 0, bytes.Length);
                for (int y = 0; y < image.Height; y++)
                {
                    for (int x = 0; x < image.Width; x++)
                    {
                        red[bytes[y * data.Stride + x * pixelSize + 2]]++;
                    }
                }
            }
            finally
            {
                image.UnlockBits(data);
            }
            Red = new AForge.Math.Histogram(red);
        }

        public AForge.Math.Histogram Red { get; private set; }
    }
}

namespace AForge.Math
{
    public class Histogram
    {
        private readonly int[] values;

        /// <summary>values[i] is how many times level i occurs.</summary>
        public Histogram(int[] values)
        {
            this.values = values;
        }

        public double StdDev
        {
            get
            {
                double total = 0, sum = 0;
                for (int i = 0; i < values.Length; i++)
                {
                    total += values[i];
                    sum += (double)i * values[i];
                }
                if (total == 0)
                {
                    return 0;
                }
                double mean = sum / total, squares = 0;
                for (int i = 0; i < values.Length; i++)
                {
                    squares += values[i] * (i - mean) * (i - mean);
                }
                return System.Math.Sqrt(squares / total);
            }
        }
    }
}
