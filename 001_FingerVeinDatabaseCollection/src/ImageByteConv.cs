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
            byte[] bmpBytes;                                                //Save Image as Byte
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);           // set any format
            // GetBuffer returns the stream's whole internal buffer, which can be longer than the
            // encoded bitmap, so the stored bytes may carry trailing padding beyond ms.Length.
            bmpBytes = ms.GetBuffer();
            return bmpBytes;
        }

        public static Bitmap ByteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            // The stream is left open because GDI+ may read from it for as long as the returned
            // Bitmap lives.
            Bitmap returnImage = (Bitmap)Image.FromStream(ms);
            return returnImage;
        }
    }
}
