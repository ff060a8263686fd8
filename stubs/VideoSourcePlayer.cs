// Stand-in for AForge.Controls.VideoSourcePlayer (AForge.NET is not served by NuGet here).
// Written from Vidicon's calls only: it shows the frames of its VideoSource and hands out a copy of the one shown.
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;

namespace AForge.Controls
{
    public class VideoSourcePlayer : Control
    {
        private VideoCaptureDevice videoSource;
        private Bitmap currentFrame;
        private readonly object sync = new object();

        public VideoSourcePlayer()
        {
            DoubleBuffered = true;
        }

        public VideoCaptureDevice VideoSource
        {
            get { return videoSource; }
            set
            {
                if (videoSource != null)
                    videoSource.NewFrame -= OnNewFrame;
                videoSource = value;
                if (videoSource != null)
                    videoSource.NewFrame += OnNewFrame;
            }
        }

        public bool IsRunning
        {
            get { return videoSource != null && videoSource.IsRunning; }
        }

        public void Start()
        {
            if (videoSource != null)
                videoSource.Start();
        }

        public void SignalToStop()
        {
            if (videoSource != null)
                videoSource.SignalToStop();
        }

        /// <summary>
        /// A copy of the frame shown now, or null before the first frame
        /// </summary>
        public Bitmap GetCurrentVideoFrame()
        {
            lock (sync)
                return currentFrame == null ? null : (Bitmap)currentFrame.Clone();
        }

        private void OnNewFrame(Bitmap frame)
        {
            lock (sync)
            {
                if (currentFrame != null)
                    currentFrame.Dispose();
                currentFrame = (Bitmap)frame.Clone();
            }
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(Invalidate));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            lock (sync)
                if (currentFrame != null)
                    e.Graphics.DrawImage(currentFrame, ClientRectangle);
            base.OnPaint(e);
        }
    }
}
