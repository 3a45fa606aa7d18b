/*
 * Relabels a form and all its nested controls from that form's own resources, and makes the
 * culture the thread's UI culture so later lookups, such as Messages, follow it.
 */
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace WallSort
{
    /// <summary>
    /// Смена языка: заголовок формы и надписи элементов берутся из ресурсов формы для выбранной культуры
    /// </summary>
    public static class Localizer
    {
        public static void Localize(Control form, CultureInfo culture)
        {
            // This is set first so that resources read later without an explicit culture use the
            // new language, as do forms built afterwards.
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            string text = resources.GetString("$this.Text", culture);
            if (text != null)
                form.Text = text;
            LocalizeControls(form.Controls, resources, culture);
        }

        private static void LocalizeControls(Control.ControlCollection controls, ComponentResourceManager resources, CultureInfo culture)
        {
            foreach (Control ctr in controls)
            {
                // введённое пользователем и восстановленное из settings.xml не трогаем
                if (!(ctr is TextBoxBase || ctr is ComboBox))
                {
                    // A key missing from the resources gives null, and the control keeps its
                    // current text.
                    string text = resources.GetString(ctr.Name + ".Text", culture);
                    if (text != null)
                        ctr.Text = text;
                }
                // Recurses into containers and into every child, skipped input controls included.
                LocalizeControls(ctr.Controls, resources, culture);
            }
        }
    }
}
