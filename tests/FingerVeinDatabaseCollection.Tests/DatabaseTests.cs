/*
 * Runs Save and Finish against the database and reads the results back through
 * FingerVeinDBModelContainer. Each test first deletes the rows under its own user ID with Clear,
 * has MainForm capture one-colour frames into the slots, and answers the dialogs of
 * btnFinish_Click. Stored and AssertStored then check the stored name and all 36 images. The last
 * test writes catalog, user and finger rows directly and follows the navigation properties between
 * them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FingerVein_Database_Collection;
using Xunit;

namespace FingerVeinDatabaseCollection.Tests
{
    /// <summary>Save and Finish and the finger catalog, against the PostgreSQL that .ci/run starts.</summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Finger rows go first because they point at both the user row and the catalog row;
        /// Finger_ID is cleared under the user ID because the catalog test uses the user ID as that
        /// key.
        /// </summary>
        private static void Clear(int userId)
        {
            using (FingerVeinDBModelContainer db = new FingerVeinDBModelContainer())
            {
                // The {0} placeholder is sent as a command parameter, not pasted into the SQL.
                db.ExecuteStoreCommand("DELETE FROM \"USER_FINGERS_TABLE\" WHERE \"User_ID\" = {0}", userId);
                db.ExecuteStoreCommand("DELETE FROM \"USER_TABLE\" WHERE \"User_ID\" = {0}", userId);
                db.ExecuteStoreCommand("DELETE FROM \"FINGER_TABLE\" WHERE \"Finger_ID\" = {0}", userId);
            }
        }

        /// <summary>The stored user's name and the colour in the middle of each of its 36 images.</summary>
        private static Tuple<string, Color[]> Stored(int userId)
        {
            using (FingerVeinDBModelContainer db = new FingerVeinDBModelContainer())
            {
                // A missing user gives null, which the returned tuple carries as a null name.
                USER_TABLE user = db.USER_TABLE.FirstOrDefault(x => x.User_ID == userId);
                // ToList loads the rows into memory first, so the bitmap decoding below runs in C#
                // rather than being translated into a query.
                Color[] colors = db.USER_FINGERS_TABLE.Where(x => x.User_ID == userId).ToList().Select(row =>
                {
                    // A BMP's header holds its own length: the stored bytes are exactly one bitmap.
                    Assert.Equal(row.Finger_Data.Length, BitConverter.ToInt32(row.Finger_Data, 2));
                    using (Bitmap image = new Bitmap(new MemoryStream(row.Finger_Data)))
                    {
                        // The frames are one colour, so the centre pixel stands for the whole
                        // image.
                        Assert.Equal(new Size(320, 240), image.Size);
                        return image.GetPixel(160, 120);
                    }
                }).ToArray();
                return Tuple.Create(user == null ? null : user.User_Name, colors);
            }
        }

        private static void AssertStored(int userId, string name, Color color)
        {
            Tuple<string, Color[]> stored = Stored(userId);
            Assert.Equal(name, stored.Item1);
            // Six fingers with six slots each make 36 rows.
            Assert.Equal(36, stored.Item2.Length);
            // ARGB values are compared because Color equality also looks at named colours, so
            // Color.Gray would not equal the same value read from a bitmap.
            Assert.All(stored.Item2, c => Assert.Equal(color.ToArgb(), c.ToArgb()));
        }

        [Fact]
        public void SaveAndFinishStoresTheUserAnd36ImagesThenAsksForTheNextPerson()
        {
            // Clearing first keeps rows left by an earlier run from being counted.
            Clear(9012);
            using (MainForm form = Ui.Start("9012", "Ada"))
            {
                Ui.CaptureAll(form, Color.FromArgb(40, 90, 160));
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"),
                    Ui.MessageBox("User data collection completed"),
                    Ui.Dialog<User_Information_Form>("Cancel", d => Assert.Equal("", d.txtUserID.Text)));
                Assert.Equal("", MainForm.UserID);
                // Every slot of all six arrays is emptied, and every finger button is red again.
                Assert.All(new[] { MainForm.Left_Index, MainForm.Left_Middle, MainForm.Left_Ring, MainForm.Right_Index, MainForm.Right_Middle, MainForm.Right_Ring }.SelectMany(a => a), Assert.Null);
                Assert.All(Ui.Get<GroupBox>(form, "gbFingers").Controls.OfType<RadioButton>(), r => Assert.Equal(Color.Red, r.ForeColor));

                // With the details dialog cancelled there is no User ID to store the next images under.
                Ui.CaptureAll(form, Color.FromArgb(90, 40, 160));
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"), Ui.MessageBox("Please enter a numeric User ID in View User Info"));
            }
            // Only the first batch reached the database, so the second colour is absent.
            AssertStored(9012, "Ada", Color.FromArgb(40, 90, 160));
        }

        [Fact]
        public void SaveAndFinishWithASlotMissingStoresNothing()
        {
            Clear(9112);
            using (MainForm form = Ui.Start("9112"))
            {
                // With 35 captures the last slot stays empty, so Finish refuses.
                Ui.CaptureAll(form, Color.Gray, 35);
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"), Ui.MessageBox("Please collect all the data"));
            }
            Tuple<string, Color[]> stored = Stored(9112);
            // Neither a user row nor any finger row was written.
            Assert.Null(stored.Item1);
            Assert.Empty(stored.Item2);
        }

        [Fact]
        public void SaveAndFinishForAStoredIdUpdatesOnYesAndLeavesItOnNo()
        {
            Clear(9013);
            using (MainForm form = Ui.Start("9013", "Ada"))
            {
                Ui.CaptureAll(form, Color.FromArgb(200, 30, 30));
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"),
                    Ui.MessageBox("User data collection completed"), Ui.Details("9013", "Grace"));

                Ui.CaptureAll(form, Color.FromArgb(30, 200, 30));
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"),
                    Ui.MessageBox("User ID is already exist, Do you want to update user data?", "Yes"));
                // Yes replaces both: the name Ada becomes Grace and every image turns green.
                AssertStored(9013, "Grace", Color.FromArgb(30, 200, 30));

                // Changed directly, so that a No which stored anything would show up as Hedy.
                MainForm.UserName = "Hedy";
                Ui.CaptureAll(form, Color.FromArgb(30, 30, 200));
                Ui.Answer(() => Ui.Handler(form, "btnFinish_Click"),
                    Ui.MessageBox("User ID is already exist, Do you want to update user data?", "No"));
                // No keeps the earlier rows: still Grace and green, not Hedy and blue.
                AssertStored(9013, "Grace", Color.FromArgb(30, 200, 30));
            }
        }

        [Fact]
        public void FingerCatalogRowsAndFingerRowsReachEachOther()
        {
            Clear(9015);
            using (FingerVeinDBModelContainer db = new FingerVeinDBModelContainer())
            {
                db.AddToFINGER_TABLE(FINGER_TABLE.CreateFINGER_TABLE(9015, "Left Index"));
                db.AddToUSER_TABLE(USER_TABLE.CreateUSER_TABLE(9015));
                USER_FINGERS_TABLE row = USER_FINGERS_TABLE.CreateUSER_FINGERS_TABLE(0, 9015, 9015);
                row.User_Hand = "Left";
                row.Finger_Name = "Index";
                row.Finger_No = "1";
                db.AddToUSER_FINGERS_TABLE(row);
                db.SaveChanges();
            }
            // A second container reads the rows back from the database rather than the objects the
            // first one tracked.
            using (FingerVeinDBModelContainer db = new FingerVeinDBModelContainer())
            {
                USER_FINGERS_TABLE row = db.USER_FINGERS_TABLE.First(x => x.User_ID == 9015);
                Assert.Equal("Left Index", row.FINGER_TABLE.Finger_Name);
                // Within one container, the catalog row's collection holds the same object that
                // the query returned.
                Assert.Same(row, row.FINGER_TABLE.USER_FINGERS_TABLE.Single());
                Assert.Equal(9015, row.USER_TABLE.User_ID);
            }
        }
    }
}
