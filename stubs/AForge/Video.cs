// Stand-in for AForge.NET's AForge.Video, which no package registry here serves: the frame event and
// the video source members that the player and FingerVein Data Collection call.
using System;
using System.Drawing;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame)
        {
            Frame = frame;
        }

        /// <summary>Owned by the source: it is disposed once every handler has returned.</summary>
        public Bitmap Frame { get; private set; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    public interface IVideoSource
    {
        event NewFrameEventHandler NewFrame;

        void Start();

        void SignalToStop();

        void WaitForStop();
    }
}
