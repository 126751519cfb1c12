/*
 * Builds a panel of four centered labels for program name, version, year and description, each
 * read and set through a string property that passes straight to its label.
 */
using System.Windows.Forms;

namespace AboutProgram
{
    /// <summary>
    /// Содержимое окна "О программе": название, версия, год и описание, каждое в своей строке.
    /// </summary>
    public class AboutProgram : UserControl
    {
        Label labelProgName = new Label();
        Label labelVersion = new Label();
        Label labelYear = new Label();
        Label labelInfoText = new Label();

        public AboutProgram()
        {
            labelInfoText.Dock = DockStyle.Fill;
            labelInfoText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Added first, the fill label is docked last and takes only the space left below the
            // top-docked labels.
            Controls.Add(labelInfoText);
            // Later-added Top labels dock first and sit higher, so this reversed order shows name,
            // version, then year.
            foreach (Label label in new Label[] { labelYear, labelVersion, labelProgName })
            {
                label.Dock = DockStyle.Top;
                label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                Controls.Add(label);
            }
            labelProgName.Font = new System.Drawing.Font(Font.FontFamily, 14F, System.Drawing.FontStyle.Bold);
            // Height 40 leaves room for the larger bold name.
            labelProgName.Height = 40;
        }

        public string ProgName
        {
            get { return labelProgName.Text; }
            set { labelProgName.Text = value; }
        }

        public string Version
        {
            get { return labelVersion.Text; }
            set { labelVersion.Text = value; }
        }

        public string Year
        {
            get { return labelYear.Text; }
            set { labelYear.Text = value; }
        }

        public string InfoText
        {
            get { return labelInfoText.Text; }
            set { labelInfoText.Text = value; }
        }
    }
}
