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
            // ToArray returns exactly the ms.Length bytes of the encoded bitmap.
            bmpBytes = ms.ToArray();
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
