/*
 * Main window of a register editor for one connected device. frmMain_Load links eight
 * write-register objects and four read-register objects, subscribes to their events, and starts
 * device detection through a Ralrono.Sector that a Device1508AC025Eval then uses for transfers.
 * WndProc re-runs detection whenever Windows reports a device arriving or being removed. Writing
 * copies every control into the write registers and sends them from 7 down to 0. Reading asks for
 * each read register by address and loads the reply. The RegUpdated handlers fill the display, and
 * three of them build the BANDSQ value together through a shared accumulator and counter. Status
 * text goes to the status bar, and the window's position and size are saved in Settings when it
 * closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ralrono;
using Fenbevel.Properties;

namespace Fenbevel {
    public partial class frmMain : Form {
        /// <summary>
        /// Hands outMessage to LogMessage.callbackHandler, so messages sent through that callback
        /// end up in the status bar. outMessage writes to toolStripStatusLabel1, which only exists
        /// after InitializeComponent has run.
        /// </summary>
        public frmMain() {
            LogMessage.callbackHandler = outMessage;
            InitializeComponent();
        }

        const int WM_DEVICECHANGE = 0x219;  // device change event
        const int DBT_DEVICEARRIVAL = 0x8000; // system detected a new device
        const int DBT_DEVICEREMOVECOMPLETE = 0x8004; // device is gone

        /// <summary>
        /// One object per write register 0 to 7. setRegistersFromUI fills them from the controls,
        /// and buttonWrite sends their serialized bytes.
        /// </summary>
        WrReg0 wrReg0 = new WrReg0();
        WrReg1 wrReg1 = new WrReg1();
        WrReg2 wrReg2 = new WrReg2();
        WrReg3 wrReg3 = new WrReg3();
        WrReg4 wrReg4 = new WrReg4();
        WrReg5 wrReg5 = new WrReg5();
        WrReg6 wrReg6 = new WrReg6();
        WrReg7 wrReg7 = new WrReg7();
        /// <summary>
        /// Filled in frmMain_Load so that wrRegs[i] is wrReg i. buttonWrite depends on this when it
        /// indexes the array by register number.
        /// </summary>
        BaseWrRegister[] wrRegs = new BaseWrRegister[] { null, null, null, null, null, null, null, null };

        /// <summary>
        /// Read registers whose RegUpdated events drive the read-back part of the window.
        /// </summary>
        RdReg7 rdReg7 = new RdReg7();
        RdReg8 rdReg8 = new RdReg8();
        RdReg9 rdReg9 = new RdReg9();
        RdReg10 rdReg10 = new RdReg10();
        /// <summary>
        /// The index is not the register number: rdRegs[0] is rdReg7, up to rdRegs[3] which is
        /// rdReg10. buttonRead goes through the array in this order, and the BANDSQ assembly in the
        /// handlers depends on 7, 8 and 9 arriving in that sequence.
        /// </summary>
        BaseRdRegister[] rdRegs = new BaseRdRegister[] { null, null, null, null};

        /// <summary>
        /// Accumulator that the BANDSQ parts from rdReg7, rdReg8 and rdReg9 are ORed into.
        /// rdReg7_RegUpdated clears it at the start of each read pass.
        /// </summary>
        ulong BANDSQ;
        /// <summary>
        /// Counts the BANDSQ parts collected since the last rdReg7 update. rdReg9_RegUpdated shows
        /// the value only when this is exactly 2.
        /// </summary>
        int bandsqUpdatesCntr;

        /// <summary>
        /// Created in frmMain_Load and asked to detect the device again from WndProc.
        /// </summary>
        Ralrono.Sector sector;
        /// <summary>
        /// Built on the sector in frmMain_Load. Its Write, WriteWriteRead and Read calls carry all
        /// register traffic, and it reports failures through MessageEvent.
        /// </summary>
        Device1508AC025Eval dev;

        private void frmMain_Load(object sender, EventArgs e) {
            this.Text = Settings.Default.ProgName + " " + Settings.Default.Version;
            this.Top = Settings.Default.frmMainPosition.Y;
            this.Left = Settings.Default.frmMainPosition.X;
            this.Size = Settings.Default.frmMainSize;
            menuStrip1.Renderer = new Szotar.WindowsForms.ToolStripAeroRenderer(Szotar.WindowsForms.ToolbarTheme.Toolbar);

            // NumericUpDown raises ValueChanged only when the value actually changes. If the
            // control already holds 0, setting 0 raises nothing, so the handlers are called
            // directly to fill labelCPCUR and labelCPOFF at startup.
            numericUpDownCPCUR.Value = 0;
            numericUpDownCPCUR_ValueChanged(numericUpDownCPCUR, null);
            numericUpDownCPOFF.Value = 0;
            numericUpDownCPOFF_ValueChanged(numericUpDownCPOFF, null);


            // Links the array slots to the field instances, so wrRegs[i] and wrRegi are the same
            // object and setRegistersFromUI's changes show up when buttonWrite serializes.
            wrRegs[0] = wrReg0;
            wrRegs[1] = wrReg1;
            wrRegs[2] = wrReg2;
            wrRegs[3] = wrReg3;
            wrRegs[4] = wrReg4;
            wrRegs[5] = wrReg5;
            wrRegs[6] = wrReg6;
            wrRegs[7] = wrReg7;

            // Read registers 7 to 10 go into slots 0 to 3. The read order in buttonRead comes from
            // this order.
            rdRegs[0] = rdReg7;
            rdRegs[1] = rdReg8;
            rdRegs[2] = rdReg9;
            rdRegs[3] = rdReg10;

            // Starts the BANDSQ assembly empty. rdReg7_RegUpdated also resets both values.
            BANDSQ = 0;
            bandsqUpdatesCntr = 0;

            // Each read register's update handler copies its fields into the read-back controls.
            rdReg7.RegUpdated += new Action<uint>(rdReg7_RegUpdated);
            rdReg8.RegUpdated += new Action<uint>(rdReg8_RegUpdated);
            rdReg9.RegUpdated += new Action<uint>(rdReg9_RegUpdated);
            rdReg10.RegUpdated += new Action<uint>(rdReg10_RegUpdated);

            // The string passed to the Sector constructor is the identifier it is created with.
            // DeviceDetected is subscribed before the first DetectDeviceHandle call, so any result
            // from that call reaches sector_DeviceDetected. This covers a device already connected
            // when the program starts, without waiting for WM_DEVICECHANGE.
            sector = new Ralrono.Sector("Fenbevel USB Module New Lipnik 2 ");
            sector.DeviceDetected += new Action<bool>(sector_DeviceDetected);
            sector.DetectDeviceHandle();

            // The device object is created from the sector that was just set up. Its error
            // messages are shown in red through dev_MessageEvent.
            dev = new Device1508AC025Eval(sector);
            dev.MessageEvent += new Action<MessageEventParams>(dev_MessageEvent);
        }

        /// <summary>
        /// Saves the window bounds so frmMain_Load can restore them on the next start.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            // Restores the window first, because when it is minimized or maximized, Left, Top and
            // Size describe that state and not the normal bounds that frmMain_Load applies on the
            // next start.
            this.WindowState = FormWindowState.Normal;
            Settings.Default.frmMainPosition = new Point(this.Left, this.Top);
            Settings.Default.frmMainSize = this.Size;
            Settings.Default.Save();
        }

        /// <summary>
        /// Shows "Device connected." or "Device disconnected." in black, depending on the flag the
        /// sector reports.
        /// </summary>
        private void sector_DeviceDetected(bool isdetected) {
            switch (isdetected) {
                case true: {
                        outMessage("Устройство подключено.", Color.Black);
                    } break;
                case false: {
                        outMessage("Устройство отключено.", Color.Black);
                    } break;
            }
        }

        /// <summary>
        /// Watches Windows device-change notifications. On arrival or on complete removal of a
        /// device, it asks the sector to detect the device again, which can lead to DeviceDetected
        /// being raised.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            // Other WM_DEVICECHANGE wParam values, and all other messages, fall through without
            // action.
            if (m.Msg == WM_DEVICECHANGE) {
                switch ((int)m.WParam) {
                    case DBT_DEVICEARRIVAL: {
                            sector.DetectDeviceHandle();
                            break;
                        }
                    case DBT_DEVICEREMOVECOMPLETE: {
                            sector.DetectDeviceHandle();
                            break;
                        }
                }
            }
            // Every message, including device changes, still goes on to the base form processing.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Device-layer messages, such as the failures that end buttonWrite or buttonRead early,
        /// appear in red in the status bar.
        /// </summary>
        void dev_MessageEvent(MessageEventParams param) {
            outMessage(param.GetMessage(), Color.Red);
        }

        /// <summary>
        /// Shows rdReg7's status fields and starts a new BANDSQ assembly. rdReg7 is the first of
        /// the three parts, so the accumulator and counter are reset here before its part is added.
        /// </summary>
        void rdReg7_RegUpdated(uint obj) {
            checkBoxVAS_STAT.Checked = rdReg7.GetVAS_STAT();
            textBoxVCO_BAND.Text = rdReg7.GetVCO_BAND().ToString();
            textBoxCNT_TOTAL.Text = rdReg7.GetCNT_TOTAL().ToString();
            checkBoxLDR.Checked = rdReg7.GetLDR();
            BANDSQ = 0;
            bandsqUpdatesCntr = 0;
            // rdReg7's part is placed from bit 50 upward. For example, a part value of 1 sets bit
            // 50, which later shows as 2 in textBoxBANDSQ_6_0 (bits 49 to 55 shifted down by 49).
            BANDSQ |= ((ulong)rdReg7.GetBANDSQ()) << 50;
            bandsqUpdatesCntr++;
        }

        void rdReg8_RegUpdated(uint obj) {
            // rdReg8's part is placed from bit 22 upward and ORed in. The counter becomes 2 only
            // if rdReg7 updated just before.
            BANDSQ |= ((ulong)rdReg8.GetBANDSQ()) << 22;
            bandsqUpdatesCntr++;
        }

        /// <summary>
        /// Adds rdReg9's part at bit 0, then shows the 56-bit value if both earlier parts arrived
        /// in order. If the counter is not 2 (for example rdReg8 updated twice, or rdReg7 was
        /// skipped), the bits are still ORed in but nothing is displayed until the next rdReg7
        /// reset.
        /// </summary>
        void rdReg9_RegUpdated(uint obj) {
            BANDSQ |= rdReg9.GetBANDSQ();
            if (bandsqUpdatesCntr == 2) {                
                // Splits the accumulator into eight 7-bit groups. Group k covers accumulator bits
                // 7k to 7k+6, shifted down by 7k. The box names count the other way, so the box
                // named 55_49 receives accumulator bits 0 to 6.
                textBoxBANDSQ_55_49.Text = ((BANDSQ & 0x000000000000007FUL)).ToString();
                textBoxBANDSQ_48_42.Text = ((BANDSQ & 0x0000000000003F80UL) >> 7).ToString();
                textBoxBANDSQ_41_35.Text = ((BANDSQ & 0x00000000001FC000UL) >> 14).ToString();
                textBoxBANDSQ_34_28.Text = ((BANDSQ & 0x0000000000FE00000UL) >> 21).ToString();
                textBoxBANDSQ_27_21.Text = ((BANDSQ & 0x00000007F0000000UL) >> 28).ToString();
                // The shift operator binds tighter than &, so the mask is shifted before the AND:
                // 0x3F80 << 28 covers bits 35 to 41, and the result is then shifted down by 35.
                textBoxBANDSQ_20_14.Text = ((BANDSQ & 0x0000003F80UL << 28) >> 35).ToString();
                textBoxBANDSQ_13_7.Text = ((BANDSQ & 0x00001FC000UL << 28) >> 42).ToString();
                // 0xFE00000 << 28 covers bits 49 to 55, so this box holds the top group. A value
                // of 1 << 50 gives (0x4000000000000 & mask) >> 49 = 2.
                textBoxBANDSQ_6_0.Text = ((BANDSQ & 0x00FE00000UL << 28) >> 49).ToString();
            }
        }

        /// <summary>
        /// The charge-pump offset read from rdReg10 is shown as a decimal number.
        /// </summary>
        void rdReg10_RegUpdated(uint obj) {
            textBoxCP_OFSET.Text = rdReg10.GetCPOFSET().ToString();
        }

        /// <summary>
        /// Shows the current the CPCUR code stands for, in microamps: 160 × (code + 1). A code of 0
        /// gives 160, and a code of 3 gives 640.
        /// </summary>
        private void numericUpDownCPCUR_ValueChanged(object sender, EventArgs e) {
            NumericUpDown nd = sender as NumericUpDown;
            labelCPCUR.Text = string.Format("ICP={0}, мкА", 160 * (nd.Value + 1));
        }

        private void numericUpDownCPOFF_ValueChanged(object sender, EventArgs e) {
            NumericUpDown nd = sender as NumericUpDown;            
            // The CPOFF label follows the same pattern with a 5 microamp step: code 0 gives 5, and
            // code 3 gives 20.
            labelCPOFF.Text = string.Format("IOFF={0}, мкА", 5 * (nd.Value + 1));
        }

        /// <summary>
        /// Clamps the INT value to the range for the selected mode: 24 to 131071 when MODSEL 11 is
        /// chosen, and 27 to 131067 otherwise. The check runs only when this value changes, so the
        /// range in use is the one for the mode selected at that moment.
        /// </summary>
        private void numericUpDownINT_ValueChanged(object sender, EventArgs e) {
            NumericUpDown nd = sender as NumericUpDown;
            int curval = (int)nd.Value;

            if (radioButtonMODSEL_11.Checked) {
                // Setting nd.Value raises ValueChanged again. The second pass sees a value inside
                // the range and changes nothing, so the recursion stops after one level.
                if (curval < 24) nd.Value = 24;
                if (curval > 131071) nd.Value = 131071;
            } else {
                if (curval < 27) nd.Value = 27;
                if (curval > 131067) nd.Value = 131067;
            }
        }

        /// <summary>
        /// Writes 1 or 0 on its own console line for the given flag.
        /// </summary>
        void outBool(bool val) {
            if (val)Console.WriteLine("1"); else Console.WriteLine("0");
        }

        /// <summary>
        /// Copies every editable control into the write-register objects, so their serialized bytes
        /// match the window. buttonWrite calls it before sending anything.
        /// </summary>
        private void setRegistersFromUI() {
            // SetINT also receives whether MODSEL 11 is selected, the same condition that picks
            // the INT range in numericUpDownINT_ValueChanged.
            wrReg0.SetINT((uint)numericUpDownINT.Value, radioButtonMODSEL_11.Checked);
            wrReg0.SetR((uint)numericUpDownR.Value);

            // The radio button suffix is read as a two-bit binary number: 00 gives 0, 01 gives 1,
            // 10 gives 2 and 11 gives 3. If no button is checked, the code falls back to 3.
            uint modsel = 3;
            if (radioButtonMODSEL_00.Checked) modsel = 0;
            else if (radioButtonMODSEL_01.Checked) modsel = 1;
            else if (radioButtonMODSEL_10.Checked) modsel = 2;
            else if (radioButtonMODSEL_11.Checked) modsel = 3;
            wrReg1.SetMODSEL(modsel);
            wrReg1.SetF01(checkBoxF01.Checked);
            wrReg1.SetSDN(checkBoxSDN.Checked);
            wrReg1.SetDITH(checkBoxDITH.Checked);
            wrReg1.SetFRAC1((uint)numericUpDownFRAC1.Value);

            wrReg2.SetDBR(checkBoxDBR.Checked);
            wrReg2.SetMOD2((uint)numericUpDownMOD2.Value);
            wrReg2.SetFRAC2((uint)numericUpDownFRAC2.Value);

            wrReg3.SetCPCUR((uint)numericUpDownCPCUR.Value);
            wrReg3.SetCPOFF((uint)numericUpDownCPOFF.Value);
            wrReg3.SetOFP(checkBoxOFP.Checked);
            wrReg3.SetENOFFSET(checkBoxENOFFSET.Checked);
            wrReg3.SetALPHA((uint)numericUpDownALPHA.Value);
            wrReg3.SetTRI(checkBoxTRI.Checked);
            wrReg3.SetCPT((uint)numericUpDownCPT.Value);
            wrReg3.SetPFDSIGN(checkBoxPFDSIGN.Checked);
            wrReg3.SetBAND((uint)numericUpDownBAND.Value);
            wrReg3.SetBANDMUX(checkBoxBANDMUX.Checked);

            wrReg4.SetRECALLOFF(checkBoxRECALLOFF.Checked);
            wrReg4.SetRECALSINC(checkBoxRECALLSINC.Checked);
            wrReg4.SetNBS((uint)numericUpDownNBS.Value);
            wrReg4.SetLDPT((uint)numericUpDownLDPT.Value);
            wrReg4.SetLD((uint)numericUpDownLD.Value);
            // The eight output-mux radio buttons map in order to codes 0 to 7. If no button is
            // checked, the code stays at its starting value of 5.
            uint muxout = 5;
            if (radioButtonHiZ.Checked) muxout = 0;
            else if (radioButtonLog1.Checked) muxout = 1;
            else if (radioButtonLog0.Checked) muxout = 2;
            else if (radioButtonRefFDev.Checked) muxout = 3;
            else if (radioButtonLoopDev.Checked) muxout = 4;
            else if (radioButtonLoopDev_2.Checked) muxout = 5;
            else if (radioButtonDigCatchDetector.Checked) muxout = 6;
            else if (radioButtonStopVCOFlag.Checked) muxout = 7;
            wrReg4.SetMUXOUT(muxout);
            wrReg4.SetTEST((uint)numericUpDownTEST.Value);
            wrReg4.SetTESTDIG(checkBoxTESTDIG.Checked);
            wrReg4.SetPRESINC((uint)numericUpDownPRESINC.Value);
            wrReg4.SetPHASE(checkBoxPHASE.Checked);
            wrReg4.SetFL(checkBoxFL.Checked);

            wrReg5.SetMUXFB((uint)numericUpDownMUXFB.Value);
            wrReg5.SetMUXCMOS(checkBoxMUXCMOS.Checked);
            wrReg5.SetMUXLVDS(checkBoxMUXLVDS.Checked);
            wrReg5.SetBUF1_EN(checkBoxBUF1_EN.Checked);
            wrReg5.SetBUF2_EN(checkBoxBUF2_EN.Checked);
            wrReg5.SetLVDS_EN(checkBoxLVDS_EN.Checked);
            wrReg5.SetCMOS_EN(checkBoxCMOS_EN.Checked);
            wrReg5.SetDIV1_EN(checkBoxDIV1_EN.Checked);
            wrReg5.SetDIV2_EN(checkBoxDIV2_EN.Checked);
            wrReg5.SetBPWR1((uint)numericUpDownBPWR1.Value);
            wrReg5.SetBPWR2((uint)numericUpDownBPWR2.Value);
            wrReg5.SetDIV1((uint)numericUpDownDIV1.Value);
            wrReg5.SetDIV2((uint)numericUpDownDIV2.Value);
            wrReg5.SetFSLVDS(checkBoxFSLVDS.Checked);
            wrReg5.SetSTMODLVDS(checkBoxSTMODLVDS.Checked);
            wrReg5.SetST(checkBoxST.Checked);
            wrReg5.SetLDCMOS(checkBoxLDCMOS.Checked);
            wrReg5.SetCSR(checkBoxCSR.Checked);
            wrReg5.SetRESDIG(checkBoxRESDIG.Checked);
            wrReg5.SetRESDIV(checkBoxRESDIV.Checked);
            wrReg5.SetMUTE(checkBoxMUTE.Checked);
            wrReg5.SetSHDN(checkBoxSHDN.Checked);

            wrReg6.SetP((uint)numericUpDownP.Value);

            wrReg7.SetTIMEFL((uint)numericUpDownTIMEFL.Value);
            // REGSEL is set to 0 for the write pass. buttonRead builds its own WrReg7 for each
            // read, so this object is left unchanged by reads.
            wrReg7.SetREGSEL(0);
        }

        /// <summary>
        /// Also reached from WriteToolStripMenuItem with null EventArgs, which this handler does
        /// not use.
        /// </summary>
        private void buttonWrite_Click(object sender, EventArgs e) {
            // The controls must be copied into the register objects first, or stale values from an
            // earlier write would be sent.
            setRegistersFromUI();

            outMessage("Запись в регистры...", Color.Black);
            // Lets the status bar repaint before the blocking send loop, so the "Writing
            // registers..." text is actually shown.
            Application.DoEvents();

            // Registers 7 down to 1 are sent first, with a 5 ms pause after each. Register 0 is
            // sent last through WriteWriteRead. On the first failure the method returns without the
            // success message. Registers already sent stay written, and the device layer reports
            // the error through MessageEvent.
            for (int i = 7; i>=1; i--) {
                if (!dev.Write(wrRegs[i].GetSerialized())) return;
                System.Threading.Thread.Sleep(5);
            }

            // Register 0, which holds INT and R, goes through WriteWriteRead instead of Write. The
            // green "Write complete." message is shown only once all eight transfers return true.
            if (!dev.WriteWriteRead(wrRegs[0].GetSerialized())) return;

            outMessage("Запись выполнена.", Color.Green);
        }

        /// <summary>
        /// Reads registers 7, 8, 9 and 10 in rdRegs order. Each request is a WrReg7 frame whose
        /// REGSEL holds the wanted register's ExpAddress, and each reply is loaded into that
        /// register object.
        /// </summary>
        private void buttonRead_Click(object sender, EventArgs e) {
            outMessage("Чтение регистров...", Color.Black);
            Application.DoEvents();

            foreach (var reg in rdRegs) {
                // A new WrReg7 per request keeps the form's wrReg7 unchanged, so the next write
                // still carries the TIMEFL and REGSEL set by setRegistersFromUI.
                WrReg7 wrReg = new WrReg7();
                wrReg.SetREGSEL(reg.ExpAddress);
                byte[] rez = dev.Read(wrReg.GetSerialized());
                // A null reply ends the pass without the success message. Registers loaded earlier
                // in this pass keep their new values, and reporting the error is left to the
                // device layer.
                if (rez != null) {
                    reg.LoadRegister(rez);
                } else {
                    return;
                }
            }
            // "Read complete." is shown only when all four replies arrived.
            outMessage("Чтение выполнено.", Color.Green);
        }

        /// <summary>
        /// Shows the About box as a modal dialog owned by this window.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e) {
            frmAbout aboutForm = new frmAbout();
            if (aboutForm == null || aboutForm.IsDisposed) aboutForm = new frmAbout();
            aboutForm.ShowDialog(this);
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed here explicitly.
            aboutForm.Dispose();
        }

        /// <summary>
        /// Runs the same write as the button. The button handler does not use the null EventArgs
        /// passed here.
        /// </summary>
        private void WriteToolStripMenuItem_Click(object sender, EventArgs e) {
            buttonWrite_Click(sender, null);
        }

        private void ReadToolStripMenuItem_Click(object sender, EventArgs e) {
            buttonRead_Click(sender, null);
        }

        /// <summary>
        /// Closing goes through frmMain_FormClosing, so the window bounds are saved on exit from
        /// the menu as well.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Single path to the status bar for the form, the device events and the LogMessage
        /// callback. The color is set before the text.
        /// </summary>
        public void outMessage(string text, Color color) {
            toolStripStatusLabel1.ForeColor = color;
            toolStripStatusLabel1.Text = text;
        }

        /// <summary>
        /// Disposes the components container together with the form when it is disposed explicitly.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds the non-control components that Dispose releases. The fields below are the
        /// controls that the handlers read from and write to.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private System.Windows.Forms.NumericUpDown numericUpDownNBS;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private System.Windows.Forms.NumericUpDown numericUpDownLDPT;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private System.Windows.Forms.RadioButton radioButtonMODSEL_00;
        private System.Windows.Forms.RadioButton radioButtonMODSEL_01;
        private System.Windows.Forms.RadioButton radioButtonMODSEL_10;
        /// <summary>
        /// When checked, this selects MODSEL code 3, passes true to SetINT, and sets the INT range
        /// to 24 to 131071.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonMODSEL_11;
        private System.Windows.Forms.CheckBox checkBoxRESDIV;
        private System.Windows.Forms.CheckBox checkBoxRESDIG;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel33;
        private System.Windows.Forms.NumericUpDown numericUpDownBAND;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox checkBoxPFDSIGN;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel34;
        private System.Windows.Forms.NumericUpDown numericUpDownCPT;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
        private System.Windows.Forms.NumericUpDown numericUpDownALPHA;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel36;
        private System.Windows.Forms.NumericUpDown numericUpDownCPOFF;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// Text is set only by numericUpDownCPOFF_ValueChanged.
        /// </summary>
        private System.Windows.Forms.Label labelCPOFF;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel37;
        private System.Windows.Forms.NumericUpDown numericUpDownCPCUR;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// Text is set only by numericUpDownCPCUR_ValueChanged.
        /// </summary>
        private System.Windows.Forms.Label labelCPCUR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel38;
        private System.Windows.Forms.NumericUpDown numericUpDownR;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel39;
        private System.Windows.Forms.NumericUpDown numericUpDownMOD2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel40;
        private System.Windows.Forms.NumericUpDown numericUpDownFRAC1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel41;
        private System.Windows.Forms.NumericUpDown numericUpDownFRAC2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel42;
        /// <summary>
        /// Kept within the mode-dependent range by numericUpDownINT_ValueChanged.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownINT;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox checkBoxDBR;
        private System.Windows.Forms.CheckBox checkBoxF01;
        private System.Windows.Forms.CheckBox checkBoxSDN;
        private System.Windows.Forms.CheckBox checkBoxDITH;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox checkBoxENOFFSET;
        private System.Windows.Forms.CheckBox checkBoxOFP;
        private System.Windows.Forms.CheckBox checkBoxTRI;
        private System.Windows.Forms.CheckBox checkBoxBANDMUX;
        private System.Windows.Forms.CheckBox checkBoxRECALLOFF;
        private System.Windows.Forms.CheckBox checkBoxRECALLSINC;
        private System.Windows.Forms.CheckBox checkBoxMUTE;
        private System.Windows.Forms.CheckBox checkBoxSHDN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.RadioButton radioButtonStopVCOFlag;
        private System.Windows.Forms.RadioButton radioButtonLog1;
        private System.Windows.Forms.RadioButton radioButtonLog0;
        private System.Windows.Forms.RadioButton radioButtonRefFDev;
        private System.Windows.Forms.RadioButton radioButtonDigCatchDetector;
        private System.Windows.Forms.RadioButton radioButtonLoopDev;
        private System.Windows.Forms.RadioButton radioButtonLoopDev_2;
        private System.Windows.Forms.RadioButton radioButtonHiZ;
        private System.Windows.Forms.CheckBox checkBoxCSR;
        private System.Windows.Forms.CheckBox checkBoxST;
        private System.Windows.Forms.CheckBox checkBoxFSLVDS;
        private System.Windows.Forms.CheckBox checkBoxSTMODLVDS;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.NumericUpDown numericUpDownDIV1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.NumericUpDown numericUpDownDIV2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.NumericUpDown numericUpDownBPWR2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox checkBoxCMOS_EN;
        private System.Windows.Forms.CheckBox checkBoxLVDS_EN;
        private System.Windows.Forms.CheckBox checkBoxBUF1_EN;
        private System.Windows.Forms.CheckBox checkBoxBUF2_EN;
        private System.Windows.Forms.CheckBox checkBoxDIV1_EN;
        private System.Windows.Forms.CheckBox checkBoxDIV2_EN;
        private System.Windows.Forms.CheckBox checkBoxLDCMOS;
        private System.Windows.Forms.CheckBox checkBoxMUXLVDS;
        private System.Windows.Forms.CheckBox checkBoxMUXCMOS;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.NumericUpDown numericUpDownMUXFB;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.NumericUpDown numericUpDownP;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.NumericUpDown numericUpDownTIMEFL;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkBoxFL;
        private System.Windows.Forms.CheckBox checkBoxPHASE;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.NumericUpDown numericUpDownPRESINC;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox checkBoxTESTDIG;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.NumericUpDown numericUpDownLD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.NumericUpDown numericUpDownTEST;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.CheckBox checkBoxVAS_STAT;
        private System.Windows.Forms.CheckBox checkBoxLDR;
        /// <summary>
        /// Filled from rdReg10 after each read.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCP_OFSET;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxCNT_TOTAL;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TextBox textBoxVCO_BAND;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// Receives accumulator bits 0 to 6, the part that came from rdReg9.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxBANDSQ_55_49;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.TextBox textBoxBANDSQ_48_42;
        private System.Windows.Forms.TextBox textBoxBANDSQ_41_35;
        private System.Windows.Forms.TextBox textBoxBANDSQ_34_28;
        private System.Windows.Forms.TextBox textBoxBANDSQ_27_21;
        private System.Windows.Forms.TextBox textBoxBANDSQ_20_14;
        private System.Windows.Forms.TextBox textBoxBANDSQ_13_7;
        /// <summary>
        /// Receives accumulator bits 49 to 55, where rdReg7's part begins at bit 50.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxBANDSQ_6_0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Button buttonRead;
        private System.Windows.Forms.Button buttonWrite;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem WriteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ReadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Shows every status and error message through outMessage.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Passed to wrReg5.SetBPWR1 during setRegistersFromUI.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownBPWR1;
    }
}
