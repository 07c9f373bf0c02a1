/*
 * Gives the UI tests reflection access to designer-private controls and handlers, answers modal
 * dialogs from a timer while an action blocks, and resets the test database to known rows. Tests
 * call Db.Reset first, open forms through Ui.Open, and then drive them with Ui.Get and Ui.Call.
 * Any step that shows a dialog is wrapped in Dialogs.Answer. The assembly attribute turns off
 * parallel runs, since the tests share one database and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using privatix.BusinessRule;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanviNia.Tests
{
    /// <summary>Reaches a form's controls and handlers, which the designer keeps private.</summary>
    static class Ui
    {
        /// <summary>
        /// Non-public members are included because the designer declares controls and handlers
        /// private.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            // A wrong name yields a null FieldInfo and a NullReferenceException; a control of
            // another type fails the cast.
            return (T)form.GetType().GetField(name, All).GetValue(form);
        }

        public static void Call(object form, string handler, EventArgs e = null)
        {
            try
            {
                // Handlers take (sender, EventArgs), so the form is passed as sender and a null e
                // becomes EventArgs.Empty.
                form.GetType().GetMethod(handler, All).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception instead of the reflection wrapper so
                // assertions see it, though its stack trace restarts here.
                throw ex.InnerException;
            }
        }

        /// <summary>Opens the main window and one of its menu's forms, as the program does.</summary>
        public static T Open<T>(MainForm main, string menu) where T : Form
        {
            main.Show();
            Get<ToolStripMenuItem>(main, menu).PerformClick();
            // Last returns the newest form of that type, so a repeated click yields the new
            // instance; it throws if the click opened none.
            return main.MdiChildren.OfType<T>().Last();
        }
    }

    /// <summary>
    /// Answers the modal dialogs an action opens: a message box gets the result, a file dialog gets
    /// the file name and OK. Returns the message boxes' texts.
    /// </summary>
    static class Dialogs
    {
        public static List<string> Answer(Action action, DialogResult result = DialogResult.OK, string fileName = null)
        {
            List<string> texts = new List<string>();
            // A WinForms Timer ticks through the UI message loop, which ShowDialog keeps pumping,
            // so the handler runs while action is blocked inside a dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList snapshots the forms first, because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // A form carrying msgbox_text is treated as a message box; a form with an
                    // owner field is treated as a file dialog's window.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    FieldInfo owner = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        // Setting DialogResult closes the modal form and makes ShowDialog return
                        // that value.
                        form.DialogResult = result;
                    }
                    else if (owner != null)
                    {
                        // Types fileName into the dialog's name box and presses its Open/Save
                        // button.
                        object dialog = owner.GetValue(form);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = fileName;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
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
                // Once disposed, the timer stops answering later dialogs; texts keeps the message
                // texts in the order they were seen.
                timer.Dispose();
            }
            return texts;
        }
    }

    /// <summary>Puts the test database (App.config) back to one company and two batches.</summary>
    static class Db
    {
        public static void Reset()
        {
            // Batches are deleted before the company whose unitcode they carry.
            DbHelperACE.ExecuteSql("delete from che_sell");
            DbHelperACE.ExecuteSql("delete from che_unit");
            DbHelperACE.ExecuteSql("insert into che_unit (unitcode,unitname,fwpr,sncode,labname) values ('AB12','蓝维电子','C','000120','条码标签')");
            // Serial ranges 0000005–0000007 and 0000008–0000009 hold three and two numbers,
            // matching SellCount 3 and 2.
            DbHelperACE.ExecuteSql("insert into che_sell (bill_no,labname,unitcode,unitname,SellCount,in_date,fwpr,bsnno,esnno,remark) values "
                + "('P1','条码标签','AB12','蓝维电子',3,'2026-01-05','C','0000005','0000007','first'),"
                + "('P2','条码标签','AB12','蓝维电子',2,'2026-02-06','C','0000008','0000009','second')");
        }

        public static string Scalar(string sql)
        {
            // Gives the first column of the first row as text and throws when the query returns no
            // rows.
            return DbHelperACE.Query(sql).Tables[0].Rows[0][0].ToString();
        }
    }
}
