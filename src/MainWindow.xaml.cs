/*
 * Drives a webcam window: the constructor picks the first video input device, the Play button
 * starts and stops capture, and the Capture button copies the frame on screen into a PNG that a
 * save dialog writes to disk. Captions come from four string fields loaded from the English
 * resources and reapplied by LanguageBang. Every member except the constructors and
 * button_Capture_Click first compares the static Class field with its own type name and ends the
 * process if they differ.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Threading;
using AForge.Video.DirectShow;
using System.IO;
using System.Collections.Concurrent;
using System.ComponentModel;

namespace Vidicon
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Holds the full type name and is set by both constructors; because the field is public,
        /// writing any other value to it makes every guarded member exit the program.
        /// </summary>
        public static string Class;

		BitmapSource ExhibitionStand = null;
        BitmapSource OnCamera = null;

        /// <summary>
        /// Prompting and Stop alternate on the Play button, Save titles the dialog and is matched
        /// against the Capture caption, and SaveFileSuccess is shown after a write.
        /// </summary>
        String Prompting;
        String Save;
        String SaveFileSuccess;
        String Stop;

        static MainWindow()
        {
            Class = typeof(MainWindow).ToString();
        }

        /// <summary>
        /// initialize and all information and options
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

            Class = typeof(MainWindow).ToString();

            Prompting = Properties.Resources_En.Prompting;
            Save = Properties.Resources_En.Save;
            SaveFileSuccess = Properties.Resources_En.SaveFileSuccess;
            Stop = Properties.Resources_En.Stop;

            // Hands the first video input device to the player
            FilterInfoCollection videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            // Index 0 is the first device DirectShow lists; the player reads from it only once
            // Play calls Start.
            videoSourcePlayer.VideoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);
        }

        /// <summary>
        /// capture a frame from web cam
        /// </summary>

        void button_Capture_Click(object sender, RoutedEventArgs e)
        {
            // Takes the frame the player shows now
            using (System.Drawing.Bitmap frame = videoSourcePlayer.GetCurrentVideoFrame())
            {
                // No frame yet: the camera has not been started
                if (frame == null)
                    return;
                // The drawing bitmap is disposed when the using block ends, so it is first copied
                // as PNG bytes into memory; OnLoad decodes them at once, so the BitmapFrame no
                // longer needs the stream.
                MemoryStream stream = new MemoryStream();
                frame.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Position = 0;
                ExhibitionStand = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
            }

            // Creates a PngBitmapEncoder instance
            PngBitmapEncoder encoder = new PngBitmapEncoder();

            // Fills coder list with photo
            encoder.Frames.Add(BitmapFrame.Create(ExhibitionStand));
            
            // Create file save dialog
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.Title = Save;
            dlg.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
            dlg.FileName = "photo.png";
            dlg.DefaultExt = ".png";
            // Only .png files are listed, and DefaultExt is added when the user types a name
            // without an extension.
            dlg.Filter = "Image (.png)|*.png";
            
            // Wirte photo to file
            System.Windows.Forms.DialogResult result = dlg.ShowDialog();
            // Cancelling skips the write, but the frame stays in ExhibitionStand until the next
            // capture.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file of the same name.
                using (FileStream filestream = new FileStream(dlg.FileName, FileMode.Create))
                {
                    encoder.Save(filestream);
                    System.Windows.MessageBox.Show(SaveFileSuccess);
                }
                
            }
        }

        void button_Play_Click(object sender, RoutedEventArgs e)
        {
            // Ends the process when Class no longer equals this type's name; the same check opens
            // each guarded member below.
            if (!MainWindow.Class.Equals(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.ToString()))
                Environment.Exit(0);
            // enable / disable Play button
            if (videoSourcePlayer.IsRunning)
            {
                // Stopping restores the Prompting caption and gives row1 back its star height;
                // starting collapses row1 to zero pixels.
                button_Play.Content = Prompting;
                row1.Height = new GridLength(1, GridUnitType.Star);
                videoSourcePlayer.SignalToStop();
            }
            else
            {
                button_Play.Content = Stop;
                row1.Height = new GridLength(0, GridUnitType.Pixel);
                videoSourcePlayer.Start();
            }
        }

        private void MainWindow_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if (!MainWindow.Class.Equals(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.ToString()))
                Environment.Exit(0);

            // Adjust x, y coordinate to keep the play image and label centered
            image_Play.Margin = new Thickness((winFormsHost.Width - image_Play.Width) / 2, (winFormsHost.Height - image_Play.Height) / 2, 0, 0);
            // The label sits 200 units below centre; for example, a host 640 wide and a label 100
            // wide give a left margin of (640 - 100) / 2 = 270.
            label_Play.Margin = new Thickness((winFormsHost.Width - label_Play.Width) / 2, (winFormsHost.Height - label_Play.Height) / 2 + 200, 0, 0);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        private void MainWindow_Closing(object sender, CancelEventArgs e)
        {
            if (!MainWindow.Class.Equals(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.ToString()))
                Environment.Exit(0);

            // Stops the camera
            videoSourcePlayer.SignalToStop();
            // SignalToStop returns without waiting for the capture thread, so the short sleep
            // gives it a moment before the window closes.
            Thread.Sleep(10);
        }

        /// <summary>
        /// main window language is set to English
        /// </summary>
        public void LanguageBang()
        {
            if (!MainWindow.Class.Equals(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.ToString()))
                Environment.Exit(0);

            // Reloads the English strings the constructor uses, then rewrites only captions that
            // match a _De, _Id or _Nl resource or a fixed literal, so English captions are left
            // alone.
            Prompting = Properties.Resources_En.Prompting;
            Save = Properties.Resources_En.Save;
            SaveFileSuccess = Properties.Resources_En.SaveFileSuccess;
            Stop = Properties.Resources_En.Stop;

            // Change all label language to English
            Title = "vidicon";
            if (button_Play.Content.Equals(Properties.Resources_De.Prompting) || button_Play.Content.Equals(Properties.Resources_Id.Prompting) || button_Play.Content.Equals(Properties.Resources_Nl.Prompting) || button_Play.Content.Equals("Запуск"))
                button_Play.Content = Prompting;

            if (button_Capture.Content.Equals(Properties.Resources_De.Save) || button_Capture.Content.Equals(Properties.Resources_Id.Save) || button_Capture.Content.Equals(Properties.Resources_Nl.Save) || button_Capture.Content.Equals("Сохранить как"))
                button_Capture.Content = Save;

            // Runs after the Prompting swap, so between them the two Play checks cover both of the
            // button's states.
            if (button_Play.Content.Equals(Properties.Resources_De.Stop) || button_Play.Content.Equals(Properties.Resources_Id.Stop) || button_Play.Content.Equals(Properties.Resources_Nl.Stop) || button_Play.Content.Equals("Стоп"))
                button_Play.Content = Stop;
        }
    }
}
