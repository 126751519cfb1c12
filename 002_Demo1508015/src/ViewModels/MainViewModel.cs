/*
 * View model for the main window. It creates and opens the Device, wraps it in a SynthBoard, and
 * turns device and board messages into the MsgText, MsgShow and MsgType properties. Button
 * commands change board properties directly. The plus and minus commands are enabled only while
 * one more step of dFout1 stays within EvalBoard's limits, and this is re-checked whenever the
 * board raises foutCountChanged. Registers are saved to a text file as one ToString line each, and
 * loading writes every register back to the device.
 */
using Demo_1508МТ015.Log;
using Demo_1508МТ015.Model;
using Demo_1508МТ015.Model.Registers;
using Demo_1508МТ015.ViewModels.Commands;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Demo_1508МТ015.ViewModels
{
    public class MainViewModel : DependencyObject, INotifyPropertyChanged
    {
        public EvalBoard eval { get; private set; }
        public Model.Device.Device device { get; private set; }

        private String msg;
        public String MsgText
        {
            get { return msg; }
            set
            {
                msg = value;
                NotifyPropertyChanged();
            }
        }

        private bool msgShow;
        public bool MsgShow
        {
            get { return msgShow; }
            set
            {
                msgShow = value;
                NotifyPropertyChanged();
            }
        }

        public enum msgtype { INF, ERR }
        private msgtype msgType;
        public msgtype MsgType
        {
            get { return msgType; }
            set
            {
                msgType = value;
                NotifyPropertyChanged();
            }
        }

        public WindowCommand closeCommand { get; private set; }
        public ButtonClickCommand switchMUXFB { get; private set; }
        public ButtonClickCommand switchMUXCMOS { get; private set; }
        public ButtonClickCommand switchLVDS { get; private set; }
        public ButtonClickCommand openFile { get; private set; }
        public ButtonClickCommand saveFile { get; private set; }
        public WindowCommand showAbout { get; private set; }
        public PlusMinusCommand plusFout { get; private set; }
        public PlusMinusCommand minusFout { get; private set; }

        private ILog log = Logger.getInstance();
        public MainViewModel()
        {
            // Handlers are attached before open() so that a connect event raised while opening
            // reaches the message properties.
            device = new Model.Device.Device();
            device.errMsgEvent += onErrMsg;
            device.infMsgEvent += onInfMsg;
            device.errorEvent += Device_errorEvent;
            device.open();
            // The board is built on the same Device, so its register traffic and the file loading
            // below share one connection and one lock.
            eval = new SynthBoard(device);
            eval.errMsgEvent += onErrMsg;
            eval.infMsgEvent += onInfMsg;

            eval.foutCountChanged += Eval_foutCountChanged;

            closeCommand = new WindowCommand((Window o) =>
            {
                o.Close();
            });
            switchMUXFB = new ButtonClickCommand(() =>
            {
                // Each click advances MUXFB by one from its current value.
                eval.MUXFB = eval.MUXFB+1;
            });
            switchMUXCMOS = new ButtonClickCommand(() =>
            {
                eval.MUXCMOS = !eval.MUXCMOS;
            });
            switchLVDS = new ButtonClickCommand(() =>
            {
                eval.MUXLVDS = !eval.MUXLVDS;
            });
            openFile = new ButtonClickCommand(open);
            saveFile = new ButtonClickCommand(save);
            showAbout = new WindowCommand((Window o) =>
            {
                about(o);
            });
            plusFout = new PlusMinusCommand(() =>
            {
                eval.Fout1 = eval.Fout1 + eval.dFout1;
            }, can_add);
            minusFout = new PlusMinusCommand(() =>
            {
                eval.Fout1 = eval.Fout1 - eval.dFout1;
            }, can_sub);
        }

        /// <summary>
        /// The plus and minus buttons depend on Fout1, so their CanExecute is re-queried whenever
        /// the board reports this change.
        /// </summary>
        private void Eval_foutCountChanged()
        {
            plusFout.RaiseCanExecuteChanged();
            minusFout.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Example: Fout1 100, dFout1 10 and maxFout 105 give 110 &gt; 105, so plus is disabled;
        /// landing exactly on the limit is still allowed.
        /// </summary>
        private bool can_add()
        {
            return eval.Fout1+eval.dFout1 <= EvalBoard.maxFout;
        }

        /// <summary>
        /// Mirrors can_add: a step may land exactly on minFout but not below it.
        /// </summary>
        private bool can_sub()
        {
            return eval.Fout1 - eval.dFout1 >= EvalBoard.minFout;
        }

        private void open()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == true)
            {
                // Reads back what save writes: one line per register, in eval.registers order,
                // each ending with the word as 0xXXXXXXXX.
                string[] lines = System.IO.File.ReadAllLines(dlg.FileName);
                // The file must have at least as many lines as there are registers, and each
                // register must be a WriteRegister, or the indexing or the cast throws; extra
                // lines are ignored.
                for (int i = 0; i < eval.registers.Length; i++)
                {
                    Register r = eval.registers[i];
                    // The text after the last space is parsed as hex, and Convert accepts the 0x
                    // prefix, so a line ending in 0x0000001F gives 31.
                    r.Data = Convert.ToUInt32(lines[i].Substring(lines[i].LastIndexOf(' ') + 1), 16);
                    // While disconnected, write returns false at once, so the register keeps the
                    // loaded value without it reaching the hardware.
                    device.write((WriteRegister)r);
                }
            }
        }
        private void save()
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = @"(*.txt)|*.txt";
            if (dlg.ShowDialog() == true)
            {
                using (System.IO.StreamWriter file = new System.IO.StreamWriter(dlg.FileName))
                {
                    foreach (Register r in eval.registers)
                    {
                        // Each ToString line is what open later parses, so the register word must
                        // stay the last space-separated token.
                        file.WriteLine(r.ToString());
                    }
                }
            }
        }
        private void about(Window w)
        {
            AboutWindow aw = new AboutWindow();
            aw.Owner = w;
            aw.ShowDialog();
        }
       
        /// <summary>
        /// Device error codes reach only the debug log, by enum name; they do not change the
        /// message properties.
        /// </summary>
        private void Device_errorEvent(Model.Device.Errors obj)
        {
            log.LogDebug(obj.ToString());
        }
        /// <summary>
        /// Shows msg unless the same text is already visible, so repeated identical messages raise
        /// no property changes; two disconnect events in a row set MsgText only once.
        /// </summary>
        private void showMsg(string msg)
        {
            if (MsgShow)
            {
                if (!msg.Equals(MsgText))
                {
                    MsgText = msg;
                    MsgShow = true;
                }
            }
            else
            {
                MsgText = msg;
                MsgShow = true;
            }
        }
        /// <summary>
        /// MsgType is set before showMsg, so an error whose text matches a visible info message
        /// switches the type without touching MsgText.
        /// </summary>
        private void onErrMsg(string obj)
        {
            MsgType = msgtype.ERR;
            showMsg(obj);
        }
        private void onInfMsg(string obj)
        {
            MsgType = msgtype.INF;
            showMsg(obj);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
