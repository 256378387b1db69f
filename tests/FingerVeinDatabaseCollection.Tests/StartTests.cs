/*
 * Checks MainForm from opening to enrolling a new person: the details dialog at start and the
 * details kept in MainForm's static fields, the user info view, the Settings filters applied to
 * each new frame, the removal of a captured image, and the clearing done for the next user. Each
 * test opens the form through Ui.Start, which empties the slots and answers the details dialog,
 * and calls handlers by name. Frames go straight to videoSource_newFrame, and with no camera
 * folder set, the start reports no devices.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AForge.Video;
using FingerVein_Database_Collection;
using Xunit;

namespace FingerVeinDatabaseCollection.Tests
{
    /// <summary>The start, the details dialog, the dialogs of the Menu box and Settings.</summary>
    public class StartTests
    {
        [Fact]
        public void StartWithoutACameraSaysSoAndAsksForDetailsFirst()
        {
            // Reset so the assertion below proves that the start dialog set the ID.
            MainForm.UserID = null;
            using (MainForm form = Ui.Start("1"))
            {
                Assert.Equal("FingerVein Data Collection", form.Text);
                Assert.Equal("1", MainForm.UserID);
                Assert.Equal(new object[] { "No DirectShow devices found" }, Ui.Get<ComboBox>(form, "devicesCombo").Items.Cast<object>());
            }
        }

        [Fact]
        public void DoneKeepsTheDetailsAndCancelKeepsNone()
        {
            using (Ui.Start("42", "Ada"))
            {
                // Done copies the seven fields that Details fills into the static properties.
                Assert.Equal(new[] { "42", "Ada", "Female", "ada@example.org", "36", "Staff", "British" },
                    new[] { MainForm.UserID, MainForm.UserName, MainForm.UserGender, MainForm.UserEmail, MainForm.UserAge, MainForm.UserStatus, MainForm.UserNationality });
            }
            // A second form, opened without Ui.Start, shows the details dialog again.
            MainForm form = new MainForm();
            Ui.Answer(form.Show, Ui.Dialog<User_Information_Form>("Cancel", d =>
            {
                d.txtUserID.Text = "43";
                d.rbMale.Checked = true;
            }));
            // Cancel keeps the earlier details even though the ID and gender were edited in the
            // dialog.
            Assert.Equal("42", MainForm.UserID);
            Assert.Equal("Female", MainForm.UserGender);
            form.Dispose();
        }

        [Fact]
        public void ViewUserInfoShowsTheKeptDetailsWithOkAndNoCancel()
        {
            using (MainForm form = Ui.Start("7", "Grace"))
            {
                Ui.Answer(() => Ui.Handler(form, "btnViewUserInfos_Click"), Ui.Dialog<User_Information_Form>("OK", d =>
                {
                    Assert.Equal("7", d.txtUserID.Text);
                    Assert.Equal("Grace", d.txtName.Text);
                    Assert.True(d.rbFemale.Checked);
                    Assert.Equal("British", d.txtNationality.Text);
                    // Opened for viewing, the dialog offers OK and hides Cancel.
                    Assert.False(d.btnCancel.Visible);
                }));
            }
        }

        [Fact]
        public void SettingsChangeTheFiltersEveryNewFrameGoesThrough()
        {
            using (MainForm form = Ui.Start("10"))
            {
                PictureBox preview = Ui.Get<PictureBox>(form, "pbCapturedImage");
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.FromArgb(100, 100, 100))));
                // With every setting at its default, the red channel of a grey-100 frame comes
                // through unchanged as 100.
                int before = ((Bitmap)preview.Image).GetPixel(160, 120).R;
                try
                {
                    Ui.Answer(() => Ui.Handler(form, "btnSettings_Click"), Ui.Dialog<Settings_Form>("Close", s =>
                    {
                        Assert.Equal(new decimal[] { 0, 0, 0, 1 }, new[] { s.nudBrightness.Value, s.nudContrast.Value, s.nudSaturation.Value, s.nudGamma.Value });
                        // Brightness 60 lifts the next frame's centre from 100 to 160.
                        s.nudBrightness.Value = 60;
                    }));
                    form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.FromArgb(100, 100, 100))));
                    Assert.Equal(100, before);
                    Assert.Equal(160, ((Bitmap)preview.Image).GetPixel(160, 120).R);
                }
                finally
                {
                    // The filter is static and outlives the form, so it is reset for the tests
                    // that follow.
                    MainForm.brightnessFilter.AdjustValue = 0;
                }
            }
        }

        [Fact]
        public void RemovingACapturedImageLeavesItsSlotEmptyAndItsButtonRed()
        {
            using (MainForm form = Ui.Start("11"))
            {
                form.videoSource_newFrame(null, new NewFrameEventArgs(Ui.Frame(Color.Navy)));
                // L_I1 maps to Left_Index[0] and R_R6 to Right_Ring[5], and the same frame goes
                // into both.
                form.rb_L_I1.Checked = true;
                Ui.Handler(form, "btnCapture_Click");
                form.rb_R_R6.Checked = true;
                Ui.Handler(form, "btnCapture_Click");

                Ui.Answer(() => Ui.Handler(form, "btnViewCapturedData_Click"), Ui.Dialog<View_Captured_Data_Form>("Close", v =>
                {
                    Assert.NotNull(Ui.All(v).OfType<PictureBox>().Single(p => p.Name == "pb_R_R6").Image);
                    Assert.Null(Ui.All(v).OfType<PictureBox>().Single(p => p.Name == "pb_L_M1").Image);
                    // After Remove, the Left Index 1 slot is empty and its button red, while the
                    // Right Ring 6 image and its green button stay.
                    Ui.Click(v, "Remove");
                }));
                Assert.Null(MainForm.Left_Index[0]);
                Assert.NotNull(MainForm.Right_Ring[5]);
                Assert.Equal(Color.Red, form.rb_L_I1.ForeColor);
                Assert.Equal(Color.Green, form.rb_R_R6.ForeColor);
            }
        }

        [Fact]
        public void EnrollNewUserClearsDetailsPreviewAndSlotsThenAsksForDetails()
        {
            using (MainForm form = Ui.Start("14"))
            {
                Ui.CaptureAll(form, Color.Maroon);
                // The cleared dialog comes up with an empty User ID and is cancelled.
                Ui.Answer(() => Ui.Handler(form, "btnEnrollnewUser_Click"), Ui.Dialog<User_Information_Form>("Cancel", d => Assert.Equal("", d.txtUserID.Text)));
                Assert.Equal(new[] { "", "", "", "", "", "" },
                    new[] { MainForm.UserID, MainForm.UserName, MainForm.UserEmail, MainForm.UserAge, MainForm.UserStatus, MainForm.UserNationality });
                // The preview is cleared along with the details.
                Assert.Null(Ui.Get<PictureBox>(form, "pbCapturedImage").Image);
                Assert.All(new[] { MainForm.Left_Index, MainForm.Left_Middle, MainForm.Left_Ring, MainForm.Right_Index, MainForm.Right_Middle, MainForm.Right_Ring }.SelectMany(a => a), Assert.Null);
                Assert.All(Ui.Get<GroupBox>(form, "gbFingers").Controls.OfType<RadioButton>(), r =>
                {
                    Assert.Equal(Color.Red, r.ForeColor);
                    // Buttons are also unchecked, so no finger stays selected for the next person.
                    Assert.False(r.Checked);
                });
            }
        }
    }
}
