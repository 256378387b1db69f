// Stand-in for AForge.NET's AForge.Controls, which no package registry here serves: a control that
// shows the newest frame of a video source, and the picture box FingerVein Data Collection uses.
using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video;

namespace AForge.Controls
{
    public class VideoSourcePlayer : Control
    {
        private IVideoSource videoSource;
        private Bitmap currentFrame;
        private readonly object frameLock = new object();

        public VideoSourcePlayer()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
        }

        /// <summary>When true, the control takes the frame's size and centres itself in its parent.</summary>
        public bool AutoSizeControl { get; set; }

        public IVideoSource VideoSource
        {
            get { return videoSource; }
            set
            {
                if (videoSource != null)
                {
                    videoSource.NewFrame -= videoSource_NewFrame;
                }
                videoSource = value;
                if (videoSource != null)
                {
                    videoSource.NewFrame += videoSource_NewFrame;
                }
                lock (frameLock)
                {
                    if (currentFrame != null)
                    {
                        currentFrame.Dispose();
                        currentFrame = null;
                    }
                }
                Invalidate();
            }
        }

        public void Start()
        {
            if (videoSource != null)
            {
                videoSource.Start();
            }
        }

        public void SignalToStop()
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
            }
        }

        public void WaitForStop()
        {
            if (videoSource != null)
            {
                videoSource.WaitForStop();
            }
        }

        private void videoSource_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    currentFrame.Dispose();
                }
                currentFrame = (Bitmap)eventArgs.Frame.Clone();
            }
            if (IsHandleCreated)
            {
                BeginInvoke(new MethodInvoker(FrameArrived));
            }
        }

        private void FrameArrived()
        {
            lock (frameLock)
            {
                if (AutoSizeControl && currentFrame != null && Parent != null)
                {
                    Size = new Size(currentFrame.Width + 2, currentFrame.Height + 2);
                    Location = new Point((Parent.ClientSize.Width - Width) / 2, (Parent.ClientSize.Height - Height) / 2);
                }
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            lock (frameLock)
            {
                if (currentFrame != null)
                {
                    e.Graphics.DrawImage(currentFrame, 1, 1, Width - 2, Height - 2);
                }
            }
            base.OnPaint(e);
        }
    }

    /// <summary>
    /// In this stub the class adds nothing to the WinForms PictureBox. AForge.NET's version also
    /// converts 16 bpp grayscale and 48 or 64 bpp colour images so that they can be shown.
    /// </summary>
    public class PictureBox : System.Windows.Forms.PictureBox
    {
    }
}
