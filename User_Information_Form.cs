/*
 * Collects a participant's details. Done copies every box into MainForm's static user fields
 * exactly as typed, even when a box is empty, and records Male when that button is checked and
 * Female otherwise. Cancel, or Escape, closes the form without changing those fields.
 */
using System;
using System.Windows.Forms;

namespace FingerVein_Database_Collection
{
    public partial class User_Information_Form : Form
    {
        private MainForm mainForm;

        public User_Information_Form(MainForm mainForm)
        {
            InitializeComponent();
            this.mainForm = mainForm;
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            MainForm.UserID = txtUserID.Text;
            MainForm.UserName = txtName.Text;
            MainForm.UserGender = rbMale.Checked ? "Male" : "Female";
            MainForm.UserEmail = txtEmail.Text;
            MainForm.UserAge = txtAge.Text;
            MainForm.UserStatus = txtStatus.Text;
            MainForm.UserNationality = txtNationality.Text;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
