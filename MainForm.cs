/*
 * Runs a finger-vein collection screen. It lists DirectShow cameras, streams the chosen one into a
 * player, and shows each processed frame in a picture box until Pause freezes it. Frames arrive on
 * the capture thread in videoSource_newFrame, pass through five shared correction filters and a
 * greyscale step, and reach the UI thread through ShowPreview. Capture stores the shown bitmap in
 * one of 36 static slots chosen by the checked radio button, and RefreshRb turns that button
 * green. Finish needs all 36 green. It then writes the person's details and one row per slot to
 * the database, either inserting a new user or overwriting an existing user's rows, and resets for
 * the next person.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using AForge.Imaging.Filters;
using AForge.Video;
using AForge.Video.DirectShow;
using AForge.Imaging;
using AForge.Math;
using System.IO;
using System.Linq;
namespace FingerVein_Database_Collection
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Entity container used by every Finish on this form. The existing-user lookup, the
        /// inserts and the edits to fetched rows all go through it, so its SaveChanges writes them.
        /// </summary>
        private FingerVeinDBModelContainer dbmodel = new FingerVeinDBModelContainer();
        /// <summary>
        /// Holds the last captured-data dialog; View Captured Data builds a new one on each click.
        /// </summary>
        private View_Captured_Data_Form vdata;

        /// <summary>
        /// The correction filters start neutral: adjustments of 0 and a gamma of 1. They are public
        /// static, so one set is shared by every MainForm, and each frame reads their current
        /// settings.
        /// </summary>
        public static BrightnessCorrection brightnessFilter = new BrightnessCorrection(0);
        public static ContrastCorrection contrastFilter = new ContrastCorrection(0);
        public static SaturationCorrection saturationFilter = new SaturationCorrection(0);
        public static GaussianSharpen gaussianSharpenFilter = new GaussianSharpen();
        public static GammaCorrection gammaFilter = new GammaCorrection(1);

        /// <summary>
        /// Each finger has six slots. Slot i belongs to the radio button numbered i+1 and is stored
        /// with Finger_No i+1. A null slot means not yet captured. The arrays are static, so they
        /// outlive any form instance; only btnEnrollnewUser_Click and a new user's Finish replace
        /// them.
        /// </summary>
        public static Bitmap[] Left_Index = new Bitmap[6];
        public static Bitmap[] Left_Middle = new Bitmap[6];
        public static Bitmap[] Left_Ring = new Bitmap[6];
        public static Bitmap[] Right_Index = new Bitmap[6];
        public static Bitmap[] Right_Middle = new Bitmap[6];
        public static Bitmap[] Right_Ring = new Bitmap[6];

        /// <summary>
        /// The weights 0.2125, 0.7154 and 0.0721 sum to 1, so a white pixel stays at 255 when it
        /// becomes a single grey channel.
        /// </summary>
        public Grayscale grayscaleFilter = new Grayscale(0.2125, 0.7154, 0.0721);
        // videoDevices array  
        private FilterInfoCollection videoDevices;
        // videoDevice object  
        private VideoCaptureDevice videoDevice;
        // videoCapabilities array  
        private VideoCapabilities[] videoCapabilities;
        /// <summary>
        /// When true, new frames are still processed but not shown, so the picture box keeps its
        /// last frame. Pause sets it and Clear resets it. The capture thread reads it and the UI
        /// thread writes it.
        /// </summary>
        private bool capture;

        /// <summary>
        /// Finish needs UserID to parse as an int, and says so when it does not, as with the empty
        /// string these fields are reset to.
        /// </summary>
        public static string UserID, UserName, UserGender, UserEmail, UserAge, UserStatus, UserNationality;

        public MainForm()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Crop window for the frame statistics: 200 by 100 pixels starting at (10, 20). It spans x
        /// 10 to 209 and y 20 to 119, so frames must be at least 210 by 120 pixels.
        /// </summary>
        int tx = 10;
        int ty = 20;

        int twidth = 200;
        int theight = 100;


        /// <summary>
        /// Fills the device list, then opens the details dialog modally, so the main form waits
        /// until that dialog is closed.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // enumerate video devices  
            videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);

            // check for devices  
            if (videoDevices.Count != 0)
            {
                // add all devices to combo  
                foreach (FilterInfo device in videoDevices)
                {
                    // Names are added in enumeration order, so a combo index is also the position
                    // in videoDevices.
                    devicesCombo.Items.Add(device.Name);
                }
            }
            else
            {
                // With no device, this placeholder is the only item.
                // devicesCombo_SelectedIndexChanged checks the device count, so selecting it
                // creates no device.
                devicesCombo.Items.Add("No DirectShow devices found");
            }

            User_Information_Form infoform = new User_Information_Form(this);
            infoform.ShowDialog();


        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the stream as the form closes, so no more frames are queued for its controls.
            Disconnect();
        }

        private void devicesCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against the placeholder entry, whose index has no matching device.
            if (videoDevices.Count != 0)
            {
                // create video device   
                videoDevice = new VideoCaptureDevice(videoDevices[devicesCombo.SelectedIndex].MonikerString);

                // A new device object is made on each selection, and its sizes replace the
                // resolution list.
                EnumerateSupportedFrameSizes(videoDevice);
            }
        }
        /// <summary>
        /// Fills the resolution list with the distinct frame sizes of the device and selects the
        /// first, which connectButton_Click then requests.
        /// </summary>
        private void EnumerateSupportedFrameSizes(VideoCaptureDevice videoDevice)
        {
            this.Cursor = Cursors.WaitCursor;

            videoResolutionsCombo.Items.Clear();

            try
            {
                videoCapabilities = videoDevice.VideoCapabilities;

                foreach (VideoCapabilities capability in videoCapabilities)
                {
                    // Several capabilities can share one frame size, so each size is added once.
                    // Size compares by width and height.
                    if (!videoResolutionsCombo.Items.Contains(capability.FrameSize))
                    {
                        videoResolutionsCombo.Items.Add(capability.FrameSize);
                    }
                }

                // A device with no capabilities gets a string entry instead of a Size.
                // connectButton_Click casts to Size only when the capability array is non-empty,
                // so it never casts this string.
                if (videoCapabilities.Length == 0)
                {
                    videoResolutionsCombo.Items.Add("Not supported");
                }

                // Index 0 always exists here, because the list holds either at least one size or
                // the "Not supported" entry.
                videoResolutionsCombo.SelectedIndex = 0;
            }
            finally
            {
                // Runs even if reading the capabilities throws, so the wait cursor is always
                // restored.
                this.Cursor = Cursors.Default;
            }
        }
        // Connect to video source  
        private void connectButton_Click(object sender, EventArgs e)
        {
            // Nothing happens until a device has been chosen in the devices list.
            if (videoDevice != null)
            {
                if ((videoCapabilities != null) && (videoCapabilities.Length != 0))
                {
                    // check if video resolution is selected  
                    videoDevice.DesiredFrameSize = (Size)videoResolutionsCombo.SelectedItem;
                }
                // Requests 24 frames per second from the device.
                videoDevice.DesiredFrameRate = 24;

                // The player runs the capture itself and shows the live feed. Frames also reach
                // videoSource_newFrame through the NewFrame subscription below.
                videoSourcePlayer.VideoSource = videoDevice;
                videoSourcePlayer.Start();
                // Removed first, so a second Connect does not subscribe the handler twice.
                videoDevice.NewFrame -= new AForge.Video.NewFrameEventHandler(this.videoSource_newFrame);
                videoDevice.NewFrame += new AForge.Video.NewFrameEventHandler(this.videoSource_newFrame);


            }
        }


        // On new frame  
        // Image Capturing part
        public void videoSource_newFrame(object sender, NewFrameEventArgs eventArgs)
        {

            // The work is done on a clone, so eventArgs.Frame itself is never filtered or disposed
            // here.
            Bitmap frame = (Bitmap)eventArgs.Frame.Clone();
            // Each filter returns a new bitmap, so the one it was given is disposed.
            foreach (Func<Bitmap, Bitmap> filter in new Func<Bitmap, Bitmap>[] { brightnessFilter.Apply, contrastFilter.Apply, saturationFilter.Apply, gaussianSharpenFilter.Apply, gammaFilter.Apply })
            {
                // Filters run in a fixed order: brightness, contrast, saturation, sharpen, then
                // gamma.
                Bitmap filtered = filter(frame);
                frame.Dispose();
                frame = filtered;
            }

            // This grey copy is used only for the statistics. The preview below clones the
            // colour-corrected frame, not this image.
            Bitmap grayImage = grayscaleFilter.Apply(frame);

            // new Bitmap copies the grey image into a 32-bit colour bitmap, so the crop has equal
            // red, green and blue channels.
            Bitmap srcBmp = new Bitmap(grayImage);

            // Takes the 200 by 100 window at (10, 20). Clone needs the rectangle to lie inside the
            // frame.
            Bitmap destBmp = srcBmp.Clone(new Rectangle(tx, ty, twidth, theight), srcBmp.PixelFormat);

            // Because the three channels of the crop are equal, the red histogram holds the grey
            // levels of the window.
            ImageStatistics stat = new ImageStatistics(destBmp);
            Histogram hist_red = stat.Red;

            // The spread of the grey levels inside the crop window.
            double greyStdDev = hist_red.StdDev;


            // Frames are shown only while not paused. During a pause they are processed and
            // discarded.
            if (capture == false)
            {
                // The preview gets its own clone, separate from the frame used for the statistics.
                // Controls belong to the UI thread, so a frame from the capture thread is shown
                // there, unless Pause or Disconnect has come first.
                Bitmap preview = (Bitmap)frame.Clone();
                // True when the event comes from the capture thread, which is how the player
                // delivers frames.
                if (InvokeRequired)
                {
                    // The condition is checked when the delegate runs on the UI thread, not when
                    // it is queued. A frame queued just before Pause or Disconnect is therefore
                    // passed with false and disposed by ShowPreview instead of being shown.
                    BeginInvoke(new MethodInvoker(() => ShowPreview(preview, capture == false && videoSourcePlayer.VideoSource != null)));
                }
                else
                {
                    // Already on the UI thread, so nothing can have changed between the check and
                    // the call.
                    ShowPreview(preview, true);
                }
            }
            // All four intermediate bitmaps are disposed on every frame. Only the preview clone
            // outlives this call, and ShowPreview takes ownership of it.
            frame.Dispose();
            grayImage.Dispose();
            srcBmp.Dispose();
            destBmp.Dispose();
        }

        /// <summary>
        /// Shows preview, or drops it when show is false. The image it replaces is disposed unless
        /// Capture has put it in a slot.
        /// </summary>
        private void ShowPreview(Bitmap preview, bool show)
        {
            // With show false, old is the preview itself, so the unshown frame is disposed. With
            // show true, old becomes the image being replaced.
            Image old = preview;
            if (show)
            {
                old = pbCapturedImage.Image;
                pbCapturedImage.Image = preview;
            }
            // Slots hold references to bitmaps that were shown here, so disposing one would break
            // its slot. Example: Capture puts the shown bitmap into Left_Index[0]; the next frame
            // replaces it in the box, it is found in a slot, and it is kept.
            if (old != null && !new[] { Left_Index, Left_Middle, Left_Ring, Right_Index, Right_Middle, Right_Ring }.Any(slots => slots.Contains(old)))
            {
                old.Dispose();
            }
        }


        // On "Stop" button press  
        private void disconnectButton_Click(object sender, EventArgs e)
        {
            Disconnect();
        }

        // Disconnect from video source  
        private void Disconnect()
        {
            // When there is no source there is nothing to stop, so repeated calls are harmless,
            // for example the Disconnect button followed by closing the form.
            if (videoSourcePlayer.VideoSource != null)
            {
                videoSourcePlayer.SignalToStop();

                // Blocks the UI thread until the capture thread ends, so no NewFrame follows.
                // Setting VideoSource to null then makes already-queued previews be dropped.
                videoSourcePlayer.WaitForStop();
                videoSourcePlayer.VideoSource = null;
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resumes the live preview after Pause. Slot contents are untouched.
            capture = false;
        }

       

        private void btnSaveasPNG_Click(object sender, EventArgs e)
        {
            // The first checked button in the group. The buttons share one container, so at most
            // one is checked.
            RadioButton r = gbFingers.Controls.OfType<RadioButton>().FirstOrDefault(x => x.Checked);

          
            // Checks the finger first, then the image. Each failure only shows a message.
            if ( r==null )
            {
                MessageBox.Show("Please select a finger to enroll");
            }
            else if( pbCapturedImage.Image==null )
            
            {
                MessageBox.Show("No Image to capture");
            }
            else
            {
                // A name such as "rb_R_I2" splits into "rb", "R" and "I2". Index 1 is the hand
                // letter.
                string[] strField = r.Name.Split('_');

                // Default file name from ID, hand and button text. Example: UserID "17" with
                // rb_R_I2 gives "17_R_I2".
                saveFileDialog.FileName = MainForm.UserID + "_" + strField[1] + "_" + r.Text;
                saveFileDialog.DefaultExt = "png";
                saveFileDialog.ValidateNames = true;
                saveFileDialog.Filter = "Png Image (.png)|*.png";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // DrawToBitmap renders the control as it appears, at 320 by 240 with the image
                    // stretched. The saved file has the box's size, not the camera frame's size.
                    int width = pbCapturedImage.Width;
                    int height = pbCapturedImage.Height;
                    Bitmap bmp = new Bitmap(width, height);
                    pbCapturedImage.DrawToBitmap(bmp, new Rectangle(0, 0, width, height));

                    bmp.Save(saveFileDialog.FileName, ImageFormat.Png);
                    // The rendered copy is disposed; the image in the box is left as it is.
                    bmp.Dispose();
                }
            }
        }

        private void btnDeviceSettings_Click(object sender, EventArgs e)
        {
            if (videoDevice != null)
            {
                // Opens the device's own settings page with no parent window.
                videoDevice.DisplayPropertyPage(IntPtr.Zero);
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // Modal, so this handler returns only after the settings window closes.
            Settings_Form SF = new Settings_Form();
            SF.ShowDialog();
        }

        private void btnSaveasJPG_Click(object sender, EventArgs e)
        {
            // Same flow as PNG saving, except for the format and the dialog filter.
            RadioButton r = gbFingers.Controls.OfType<RadioButton>().FirstOrDefault(x => x.Checked);

            if (r == null)
            {
                MessageBox.Show("Please select a finger to enroll");
            }
            else if (pbCapturedImage.Image == null)
            {
                MessageBox.Show("No Image to capture");
            }
            else
            {
                string[] strField = r.Name.Split('_');

                saveFileDialog.FileName = MainForm.UserID + "_" + strField[1] + "_" + r.Text;
                saveFileDialog.DefaultExt = "jpg";
                saveFileDialog.ValidateNames = true;
                saveFileDialog.Filter = "JPEG Image (.jpeg)|*.jpeg";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    int width = pbCapturedImage.Width;
                    int height = pbCapturedImage.Height;
                    Bitmap bmp = new Bitmap(width, height);
                    pbCapturedImage.DrawToBitmap(bmp, new Rectangle(0, 0, width, height));

                    // The image is rendered at the control's size and encoded as JPEG.
                    bmp.Save(saveFileDialog.FileName, ImageFormat.Jpeg);
                    bmp.Dispose();

                }
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Counts the buttons still red. RefreshRb makes a button green only when its slot
            // holds a bitmap, so zero means all 36 slots are filled.
            var redCount = gbFingers.Controls.OfType<RadioButton>().Count(r => r.ForeColor==Color.Red);

            if (redCount == 0)
            {
             

                // The stream is stopped before the ID check, so it stays stopped even if that
                // check returns early.
                Disconnect();


                //insert data to database
                int userid;
                // UserID must parse as an int. The empty string left after a reset fails here.
                if (!int.TryParse(MainForm.UserID, out userid))
                {
                    MessageBox.Show("Please enter a numeric User ID in View User Info");
                    return;
                }


                // The query is deferred. Count and each First below run it again against the
                // database.
                var userexist = dbmodel.USER_TABLE.Where(x => x.User_ID == userid);

                if (userexist.Count() == 0)
                {


                    //insert to usertable;

                    USER_TABLE objusertable = new USER_TABLE();
                    objusertable.User_ID = userid;
                    objusertable.User_Name = MainForm.UserName;
                    objusertable.User_Gender = MainForm.UserGender;
                    objusertable.User_Email = MainForm.UserEmail;
                    objusertable.User_Age = MainForm.UserAge;
                    objusertable.User_Status = MainForm.UserStatus;
                    objusertable.User_Nationality = MainForm.UserNationality;

                    // The user row is saved on its own before any finger rows are added.
                    dbmodel.AddToUSER_TABLE(objusertable);
                    dbmodel.SaveChanges();

                    //Insert into database fingers

                    USER_FINGERS_TABLE objuserfingerstable;

                    // Adds six rows per finger, with Finger_No "1" to "6" taken from slot index
                    // plus 1. All 36 rows are written by the single SaveChanges after the last
                    // loop.
                    for (int i = 0; i < Left_Index.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Left";
                        objuserfingerstable.Finger_Name = "Index";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Left_Index[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    for (int i = 0; i < Left_Middle.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Left";
                        objuserfingerstable.Finger_Name = "Middle";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Left_Middle[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    for (int i = 0; i < Left_Ring.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Left";
                        objuserfingerstable.Finger_Name = "Ring";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Left_Ring[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    for (int i = 0; i < Right_Index.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Right";
                        objuserfingerstable.Finger_Name = "Index";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Right_Index[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    for (int i = 0; i < Right_Middle.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Right";
                        objuserfingerstable.Finger_Name = "Middle";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Right_Middle[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    for (int i = 0; i < Right_Ring.Count(); i++)
                    {
                        objuserfingerstable = new USER_FINGERS_TABLE();
                        objuserfingerstable.User_ID = objusertable.User_ID;
                        objuserfingerstable.User_Hand = "Right";
                        objuserfingerstable.Finger_Name = "Ring";
                        objuserfingerstable.Finger_No = (i + 1).ToString();
                        objuserfingerstable.Finger_Data = ImageByteConv.ImagetoByte(Right_Ring[i]);
                        dbmodel.AddToUSER_FINGERS_TABLE(objuserfingerstable);
                    }

                    dbmodel.SaveChanges();

                    // Shown only after both saves succeed.
                    MessageBox.Show("User data collection completed");

                    // After a successful save, the person's details, the preview and the 36 slots
                    // are cleared and the details dialog opens for the next person.
                    MainForm.UserID = "";
                    MainForm.UserName = "";
                    MainForm.UserEmail = "";
                    MainForm.UserAge = "";
                    MainForm.UserStatus = "";
                    MainForm.UserNationality = "";

                    // Replacing the arrays drops the references to the saved bitmaps, and clearing
                    // the box shows no image.
                    pbCapturedImage.Image = null;
                    MainForm.Left_Index = new Bitmap[6];
                    MainForm.Left_Middle = new Bitmap[6];
                    MainForm.Left_Ring = new Bitmap[6];
                    MainForm.Right_Index = new Bitmap[6];
                    MainForm.Right_Middle = new Bitmap[6];
                    MainForm.Right_Ring = new Bitmap[6];
                    // The new arrays are empty, so every button turns red again.
                    RefreshRb();

                    // Opens the details dialog for the next person, modally.
                    User_Information_Form objuserinfo = new User_Information_Form(this);
                    objuserinfo.ShowDialog();



                }
                else
                {

                    // Yes overwrites the stored user and finger data. No leaves the database, the
                    // slots and the stream state as they are.
                    DialogResult result = MessageBox.Show("User ID is already exist, Do you want to update user data?", "Message", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        //update userdata
                        {
                            //Update data into usertable

                            userexist.First().User_ID = userid;
                            // Each First runs the query again, but the context returns the same
                            // tracked object for that row. The edits therefore collect on one
                            // entity.
                            userexist.First().User_Name = MainForm.UserName;
                            userexist.First().User_Gender = MainForm.UserGender;
                            userexist.First().User_Email = MainForm.UserEmail;
                            userexist.First().User_Age = MainForm.UserAge;
                            userexist.First().User_Status = MainForm.UserStatus;
                            userexist.First().User_Nationality = MainForm.UserNationality;
                            // Writes the user row before the finger rows are edited.
                            dbmodel.SaveChanges();


                            

                            {
                                // Each finger row is found by user, hand, finger and number. All
                                // edits are written together by the SaveChanges at the end of this
                                // block.
                                //Update data to finger tables
                                for (int i = 0; i < Left_Index.Count(); i++)
                                {
                                    // Finger_No is compared as a string, "1" to "6", matching how
                                    // the rows were inserted.
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand=="Left" && x.Finger_Name=="Index" && x.Finger_No==(i+1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Left";
                                    fingerData.FirstOrDefault().Finger_Name = "Index";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    // Of these assignments, only Finger_Data can differ from the
                                    // row that matched the query.
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Left_Index[i]);
                                }

                                for (int i = 0; i < Left_Middle.Count(); i++)
                                {
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand == "Left" && x.Finger_Name == "Middle" && x.Finger_No == (i + 1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Left";
                                    fingerData.FirstOrDefault().Finger_Name = "Middle";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Left_Middle[i]);
                                }

                                for (int i = 0; i < Left_Ring.Count(); i++)
                                {
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand == "Left" && x.Finger_Name == "Ring" && x.Finger_No == (i + 1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Left";
                                    fingerData.FirstOrDefault().Finger_Name = "Ring";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Left_Ring[i]);
                                }

                                for (int i = 0; i < Right_Index.Count(); i++)
                                {
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand == "Right" && x.Finger_Name == "Index" && x.Finger_No == (i + 1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Right";
                                    fingerData.FirstOrDefault().Finger_Name = "Index";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Right_Index[i]);
                                }

                                for (int i = 0; i < Right_Middle.Count(); i++)
                                {
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand == "Right" && x.Finger_Name == "Middle" && x.Finger_No == (i + 1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Right";
                                    fingerData.FirstOrDefault().Finger_Name = "Middle";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Right_Middle[i]);
                                }

                                for (int i = 0; i < Right_Ring.Count(); i++)
                                {
                                    var fingerData = dbmodel.USER_FINGERS_TABLE.Where(x => x.User_ID == userid && x.User_Hand == "Right" && x.Finger_Name == "Ring" && x.Finger_No == (i + 1).ToString());
                                    fingerData.FirstOrDefault().User_ID = userid;
                                    fingerData.FirstOrDefault().User_Hand = "Right";
                                    fingerData.FirstOrDefault().Finger_Name = "Ring";
                                    fingerData.FirstOrDefault().Finger_No = (i + 1).ToString();
                                    fingerData.FirstOrDefault().Finger_Data = ImageByteConv.ImagetoByte(Right_Ring[i]);
                                }
                                // One save writes all 36 image updates.
                                dbmodel.SaveChanges();
                            }

                        }
                    }
                }

            }
            else
            {
                // Shown whenever any button is still red.
                MessageBox.Show("Please collect all the data");
            }

        }

        private void btnViewUserInfos_Click(object sender, EventArgs e)
        {
            // Opens the details dialog filled with the current static values.
            User_Information_Form infoForm = new User_Information_Form(this);
            infoForm.txtUserID.Text = MainForm.UserID;
            infoForm.txtName.Text = MainForm.UserName;

            // Any gender other than "Male", including an empty value, checks Female.
            if (MainForm.UserGender == "Male")
            {
                infoForm.rbMale.Checked = true;
            }
            else
            {
                infoForm.rbFemale.Checked = true;
            }
            
            infoForm.txtEmail.Text = MainForm.UserEmail;
            infoForm.txtAge.Text = MainForm.UserAge;
            infoForm.txtStatus.Text = MainForm.UserStatus;
            infoForm.txtNationality.Text = MainForm.UserNationality;

            // Changes the dialog's buttons to a single OK and hides Cancel.
            infoForm.btnDone.Text = "OK";
            infoForm.btnCancel.Visible = false;

            infoForm.ShowDialog();
        }

        private void btnViewCapturedData_Click(object sender, EventArgs e)
        {
             // Modal. RefreshRb runs after it closes, so the colours match the slots as they stand
             // then.
             vdata = new View_Captured_Data_Form();
             vdata.ShowDialog();
             RefreshRb();
               
        }

        private void btnEnrollnewUser_Click(object sender, EventArgs e)
        {
            // Stops the stream before resetting, so no frame arrives while the slots are replaced.
            Disconnect();

            MainForm.UserID = "";
            MainForm.UserName  = "";
            MainForm.UserEmail = "";
            MainForm.UserAge = "";
            MainForm.UserStatus = "";
            MainForm.UserNationality = "";

            // The preview is cleared before the arrays are replaced.
            pbCapturedImage.Image = null;

            // New empty arrays replace the slots; bitmaps held only by the old arrays are no
            // longer referenced.
            MainForm.Left_Index   = new Bitmap[6];
            MainForm.Left_Middle = new Bitmap[6];
            MainForm.Left_Ring   = new Bitmap[6];

            MainForm.Right_Index   = new Bitmap[6];
            MainForm.Right_Middle = new Bitmap[6];
            MainForm.Right_Ring   = new Bitmap[6];

            //Clear all radio buttons status

            gbFingers.Controls.OfType<RadioButton>().ToList().ForEach(p => p.Checked = false);
            // Every slot is now null, so all 36 buttons turn red.
            RefreshRb();

            // Modal details dialog for the new person.
            User_Information_Form infoform = new User_Information_Form(this);
            infoform.ShowDialog();

        }

        /// <summary>
        /// Recolours all 36 buttons from the static slots: green when filled, red when null. Finish
        /// relies on these colours to decide whether collection is complete.
        /// </summary>
        private void RefreshRb()
        {
            // Each array lists buttons in slot order, so rbL_I[i] pairs with Left_Index[i]. For
            // example, i = 3 pairs rb_L_I4 with Left_Index[3].
            RadioButton[] rbL_I = { rb_L_I1, rb_L_I2, rb_L_I3, rb_L_I4, rb_L_I5, rb_L_I6 };
            RadioButton[] rbL_M = { rb_L_M1, rb_L_M2, rb_L_M3, rb_L_M4, rb_L_M5, rb_L_M6 };
            RadioButton[] rbL_R = { rb_L_R1, rb_L_R2, rb_L_R3, rb_L_R4, rb_L_R5, rb_L_R6 };
            RadioButton[] rbR_I = { rb_R_I1, rb_R_I2, rb_R_I3, rb_R_I4, rb_R_I5, rb_R_I6 };
            RadioButton[] rbR_M = { rb_R_M1, rb_R_M2, rb_R_M3, rb_R_M4, rb_R_M5, rb_R_M6 };
            RadioButton[] rbR_R = { rb_R_R1, rb_R_R2, rb_R_R3, rb_R_R4, rb_R_R5, rb_R_R6 };

            // Reads the static arrays when called, so it must run after any replacement of them.
            for (int i = 0; i < 6; i++)
            {
                if (MainForm.Left_Index[i] != null)
                {
                    rbL_I[i].ForeColor = Color.Green;
                }
                else
                {
                    rbL_I[i].ForeColor = Color.Red;
                }

                if (MainForm.Left_Middle[i] != null)
                {
                    rbL_M[i].ForeColor = Color.Green;
                }
                else
                {
                    rbL_M[i].ForeColor = Color.Red;
                }

                if (MainForm.Left_Ring[i] != null)
                {
                    rbL_R[i].ForeColor = Color.Green;
                }
                else
                {
                    rbL_R[i].ForeColor = Color.Red;
                }

                if (MainForm.Right_Index[i] != null)
                {
                    rbR_I[i].ForeColor = Color.Green;
                }
                else
                {
                    rbR_I[i].ForeColor = Color.Red;
                }

                if (MainForm.Right_Middle[i] != null)
                {
                    rbR_M[i].ForeColor = Color.Green;
                }
                else
                {
                    rbR_M[i].ForeColor = Color.Red;
                }

                if (MainForm.Right_Ring[i] != null)
                {
                    rbR_R[i].ForeColor = Color.Green;
                }
                else
                {
                    rbR_R[i].ForeColor = Color.Red;
                }

            }

        }

        private void btnPause_Click(object sender, EventArgs e)
        {
            // Freezes the picture box on its current frame, so Capture stores a stable image.
            capture = true;
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            // The checked button picks the slot. With none checked, only a message is shown.
            RadioButton r = gbFingers.Controls.OfType<RadioButton>().FirstOrDefault(x => x.Checked);

            if (r == null)
            {
                MessageBox.Show("Please select a finger for Save");
            }
            else
            {
                // Example: "rb_L_M4" splits into "rb", "L" and "M4", giving LorR "L", fingerLetter
                // "M" and slotNumber "4", which selects Left_Middle[3].
                string[] strSplit = r.Name.Split('_');
                string LorR = strSplit[1];
                string IorMorR = strSplit[2];
                // "R" here means ring finger, while "R" in LorR means the right hand. The two are
                // told apart by their position in the name.
                string fingerLetter=IorMorR.Substring(0, 1);

               
                // The last character is the slot digit, 1 to 6 for these buttons.
                string slotNumber = IorMorR.Substring(IorMorR.Length - 1);

                if (LorR == "L" && fingerLetter == "I")
                {
                    // Stores a reference to the displayed bitmap, not a copy, and ShowPreview then
                    // keeps it from being disposed. If the box shows no image, the slot gets null
                    // and its button stays red.
                    Left_Index[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
                else if (LorR == "L" && fingerLetter == "M")
                {
                    Left_Middle[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
                else if (LorR == "L" && fingerLetter == "R")
                {
                    Left_Ring[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
                else if (LorR == "R" && fingerLetter == "I")
                {
                    Right_Index[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
                else if (LorR == "R" && fingerLetter == "M")
                {
                    Right_Middle[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
                else if (LorR == "R" && fingerLetter == "R")
                {
                    Right_Ring[Convert.ToInt16(slotNumber) - 1] = (Bitmap)pbCapturedImage.Image;
                }
            }
            // Runs even when no finger was checked, and then leaves the colours unchanged.
            RefreshRb();
        }

        private void btnSaveasBMP_Click(object sender, EventArgs e)
        {
            // Same flow as PNG saving, except the file is encoded as BMP.
            RadioButton r = gbFingers.Controls.OfType<RadioButton>().FirstOrDefault(x => x.Checked);


            if (r == null)
            {
                MessageBox.Show("Please select a finger to enroll");
            }
            else if (pbCapturedImage.Image == null)
            {
                MessageBox.Show("No Image to capture");
            }
            else
            {
                string[] strField = r.Name.Split('_');

                saveFileDialog.FileName = MainForm.UserID + "_" + strField[1] + "_" + r.Text;
                saveFileDialog.DefaultExt = "bmp";
                saveFileDialog.ValidateNames = true;
                saveFileDialog.Filter = "BMP Image (.bmp)|*.bmp";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    int width = pbCapturedImage.Width;
                    int height = pbCapturedImage.Height;
                    Bitmap bmp = new Bitmap(width, height);
                    pbCapturedImage.DrawToBitmap(bmp, new Rectangle(0, 0, width, height));

                    bmp.Save(saveFileDialog.FileName, ImageFormat.Bmp);
                    bmp.Dispose();
                }
            }
        }
    }
}
