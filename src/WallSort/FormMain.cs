/*
 * Sorts image files under a chosen folder into subfolders by aspect ratio and/or pixel size,
 * moving them on a background worker while a progress form shows counts. buttonSort_Click reads
 * the tolerances, scan depth and checked targets into fields, collects candidate files with
 * GetAllImageFiles, and then either only deletes empty folders or starts backgroundWorker1. The
 * worker's DoWork runs TimeConsumingOperation_Copying, which sends each file to MoveF; the
 * progress and completion handlers update formProgress on the UI thread. MoveF builds every target
 * path under sourceDir and can rename duplicates with a numeric suffix. Control states, including
 * the settings form's check boxes, are written to an XML file on closing and read back on load,
 * before the interface language is applied.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml;
using System.Text.RegularExpressions;
namespace WallSort
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// One settings form kept for the whole life of this form. Its check boxes are saved and
        /// restored together with this form's controls, and GetAllImageFiles takes its extension
        /// list from it.
        /// </summary>
        FormSettings formSet = new FormSettings();
        #region variables
        /// <summary>
        /// A new instance is created for each sort run and closed when the run or the delete-only
        /// pass ends. The worker handlers write into its text boxes and progress bar, so it must
        /// exist before the worker starts.
        /// </summary>
        public FormProgress formProgress = null;
        /// <summary>
        /// Класс для коллекций имен папок и соответствующих им соотношениий сторон
        /// </summary>
        public class CheckBoxAspects
        {
            /// <summary>
            /// Folder name relative to the source folder; matching images are moved into it.
            /// </summary>
            public string dirName;
            /// <summary>
            /// Width divided by height; CheckByAspect compares it with the image's own ratio.
            /// </summary>
            public double aspect;

            public CheckBoxAspects(double taspect, string tdirName)
            {
                this.aspect = taspect;
                this.dirName = tdirName;
            }
        }
        /// <summary>
        /// Класс для коллекций имен папок и соответствующих им параметров разрешения
        /// </summary>
        public class CheckBoxResolution
        {
            /// <summary>
            /// Folder name. For preset boxes it is built as width + 'x' + height from the numbers
            /// in the box caption; for custom boxes it is built from the two text boxes.
            /// </summary>
            public string dirName;
            /// <summary>
            /// Target pixel size that CheckByResolution compares against.
            /// </summary>
            public System.Drawing.Size size;

            public CheckBoxResolution(int width, int heigth, string tdirName)
            {
                this.dirName = tdirName;
                this.size = new Size(width, heigth);
            }
        }

        /// <summary>
        /// Root of the current run. MoveF resolves every target folder against it, and
        /// DeleteEmptyFolders starts from it after the worker finishes.
        /// </summary>
        System.IO.DirectoryInfo sourceDir = null;
        /// <summary>
        /// Filled on the UI thread before the worker starts and only enumerated by the worker
        /// afterwards, so it must not be changed while a run is active.
        /// </summary>
        System.Collections.Generic.List<System.IO.FileInfo> imageFiles;
        /// <summary>
        /// Set when a close is requested during a run. RunWorkerCompleted then calls
        /// Application.Exit, so the application exits once cancellation has finished.
        /// </summary>
        bool exit = false;
        private List<string> extension;
        /// <summary>
        /// renamed counts duplicate renames made in MoveF, and diremoved counts folders deleted by
        /// DeleteEmptyFolders. Both are reset at the start of each run.
        /// </summary>
        uint renamed = 0;
        uint diremoved = 0;
        /// <summary>
        /// The worker thread increments current and copied. ProgressChanged reads them on the UI
        /// thread and shows them as current/total and as the moved count.
        /// </summary>
        int total = 0;
        int copied = 0;
        int current = 0;
        /// <summary>
        /// Aspect tolerance: the largest allowed absolute difference between ratios, parsed from
        /// maskedTextBox_MatchAs.
        /// </summary>
        double matchesAs = 0;
        /// <summary>
        /// Resolution tolerance: the largest allowed sum of width and height differences in pixels,
        /// parsed from maskedTextBox_MatchRes.
        /// </summary>
        int matchesRes = 0;
        /// <summary>
        /// Rebuilt on every run. The worker takes the first entry that matches, so list order
        /// decides which folder wins.
        /// </summary>
        System.Collections.Generic.List<CheckBoxAspects> aspects;
        /// <summary>
        /// Rebuilt only when resolution sorting is checked; otherwise it keeps the list from an
        /// earlier run or stays null.
        /// </summary>
        System.Collections.Generic.List<CheckBoxResolution> resolution;
        /// <summary>
        /// Собранные данные об отмеченных настройках для разделения по соотношениям сторон
        /// </summary>
        public System.Collections.Generic.List<CheckBoxAspects> GetCheckedAspects()
        {
            // Entries are added in fixed order from 1.25 up to about 1.889, each with the folder
            // name from its text box. Example with tolerance 0.1 and an image ratio of 1.4:
            // |1.4−1.25| = 0.15 fails and |1.4−1.333| = 0.067 passes, so the image goes to the
            // 1.333 folder. The portrait and wide boxes are not added here; the worker tests them
            // separately.
            System.Collections.Generic.List<CheckBoxAspects> tnames = new System.Collections.Generic.List<CheckBoxAspects>();
            if (checkBoxAs_125.Checked)
                tnames.Add(new CheckBoxAspects(1.25, textBoxAs_125.Text));
            if (checkBoxAs_133.Checked)
                tnames.Add(new CheckBoxAspects(1.3333333333333, textBoxAs_133.Text));
            if (checkBoxAs_15.Checked)
                tnames.Add(new CheckBoxAspects(1.5, textBoxAs_15.Text));
            if (checkBoxAs_16.Checked)
                tnames.Add(new CheckBoxAspects(1.6, textBoxAs_16.Text));
            if (checkBoxAs_17.Checked)
                tnames.Add(new CheckBoxAspects(1.7777777777777, textBoxAs_177.Text));
            if (checkBoxAs_18.Checked)
                tnames.Add(new CheckBoxAspects(1.8888888888888, textBoxAs_188.Text));
            return tnames;
        }
        /// <summary>
        /// Собранные данные об отмеченных настройках для разделения по разрешениям
        /// </summary>
        public System.Collections.Generic.List<CheckBoxResolution> GetCheckedResolutions()
        {
            System.Collections.Generic.List<CheckBoxResolution> tResolution = new System.Collections.Generic.List<CheckBoxResolution>();
            // The pattern takes the first two runs of digits in a caption as width and height. For
            // example, "1920x1080" gives 1920 and 1080 and the folder name "1920x1080". A caption
            // with only one number leaves height empty, and Int32.Parse throws a FormatException.
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"\d+");
            // Only direct children are walked. Nested group boxes hold the preset boxes, while
            // direct check boxes are the two custom ones and checkBox_SortResolution, which
            // matches neither custom test and adds nothing.
            foreach (Control ctr in this.groupBoxResolutions.Controls)
            {
                if (ctr is GroupBox)
                {
                    foreach (Control checkInbox in ctr.Controls)
                    {
                        CheckBox ch = checkInbox as CheckBox;
                        if (ch != null)
                        {
                            if (ch.Checked)
                            {
                                // NextMatch continues after the first number, so a separator of
                                // any non-digit characters works.
                                Match m = reg.Match(ch.Text);
                                string width = m.Value;
                                string heigth = m.NextMatch().Value;
                                tResolution.Add(new CheckBoxResolution(Int32.Parse(width), Int32.Parse(heigth), width + 'x' + heigth));
                            }
                        }
                    }
                }
                else
                {
                    CheckBox ch = ctr as CheckBox;
                    if (ch != null)
                    {
                        if (ch.Checked)
                        {
                            if (ch == checkBoxCustomResolution)
                            {
                                // Any parse failure, including empty or non-numeric text or a
                                // value beyond Int32, is rethrown with the localized message; the
                                // catch in buttonSort_Click shows it and re-enables the form.
                                try
                                {
                                    tResolution.Add(new CheckBoxResolution(Int32.Parse(textBoxCustomResolutionWidth.Text), Int32.Parse(textBoxCustomResolutionHeigth.Text), textBoxCustomResolutionWidth.Text + 'x' + textBoxCustomResolutionHeigth.Text));
                                }
                                catch
                                {
                                    throw new Exception(Messages.s_InvalidCustomRes);
                                }
                            }
                            // Same handling for the second custom size. Its entry lands wherever
                            // the box sits in the Controls order, which affects first-match
                            // selection.
                            if (ch == checkBoxCustomResolution2)
                            {
                                try
                                {
                                    tResolution.Add(new CheckBoxResolution(Int32.Parse(textBoxCustomResolution2Width.Text), Int32.Parse(textBoxCustomResolution2Heigth.Text), textBoxCustomResolution2Width.Text + 'x' + textBoxCustomResolution2Heigth.Text));
                                }
                                catch
                                {
                                    throw new Exception(Messages.s_InvalidCustomRes);
                                }
                            }
                        }
                    }
                }
            }
            return tResolution;
        }
        #endregion

        public FormMain()
        {
            // Builds every control and wires the designer event handlers; settings are applied
            // later, in FormMain_Load.
            InitializeComponent();
        }
        /// <summary>
        /// Writes a "settings" root holding Left and Top, then one element per top-level control
        /// named after the control. Group boxes become container elements holding their children,
        /// down to one further group level. Check boxes are stored as True or False, and text-like
        /// controls are stored trimmed, only when they are non-empty.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            var settings = new System.Xml.XmlWriterSettings();
            // The relative file name resolves against the current working directory, so settings
            // follow the directory the program is started from.
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(Filename, settings))
            {
                writer.WriteStartElement("settings");
                writer.WriteElementString("Left", this.Left.ToString());
                writer.WriteElementString("Top", this.Top.ToString());
                // MaskedTextBox does not derive from TextBox, which is why it gets its own branch
                // below; ComboBox text is stored the same way.
                foreach (Control ctr in this.Controls)
                {
                    if (ctr is GroupBox)
                    {
                        writer.WriteStartElement(ctr.Name);
                        foreach (Control ctrIn in ctr.Controls)
                        {
                            // A group nested inside a group gets its own element; FormMain_Load
                            // walks the same two levels to restore it.
                            if (ctrIn is GroupBox)
                            {
                                writer.WriteStartElement(ctrIn.Name);
                                foreach (Control chIn in ctrIn.Controls)
                                {
                                    if (chIn is CheckBox)
                                    {
                                        CheckBox ch = chIn as CheckBox;
                                        writer.WriteElementString(ch.Name, ch.Checked.ToString());
                                    }
                                    if (chIn is TextBox)
                                    {
                                        if (!String.IsNullOrEmpty(chIn.Text))
                                            writer.WriteElementString(chIn.Name, chIn.Text.Trim());
                                    }
                                }
                                writer.WriteEndElement();
                            }
                            if (ctrIn is CheckBox)
                            {
                                CheckBox ch = ctrIn as CheckBox;
                                writer.WriteElementString(ch.Name, ch.Checked.ToString());
                            }
                            if (ctrIn is TextBox)
                            {
                                if (!String.IsNullOrEmpty(ctrIn.Text))
                                    writer.WriteElementString(ctrIn.Name, ctrIn.Text.Trim());
                            }
                        } // (Control ctrIn in ctr.Controls)
                        writer.WriteEndElement();
                    }
                    if (ctr is CheckBox)
                    {
                        CheckBox ch = ctr as CheckBox;
                        writer.WriteElementString(ch.Name, ch.Checked.ToString());
                    }
                    if (ctr is TextBox)
                    {
                        if (!String.IsNullOrEmpty(ctr.Text))
                            writer.WriteElementString(ctr.Name, ctr.Text.Trim());
                    }
                    if (ctr is MaskedTextBox)
                    {
                        if (!String.IsNullOrEmpty(ctr.Text))
                            writer.WriteElementString(ctr.Name, ctr.Text.Trim());
                    }
                    if (ctr is ComboBox)
                    {
                        if (!String.IsNullOrEmpty(ctr.Text))
                            writer.WriteElementString(ctr.Name, ctr.Text.Trim());
                    }
                } //  (Control ctr in this.Controls)
                // The settings form's direct check boxes are stored under an element named after
                // that form; FormMain_Load checks for this name to route them back.
                writer.WriteStartElement(formSet.Name);
                foreach (Control ctrIn in formSet.Controls)
                {
                    if (ctrIn is CheckBox)
                    {
                        CheckBox ch = ctrIn as CheckBox;
                        writer.WriteElementString(ch.Name, ch.Checked.ToString());

                    }
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.Flush();
                writer.Close();
            }
            // The file is written before this check, so a close attempted during a run still
            // saves. The close is then vetoed, the worker is asked to stop, and exit makes the
            // completion handler quit the application.
            if (this.backgroundWorker1.IsBusy)
            {
                this.backgroundWorker1.CancelAsync();
                e.Cancel = true;
                exit = true;
            }
        }

        /// <summary>
        /// Reads the file written on closing and applies each element to the control with the same
        /// Name, using the ControlCollection string indexer. Any exception, from bad XML or from a
        /// stored name no longer on the form, stops the restore at that point and is shown in a
        /// message box; InitLanguage still runs afterwards.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Filename))
            {
                try
                {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // With no resolver, external entities or DTDs referenced by the file are not
                    // fetched.
                    doc.XmlResolver = null;
                    doc.Load(Filename);
                    foreach (System.Xml.XmlNode sets in doc.DocumentElement.ChildNodes)
                    {
                        switch (sets.Name)
                        {
                            case "Left":
                                {
                                    this.Left = Convert.ToInt32(sets.InnerText);
                                    break;
                                }
                            case "Top":
                                {
                                    this.Top = Convert.ToInt32(sets.InnerText);
                                    break;
                                }
                        }
                        // An element counts as a container only when it has more than one child
                        // node; a plain value has a single text child and falls through to the
                        // simple cases below.
                        if (sets.ChildNodes.Count > 1)
                        {
                            // Containers named after a group box on this form are restored through
                            // up to two levels of Controls lookups.
                            if (sets.Name != formSet.Name)
                            {
                                foreach (System.Xml.XmlNode child in sets.ChildNodes)
                                {
                                    // Same more-than-one-child test, applied to a group nested
                                    // inside a group.
                                    if (child.ChildNodes.Count > 1)
                                    {
                                        foreach (System.Xml.XmlNode child2 in child.ChildNodes)
                                        {
                                            if (this.Controls[sets.Name].Controls[child.Name].Controls[child2.Name] is CheckBox)
                                            {
                                                CheckBox ch = this.Controls[sets.Name].Controls[child.Name].Controls[child2.Name] as CheckBox;
                                                ch.Checked = Convert.ToBoolean(child2.InnerText);
                                            }
                                            if (this.Controls[sets.Name].Controls[child.Name].Controls[child2.Name] is TextBox)
                                            {
                                                this.Controls[sets.Name].Controls[child.Name].Controls[child2.Name].Text = child2.InnerText;
                                            }
                                        } //(System.Xml.XmlNode child2 in child.ChildNodes)
                                    }
                                    if (this.Controls[sets.Name].Controls[child.Name] is CheckBox)
                                    {
                                        CheckBox ch = this.Controls[sets.Name].Controls[child.Name] as CheckBox;
                                        ch.Checked = Convert.ToBoolean(child.InnerText);
                                    }
                                    if (this.Controls[sets.Name].Controls[child.Name] is TextBox)
                                    {
                                        this.Controls[sets.Name].Controls[child.Name].Text = child.InnerText;
                                    }
                                } //(System.Xml.XmlNode child in sets.ChildNodes)

                            }
                            else
                            {
                                // The settings form's element holds only check box values.
                                foreach (System.Xml.XmlNode child in sets.ChildNodes)
                                {
                                    if (formSet.Controls[child.Name] is CheckBox)
                                    {
                                        CheckBox ch = formSet.Controls[child.Name] as CheckBox;
                                        ch.Checked = Convert.ToBoolean(child.InnerText);
                                    }
                                }
                            }
                        } //(sets.ChildNodes.Count > 1)
                        // Simple values: each is applied by the type of the control with that
                        // name, and a name with no matching control gives null and is skipped.
                        // Left and Top also reach this point but match no control.
                        if (this.Controls[sets.Name] is CheckBox)
                        {
                            CheckBox ch = this.Controls[sets.Name] as CheckBox;
                            ch.Checked = Convert.ToBoolean(sets.InnerText);
                        }
                        if (this.Controls[sets.Name] is TextBox)
                        {
                            this.Controls[sets.Name].Text = sets.InnerText;
                        }
                        if (this.Controls[sets.Name] is MaskedTextBox)
                        {
                            this.Controls[sets.Name].Text = sets.InnerText;
                        }
                        if (this.Controls[sets.Name] is ComboBox)
                        {
                            this.Controls[sets.Name].Text = sets.InnerText;
                        }
                    } //foreach (System.Xml.XmlNode sets in doc.DocumentElement.ChildNodes)
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error");
                }
            }
            // Runs after the restore so that a saved comboBox_lang text decides the interface
            // language.
            InitLanguage();
        }

        /// <summary>
        /// Adds files whose lowercase extension, including its leading dot, equals an entry from
        /// the settings form, then recurses with i−1. Example: i = 1 scans the root and its direct
        /// subfolders, and i = 0 only the root. An inaccessible folder makes GetFiles or
        /// GetDirectories throw, and the exception reaches buttonSort_Click.
        /// </summary>
        private void GetAllImageFiles(System.IO.DirectoryInfo dir, int i)
        {
            if (i >= 0)
            {
                // The extension list is fetched again at every level of the recursion.
                extension = formSet.GetSetExtension();
                System.Collections.Generic.List<System.IO.FileInfo> fls = new System.Collections.Generic.List<System.IO.FileInfo>();
                fls.AddRange(dir.GetFiles());
                foreach (System.IO.FileInfo f in fls)
                {
                    foreach (string st in extension)
                    {
                        if (f.Extension.ToLower() == st)
                        {
                            imageFiles.Add(f);
                            break;
                        }
                    }
                }
                System.Collections.Generic.List<System.IO.DirectoryInfo> dirs = new System.Collections.Generic.List<System.IO.DirectoryInfo>();
                dirs.AddRange(dir.GetDirectories());
                foreach (System.IO.DirectoryInfo d in dirs)
                {
                    GetAllImageFiles(d, i - 1);
                }
            }
            return;
        }

        /// <summary>
        /// Example: 1920×1080 gives 1.7778, whose difference from 1.7777777777777 is about
        /// 0.00000000000007, so it passes any non-negative tolerance. The test is inclusive, so a
        /// difference equal to the tolerance matches.
        /// </summary>
        private bool CheckByAspect(System.Drawing.Bitmap bit, CheckBoxAspects prop, double matches)
        {
            double im = Convert.ToDouble(bit.Width) / Convert.ToDouble(bit.Height);
            double test = Math.Abs(im - prop.aspect);
            if (test <= matches)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Manhattan distance in pixels. Example: a 1366×768 image against 1360×768 gives 6 + 0 =
        /// 6, which matches with a tolerance of 10 but not of 5.
        /// </summary>
        private bool CheckByResolution(System.Drawing.Bitmap bit, CheckBoxResolution prop, int matches)
        {
            int difW, difH, difresult;
            difW = Math.Abs(bit.Size.Width - prop.size.Width);
            difH = Math.Abs(bit.Size.Height - prop.size.Height);
            difresult = difW + difH;
            if (difresult <= matches)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Only top-level controls are touched; children of a disabled group box are disabled with
        /// it without changing their own Enabled values.
        /// </summary>
        public void DisableActiveFormControls()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;
            }
        }
        /// <summary>
        /// Restores Enabled on top-level controls only. Nested values set by the CheckedChanged
        /// handlers are left as they were.
        /// </summary>
        public void EnableActiveFormControls()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = true;
            }
        }

        /// <summary>
        /// Seeds the dialog with the current path when there is one. The dialog result is not
        /// checked, so after a cancel the path box receives whatever SelectedPath already held.
        /// </summary>
        private void button_path_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(textBoxPath.Text))
            {
                folderBrowserDialog1.ShowDialog();
                textBoxPath.Text = folderBrowserDialog1.SelectedPath;
            }
            else
            {
                folderBrowserDialog1.SelectedPath = textBoxPath.Text;
                folderBrowserDialog1.ShowDialog();
                textBoxPath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. Setting e.Cancel after a pending cancellation makes
        /// RunWorkerCompleted see Cancelled rather than success.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            string param = e.Argument as string;
            TimeConsumingOperation_Copying(worker, param);
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The percentage carries a flag rather than a percentage: 1 means the file was moved and 0
        /// means it was not. The bar steps once per file, so after all files it reaches its
        /// Maximum, which equals total.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            formProgress.textBoxProgress.Text = current + "/" + total;
            if (e.ProgressPercentage == 1)
            {
                formProgress.textBoxCount.Text = copied.ToString();
            }
            formProgress.progressBar1.PerformStep();
        }
        /// <summary>
        /// Checks cancellation first, then an error, then success. On success, the optional
        /// empty-folder pass runs here on the UI thread before counts are reported. Every path then
        /// re-enables the form, closes the progress form and exits when a close was pending.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                MessageBox.Show(this, Messages.s_BGW_Cancel);
            }
            else if (e.Error != null)
            {
                String result = String.Format(Messages.s_BGW_Error, e.Error.Message);
                MessageBox.Show(this, result);
            }
            else
            {
                String result = String.Format(Messages.s_BGW_Success);
                if (checkBox_DelEmpFolder.Checked)
                {
                    formProgress.textBoxProgress.Text = Messages.s_BGW_DelEmpty;
                    DeleteEmptyFolders(sourceDir, this.depth);
                    // The rename count is shown only in this branch, that is, only when
                    // empty-folder deletion is checked.
                    result += "\n" + Messages.s_BGW_FilRenamed + renamed;
                    result += "\n" + Messages.s_BGW_DelEmptyCount + diremoved;
                }
                MessageBox.Show(this, result);
            }
            EnableActiveFormControls();
            formProgress.Close();
            if (exit) Application.Exit();
        }

        /// <summary>
        /// Prepares one run in a fixed order: lock the form, show progress, reset counters, read
        /// tolerances and depth, collect files, size the bar, build target lists, then start the
        /// worker or only delete empty folders. Any exception in these steps reaches the catch
        /// below.
        /// </summary>
        private void buttonSort_Click(object sender, EventArgs e)
        {
            try
            {
                DisableActiveFormControls();
                formProgress = new FormProgress(this);
                formProgress.StartPosition = FormStartPosition.Manual;
                // Centers the progress form over this form. Example: with this form 800 wide at X
                // = 100 and a progress form 300 wide, X = 100 + (800 − 300) / 2 = 350.
                formProgress.Location = new Point(this.Location.X + (this.Width - formProgress.Width) / 2, this.Location.Y + (this.Height - formProgress.Height) / 2);
                formProgress.Show(this);
                formProgress.progressBar1.Value = 0;
                formProgress.textBoxProgress.Text = Messages.s_FProgText;
                formProgress.textBoxCount.Text = "0";
                formProgress.Refresh();
                renamed = 0;
                diremoved = 0;
                matchesAs = Convert.ToDouble(maskedTextBox_MatchAs.Text);
                matchesRes = Convert.ToInt32(maskedTextBox_MatchRes.Text);
                sourceDir = new System.IO.DirectoryInfo(textBoxPath.Text);
                imageFiles = new System.Collections.Generic.List<System.IO.FileInfo>();
                // The value 100 stands for "All Files". For any other text, a failed TryParse sets
                // depth to 0, so only the root folder is scanned.
                depth = 100;
                if (comboBox_Depth.Text != "All Files")
                    Int32.TryParse(comboBox_Depth.Text, out depth);
                GetAllImageFiles(sourceDir, depth);
                // Chained assignment: total and the bar's Maximum both get the file count.
                formProgress.progressBar1.Maximum = total = imageFiles.Count;
                formProgress.progressBar1.Step = 1;
                copied = current = 0;

                aspects = GetCheckedAspects();
                if (checkBox_SortResolution.Checked)
                {
                    resolution = GetCheckedResolutions();
                }
                // With deletion as the only action, the pass runs synchronously on the UI thread
                // and the worker is never started.
                if (checkBox_DelEmpFolder.Checked && !checkBox_SortAspect.Checked && !checkBox_SortResolution.Checked)
                {
                    formProgress.textBoxProgress.Text = Messages.s_BGW_DelEmpty;
                    DeleteEmptyFolders(sourceDir, depth);
                    MessageBox.Show(Messages.s_BGW_DelEmptyCount + diremoved);
                    EnableActiveFormControls();
                    formProgress.Close();
                }
                else
                {
                    // The "normal" argument arrives in DoWork as e.Argument.
                    this.backgroundWorker1.RunWorkerAsync("normal");
                }

            }
            catch (Exception ex)
            {
                // The worker is busy only if the exception came after RunWorkerAsync; the worker
                // is then cancelled and the application exits on completion. Otherwise the error
                // is shown and the form is restored here.
                if (this.backgroundWorker1.IsBusy)
                {
                    this.backgroundWorker1.CancelAsync();
                    exit = true;
                }
                else
                {
                    MessageBox.Show(ex.Message, "Error");
                    EnableActiveFormControls();
                    formProgress.Close();
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread and tries destinations in order until one succeeds: the
        /// small-pictures folder, the checked aspect ratios, the portrait folder (ratio &lt; 1),
        /// the wide folder (ratio &gt; 2), and then plain resolution folders. The Bitmap is
        /// disposed just before each move because an open Bitmap keeps its file locked. A file that
        /// fails to load as an image throws, ending the run with an error.
        /// </summary>
        private void TimeConsumingOperation_Copying(System.ComponentModel.BackgroundWorker bw, string param)
        {
            foreach (System.IO.FileInfo f in imageFiles)
            {
                if (bw.CancellationPending)
                {
                    break;
                }
                bool success = false;
                current++;
                System.Drawing.Bitmap im = new System.Drawing.Bitmap(f.FullName);
                // Small means strictly below 800×600: 640×480 qualifies, while 800×600 and
                // 1024×500 do not.
                if (checkBoxAs_CopySmallPic.Checked && !success && (im.Width < 800 && im.Height < 600))
                {
                    // Resolution subfolders inside the small-pictures folder are used only when a
                    // custom size box is checked and resolution sorting is on.
                    if (checkBoxCustomResolution.Checked || checkBoxCustomResolution2.Checked)
                    {
                        if (checkBox_SortResolution.Checked)
                        {
                            foreach (CheckBoxResolution r in resolution)
                            {
                                if (CheckByResolution(im, r, matchesRes))
                                {
                                    im.Dispose();
                                    success = MoveF(f, textBoxAs_CopySmallPic.Text + "\\" + r.dirName);
                                    break;
                                }
                            }
                        }
                    }
                    // With no resolution match, the file goes to the small-pictures folder itself.
                    if (!success)
                    {
                        im.Dispose();
                        success = MoveF(f, textBoxAs_CopySmallPic.Text);
                    }
                }
                if (checkBox_SortAspect.Checked && !success)
                {
                    // The first matching ratio wins, and every branch below breaks out of the loop
                    // after a move.
                    foreach (CheckBoxAspects p in aspects)
                    {
                        if (CheckByAspect(im, p, matchesAs))
                        {
                            // With resolution sorting on, a matching size puts the file in
                            // aspect\resolution; otherwise it goes to the aspect folder itself.
                            if (checkBox_SortResolution.Checked)
                            {
                                foreach (CheckBoxResolution r in resolution)
                                {
                                    if (CheckByResolution(im, r, matchesRes))
                                    {
                                        im.Dispose();
                                        success = MoveF(f, p.dirName + "\\" + r.dirName);
                                        break;
                                    }
                                }
                                if (success) break;
                                else
                                {
                                    im.Dispose();
                                    success = MoveF(f, p.dirName);
                                    break;
                                }
                            }
                            else
                            {
                                im.Dispose();
                                success = MoveF(f, p.dirName);
                                break;
                            }
                        }
                    }
                    if (checkBoxCustomResolution.Checked || checkBoxCustomResolution2.Checked)
                    {
                        if (checkBox_SortResolution.Checked && !success && checkBox_SortAspect.Checked && checkBoxAs_1.Checked && (((Double)im.Width / (Double)im.Height) < 1))
                        {
                            if (checkBoxAs_2.Checked && ((Double)im.Width / (Double)im.Height) > 2)
                            {
                                foreach (CheckBoxResolution r in resolution)
                                {
                                    if (CheckByResolution(im, r, matchesRes))
                                    {
                                        im.Dispose();
                                        success = MoveF(f, r.dirName);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Portrait images, for example 1080×1920 giving 0.5625, go to the folder named
                    // in textBoxAs_1, optionally into a resolution subfolder.
                    if (checkBoxAs_1.Checked && !success && (((Double)im.Width / (Double)im.Height) < 1))
                    {
                        if (checkBoxCustomResolution.Checked || checkBoxCustomResolution2.Checked)
                        {
                            if (checkBox_SortResolution.Checked)
                            {
                                foreach (CheckBoxResolution r in resolution)
                                {
                                    if (CheckByResolution(im, r, matchesRes))
                                    {
                                        im.Dispose();
                                        success = MoveF(f, textBoxAs_1.Text + "\\" + r.dirName);
                                        break;
                                    }
                                }
                            }
                        }
                        if (!success)
                        {
                            im.Dispose();
                            success = MoveF(f, textBoxAs_1.Text);
                        }
                    }
                    // Very wide images, for example 3840×1080 giving about 3.56, go to the folder
                    // named in textBoxAs_2 in the same way.
                    if (checkBoxAs_2.Checked && !success && (((Double)im.Width / (Double)im.Height) > 2))
                    {
                        if (checkBoxCustomResolution.Checked || checkBoxCustomResolution2.Checked)
                        {
                            if (checkBox_SortResolution.Checked)
                            {
                                foreach (CheckBoxResolution r in resolution)
                                {
                                    if (CheckByResolution(im, r, matchesRes))
                                    {
                                        im.Dispose();
                                        success = MoveF(f, textBoxAs_2.Text + "\\" + r.dirName);
                                        break;
                                    }
                                }
                            }
                        }
                        if (!success)
                        {
                            im.Dispose();
                            success = MoveF(f, textBoxAs_2.Text);
                        }
                    }
                }
                // The plain resolution pass runs when aspect sorting is off, or when it is on, a
                // custom size box is checked and nothing has matched yet. Matches go to a
                // resolution folder directly under the root.
                if ((checkBox_SortResolution.Checked && !success && !checkBox_SortAspect.Checked) || (checkBox_SortResolution.Checked && !success && (checkBoxCustomResolution.Checked || checkBoxCustomResolution2.Checked) && checkBox_SortAspect.Checked))
                {
                    foreach (CheckBoxResolution r in resolution)
                    {
                        if (CheckByResolution(im, r, matchesRes))
                        {
                            im.Dispose();
                            success = MoveF(f, r.dirName);
                            break;
                        }
                    }
                }
                // Each file reports exactly once, so the progress bar and the current/total text
                // stay in step.
                if (success)
                {
                    copied++;
                    bw.ReportProgress(1);
                }
                else
                {
                    // Releases the image of a file that was not moved.
                    im.Dispose();
                    bw.ReportProgress(0);
                }
            }
        }
        /// <summary>
        /// Moves a file to sourceDir\dir\name, where dir may itself contain a backslash-separated
        /// subpath. It returns true whenever no exception escapes, including when the file was
        /// already in place or a duplicate was left because renaming is off.
        /// </summary>
        private bool MoveF(System.IO.FileInfo f, string dir)
        {
            try
            {
                // Example: a source of C:\Pics, dir "Wide" and a.jpg give C:\Pics\Wide\a.jpg,
                // using sourceDir's string form.
                string newname = String.Concat(this.sourceDir, "\\", dir, "\\", f.Name);
                // GetFullPath normalizes the built path, so a file already in its target folder is
                // not moved onto itself.
                if (!String.Equals(f.FullName, System.IO.Path.GetFullPath(newname)))
                {
                    if (!System.IO.File.Exists(newname))
                    {
                        f.MoveTo(newname);
                    }
                    else
                    {
                        if (checkBox_RenDupNFile.Checked)
                        {
                            ulong digit = 0;
                            string digname = "";
                            // Example: if Wide\img.jpg exists, "img" has no trailing number, so
                            // GetNewNameForFileAdd tries img_2.jpg, then img_3.jpg, and so on. If
                            // img_7.jpg exists, the digit is 7 and the prefix is "img_", so
                            // img_8.jpg or the next free number is used.
                            digit = GetDigit(System.IO.Path.GetFileNameWithoutExtension(newname), out digname);
                            if (digit == 0)
                            {
                                newname = GetNewNameForFileAdd(newname, 2);
                            }
                            else
                            {
                                newname = GetNewNameForFileDig(System.IO.Directory.GetParent(newname).ToString() + "\\" + digname, digit + 1, System.IO.Path.GetExtension(newname));
                            }
                            // Counted before the move, so a move that then throws has still been
                            // counted.
                            this.renamed++;
                            f.MoveTo(newname);
                        }
                    }
                }
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                // The target folder did not exist. CreateDirectory builds every missing level, and
                // the move is retried without a duplicate check because the new folder is empty;
                // an exception from the retry leaves the method.
                System.IO.Directory.CreateDirectory(String.Concat(this.sourceDir, "\\", dir));
                f.MoveTo(String.Concat(this.sourceDir, "\\", dir, "\\", f.Name));
            }
            return true;
        }
        /// <summary>
        /// Returns the number after the last underscore when every character after it is a digit,
        /// and returns digname as the part up to and including that underscore. With no underscore,
        /// the whole name is tested: "12345" gives 12345 with an empty prefix. "img", "img_" or a
        /// number beyond UInt64 gives 0.
        /// </summary>
        private ulong GetDigit(string name, out string digname)
        {
            int length = name.Length;
            int tstart = name.LastIndexOf('_');
            bool digit = true;
            for (int i = tstart + 1; i < length; i++)
            {
                if (!Char.IsDigit(name[i]))
                    digit = false;
            }
            ulong res = 0;
            if (digit)
            {
                String tres = name.Substring(tstart + 1);
                UInt64.TryParse(tres, out res);
            }
            digname = name.Substring(0, tstart + 1);
            return res;
        }
        /// <summary>
        /// Appends _i before the extension and recurses with i+1 until the path is free. Example:
        /// photo.png with photo_2.png taken gives photo_3.png.
        /// </summary>
        private string GetNewNameForFileAdd(string oldname, ulong i)
        {
            string path = String.Format("{0}\\{1}_{2}{3}", System.IO.Directory.GetParent(oldname).ToString(), System.IO.Path.GetFileNameWithoutExtension(oldname), i, System.IO.Path.GetExtension(oldname));
            if (System.IO.File.Exists(path))
            {
                i++;
                path = GetNewNameForFileAdd(oldname, i);
            }
            return path;
        }
        /// <summary>
        /// Joins prefix, number and extension with no separator, because the prefix already ends
        /// with its underscore, and recurses upward until the path is free.
        /// </summary>
        private string GetNewNameForFileDig(string oldname, ulong i, string ext)
        {
            string path = String.Format("{0}{1}{2}", oldname, i, ext);
            if (System.IO.File.Exists(path))
            {
                i++;
                path = GetNewNameForFileDig(oldname, i, ext);
            }
            return path;
        }

        /// <summary>
        /// Post-order: a folder is deleted only when every subfolder was deleted and it holds no
        /// files, and this includes the starting folder. Folders below the depth limit return
        /// false, which keeps all their ancestors. Example: Root\A\B with no files and depth 100
        /// deletes B, then A, then Root.
        /// </summary>
        private bool DeleteEmptyFolders(System.IO.DirectoryInfo dir, int i)
        {
            if (i >= 0)
            {
                bool retvalue = true;
                System.Collections.Generic.List<System.IO.DirectoryInfo> dirs = new System.Collections.Generic.List<System.IO.DirectoryInfo>();
                dirs.AddRange(dir.GetDirectories());
                foreach (System.IO.DirectoryInfo d in dirs)
                {
                    retvalue &= DeleteEmptyFolders(d, i - 1);
                }
                if (retvalue && dir.GetFiles().Length == 0)
                {
                    diremoved++;
                    dir.Delete();
                    return true;
                }
                return false;
            }
            return false;
        }

        private void buttonSetting_Click(object sender, EventArgs e)
        {
            // Modal, so the extension list and other settings cannot change while this form is in
            // use.
            formSet.ShowDialog();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts an external opener process with the project page address and then marks the
            // link as visited.
            System.Diagnostics.Process.Start("xdg-open", "http://sourceforge.net/projects/wallsort/");
            this.linkLabel1.LinkVisited = true;
        }

        /// <summary>
        /// Toggles every preset box inside the nested groups and both custom boxes. Custom size
        /// text boxes are re-enabled only when their box is checked; an unchecked box's text boxes
        /// are already disabled by its own handler.
        /// </summary>
        private void checkBox_SortResolution_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_SortResolution.Checked)
            {
                foreach (Control ctr in groupBoxResolutions.Controls)
                {
                    if (ctr is GroupBox)
                    {
                        foreach (Control checkInbox in ctr.Controls)
                        {
                            CheckBox cb = checkInbox as CheckBox;
                            if (cb != null)
                            {
                                cb.Enabled = true;
                            }
                        }
                    }
                }
                this.checkBoxCustomResolution.Enabled = true;
                if (this.checkBoxCustomResolution.Checked)
                {
                    this.textBoxCustomResolutionHeigth.Enabled = true;
                    this.textBoxCustomResolutionWidth.Enabled = true;
                }
                this.checkBoxCustomResolution2.Enabled = true;
                if (this.checkBoxCustomResolution2.Checked)
                {
                    this.textBoxCustomResolution2Heigth.Enabled = true;
                    this.textBoxCustomResolution2Width.Enabled = true;
                }

            }
            else
            {
                foreach (Control ctr in groupBoxResolutions.Controls)
                {
                    if (ctr is GroupBox)
                    {
                        foreach (Control checkInbox in ctr.Controls)
                        {
                            CheckBox cb = checkInbox as CheckBox;
                            if (cb != null)
                            {
                                cb.Enabled = false;
                            }
                        }
                    }
                }
                this.checkBoxCustomResolution.Enabled = false;
                if (this.checkBoxCustomResolution.Checked)
                {
                    this.textBoxCustomResolutionHeigth.Enabled = false;
                    this.textBoxCustomResolutionWidth.Enabled = false;
                }
                this.checkBoxCustomResolution2.Enabled = false;
                if (this.checkBoxCustomResolution2.Checked)
                {
                    this.textBoxCustomResolution2Heigth.Enabled = false;
                    this.textBoxCustomResolution2Width.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Toggles the ratio boxes in the aspect group but leaves the master box itself and the
        /// small-pictures box unchanged, so small pictures are still sorted with aspect sorting
        /// off. Text boxes are not touched.
        /// </summary>
        private void checkBox_SortAspect_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_SortAspect.Checked)
            {
                foreach (Control ctr in groupBoxAspects.Controls)
                {
                    CheckBox cb = ctr as CheckBox;
                    if (cb != null)
                    {
                        if (cb != checkBox_SortAspect && cb != this.checkBoxAs_CopySmallPic)
                            cb.Enabled = true;
                        else continue;
                    }
                }
            }
            else
            {
                foreach (Control ctr in groupBoxAspects.Controls)
                {
                    CheckBox cb = ctr as CheckBox;
                    if (cb != null)
                    {
                        if (cb != checkBox_SortAspect && cb != this.checkBoxAs_CopySmallPic)
                            cb.Enabled = false;
                        else continue;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the width and height inputs usable only while the first custom size is checked.
        /// </summary>
        private void checkBoxCustomResolution_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxCustomResolution.Checked)
            {
                this.textBoxCustomResolutionHeigth.Enabled = true;
                this.textBoxCustomResolutionWidth.Enabled = true;
            }
            else
            {
                this.textBoxCustomResolutionHeigth.Enabled = false;
                this.textBoxCustomResolutionWidth.Enabled = false;
            }
        }
        /// <summary>
        /// Same rule for the second custom size.
        /// </summary>
        private void checkBoxCustomResolution2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxCustomResolution2.Checked)
            {
                this.textBoxCustomResolution2Heigth.Enabled = true;
                this.textBoxCustomResolution2Width.Enabled = true;
            }
            else
            {
                this.textBoxCustomResolution2Heigth.Enabled = false;
                this.textBoxCustomResolution2Width.Enabled = false;
            }
        }

        private void comboBox_lang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the new language right away to both this form and the settings form.
            System.Globalization.CultureInfo currentCulture = GetCultureOfCombo(this.comboBox_lang.Text);
            SetCurrentLang(currentCulture);
        }

        /// <summary>
        /// Maps the visible combo text to a culture name, and any text not listed maps to "en".
        /// Example: "German" gives de-DE.
        /// </summary>
        private System.Globalization.CultureInfo GetCultureOfCombo(string comboText)
        {
            string languageKey;
            switch (comboText)
            {
                case "Русский":
                    languageKey = "ru";
                    break;
                case "French":
                    languageKey = "fr-FR";
                    break;
                case "Italian":
                    languageKey = "it-IT";
                    break;
                case "German":
                    languageKey = "de-DE";
                    break;
                default:
                    languageKey = "en";
                    break;
            }
            return System.Globalization.CultureInfo.GetCultureInfo(languageKey);
        }

        /// <summary>
        /// A saved combo text wins. Otherwise the item equal to the display name of the UI
        /// culture's parent is selected, or of the culture itself when it has no parent, and the
        /// resulting SelectedIndexChanged applies the language. If no item matches, IndexOf returns
        /// −1 and the selection stays empty.
        /// </summary>
        private void InitLanguage()
        {
            System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CurrentUICulture;
            string comboText = this.comboBox_lang.Text;
            if (!String.IsNullOrEmpty(comboText))
            {
                currentCulture = GetCultureOfCombo(comboText);
                SetCurrentLang(currentCulture);
            }
            else
            {
                if (!String.IsNullOrEmpty(currentCulture.Parent.Name))
                    this.comboBox_lang.SelectedIndex = comboBox_lang.Items.IndexOf(currentCulture.Parent.DisplayName);
                else
                    this.comboBox_lang.SelectedIndex = comboBox_lang.Items.IndexOf(currentCulture.DisplayName);
            }
        }
        /// <summary>
        /// Both forms are localized together so the settings dialog always matches the main
        /// window's language.
        /// </summary>
        private void SetCurrentLang(System.Globalization.CultureInfo cultureInfo)
        {
            Localizer.Localize(this, cultureInfo);
            Localizer.Localize(formSet, cultureInfo);
        }


    }
}
