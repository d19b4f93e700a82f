/*
 * Tests about_dialog by showing it modelessly, finding its controls by name and simulating input
 * on them. Key presses and link clicks go through the controls' protected event-raising methods,
 * so no real keyboard or mouse input is needed. The tests then check the dialog's texts, whether
 * it was disposed, and the caption of any window that a link click opens.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CW14pinBTFDriver1500_Control_Application
{
    public class about_dialog_tests
    {
        /// <summary>
        /// The dialog is shown modelessly, so closing it disposes it; the tests use IsDisposed to
        /// check that it closed.
        /// </summary>
        static about_dialog show_dialog()
        {
            var dialog = new about_dialog();
            dialog.Show();
            return dialog;
        }
        /// <summary>
        /// Finds only direct children of the form, since searchAllChildren is false; indexing [0]
        /// throws if no control has that name.
        /// </summary>
        static T find<T>(Form dialog, string name) where T : Control
        {
            return (T)dialog.Controls.Find(name, false)[0];
        }
        /// <summary>
        /// Calls a protected On* method by reflection, which raises the control's event as if the
        /// user had acted on it.
        /// </summary>
        static void raise(Control control, string handler, EventArgs e)
        {
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
        [Fact]
        public void shows_its_resources()
        {
            using (var dialog = show_dialog())
            {
                Assert.Equal("About", dialog.Text);
                Assert.Equal("CW14pin BTF Driver 1500 Control Application", find<Label>(dialog, "lblApplicationName").Text);
                Assert.Equal("http://www.laser-vendor.example", find<LinkLabel>(dialog, "linkCompanyWebpage").Text);
            }
        }
        [Fact]
        public void ok_click_closes()
        {
            using (var dialog = show_dialog())
            {
                find<Button>(dialog, "btnOKAbout").PerformClick();
                Assert.True(dialog.IsDisposed);
            }
        }
        [Fact]
        public void enter_and_space_close_other_keys_do_not()
        {
            // Carriage return is the key character that Enter produces.
            foreach (var key in new[] { '\r', ' ' })
            {
                using (var dialog = show_dialog())
                {
                    raise(find<Button>(dialog, "btnOKAbout"), "OnKeyPress", new KeyPressEventArgs(key));
                    Assert.True(dialog.IsDisposed);
                }
            }
            using (var dialog = show_dialog())
            {
                raise(find<Button>(dialog, "btnOKAbout"), "OnKeyPress", new KeyPressEventArgs('a'));
                Assert.False(dialog.IsDisposed);
            }
        }
        [Fact]
        public void link_click_warns_and_stays_open()
        {
            using (var dialog = show_dialog())
            {
                string caption = null;
                // If the click opens another form and waits on it, raise would not return; this
                // timer runs during that wait, records the first form that is not an about_dialog,
                // then closes it so the test can go on.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (!(form is about_dialog)) { caption = form.Text; timer.Stop(); form.Close(); return; }
                };
                timer.Start();
                var link = find<LinkLabel>(dialog, "linkCompanyWebpage");
                raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.True(link.LinkVisited);
                Assert.Equal("Warning", caption);
                Assert.False(dialog.IsDisposed);
            }
        }
    }
}
