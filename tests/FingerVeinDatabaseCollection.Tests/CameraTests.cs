/*
 * Exercises MainForm's camera path against a camera that reads frames from a temporary folder.
 * Each test gets a fresh folder holding three frames and points STUB_CAMERA_DIR at it; Dispose
 * clears the variable and deletes the folder. Tests either choose the camera, connect and watch
 * the preview through Ui's reflection helpers, or skip the camera and hand frames straight to
 * videoSource_newFrame. They then capture into the static finger slots or save files in three
 * formats. The slots and the environment variable are shared by all tests, which relies on the
 * assembly disabling parallel test runs.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AForge.Video;
using FingerVein_Database_Collection;
using Xunit;

namespace FingerVeinDatabaseCollection.Tests
{
    /// <summary>The camera jobs, with the stand-in camera reading a folder of frames the test writes.</summary>
    public class CameraTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, and the
        /// Guid keeps runs from colliding.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "fv-camera-" + Guid.NewGuid());

        public CameraTests()
        {
            Directory.CreateDirectory(folder);
            Ui.Frame(Color.FromArgb(60, 40, 30)).Save(Path.Combine(folder, "a.png"));
            Ui.Frame(Color.FromArgb(200, 160, 140)).Save(Path.Combine(folder, "b.png"));
            Ui.Frame(Color.FromArgb(120, 100, 90), 400, 300).Save(Path.Combine(folder, "c.png"));
            // Set only after all three frames are written, so the camera sees the full folder when
            // the form starts.
            Environment.SetEnvironmentVariable("STUB_CAMERA_DIR", folder);
        }

        public void Dispose()
        {
            // Cleared so that later tests, such as the start test expecting "No DirectShow devices
            // found", see no camera.
            Environment.SetEnvironmentVariable("STUB_CAMERA_DIR", null);
            Directory.Delete(folder, true);
        }

        private static MainForm StartAndChooseCamera()
        {
            MainForm form = Ui.Start("9004");
            Ui.Get<ComboBox>(form, "devicesCombo").SelectedIndex = 0;
            return form;
        }

        [Fact]
        public void ChoosingTheCameraFillsTheResolutionBoxWithItsFrameSizes()
        {
            using (MainForm form = StartAndChooseCamera())
            {
                Assert.Equal(new object[] { "Stub vein camera" }, Ui.Get<ComboBox>(form, "devicesCombo").Items.Cast<object>());
                ComboBox resolutions = Ui.Get<ComboBox>(form, "videoResolutionsCombo");
                // a.png and b.png are both 320x240 and c.png is 400x300, so the three files give
                // two sizes, each expected once.
                Assert.Equal(new object[] { new Size(320, 240), new Size(400, 300) }, resolutions.Items.Cast<object>());
                // The first size is chosen, which is why the live preview below measures 320x240.
                Assert.Equal(0, resolutions.SelectedIndex);
            }
        }

        [Fact]
        public void ConnectShowsLiveFramesPauseFreezesClearResumesDisconnectAndCloseStop()
        {
            // Not in a using block, because the test ends by closing the form itself and checking
            // that the source is gone.
            MainForm form = StartAndChooseCamera();
            PictureBox preview = Ui.Get<PictureBox>(form, "pbCapturedImage");
            AForge.Controls.VideoSourcePlayer player = Ui.Get<AForge.Controls.VideoSourcePlayer>(form, "videoSourcePlayer");

            // Frames come on the camera's thread, and a control may be touched only on its own.
            Control.CheckForIllegalCrossThreadCalls = true;
            Ui.Handler(form, "connectButton_Click");
            Image first = null;
            // first keeps the first image seen, and the wait passes only once a different image
            // replaces it, so a single frame is not enough.
            Assert.True(Ui.WaitFor(() => (first = first ?? preview.Image) != null && preview.Image != first), "the preview does not follow the camera");
            Assert.Equal(new Size(320, 240), preview.Image.Size);

            Ui.Handler(form, "btnPause_Click");
            Image paused = preview.Image;
            // Assert.False means the full five-second wait must pass with the frozen image
            // unchanged.
            Assert.False(Ui.WaitFor(() => preview.Image != paused), "Pause did not freeze the preview");

            Ui.Handler(form, "btnClear_Click");
            Assert.True(Ui.WaitFor(() => preview.Image != paused), "Clear did not let the preview change");

            Ui.Handler(form, "disconnectButton_Click");
            Assert.Null(player.VideoSource);
            Image last = preview.Image;
            Assert.False(Ui.WaitFor(() => preview.Image != last), "frames still arrive after Disconnect");

            Ui.Handler(form, "connectButton_Click");
            Assert.NotNull(player.VideoSource);
            form.Close();
            Assert.Null(player.VideoSource);
        }

        [Fact]
        public void CaptureFillsTheCheckedSlotAndTurnsItsButtonGreen()
        {
            using (MainForm form = Ui.Start("9007"))
            {
                // With no finger checked, Capture only shows the message, and all six Left_Middle
                // slots stay empty.
                Ui.Answer(() => Ui.Handler(form, "btnCapture_Click"), Ui.MessageBox("Please select a finger for Save"));
                Assert.All(MainForm.Left_Middle, Assert.Null);

                // Frames go to the handler directly with a null sender, so no camera is needed.
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.Olive)));
                // rb_L_M4 is the fourth Left Middle button, which maps to index 3 of the
                // zero-based slot array.
                form.rb_L_M4.Checked = true;
                Ui.Handler(form, "btnCapture_Click");
                // Same, not Equal: the slot holds the very image shown in the preview.
                Assert.Same(Ui.Get<PictureBox>(form, "pbCapturedImage").Image, MainForm.Left_Middle[3]);
                Assert.Equal(Color.Green, form.rb_L_M4.ForeColor);
                // Only the captured button turns green; the same finger on the other hand and the
                // neighbouring number stay red.
                Assert.Equal(Color.Red, form.rb_R_M4.ForeColor);
                Assert.Equal(Color.Red, form.rb_L_M3.ForeColor);

                // A frame that the next one replaces is disposed, unless a slot holds it.
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.Olive)));
                // This frame is in no slot, so the next frame must dispose it.
                Image replaced = Ui.Get<PictureBox>(form, "pbCapturedImage").Image;
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.Olive)));
                // The image captured above is still readable after two replacements.
                Assert.Equal(320, MainForm.Left_Middle[3].Width);
                // A disposed GDI+ image throws ArgumentException when its properties are read.
                Assert.Throws<ArgumentException>(() => replaced.Width);
            }
        }

        [Fact]
        public void SaveAsPngJpgBmpWritesThatFormatUnderTheSuggestedName()
        {
            using (MainForm form = Ui.Start("9008"))
            {
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.Teal)));
                form.rb_R_R5.Checked = true;
                // Each entry holds the handler, the extension its dialog suggests and the leading
                // bytes expected in the written file; the JPG button writes ".jpeg".
                var formats = new[] { Tuple.Create("btnSaveasPNG_Click", ".png", new byte[] { 0x89, 0x50, 0x4E, 0x47 }), Tuple.Create("btnSaveasJPG_Click", ".jpeg", new byte[] { 0xFF, 0xD8 }), Tuple.Create("btnSaveasBMP_Click", ".bmp", new byte[] { 0x42, 0x4D }) };
                foreach (var format in formats)
                {
                    // The suggested name is the user ID plus the checked button's suffix, here
                    // 9008 and R_R5.
                    string file = Path.Combine(folder, "9008_R_R5" + format.Item2);
                    Ui.Answer(() => Ui.Handler(form, format.Item1), dialog =>
                    {
                        // The dialog's file name box is found as the only combo box whose text
                        // begins with the user ID.
                        ComboBox name = Ui.All(dialog).OfType<ComboBox>().Single(c => c.Text.StartsWith("9008"));
                        Assert.Equal("9008_R_R5", name.Text);
                        // A full path puts the file in the test folder, which Dispose deletes.
                        name.Text = file;
                        Ui.Click(dialog, "Save");
                    });
                    // Only the first bytes are compared, which is enough to tell the three formats
                    // apart.
                    Assert.Equal(format.Item3, File.ReadAllBytes(file).Take(format.Item3.Length));
                }
            }
        }

        [Fact]
        public void SaveWithoutACheckedFingerOrAnImageSaysSo()
        {
            using (MainForm form = Ui.Start("9008"))
            {
                foreach (string handler in new[] { "btnSaveasPNG_Click", "btnSaveasJPG_Click", "btnSaveasBMP_Click" })
                {
                    form.rb_L_I1.Checked = false;
                    // The finger check comes first: with none checked, this message appears before
                    // the missing image is noticed.
                    Ui.Answer(() => Ui.Handler(form, handler), Ui.MessageBox("Please select a finger to enroll"));
                    form.rb_L_I1.Checked = true;
                    Ui.Answer(() => Ui.Handler(form, handler), Ui.MessageBox("No Image to capture"));
                }
            }
        }

        [Fact]
        public void DeviceSettingsShowsTheCameraPropertyPage()
        {
            using (MainForm form = StartAndChooseCamera())
            {
                Ui.Answer(() => Ui.Handler(form, "btnDeviceSettings_Click"), dialog =>
                {
                    // The page shows a single label whose text includes the folder the camera
                    // reads.
                    Assert.Contains(folder, Ui.All(dialog).OfType<Label>().Single().Text);
                    Ui.Click(dialog, "OK");
                });
            }
        }
    }
}
