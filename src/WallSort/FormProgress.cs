/*
 * Progress dialog whose Cancel button asks the background worker of the FormMain given to the
 * constructor to stop.
 */
using System;
using System.Windows.Forms;

namespace WallSort
{
    public partial class FormProgress : Form
    {
        private FormMain formMain;

        public FormProgress(FormMain formMain)
        {
            InitializeComponent();
            this.formMain = formMain;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending, and the running sort stops when it checks
            // that flag.
            formMain.backgroundWorker1.CancelAsync();
        }
    }
}
