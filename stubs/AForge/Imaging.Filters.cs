// Stand-in for AForge.NET's AForge.Imaging.Filters, which no package registry here serves: the six
// filters FingerVein Data Collection constructs, computed for real from the pixels (LockBits).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace AForge.Imaging.Filters
{
    /// <summary>
    /// Copies a 24 or 32 bpp image into a new bitmap of the same format and lets Process compute
    /// the new pixel bytes (B, G, R order) from the old ones.
    /// </summary>
    public abstract class BaseColorFilter
    {
        public Bitmap Apply(Bitmap image)
        {
            int pixelSize = PixelSize(image);
            Rectangle rect = new Rectangle(0, 0, image.Width, image.Height);
            Bitmap result = new Bitmap(image.Width, image.Height, image.PixelFormat);
            BitmapData srcData = image.LockBits(rect, ImageLockMode.ReadOnly, image.PixelFormat);
            BitmapData dstData = result.LockBits(rect, ImageLockMode.WriteOnly, image.PixelFormat);
            try
            {
                byte[] src = new byte[srcData.Stride * image.Height];
                Marshal.Copy(srcData.Scan0, src, 0, src.Length);
                byte[] dst = (byte[])src.Clone();
                Process(src, dst, srcData.Stride, image.Width, image.Height, pixelSize);
                Marshal.Copy(dst, 0, dstData.Scan0, dst.Length);
            }
            finally
            {
                image.UnlockBits(srcData);
                result.UnlockBits(dstData);
            }
            return result;
        }

        protected abstract void Process(byte[] src, byte[] dst, int stride, int width, int height, int pixelSize);

        /// <summary>Bytes a pixel of a 24 or 32 bpp image; other formats are refused.</summary>
        internal static int PixelSize(Bitmap image)
        {
            int pixelSize = Image.GetPixelFormatSize(image.PixelFormat) / 8;
            // This stub accepts only 24 and 32 bpp images and throws ArgumentException for
            // anything else. AForge.NET's brightness, contrast and gamma filters also take 8 bpp
            // grayscale images, and its filters report a bad format with
            // UnsupportedImageFormatException.
            if (pixelSize != 3 && pixelSize != 4)
            {
                throw new ArgumentException("Only 24 and 32 bpp colour images are supported.");
            }
            return pixelSize;
        }
    }

    /// <summary>
    /// A filter that maps each colour channel through the same 256-entry table.
    /// </summary>
    public abstract class BaseChannelTableFilter : BaseColorFilter
    {
        protected abstract double Map(int value);

        protected override void Process(byte[] src, byte[] dst, int stride, int width, int height, int pixelSize)
        {
            byte[] table = new byte[256];
            for (int i = 0; i < 256; i++)
            {
                table[i] = Clamp(Map(i));
            }
            for (int y = 0; y < height; y++)
            {
                for (int x = 0, p = y * stride; x < width; x++, p += pixelSize)
                {
                    dst[p] = table[src[p]];
                    dst[p + 1] = table[src[p + 1]];
                    dst[p + 2] = table[src[p + 2]];
                }
            }
        }

        internal static byte Clamp(double value)
        {
            return (byte)System.Math.Max(0, System.Math.Min(255, System.Math.Round(value)));
        }
    }

    /// <summary>Adds AdjustValue (-255 to 255) to every channel.</summary>
    public class BrightnessCorrection : BaseChannelTableFilter
    {
        public BrightnessCorrection(int adjustValue) { AdjustValue = adjustValue; }

        /// <summary>
        /// This stub stores any value as given, whereas AForge.NET clamps AdjustValue to -255 to
        /// 255.
        /// </summary>
        public int AdjustValue { get; set; }

        protected override double Map(int value) { return value + AdjustValue; }
    }

    /// <summary>Stretches (Factor above 0) or flattens (below 0) the channels around mid-grey; Factor runs from -127 to 127.</summary>
    public class ContrastCorrection : BaseChannelTableFilter
    {
        public ContrastCorrection(int factor) { Factor = factor; }

        public int Factor { get; set; }

        /// <summary>
        /// This linear stretch around 128 differs from AForge.NET. There, a positive Factor maps
        /// the inputs Factor to 255 - Factor onto 0 to 255, and a negative Factor maps 0 to 255
        /// onto -Factor to 255 + Factor. With Factor 64, the value 64 becomes 32 here but 0 there.
        /// </summary>
        protected override double Map(int value) { return 128 + (value - 128) * (1 + Factor / 128.0); }
    }

    /// <summary>Raises every channel to the power 1 / Gamma.</summary>
    public class GammaCorrection : BaseChannelTableFilter
    {
        public GammaCorrection(double gamma) { Gamma = gamma; }

        /// <summary>
        /// This stub stores any value as given, whereas AForge.NET clamps Gamma to 0.1 to 5.
        /// </summary>
        public double Gamma { get; set; }

        protected override double Map(int value) { return 255 * System.Math.Pow(value / 255.0, 1 / Gamma); }
    }

    /// <summary>Moves each pixel's colour away from (AdjustValue above 0) or towards (below 0) its grey level; AdjustValue runs from -1 to 1.</summary>
    public class SaturationCorrection : BaseColorFilter
    {
        public SaturationCorrection(float adjustValue) { AdjustValue = adjustValue; }

        public float AdjustValue { get; set; }

        protected override void Process(byte[] src, byte[] dst, int stride, int width, int height, int pixelSize)
        {
            double scale = 1 + AdjustValue;
            for (int y = 0; y < height; y++)
            {
                for (int x = 0, p = y * stride; x < width; x++, p += pixelSize)
                {
                    double grey = 0.114 * src[p] + 0.587 * src[p + 1] + 0.299 * src[p + 2];
                    for (int c = 0; c < 3; c++)
                    {
                        dst[p + c] = BaseChannelTableFilter.Clamp(grey + (src[p + c] - grey) * scale);
                    }
                }
            }
        }
    }

    /// <summary>Unsharp masking: each pixel plus its difference from a Gaussian blur of Size by Size pixels with the given Sigma.</summary>
    public class GaussianSharpen : BaseColorFilter
    {
        /// <summary>
        /// This stub stores Sigma and Size as given. AForge.NET clamps Sigma to 0.5 to 5 and keeps
        /// Size an odd number from 3 to 21; here an even Size such as 4 still gives a 5-tap kernel.
        /// </summary>
        public GaussianSharpen() { Sigma = 1.4; Size = 5; }

        public double Sigma { get; set; }

        public int Size { get; set; }

        protected override void Process(byte[] src, byte[] dst, int stride, int width, int height, int pixelSize)
        {
            int radius = Size / 2;
            double[] kernel = new double[2 * radius + 1];
            double sum = 0;
            for (int i = -radius; i <= radius; i++)
            {
                kernel[i + radius] = System.Math.Exp(-i * i / (2 * Sigma * Sigma));
                sum += kernel[i + radius];
            }
            for (int i = 0; i < kernel.Length; i++)
            {
                kernel[i] /= sum;
            }
            // The blur is separable: rows first, then columns.
            double[] rows = new double[src.Length];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    for (int c = 0; c < 3; c++)
                    {
                        double v = 0;
                        for (int k = -radius; k <= radius; k++)
                        {
                            int xx = System.Math.Max(0, System.Math.Min(width - 1, x + k));
                            v += kernel[k + radius] * src[y * stride + xx * pixelSize + c];
                        }
                        rows[y * stride + x * pixelSize + c] = v;
                    }
                }
            }
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    for (int c = 0; c < 3; c++)
                    {
                        double blur = 0;
                        for (int k = -radius; k <= radius; k++)
                        {
                            int yy = System.Math.Max(0, System.Math.Min(height - 1, y + k));
                            blur += kernel[k + radius] * rows[yy * stride + x * pixelSize + c];
                        }
                        int p = y * stride + x * pixelSize + c;
                        dst[p] = BaseChannelTableFilter.Clamp(2 * src[p] - blur);
                    }
                }
            }
        }
    }

    /// <summary>Turns a 24 or 32 bpp colour image into an 8 bpp grayscale one: grey = R * cr + G * cg + B * cb.</summary>
    public class Grayscale
    {
        private readonly double cr, cg, cb;

        public Grayscale(double cr, double cg, double cb)
        {
            this.cr = cr;
            this.cg = cg;
            this.cb = cb;
        }

        public Bitmap Apply(Bitmap image)
        {
            int pixelSize = BaseColorFilter.PixelSize(image);
            int width = image.Width, height = image.Height;
            Rectangle rect = new Rectangle(0, 0, width, height);
            Bitmap result = new Bitmap(width, height, PixelFormat.Format8bppIndexed);
            ColorPalette palette = result.Palette;
            for (int i = 0; i < 256; i++)
            {
                palette.Entries[i] = Color.FromArgb(i, i, i);
            }
            result.Palette = palette;

            BitmapData srcData = image.LockBits(rect, ImageLockMode.ReadOnly, image.PixelFormat);
            BitmapData dstData = result.LockBits(rect, ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
            try
            {
                byte[] src = new byte[srcData.Stride * height];
                byte[] dst = new byte[dstData.Stride * height];
                Marshal.Copy(srcData.Scan0, src, 0, src.Length);
                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        int p = y * srcData.Stride + x * pixelSize;
                        dst[y * dstData.Stride + x] = BaseChannelTableFilter.Clamp(cr * src[p + 2] + cg * src[p + 1] + cb * src[p]);
                    }
                }
                Marshal.Copy(dst, 0, dstData.Scan0, dst.Length);
            }
            finally
            {
                image.UnlockBits(srcData);
                result.UnlockBits(dstData);
            }
            return result;
        }
    }
}
