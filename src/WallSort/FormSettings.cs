/*
 * Dialog of file-type checkboxes, all checked at start, whose checked captions become the list of
 * extensions to sort.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace WallSort
{
    public partial class FormSettings : Form
    {
        public FormSettings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Отмеченные типы файлов (расширения в нижнем регистре)
        /// </summary>
        public List<string> GetSetExtension()
        {
            List<string> ext = new List<string>();
            foreach (Control ctr in this.Controls)
            {
                CheckBox ch = ctr as CheckBox;
                // Every top-level CheckBox counts, so its caption must be the extension; "JPG"
                // becomes "jpg". The label and the OK button are skipped.
                if (ch != null && ch.Checked)
                    ext.Add(ch.Text.ToLower());
            }
            return ext;
        }
    }
}
