using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;

namespace FingerVein_Database_Collection
{
    class ImageByteConv
    {
        public static byte[] ImagetoByte(System.Drawing.Bitmap img)
        {
            MemoryStream ms = new MemoryStream();
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);           // set any format
            // ToArray returns exactly the ms.Length bytes of the encoded bitmap.
            return ms.ToArray();
        }

        public static Bitmap ByteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            // The stream is left open because GDI+ may read from it for as long as the returned
            // Bitmap lives.
            return (Bitmap)Image.FromStream(ms);
        }
    }
}
