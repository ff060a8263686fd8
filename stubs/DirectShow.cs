// Stand-in for AForge.Video.DirectShow (AForge.NET is not served by NuGet here). The camera is a device and is not
// rebuilt: the stand-in lists one camera, which once started makes pictures of its own at a steady rate until stopped.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString)
        {
            MonikerString = monikerString;
        }

        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : List<FilterInfo>
    {
        public FilterInfoCollection(Guid category)
        {
            if (category == FilterCategory.VideoInputDevice)
                Add(new FilterInfo("stand-in camera"));
        }
    }

    public class VideoCaptureDevice
    {
        private volatile bool stopping;
        private Thread thread;

        public VideoCaptureDevice(string deviceMoniker)
        {
        }

        public event Action<Bitmap> NewFrame;

        public bool IsRunning
        {
            get { return thread != null && thread.IsAlive; }
        }

        public void Start()
        {
            if (IsRunning)
                return;
            stopping = false;
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        public void SignalToStop()
        {
            stopping = true;
        }

        // 25 frames a second: a colour that shifts from frame to frame, with the frame's number and time on it
        private void Run()
        {
            for (int number = 0; !stopping; number++)
            {
                using (Bitmap frame = new Bitmap(640, 480))
                {
                    using (Graphics graphics = Graphics.FromImage(frame))
                    {
                        graphics.Clear(Color.FromArgb(number * 4 % 256, 96, 255 - number * 4 % 256));
                        graphics.DrawString(number + "  " + DateTime.Now.ToString("HH:mm:ss.fff"), SystemFonts.DefaultFont, Brushes.White, 10, 10);
                    }
                    Action<Bitmap> handler = NewFrame;
                    if (handler != null)
                        handler(frame);
                }
                Thread.Sleep(40);
            }
        }
    }
}
