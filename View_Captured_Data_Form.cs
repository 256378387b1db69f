/*
 * Builds the grid in code when the form loads, adding a caption, an image box and a Remove button
 * for each slot of the six finger arrays inside a scrolling panel. Remove writes null directly
 * into MainForm's static array, so MainForm sees the change at once and nothing has to be handed
 * back when the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FingerVein_Database_Collection
{
    /// <summary>
    /// Shows MainForm's 36 slots, one row a finger and one column a number, and lets the operator
    /// remove a captured image so that its slot can be captured again.
    /// </summary>
    public partial class View_Captured_Data_Form : Form
    {
        public View_Captured_Data_Form()
        {
            InitializeComponent();
        }

        private void View_Captured_Data_Form_Load(object sender, EventArgs e)
        {
            // The same order and names as MainForm's finger buttons, rb_<hand>_<finger><number>.
            string[] codes = { "L_I", "L_M", "L_R", "R_I", "R_M", "R_R" };
            string[] names = { "Left Index", "Left Middle", "Left Ring", "Right Index", "Right Middle", "Right Ring" };
            Bitmap[][] fingers = { MainForm.Left_Index, MainForm.Left_Middle, MainForm.Left_Ring, MainForm.Right_Index, MainForm.Right_Middle, MainForm.Right_Ring };

            for (int f = 0; f < fingers.Length; f++)
            {
                // Every MainForm finger array must hold at least six elements, or slots[n] throws
                // IndexOutOfRangeException.
                for (int n = 0; n < 6; n++)
                {
                    Bitmap[] slots = fingers[f];
                    // This per-iteration copy of n is what the Remove handler captures. The loop
                    // variable n is shared across all iterations, so by the time of any click it
                    // would read 6.
                    int slot = n;
                    // Cells are 106 pixels apart across and 130 down. For example, slot n = 2 of
                    // finger f = 1 starts at (212, 130), with the image 18 pixels below that and
                    // the button 95 below.
                    Point origin = new Point(n * 106, f * 130);

                    Label label = new Label();
                    label.Location = origin;
                    label.Size = new Size(100, 17);
                    label.Text = names[f] + " " + (n + 1);

                    PictureBox picture = new PictureBox();
                    picture.Name = "pb_" + codes[f] + (n + 1);
                    picture.BorderStyle = BorderStyle.FixedSingle;
                    picture.Image = slots[n];
                    picture.Location = new Point(origin.X, origin.Y + 18);
                    picture.Size = new Size(100, 75);
                    picture.SizeMode = PictureBoxSizeMode.StretchImage;

                    Button remove = new Button();
                    remove.Name = "btnRemove_" + codes[f] + (n + 1);
                    remove.Enabled = slots[n] != null;
                    remove.Location = new Point(origin.X, origin.Y + 95);
                    remove.Size = new Size(100, 26);
                    remove.Text = "Remove";
                    remove.Click += (s, args) =>
                    {
                        // slots is MainForm's own array, so this clears the real slot and lets it
                        // be captured again.
                        slots[slot] = null;
                        picture.Image = null;
                        remove.Enabled = false;
                    };

                    pnlSlots.Controls.Add(label);
                    pnlSlots.Controls.Add(picture);
                    pnlSlots.Controls.Add(remove);
                }
            }
        }
    }
}
