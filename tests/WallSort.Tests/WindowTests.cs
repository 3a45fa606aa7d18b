/*
 * Checks the windows around sorting: the main window's defaults, progress shown in FormProgress,
 * cancelling from its button, settings that survive closing and reloading, and switching the
 * interface between English and Russian. Sort runs the copy routine without RunWorkerAsync, so
 * ReportProgress raises ProgressChanged at once on the calling thread and each handler runs inside
 * the sort.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WallSort.Tests
{
    public class WindowTests : FormMainTest
    {
        [Fact]
        public void MainWindowOpensWithEveryControlLaidOut()
        {
            Form.Show();
            Assert.Equal("WallSort", Form.Text);
            // The window starts with 32 resolutions checked, a depth list that begins with All
            // Files, and a ratio tolerance of 0.05.
            Assert.Equal(32, Form.GetCheckedResolutions().Count);
            Assert.Equal(new object[] { "All Files", "0", "1", "2", "3" }, new System.Collections.ArrayList(Find<ComboBox>("comboBox_Depth").Items).ToArray());
            Assert.Equal(0.05, Convert.ToDouble(Find<MaskedTextBox>("maskedTextBox_MatchAs").Text));
        }

        [Fact]
        public void ProgressWindowShowsCountsAndStepsTheBar()
        {
            Check("checkBox_SortResolution", false);
            Image("a.jpg", 1024, 768);
            Image("b.jpg", 1000, 1000);
            Image("c.jpg", 1920, 1080);
            using (FormProgress progress = new FormProgress(Form))
            {
                Form.formProgress = progress;
                // The bar's maximum is set by hand to the three files, so after the sort it reads
                // 3 of 3.
                progress.progressBar1.Maximum = 3;
                var worker = new BackgroundWorker { WorkerReportsProgress = true };
                // The handler is wired by hand because the new worker has none.
                worker.ProgressChanged += (s, e) => Call(Form, "backgroundWorker1_ProgressChanged", s, e);
                Sort(worker);
                Assert.Equal("3/3", progress.textBoxProgress.Text);
                // Two files find a ratio folder, and the square one stays.
                Assert.Equal("2", progress.textBoxCount.Text);
                Assert.Equal(3, progress.progressBar1.Value);
            }
        }

        [Fact]
        public void CancelInTheProgressWindowStopsTheSort()
        {
            Check("checkBox_SortResolution", false);
            Image("a.jpg", 1024, 768);
            Image("b.jpg", 1024, 768);
            Image("c.jpg", 1024, 768);
            using (FormProgress progress = new FormProgress(Form))
            {
                Form.formProgress = progress;
                progress.Show();
                // The first progress report clicks Cancel, which needs backgroundWorker1 to
                // support cancellation, or CancelAsync throws.
                Form.backgroundWorker1.ProgressChanged += (s, e) => Find<Button>("buttonCancel", progress).PerformClick();
                Sort(Form.backgroundWorker1);
            }
            // The flag stays set, and only one file reaches 4x3 before the sort sees it, so two
            // stay in the walls folder.
            Assert.True(Form.backgroundWorker1.CancellationPending);
            Assert.Single(Directory.GetFiles(Path.Combine(Walls, "4x3")));
            Assert.Equal(2, Directory.GetFiles(Walls).Length);
        }

        [Fact]
        public void SettingsComeBackAfterClosing()
        {
            Check("checkBox_RenDupNFile", false);
            Find<TextBox>("textBoxAs_133").Text = "four-three";
            Find<ComboBox>("comboBox_lang").Text = "Русский";
            Find<CheckBox>("checkBox_png", (Form)Field(Form, "formSet")).Checked = false;
            // The closing handler is called directly and writes settings.xml into the temporary
            // folder, which a second FormMain then reads.
            Call(Form, "FormMain_FormClosing", Form, new FormClosingEventArgs(CloseReason.UserClosing, false));

            using (FormMain again = new FormMain())
            {
                // Load is called by hand because the form is never shown, and it restores
                // checkbox, text, language and settings-form state.
                Call(again, "FormMain_Load", again, EventArgs.Empty);
                Assert.False(Find<CheckBox>("checkBox_RenDupNFile", again).Checked);
                Assert.Equal("four-three", Find<TextBox>("textBoxAs_133", again).Text);
                Assert.Equal("Сортировать", Find<Button>("buttonSort", again).Text);
                Assert.False(Find<CheckBox>("checkBox_png", (Form)Field(again, "formSet")).Checked);
            }
        }

        [Fact]
        public void RussianRelabelsEveryWindowAndEnglishComesBack()
        {
            Form formSet = (Form)Field(Form, "formSet");
            ComboBox lang = Find<ComboBox>("comboBox_lang");
            Find<TextBox>("textBoxAs_133").Text = "four-three";
            // Choosing Russian relabels the main form, the settings form, forms made afterwards
            // and Messages, but leaves text and combo boxes alone.
            lang.SelectedIndex = lang.Items.IndexOf("Русский");
            Assert.Equal("Сортировать", Find<Button>("buttonSort").Text);
            Assert.Equal("Имя папки", Find<Label>("label3").Text);
            Assert.Equal("Настройки", formSet.Text);
            using (FormProgress progress = new FormProgress(Form))
                Assert.Equal("Сортировка", progress.Text);
            Assert.Equal("Сортировка завершена.", Messages.s_BGW_Success);
            Assert.Equal("four-three", Find<TextBox>("textBoxAs_133").Text);
            // Localizer skips combo boxes, so the depth keeps its English item.
            Assert.Equal("All Files", Find<ComboBox>("comboBox_Depth").Text);

            // Switching back restores English captions while text typed by the user stays.
            lang.SelectedIndex = lang.Items.IndexOf("English");
            Assert.Equal("Sort", Find<Button>("buttonSort").Text);
            Assert.Equal("Settings", formSet.Text);
            Assert.Equal("four-three", Find<TextBox>("textBoxAs_133").Text);
        }
    }
}
