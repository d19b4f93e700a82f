/*
 * Handles the about dialog's events: the OK button closes the form on a click or on an Enter or
 * Space key press, and the webpage link marks itself visited and asks the system to open a fixed
 * address, showing a warning box if that throws.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace CW14pinBTFDriver1500_Control_Application
{
    public partial class about_dialog : Form
    {
        public about_dialog()
        {
            InitializeComponent();


        }
        private void message_open_link_error()
        {
            MessageBox.Show("Unable to open the webpage.",
                            "Warning",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
        }
        private void btnOKAbout_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key; Space also closes the dialog.
            if (e.KeyChar == '\r' || e.KeyChar == ' ')
            {
                this.Close();
            }
        }
        private void btnOKAbout_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void linkCompanyWebpage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Set before the launch, so the link stays marked visited even when opening fails.
                linkCompanyWebpage.LinkVisited = true;
                Process.Start("http://www.laser-vendor.example");
            }
            catch (Exception)
            {
                message_open_link_error();
            }
        }


    }
}
