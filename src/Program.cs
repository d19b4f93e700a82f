/*
 * Starts the application by showing about_dialog as its main window; the process ends when that
 * dialog closes.
 */
using System;
using System.Windows.Forms;

namespace CW14pinBTFDriver1500_Control_Application
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new about_dialog());
        }
    }
}
