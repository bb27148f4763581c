/*
 * Lets tests open a shown frmCompanyInfo, read its private fields and call its private methods by
 * reflection, find text boxes by name, and click buttons while a timer closes and records any
 * message boxes. Open and Click pump the message queue once with DoEvents, so handlers run before
 * the helper returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Evaluating.Tests
{
    /// <summary>
    /// Drives a shown frmCompanyInfo the way a user does, closing each message box it opens and
    /// keeping that box's text.
    /// </summary>
    static class Ui
    {
        public static frmCompanyInfo Open(int incId)
        {
            frmCompanyInfo frm = new frmCompanyInfo(incId);
            // Showing the form and then pumping messages lets its load handlers run before the
            // test touches it.
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        public static T Get<T>(object owner, string name)
        {
            // Looks only at non-public instance fields of the runtime type, which is how designer
            // controls such as uc_Report are reached.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            // The lookup is by name alone, so the method must not be overloaded, and the args must
            // fit its parameters for Invoke to accept them.
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public static TextBox Box(Control owner, string name)
        {
            // Searches all nested controls and takes the first match.
            return (TextBox)owner.Controls.Find(name, true)[0];
        }

        /// <summary>Clicks the button and returns the texts of the message boxes it showed.</summary>
        public static List<string> Click(Button button)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking inside a modal
            // message box's own message loop, so the tick handler can close the box that
            // PerformClick is blocked on.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Matches forms by type name and reads a private text field, so both names must
                // match the message-box form the program uses. ToList copies the matches first,
                // because closing a form changes Application.OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                button.PerformClick();
                Application.DoEvents();
            }
            finally
            {
                // Disposing in finally stops the timer even if the click throws, so it cannot fire
                // during later tests.
                timer.Dispose();
            }
            return texts;
        }
    }
}
