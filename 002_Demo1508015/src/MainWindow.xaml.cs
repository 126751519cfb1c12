/*
 * Main window code-behind. It takes its MainViewModel from the DataContext that exists after
 * InitializeComponent. It hooks the Win32 message loop to reopen the view model's device when
 * Windows reports a device arriving or being removed. It drags the window with the left button and
 * clears the message flag when its storyboard ends.
 */
using Demo_1508МТ015.ViewModels;
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace Demo_1508МТ015
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
       
        private MainViewModel vm;
        private const int WM_DEVICECHANGE = 537;
        private const int DBT_DEVICEARRIVAL = 32768;
        private const int DBT_DEVICEREMOVECOMPLETE = 32772;
        

        public MainWindow()
        {
            InitializeComponent();
            // DataContext must hold a MainViewModel by now; another type makes the cast throw, and
            // null leaves vm null for the handlers below.
            vm = (MainViewModel)DataContext;
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // The HwndSource exists only from OnSourceInitialized onward, so the hook cannot be
            // added in the constructor.
            var source = PresentationSource.FromVisual(this) as HwndSource;
            source.AddHook(WndProc);
        }

        private IntPtr WndProc(IntPtr hwnd, Int32 msg, IntPtr wParam, IntPtr lParam, ref Boolean handled)
        {
            if (msg == WM_DEVICECHANGE)
            {
                int type = (int)wParam;
              
                if (type == DBT_DEVICEARRIVAL || type == DBT_DEVICEREMOVECOMPLETE)
                    vm.device.open();
            }
            
            // handled stays false, so WPF still processes every message, including device changes.
            return IntPtr.Zero;
        }

        private void mainWindow_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
                DragMove();
        }

        private void Storyboard_Completed(object sender, EventArgs e)
        {
            vm.MsgShow = false;
        }
    }
}
