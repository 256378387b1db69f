using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FingerVeinDatabaseCollection.Tests
{
    public class StartTests
    {
        [Fact]
        public void J1_StartListsTheStandInCameraAndAsksForDetailsFirst()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fv-frames-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            Ui.Frame(System.Drawing.Color.Gray).Save(Path.Combine(folder, "a.png"));
            Environment.SetEnvironmentVariable("STUB_CAMERA_DIR", folder);
            try
            {
                using (var form = Ui.Start("1"))
                {
                    Assert.Equal("FingerVein Data Collection", form.Text);
                    Assert.Equal("1", FingerVein_Database_Collection.MainForm.UserID);
                    Assert.Equal(new object[] { "Stub vein camera" }, Ui.Get<ComboBox>(form, "devicesCombo").Items.Cast<object>());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("STUB_CAMERA_DIR", null);
            }
        }
    }
}
