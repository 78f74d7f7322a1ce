/*
 * Copies default/ and lang_table.xml from the build folder into a new temporary folder, makes that
 * the process's working folder, and hosts the program's window there. A Windows Forms timer ticks
 * every 100 ms on the UI thread whenever messages are pumped; each tick closes every open form
 * other than Form1 and counts it in nBoxes. The helpers find controls by name at any depth, and
 * the ones that act call Application.DoEvents so pending handlers run before the next assertion.
 * Dispose stops the timer, disposes the window, restores the old working folder and deletes the
 * temporary one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mitador.Tests
{
    /// <summary>
    /// Runs the program in its own temporary working folder, laid out as the build output is
    /// (default/ and lang_table.xml), and closes every message box it shows, counting them.
    /// </summary>
    public sealed class Session : IDisposable
    {
        public readonly string strFolder;
        public Form1 form;
        public int nBoxes;
        private readonly string strOldFolder;
        private readonly Timer timer = new Timer();

        public Session()
        {
            strOldFolder = Directory.GetCurrentDirectory();
            // A 32-digit hex GUID keeps each session's folder apart from every other.
            strFolder = Path.Combine(Path.GetTempPath(), "mitador-" + Guid.NewGuid().ToString("N"));
            string strBuild = AppDomain.CurrentDomain.BaseDirectory;
            CopyTree(Path.Combine(strBuild, "default"), Path.Combine(strFolder, "default"));
            File.Copy(Path.Combine(strBuild, "lang_table.xml"), Path.Combine(strFolder, "lang_table.xml"));
            // Relative paths such as Language or German/info.php now resolve inside this folder.
            Directory.SetCurrentDirectory(strFolder);
            timer.Interval = 100;
            timer.Tick += CloseBoxes;
            timer.Start();
        }

        /// <summary>
        /// Starts the program as Program does, closing the one started before (a restart).
        /// </summary>
        public Form1 Start()
        {
            if (form != null)
            {
                form.Close();
                form.Dispose();
            }
            form = new Form1();
            form.Show();
            // Handles pending window messages so the new form has settled before the caller
            // inspects it.
            Application.DoEvents();
            return form;
        }

        public T Find<T>(string strName) where T : Control
        {
            // Searches all nested controls, throwing IndexOutOfRangeException when no control has
            // the name and InvalidCastException when it has another type.
            return (T)form.Controls.Find(strName, true)[0];
        }

        public TextBox Box(string strName)
        {
            return Find<TextBox>(strName);
        }

        public void Type(string strName, string strText)
        {
            Box(strName).Text = strText;
        }

        public void Tab(int nIndex)
        {
            Find<TabControl>("tabControl").SelectedIndex = nIndex;
            Application.DoEvents();
        }

        public void Press(string strName)
        {
            Find<Button>(strName).PerformClick();
            Application.DoEvents();
        }

        public ComboBox Combo()
        {
            return Find<ComboBox>("comboBox_Language");
        }

        public void Pick(string strLanguage)
        {
            // IndexOf gives -1 for a name not in the list, and that index clears the selection.
            Combo().SelectedIndex = Combo().Items.IndexOf(strLanguage);
            Application.DoEvents();
        }

        /// <summary>
        /// Every text box of a tab, its rows of lang_table.xml included.
        /// </summary>
        public static List<TextBox> Boxes(Control parent)
        {
            List<TextBox> boxes = new List<TextBox>();
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox)
                {
                    boxes.Add((TextBox)control);
                }
                // Boxes inside a nested control appear at that control's place in its parent's
                // order.
                boxes.AddRange(Boxes(control));
            }
            return boxes;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            if (form != null)
            {
                form.Dispose();
            }
            // The old folder is restored first, because Windows will not delete a folder that is a
            // process's current directory.
            Directory.SetCurrentDirectory(strOldFolder);
            Directory.Delete(strFolder, true);
        }

        private void CloseBoxes(object sender, EventArgs e)
        {
            // Forms are collected first, because closing one removes it from Application.OpenForms
            // and would break the enumeration.
            List<Form> forms = new List<Form>();
            foreach (Form open in Application.OpenForms)
            {
                if (!(open is Form1))
                {
                    forms.Add(open);
                }
            }
            foreach (Form open in forms)
            {
                nBoxes++;
                open.Close();
            }
        }

        private static void CopyTree(string strFrom, string strTo)
        {
            Directory.CreateDirectory(strTo);
            foreach (string strFile in Directory.GetFiles(strFrom))
            {
                File.Copy(strFile, Path.Combine(strTo, Path.GetFileName(strFile)));
            }
            foreach (string strSub in Directory.GetDirectories(strFrom))
            {
                CopyTree(strSub, Path.Combine(strTo, Path.GetFileName(strSub)));
            }
        }
    }
}
