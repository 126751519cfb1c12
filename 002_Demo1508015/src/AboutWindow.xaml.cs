using System.Windows;

namespace Demo_1508МТ015
{
    /// <summary>
    /// Логика взаимодействия для AboutWindow.xaml
    /// </summary>
    public partial class AboutWindow : Window
    {
        /// <summary>
        /// Initialisation only; the window holds a single Close button.
        /// </summary>
        public AboutWindow()
        {
            InitializeComponent();
        }
    }
}
