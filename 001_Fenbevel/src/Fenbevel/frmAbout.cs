using System;
using System.Windows.Forms;

namespace Fenbevel
{
    /// <summary>
    /// Диалоговое окно "О программе"
    /// </summary>
    public partial class frmAbout : Form
    {
        /// <summary>
        /// Конструктор окна "О программе"
        /// </summary>
        public frmAbout()
        {
            InitializeComponent();

            // Values come from application settings. The designer sets these properties to null
            // before this runs.
            aboutProgram1.ProgName = Properties.Settings.Default.ProgName;
            aboutProgram1.Year = Properties.Settings.Default.Year;
            aboutProgram1.Version = Properties.Settings.Default.Version;

            aboutProgram1.InfoText = "Программное обеспечение для управления микросхемой 1508АС025.";
        }

        /// <summary>
        /// Действия при загрузке окна
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAbout_Load(object sender, EventArgs e)
        {
            // Together with the fixed single border, this keeps the dialog from being resized,
            // minimized or maximized.
            this.MinimizeBox = false;
            this.MaximizeBox = false;
        }
    }
}
