/*
 * Base fixture for FormMain tests. Each instance builds a new form after making a unique temporary
 * folder, with a walls subfolder, the current directory. Dispose restores the previous directory
 * and UI culture, then deletes the folder. Helpers read and write private members by reflection
 * and save blank bitmaps of chosen sizes. Sort repeats the sort setup step by step and runs the
 * copy routine directly on the calling thread, so all files are handled before it returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WallSort.Tests
{
    /// <summary>
    /// A real FormMain, a temporary current folder (settings.xml goes there) with a folder of wallpapers in it,
    /// and the user's language back after each test.
    /// </summary>
    public abstract class FormMainTest : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps parallel runs and leftovers apart, and the "N" format
        /// gives 32 hex digits with no dashes.
        /// </summary>
        protected readonly string Root = Path.Combine(Path.GetTempPath(), "wallsort-" + Guid.NewGuid().ToString("N"));
        protected readonly string Walls;
        protected readonly FormMain Form;
        /// <summary>
        /// These are captured before the constructor changes them, so Dispose can put them back.
        /// </summary>
        readonly string oldCurrent = Environment.CurrentDirectory;
        readonly CultureInfo oldCulture = Thread.CurrentThread.CurrentUICulture;

        protected FormMainTest()
        {
            Walls = Path.Combine(Root, "walls");
            Directory.CreateDirectory(Walls);
            // This must come before the form is built, so settings.xml is read from and written to
            // the temporary folder.
            Environment.CurrentDirectory = Root;
            Form = new FormMain();
        }

        public void Dispose()
        {
            Form.Dispose();
            // The old directory comes back before Root is deleted, because Windows will not delete
            // a folder that is a process's current directory.
            Environment.CurrentDirectory = oldCurrent;
            Thread.CurrentThread.CurrentUICulture = oldCulture;
            Directory.Delete(Root, true);
        }

        protected T Find<T>(string name, Control owner = null) where T : Control
        {
            // Searches nested controls by Name and takes the first match, and a missing name
            // throws IndexOutOfRangeException.
            return (T)(owner ?? Form).Controls.Find(name, true)[0];
        }

        protected static object Call(object target, string method, params object[] args)
        {
            // GetMethod without argument types throws AmbiguousMatchException on overloaded names,
            // and a missing member ends in NullReferenceException.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        protected static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        static void SetField(object target, string name, object value)
        {
            // Searches non-public fields only, to set FormMain's private state the way the real
            // click handler does.
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }

        protected void Image(string relative, int width, int height)
        {
            string path = Path.Combine(Walls, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Save without a format writes PNG data even under a .jpg name; only the pixel size is
            // meant to matter.
            using (Bitmap b = new Bitmap(width, height))
                b.Save(path);
        }

        protected bool Has(string relative)
        {
            return File.Exists(Path.Combine(Walls, relative));
        }

        protected void Check(string name, bool value)
        {
            Find<CheckBox>(name).Checked = value;
        }

        /// <summary>
        /// What buttonSort_Click and backgroundWorker1_DoWork do, without the progress window and the closing message
        /// </summary>
        protected void Sort(BackgroundWorker worker = null)
        {
            Find<TextBox>("textBoxPath").Text = Walls;
            SetField(Form, "matchesAs", Convert.ToDouble(Find<MaskedTextBox>("maskedTextBox_MatchAs").Text));
            SetField(Form, "matchesRes", Convert.ToInt32(Find<MaskedTextBox>("maskedTextBox_MatchRes").Text));
            DirectoryInfo sourceDir = new DirectoryInfo(Find<TextBox>("textBoxPath").Text);
            SetField(Form, "sourceDir", sourceDir);
            SetField(Form, "imageFiles", new List<FileInfo>());
            string depthText = Find<ComboBox>("comboBox_Depth").Text;
            int depth = 100;
            // TryParse writes 0 to depth when it fails, so unreadable text means depth 0, while
            // "All Files" keeps 100.
            if (depthText != "All Files")
                Int32.TryParse(depthText, out depth);
            Call(Form, "GetAllImageFiles", sourceDir, depth);
            SetField(Form, "total", ((List<FileInfo>)Field(Form, "imageFiles")).Count);
            SetField(Form, "aspects", Form.GetCheckedAspects());
            // Resolutions are collected only with resolution sorting on, so a bad custom
            // resolution cannot throw otherwise.
            if (Find<CheckBox>("checkBox_SortResolution").Checked)
                SetField(Form, "resolution", Form.GetCheckedResolutions());
            // A new worker that reports progress is used when none is given, and its
            // ProgressChanged has no handler.
            Call(Form, "TimeConsumingOperation_Copying", worker ?? new BackgroundWorker { WorkerReportsProgress = true }, "normal");
        }
    }
}
