using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AForge.Video;
using FingerVein_Database_Collection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FingerVeinDatabaseCollection.Tests
{
    /// <summary>
    /// Drives MainForm as the program runs it and answers, in order, the modal dialogs and message
    /// boxes that it opens, the way an operator would.
    /// </summary>
    internal static class Ui
    {
        /// <summary>Runs action; each modal form that opens meanwhile goes to the next answer, which must close it.</summary>
        public static void Answer(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            HashSet<Form> seen = new HashSet<Form>();
            Exception failure = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && seen.Add(f)).ToList())
                {
                    try
                    {
                        if (queue.Count == 0)
                        {
                            throw new InvalidOperationException("Unexpected dialog: " + form.Text + " " + Message(form));
                        }
                        queue.Dequeue()(form);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            if (failure != null)
            {
                throw failure;
            }
            Assert.Empty(queue);
        }

        /// <summary>An answer that checks a message box's text and clicks one of its buttons.</summary>
        public static Action<Form> MessageBox(string text, string button = "OK")
        {
            return form =>
            {
                Assert.Equal(text, Message(form));
                Click(form, button);
            };
        }

        /// <summary>An answer that hands the dialog to inspect, then clicks one of its buttons.</summary>
        public static Action<Form> Dialog<T>(string button, Action<T> inspect = null) where T : Form
        {
            return form =>
            {
                inspect?.Invoke(Assert.IsType<T>(form));
                Click(form, button);
            };
        }

        public static void Click(Control parent, string text)
        {
            Button button = All(parent).OfType<Button>().First(b => b.Text.Replace("&", "") == text && b.Visible);
            button.PerformClick();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>The text of a message box (Mono's MessageBoxForm keeps it in a private field).</summary>
        public static string Message(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field == null ? null : (string)field.GetValue(form);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Calls one of MainForm's event handlers, as its button would.</summary>
        public static void Handler(object form, string name)
        {
            form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>Opens MainForm as Program does, answering the details dialog with these details.</summary>
        public static MainForm Start(string userId, string name = "Ada")
        {
            // A new program starts with every slot empty.
            MainForm.Left_Index = new Bitmap[6];
            MainForm.Left_Middle = new Bitmap[6];
            MainForm.Left_Ring = new Bitmap[6];
            MainForm.Right_Index = new Bitmap[6];
            MainForm.Right_Middle = new Bitmap[6];
            MainForm.Right_Ring = new Bitmap[6];
            MainForm form = new MainForm();
            Answer(form.Show, Details(userId, name));
            return form;
        }

        public static Action<Form> Details(string userId, string name)
        {
            return Dialog<User_Information_Form>("Done", d =>
            {
                d.txtUserID.Text = userId;
                d.txtName.Text = name;
                d.rbFemale.Checked = true;
                d.txtEmail.Text = "ada@example.org";
                d.txtAge.Text = "36";
                d.txtStatus.Text = "Staff";
                d.txtNationality.Text = "British";
            });
        }

        /// <summary>Waits, handling window messages, until done() holds (at most five seconds).</summary>
        public static bool WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>A frame as the camera sends it: 24 bpp, one colour.</summary>
        public static Bitmap Frame(Color color, int width = 320, int height = 240)
        {
            Bitmap frame = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(frame))
            {
                g.Clear(color);
            }
            return frame;
        }

        /// <summary>Hands a frame to MainForm's frame handler and captures it into the first count slots.</summary>
        public static void CaptureAll(MainForm form, Color color, int count = 36)
        {
            form.videoSource_newFrame(null, new NewFrameEventArgs(Frame(color)));
            foreach (RadioButton finger in Get<GroupBox>(form, "gbFingers").Controls.OfType<RadioButton>().Take(count))
            {
                finger.Checked = true;
                Handler(form, "btnCapture_Click");
            }
        }
    }
}
