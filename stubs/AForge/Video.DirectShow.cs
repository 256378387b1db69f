// Stand-in for AForge.NET's AForge.Video.DirectShow and for the vein camera behind it: there is no
// DirectShow and no camera here. When the environment variable STUB_CAMERA_DIR names a folder of
// image files, one camera is listed; its frames are those images in name order, again and again.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AForge.Video;

namespace AForge.Video.DirectShow
{
    /// <summary>
    /// VideoCaptureDevice replays the folder's images as 24 bpp frames from a background thread
    /// until SignalToStop sets the stop event. It scales each image to DesiredFrameSize unless that
    /// is empty, and waits 1000 / DesiredFrameRate milliseconds between frames, so 30 fps gives 33
    /// ms. AForge's device streams from a DirectShow graph instead.
    /// </summary>
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString)
        {
            Name = name;
            MonikerString = monikerString;
        }

        public string Name { get; private set; }

        /// <summary>For the stand-in camera, the folder its frames come from.</summary>
        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : ReadOnlyCollectionBase
    {
        public FilterInfoCollection(Guid category)
        {
            string folder = Environment.GetEnvironmentVariable("STUB_CAMERA_DIR");
            if (category == FilterCategory.VideoInputDevice && !string.IsNullOrEmpty(folder) && VideoCaptureDevice.FrameFiles(folder).Length != 0)
            {
                InnerList.Add(new FilterInfo("Stub vein camera", Path.GetFullPath(folder)));
            }
        }

        public FilterInfo this[int index]
        {
            get { return (FilterInfo)InnerList[index]; }
        }
    }

    public class VideoCapabilities
    {
        internal VideoCapabilities(Size frameSize)
        {
            FrameSize = frameSize;
        }

        public Size FrameSize { get; private set; }
    }

    public class VideoCaptureDevice : IVideoSource
    {
        private readonly string folder;
        private Thread thread;
        private ManualResetEvent stopEvent;

        public VideoCaptureDevice(string deviceMoniker)
        {
            folder = deviceMoniker;
            DesiredFrameRate = 30;
        }

        public event NewFrameEventHandler NewFrame;

        /// <summary>An empty size sends each image at its own size.</summary>
        public Size DesiredFrameSize { get; set; }

        public int DesiredFrameRate { get; set; }

        /// <summary>One entry for each distinct size among the folder's images.</summary>
        public VideoCapabilities[] VideoCapabilities
        {
            // Only FrameSize is filled, and every image is decoded again on each call; AForge's
            // capabilities also carry frame rates and bit count read from the device.
            get
            {
                List<Size> sizes = new List<Size>();
                foreach (string file in FrameFiles(folder))
                {
                    using (Image image = Image.FromFile(file))
                    {
                        if (!sizes.Contains(image.Size))
                        {
                            sizes.Add(image.Size);
                        }
                    }
                }
                return sizes.Select(size => new VideoCapabilities(size)).ToArray();
            }
        }

        internal static string[] FrameFiles(string folder)
        {
            if (!Directory.Exists(folder))
            {
                return new string[0];
            }
            string[] extensions = { ".png", ".jpg", ".jpeg", ".bmp" };
            return Directory.GetFiles(folder).Where(f => extensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        public void Start()
        {
            if (thread != null)
            {
                return;
            }
            stopEvent = new ManualResetEvent(false);
            thread = new Thread(WorkerThread) { IsBackground = true, Name = "Stub vein camera" };
            thread.Start();
        }

        public void SignalToStop()
        {
            if (thread != null)
            {
                stopEvent.Set();
            }
        }

        public void WaitForStop()
        {
            if (thread != null)
            {
                thread.Join();
                thread = null;
                stopEvent.Close();
            }
        }

        private void WorkerThread()
        {
            List<Bitmap> images = FrameFiles(folder).Select(f => new Bitmap(f)).ToList();
            try
            {
                int interval = 1000 / System.Math.Max(1, DesiredFrameRate);
                for (int i = 0; !stopEvent.WaitOne(i == 0 ? 0 : interval); i++)
                {
                    Bitmap image = images[i % images.Count];
                    Size size = DesiredFrameSize.IsEmpty ? image.Size : DesiredFrameSize;
                    using (Bitmap frame = new Bitmap(size.Width, size.Height, PixelFormat.Format24bppRgb))
                    {
                        using (Graphics g = Graphics.FromImage(frame))
                        {
                            g.DrawImage(image, 0, 0, size.Width, size.Height);
                        }
                        NewFrameEventHandler handler = NewFrame;
                        if (handler != null)
                        {
                            handler(this, new NewFrameEventArgs(frame));
                        }
                    }
                }
            }
            finally
            {
                images.ForEach(image => image.Dispose());
            }
        }

        /// <summary>The stand-in camera's own property page: what it is and what it sends.</summary>
        public void DisplayPropertyPage(IntPtr parentWindow)
        {
            // parentWindow is ignored, and a plain WinForms dialog describes the stub; AForge
            // shows the device's own DirectShow property page with that window as its owner.
            using (Form page = new Form())
            {
                page.Text = "Stub vein camera properties";
                page.FormBorderStyle = FormBorderStyle.FixedDialog;
                page.StartPosition = FormStartPosition.CenterScreen;
                page.ClientSize = new Size(420, 140);
                Label info = new Label { Location = new Point(12, 12), Size = new Size(396, 80) };
                info.Text = "Device: Stub vein camera\nFolder: " + folder + "\nFrame size: "
                    + (DesiredFrameSize.IsEmpty ? "as the images" : DesiredFrameSize.Width + " x " + DesiredFrameSize.Height)
                    + "\nFrame rate: " + DesiredFrameRate + " fps";
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(333, 104) };
                page.Controls.Add(info);
                page.Controls.Add(ok);
                page.AcceptButton = ok;
                page.ShowDialog();
            }
        }
    }
}
