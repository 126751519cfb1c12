namespace Fenbevel
{
    partial class frmMain
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxReg0 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.label44 = new System.Windows.Forms.Label();
            this.numericUpDownINT = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.label39 = new System.Windows.Forms.Label();
            this.numericUpDownR = new System.Windows.Forms.NumericUpDown();
            this.groupBoxReg1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.label45 = new System.Windows.Forms.Label();
            this.radioButtonMODSEL_00 = new System.Windows.Forms.RadioButton();
            this.radioButtonMODSEL_01 = new System.Windows.Forms.RadioButton();
            this.radioButtonMODSEL_10 = new System.Windows.Forms.RadioButton();
            this.radioButtonMODSEL_11 = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel40 = new System.Windows.Forms.TableLayoutPanel();
            this.label41 = new System.Windows.Forms.Label();
            this.numericUpDownFRAC1 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxF01 = new System.Windows.Forms.CheckBox();
            this.checkBoxSDN = new System.Windows.Forms.CheckBox();
            this.checkBoxDITH = new System.Windows.Forms.CheckBox();
            this.groupBoxReg2 = new System.Windows.Forms.GroupBox();
            this.checkBoxDBR = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.label40 = new System.Windows.Forms.Label();
            this.numericUpDownMOD2 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.numericUpDownFRAC2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxReg3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpDownCPCUR = new System.Windows.Forms.NumericUpDown();
            this.labelCPCUR = new System.Windows.Forms.Label();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.label34 = new System.Windows.Forms.Label();
            this.numericUpDownCPOFF = new System.Windows.Forms.NumericUpDown();
            this.labelCPOFF = new System.Windows.Forms.Label();
            this.checkBoxOFP = new System.Windows.Forms.CheckBox();
            this.checkBoxENOFFSET = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.label33 = new System.Windows.Forms.Label();
            this.numericUpDownALPHA = new System.Windows.Forms.NumericUpDown();
            this.checkBoxTRI = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.label32 = new System.Windows.Forms.Label();
            this.numericUpDownCPT = new System.Windows.Forms.NumericUpDown();
            this.checkBoxPFDSIGN = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDownBAND = new System.Windows.Forms.NumericUpDown();
            this.checkBoxBANDMUX = new System.Windows.Forms.CheckBox();
            this.groupBoxReg6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.numericUpDownP = new System.Windows.Forms.NumericUpDown();
            this.groupBoxReg7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.label19 = new System.Windows.Forms.Label();
            this.numericUpDownTIMEFL = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonWrite = new System.Windows.Forms.Button();
            this.buttonRead = new System.Windows.Forms.Button();
            this.groupBoxReg4 = new System.Windows.Forms.GroupBox();
            this.checkBoxRECALLOFF = new System.Windows.Forms.CheckBox();
            this.checkBoxRECALLSINC = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.label29 = new System.Windows.Forms.Label();
            this.numericUpDownNBS = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.label30 = new System.Windows.Forms.Label();
            this.numericUpDownLDPT = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDownLD = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.numericUpDownTEST = new System.Windows.Forms.NumericUpDown();
            this.checkBoxTESTDIG = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDownPRESINC = new System.Windows.Forms.NumericUpDown();
            this.checkBoxPHASE = new System.Windows.Forms.CheckBox();
            this.checkBoxFL = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.radioButtonHiZ = new System.Windows.Forms.RadioButton();
            this.radioButtonLog1 = new System.Windows.Forms.RadioButton();
            this.radioButtonLog0 = new System.Windows.Forms.RadioButton();
            this.radioButtonRefFDev = new System.Windows.Forms.RadioButton();
            this.radioButtonLoopDev = new System.Windows.Forms.RadioButton();
            this.radioButtonLoopDev_2 = new System.Windows.Forms.RadioButton();
            this.radioButtonDigCatchDetector = new System.Windows.Forms.RadioButton();
            this.radioButtonStopVCOFlag = new System.Windows.Forms.RadioButton();
            this.groupBoxReg5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.numericUpDownMUXFB = new System.Windows.Forms.NumericUpDown();
            this.checkBoxMUXCMOS = new System.Windows.Forms.CheckBox();
            this.checkBoxMUXLVDS = new System.Windows.Forms.CheckBox();
            this.checkBoxBUF1_EN = new System.Windows.Forms.CheckBox();
            this.checkBoxBUF2_EN = new System.Windows.Forms.CheckBox();
            this.checkBoxLVDS_EN = new System.Windows.Forms.CheckBox();
            this.checkBoxCMOS_EN = new System.Windows.Forms.CheckBox();
            this.checkBoxDIV1_EN = new System.Windows.Forms.CheckBox();
            this.checkBoxDIV2_EN = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDownBPWR1 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpDownBPWR2 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.label25 = new System.Windows.Forms.Label();
            this.numericUpDownDIV1 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.label24 = new System.Windows.Forms.Label();
            this.numericUpDownDIV2 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxFSLVDS = new System.Windows.Forms.CheckBox();
            this.checkBoxSTMODLVDS = new System.Windows.Forms.CheckBox();
            this.checkBoxST = new System.Windows.Forms.CheckBox();
            this.checkBoxLDCMOS = new System.Windows.Forms.CheckBox();
            this.checkBoxCSR = new System.Windows.Forms.CheckBox();
            this.checkBoxRESDIG = new System.Windows.Forms.CheckBox();
            this.checkBoxRESDIV = new System.Windows.Forms.CheckBox();
            this.checkBoxMUTE = new System.Windows.Forms.CheckBox();
            this.checkBoxSHDN = new System.Windows.Forms.CheckBox();
            this.groupBoxRead = new System.Windows.Forms.GroupBox();
            this.checkBoxVAS_STAT = new System.Windows.Forms.CheckBox();
            this.checkBoxLDR = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxVCO_BAND = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxCNT_TOTAL = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxCP_OFSET = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_55_49 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_48_42 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_41_35 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_34_28 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_27_21 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_20_14 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_13_7 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxBANDSQ_6_0 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.WriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBoxReg0.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownINT)).BeginInit();
            this.tableLayoutPanel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).BeginInit();
            this.groupBoxReg1.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.tableLayoutPanel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFRAC1)).BeginInit();
            this.groupBoxReg2.SuspendLayout();
            this.tableLayoutPanel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMOD2)).BeginInit();
            this.tableLayoutPanel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFRAC2)).BeginInit();
            this.groupBoxReg3.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPCUR)).BeginInit();
            this.tableLayoutPanel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPOFF)).BeginInit();
            this.tableLayoutPanel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownALPHA)).BeginInit();
            this.tableLayoutPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPT)).BeginInit();
            this.tableLayoutPanel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBAND)).BeginInit();
            this.groupBoxReg6.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownP)).BeginInit();
            this.groupBoxReg7.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTIMEFL)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBoxReg4.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNBS)).BeginInit();
            this.tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLDPT)).BeginInit();
            this.tableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLD)).BeginInit();
            this.tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTEST)).BeginInit();
            this.tableLayoutPanel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRESINC)).BeginInit();
            this.tableLayoutPanel27.SuspendLayout();
            this.groupBoxReg5.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMUXFB)).BeginInit();
            this.tableLayoutPanel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBPWR1)).BeginInit();
            this.tableLayoutPanel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBPWR2)).BeginInit();
            this.tableLayoutPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIV1)).BeginInit();
            this.tableLayoutPanel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIV2)).BeginInit();
            this.groupBoxRead.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.ColumnCount = 2;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel42.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.numericUpDownINT, 1, 0);
            this.tableLayoutPanel42.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 1;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel42.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Name = "label44";
            this.label44.TabIndex = 1;
            this.label44.Text = "INT";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownINT
            // 
            this.numericUpDownINT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownINT.Maximum = new decimal(new int[] { 131071, 0, 0, 0 });
            this.numericUpDownINT.Name = "numericUpDownINT";
            this.numericUpDownINT.TabIndex = 2;
            this.numericUpDownINT.ValueChanged += new System.EventHandler(this.numericUpDownINT_ValueChanged);
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.ColumnCount = 2;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel38.Controls.Add(this.label39, 0, 0);
            this.tableLayoutPanel38.Controls.Add(this.numericUpDownR, 1, 0);
            this.tableLayoutPanel38.Location = new System.Drawing.Point(156, 19);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 1;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel38.TabIndex = 3;
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Name = "label39";
            this.label39.TabIndex = 4;
            this.label39.Text = "R";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownR
            // 
            this.numericUpDownR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownR.Maximum = new decimal(new int[] { 4095, 0, 0, 0 });
            this.numericUpDownR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownR.Name = "numericUpDownR";
            this.numericUpDownR.TabIndex = 5;
            this.numericUpDownR.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // groupBoxReg0
            // 
            this.groupBoxReg0.Controls.Add(this.tableLayoutPanel42);
            this.groupBoxReg0.Controls.Add(this.tableLayoutPanel38);
            this.groupBoxReg0.Location = new System.Drawing.Point(156, 19);
            this.groupBoxReg0.Name = "groupBoxReg0";
            this.groupBoxReg0.Size = new System.Drawing.Size(306, 53);
            this.groupBoxReg0.TabIndex = 6;
            this.groupBoxReg0.TabStop = false;
            this.groupBoxReg0.Text = "Регистр 0";
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.ColumnCount = 5;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel32.Controls.Add(this.label45, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.radioButtonMODSEL_00, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.radioButtonMODSEL_01, 2, 0);
            this.tableLayoutPanel32.Controls.Add(this.radioButtonMODSEL_10, 3, 0);
            this.tableLayoutPanel32.Controls.Add(this.radioButtonMODSEL_11, 4, 0);
            this.tableLayoutPanel32.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Size = new System.Drawing.Size(294, 26);
            this.tableLayoutPanel32.TabIndex = 7;
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Name = "label45";
            this.label45.TabIndex = 8;
            this.label45.Text = "MODSEL";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonMODSEL_00
            // 
            this.radioButtonMODSEL_00.AutoSize = true;
            this.radioButtonMODSEL_00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonMODSEL_00.Name = "radioButtonMODSEL_00";
            this.radioButtonMODSEL_00.TabIndex = 9;
            this.radioButtonMODSEL_00.Text = "00";
            this.radioButtonMODSEL_00.UseVisualStyleBackColor = true;
            // 
            // radioButtonMODSEL_01
            // 
            this.radioButtonMODSEL_01.AutoSize = true;
            this.radioButtonMODSEL_01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonMODSEL_01.Name = "radioButtonMODSEL_01";
            this.radioButtonMODSEL_01.TabIndex = 10;
            this.radioButtonMODSEL_01.Text = "01";
            this.radioButtonMODSEL_01.UseVisualStyleBackColor = true;
            // 
            // radioButtonMODSEL_10
            // 
            this.radioButtonMODSEL_10.AutoSize = true;
            this.radioButtonMODSEL_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonMODSEL_10.Name = "radioButtonMODSEL_10";
            this.radioButtonMODSEL_10.TabIndex = 11;
            this.radioButtonMODSEL_10.Text = "10";
            this.radioButtonMODSEL_10.UseVisualStyleBackColor = true;
            // 
            // radioButtonMODSEL_11
            // 
            this.radioButtonMODSEL_11.AutoSize = true;
            this.radioButtonMODSEL_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonMODSEL_11.Name = "radioButtonMODSEL_11";
            this.radioButtonMODSEL_11.TabIndex = 12;
            this.radioButtonMODSEL_11.Text = "11";
            this.radioButtonMODSEL_11.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel40
            // 
            this.tableLayoutPanel40.ColumnCount = 2;
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel40.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel40.Controls.Add(this.label41, 0, 0);
            this.tableLayoutPanel40.Controls.Add(this.numericUpDownFRAC1, 1, 0);
            this.tableLayoutPanel40.Location = new System.Drawing.Point(6, 47);
            this.tableLayoutPanel40.Name = "tableLayoutPanel40";
            this.tableLayoutPanel40.RowCount = 1;
            this.tableLayoutPanel40.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel40.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel40.TabIndex = 13;
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Name = "label41";
            this.label41.TabIndex = 14;
            this.label41.Text = "FRAC1";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownFRAC1
            // 
            this.numericUpDownFRAC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownFRAC1.Maximum = new decimal(new int[] { 16777215, 0, 0, 0 });
            this.numericUpDownFRAC1.Name = "numericUpDownFRAC1";
            this.numericUpDownFRAC1.TabIndex = 15;
            // 
            // checkBoxF01
            // 
            this.checkBoxF01.Location = new System.Drawing.Point(159, 50);
            this.checkBoxF01.Name = "checkBoxF01";
            this.checkBoxF01.Size = new System.Drawing.Size(48, 20);
            this.checkBoxF01.TabIndex = 16;
            this.checkBoxF01.Text = "F01";
            this.checkBoxF01.UseVisualStyleBackColor = true;
            // 
            // checkBoxSDN
            // 
            this.checkBoxSDN.Location = new System.Drawing.Point(9, 78);
            this.checkBoxSDN.Name = "checkBoxSDN";
            this.checkBoxSDN.Size = new System.Drawing.Size(48, 20);
            this.checkBoxSDN.TabIndex = 17;
            this.checkBoxSDN.Text = "SDN";
            this.checkBoxSDN.UseVisualStyleBackColor = true;
            // 
            // checkBoxDITH
            // 
            this.checkBoxDITH.Location = new System.Drawing.Point(159, 78);
            this.checkBoxDITH.Name = "checkBoxDITH";
            this.checkBoxDITH.Size = new System.Drawing.Size(56, 20);
            this.checkBoxDITH.TabIndex = 18;
            this.checkBoxDITH.Text = "DITH";
            this.checkBoxDITH.UseVisualStyleBackColor = true;
            // 
            // groupBoxReg1
            // 
            this.groupBoxReg1.Controls.Add(this.tableLayoutPanel32);
            this.groupBoxReg1.Controls.Add(this.tableLayoutPanel40);
            this.groupBoxReg1.Controls.Add(this.checkBoxF01);
            this.groupBoxReg1.Controls.Add(this.checkBoxSDN);
            this.groupBoxReg1.Controls.Add(this.checkBoxDITH);
            this.groupBoxReg1.Location = new System.Drawing.Point(156, 75);
            this.groupBoxReg1.Name = "groupBoxReg1";
            this.groupBoxReg1.Size = new System.Drawing.Size(306, 109);
            this.groupBoxReg1.TabIndex = 19;
            this.groupBoxReg1.TabStop = false;
            this.groupBoxReg1.Text = "Регистр 1";
            // 
            // checkBoxDBR
            // 
            this.checkBoxDBR.Location = new System.Drawing.Point(9, 22);
            this.checkBoxDBR.Name = "checkBoxDBR";
            this.checkBoxDBR.Size = new System.Drawing.Size(48, 20);
            this.checkBoxDBR.TabIndex = 20;
            this.checkBoxDBR.Text = "DBR";
            this.checkBoxDBR.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.ColumnCount = 2;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel39.Controls.Add(this.label40, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.numericUpDownMOD2, 1, 0);
            this.tableLayoutPanel39.Location = new System.Drawing.Point(156, 19);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 1;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel39.TabIndex = 21;
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Name = "label40";
            this.label40.TabIndex = 22;
            this.label40.Text = "MOD2";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownMOD2
            // 
            this.numericUpDownMOD2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownMOD2.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numericUpDownMOD2.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDownMOD2.Name = "numericUpDownMOD2";
            this.numericUpDownMOD2.TabIndex = 23;
            this.numericUpDownMOD2.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.ColumnCount = 2;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel41.Controls.Add(this.label42, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.numericUpDownFRAC2, 1, 0);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(6, 47);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 1;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel41.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Name = "label42";
            this.label42.TabIndex = 25;
            this.label42.Text = "FRAC2";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownFRAC2
            // 
            this.numericUpDownFRAC2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownFRAC2.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numericUpDownFRAC2.Name = "numericUpDownFRAC2";
            this.numericUpDownFRAC2.TabIndex = 26;
            // 
            // groupBoxReg2
            // 
            this.groupBoxReg2.Controls.Add(this.checkBoxDBR);
            this.groupBoxReg2.Controls.Add(this.tableLayoutPanel39);
            this.groupBoxReg2.Controls.Add(this.tableLayoutPanel41);
            this.groupBoxReg2.Location = new System.Drawing.Point(6, 47);
            this.groupBoxReg2.Name = "groupBoxReg2";
            this.groupBoxReg2.Size = new System.Drawing.Size(306, 81);
            this.groupBoxReg2.TabIndex = 27;
            this.groupBoxReg2.TabStop = false;
            this.groupBoxReg2.Text = "Регистр 2";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.ColumnCount = 3;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel37.Controls.Add(this.label37, 0, 0);
            this.tableLayoutPanel37.Controls.Add(this.numericUpDownCPCUR, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.labelCPCUR, 2, 0);
            this.tableLayoutPanel37.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 1;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.Size = new System.Drawing.Size(294, 26);
            this.tableLayoutPanel37.TabIndex = 28;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Name = "label37";
            this.label37.TabIndex = 29;
            this.label37.Text = "CPCUR";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownCPCUR
            // 
            this.numericUpDownCPCUR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownCPCUR.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.numericUpDownCPCUR.Name = "numericUpDownCPCUR";
            this.numericUpDownCPCUR.TabIndex = 30;
            this.numericUpDownCPCUR.ValueChanged += new System.EventHandler(this.numericUpDownCPCUR_ValueChanged);
            // 
            // labelCPCUR
            // 
            this.labelCPCUR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCPCUR.Name = "labelCPCUR";
            this.labelCPCUR.TabIndex = 31;
            this.labelCPCUR.Text = "";
            this.labelCPCUR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.ColumnCount = 3;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel36.Controls.Add(this.label34, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.numericUpDownCPOFF, 1, 0);
            this.tableLayoutPanel36.Controls.Add(this.labelCPOFF, 2, 0);
            this.tableLayoutPanel36.Location = new System.Drawing.Point(6, 47);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Size = new System.Drawing.Size(294, 26);
            this.tableLayoutPanel36.TabIndex = 32;
            // 
            // label34
            // 
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Name = "label34";
            this.label34.TabIndex = 33;
            this.label34.Text = "CPOFF";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownCPOFF
            // 
            this.numericUpDownCPOFF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownCPOFF.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numericUpDownCPOFF.Name = "numericUpDownCPOFF";
            this.numericUpDownCPOFF.TabIndex = 34;
            this.numericUpDownCPOFF.ValueChanged += new System.EventHandler(this.numericUpDownCPOFF_ValueChanged);
            // 
            // labelCPOFF
            // 
            this.labelCPOFF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCPOFF.Name = "labelCPOFF";
            this.labelCPOFF.TabIndex = 35;
            this.labelCPOFF.Text = "";
            this.labelCPOFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxOFP
            // 
            this.checkBoxOFP.Location = new System.Drawing.Point(9, 78);
            this.checkBoxOFP.Name = "checkBoxOFP";
            this.checkBoxOFP.Size = new System.Drawing.Size(48, 20);
            this.checkBoxOFP.TabIndex = 36;
            this.checkBoxOFP.Text = "OFP";
            this.checkBoxOFP.UseVisualStyleBackColor = true;
            // 
            // checkBoxENOFFSET
            // 
            this.checkBoxENOFFSET.Location = new System.Drawing.Point(159, 78);
            this.checkBoxENOFFSET.Name = "checkBoxENOFFSET";
            this.checkBoxENOFFSET.Size = new System.Drawing.Size(88, 20);
            this.checkBoxENOFFSET.TabIndex = 37;
            this.checkBoxENOFFSET.Text = "ENOFFSET";
            this.checkBoxENOFFSET.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel35.Controls.Add(this.label33, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.numericUpDownALPHA, 1, 0);
            this.tableLayoutPanel35.Location = new System.Drawing.Point(6, 103);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel35.TabIndex = 38;
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Name = "label33";
            this.label33.TabIndex = 39;
            this.label33.Text = "ALPHA";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownALPHA
            // 
            this.numericUpDownALPHA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownALPHA.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.numericUpDownALPHA.Name = "numericUpDownALPHA";
            this.numericUpDownALPHA.TabIndex = 40;
            // 
            // checkBoxTRI
            // 
            this.checkBoxTRI.Location = new System.Drawing.Point(159, 106);
            this.checkBoxTRI.Name = "checkBoxTRI";
            this.checkBoxTRI.Size = new System.Drawing.Size(48, 20);
            this.checkBoxTRI.TabIndex = 41;
            this.checkBoxTRI.Text = "TRI";
            this.checkBoxTRI.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.ColumnCount = 2;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel34.Controls.Add(this.label32, 0, 0);
            this.tableLayoutPanel34.Controls.Add(this.numericUpDownCPT, 1, 0);
            this.tableLayoutPanel34.Location = new System.Drawing.Point(6, 131);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 1;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel34.TabIndex = 42;
            // 
            // label32
            // 
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Name = "label32";
            this.label32.TabIndex = 43;
            this.label32.Text = "CPT";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownCPT
            // 
            this.numericUpDownCPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownCPT.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownCPT.Name = "numericUpDownCPT";
            this.numericUpDownCPT.TabIndex = 44;
            // 
            // checkBoxPFDSIGN
            // 
            this.checkBoxPFDSIGN.Location = new System.Drawing.Point(159, 134);
            this.checkBoxPFDSIGN.Name = "checkBoxPFDSIGN";
            this.checkBoxPFDSIGN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxPFDSIGN.TabIndex = 45;
            this.checkBoxPFDSIGN.Text = "PFDSIGN";
            this.checkBoxPFDSIGN.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.ColumnCount = 2;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel33.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel33.Controls.Add(this.numericUpDownBAND, 1, 0);
            this.tableLayoutPanel33.Location = new System.Drawing.Point(6, 159);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 1;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel33.TabIndex = 46;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Name = "label31";
            this.label31.TabIndex = 47;
            this.label31.Text = "BAND";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownBAND
            // 
            this.numericUpDownBAND.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownBAND.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numericUpDownBAND.Name = "numericUpDownBAND";
            this.numericUpDownBAND.TabIndex = 48;
            // 
            // checkBoxBANDMUX
            // 
            this.checkBoxBANDMUX.Location = new System.Drawing.Point(159, 162);
            this.checkBoxBANDMUX.Name = "checkBoxBANDMUX";
            this.checkBoxBANDMUX.Size = new System.Drawing.Size(80, 20);
            this.checkBoxBANDMUX.TabIndex = 49;
            this.checkBoxBANDMUX.Text = "BANDMUX";
            this.checkBoxBANDMUX.UseVisualStyleBackColor = true;
            // 
            // groupBoxReg3
            // 
            this.groupBoxReg3.Controls.Add(this.tableLayoutPanel37);
            this.groupBoxReg3.Controls.Add(this.tableLayoutPanel36);
            this.groupBoxReg3.Controls.Add(this.checkBoxOFP);
            this.groupBoxReg3.Controls.Add(this.checkBoxENOFFSET);
            this.groupBoxReg3.Controls.Add(this.tableLayoutPanel35);
            this.groupBoxReg3.Controls.Add(this.checkBoxTRI);
            this.groupBoxReg3.Controls.Add(this.tableLayoutPanel34);
            this.groupBoxReg3.Controls.Add(this.checkBoxPFDSIGN);
            this.groupBoxReg3.Controls.Add(this.tableLayoutPanel33);
            this.groupBoxReg3.Controls.Add(this.checkBoxBANDMUX);
            this.groupBoxReg3.Location = new System.Drawing.Point(156, 159);
            this.groupBoxReg3.Name = "groupBoxReg3";
            this.groupBoxReg3.Size = new System.Drawing.Size(306, 193);
            this.groupBoxReg3.TabIndex = 50;
            this.groupBoxReg3.TabStop = false;
            this.groupBoxReg3.Text = "Регистр 3";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel21.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.numericUpDownP, 1, 0);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel21.TabIndex = 51;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.TabIndex = 52;
            this.label20.Text = "P";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownP
            // 
            this.numericUpDownP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownP.Maximum = new decimal(new int[] { 16383, 0, 0, 0 });
            this.numericUpDownP.Name = "numericUpDownP";
            this.numericUpDownP.TabIndex = 53;
            // 
            // groupBoxReg6
            // 
            this.groupBoxReg6.Controls.Add(this.tableLayoutPanel21);
            this.groupBoxReg6.Location = new System.Drawing.Point(6, 19);
            this.groupBoxReg6.Name = "groupBoxReg6";
            this.groupBoxReg6.Size = new System.Drawing.Size(306, 53);
            this.groupBoxReg6.TabIndex = 54;
            this.groupBoxReg6.TabStop = false;
            this.groupBoxReg6.Text = "Регистр 6";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 2;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel20.Controls.Add(this.label19, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.numericUpDownTIMEFL, 1, 0);
            this.tableLayoutPanel20.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel20.TabIndex = 55;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.TabIndex = 56;
            this.label19.Text = "TIMEFL";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownTIMEFL
            // 
            this.numericUpDownTIMEFL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownTIMEFL.Maximum = new decimal(new int[] { 262143, 0, 0, 0 });
            this.numericUpDownTIMEFL.Name = "numericUpDownTIMEFL";
            this.numericUpDownTIMEFL.TabIndex = 57;
            // 
            // groupBoxReg7
            // 
            this.groupBoxReg7.Controls.Add(this.tableLayoutPanel20);
            this.groupBoxReg7.Location = new System.Drawing.Point(6, 19);
            this.groupBoxReg7.Name = "groupBoxReg7";
            this.groupBoxReg7.Size = new System.Drawing.Size(306, 53);
            this.groupBoxReg7.TabIndex = 58;
            this.groupBoxReg7.TabStop = false;
            this.groupBoxReg7.Text = "Регистр 7";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg0, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg6, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.groupBoxReg7, 0, 5);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(312, 100);
            this.tableLayoutPanel2.TabIndex = 59;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.buttonWrite, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.buttonRead, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(306, 32);
            this.tableLayoutPanel9.TabIndex = 60;
            // 
            // buttonWrite
            // 
            this.buttonWrite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWrite.Name = "buttonWrite";
            this.buttonWrite.TabIndex = 61;
            this.buttonWrite.Text = "Записать";
            this.buttonWrite.UseVisualStyleBackColor = true;
            this.buttonWrite.Click += new System.EventHandler(this.buttonWrite_Click);
            // 
            // buttonRead
            // 
            this.buttonRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRead.Name = "buttonRead";
            this.buttonRead.TabIndex = 62;
            this.buttonRead.Text = "Прочитать";
            this.buttonRead.UseVisualStyleBackColor = true;
            this.buttonRead.Click += new System.EventHandler(this.buttonRead_Click);
            // 
            // checkBoxRECALLOFF
            // 
            this.checkBoxRECALLOFF.Location = new System.Drawing.Point(9, 22);
            this.checkBoxRECALLOFF.Name = "checkBoxRECALLOFF";
            this.checkBoxRECALLOFF.Size = new System.Drawing.Size(96, 20);
            this.checkBoxRECALLOFF.TabIndex = 63;
            this.checkBoxRECALLOFF.Text = "RECALLOFF";
            this.checkBoxRECALLOFF.UseVisualStyleBackColor = true;
            // 
            // checkBoxRECALLSINC
            // 
            this.checkBoxRECALLSINC.Location = new System.Drawing.Point(159, 22);
            this.checkBoxRECALLSINC.Name = "checkBoxRECALLSINC";
            this.checkBoxRECALLSINC.Size = new System.Drawing.Size(104, 20);
            this.checkBoxRECALLSINC.TabIndex = 64;
            this.checkBoxRECALLSINC.Text = "RECALLSINC";
            this.checkBoxRECALLSINC.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel30.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.numericUpDownNBS, 1, 0);
            this.tableLayoutPanel30.Location = new System.Drawing.Point(6, 47);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel30.TabIndex = 65;
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Name = "label29";
            this.label29.TabIndex = 66;
            this.label29.Text = "NBS";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownNBS
            // 
            this.numericUpDownNBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownNBS.Maximum = new decimal(new int[] { 511, 0, 0, 0 });
            this.numericUpDownNBS.Name = "numericUpDownNBS";
            this.numericUpDownNBS.TabIndex = 67;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.ColumnCount = 2;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel31.Controls.Add(this.label30, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.numericUpDownLDPT, 1, 0);
            this.tableLayoutPanel31.Location = new System.Drawing.Point(156, 47);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel31.TabIndex = 68;
            // 
            // label30
            // 
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Name = "label30";
            this.label30.TabIndex = 69;
            this.label30.Text = "LDPT";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownLDPT
            // 
            this.numericUpDownLDPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownLDPT.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownLDPT.Name = "numericUpDownLDPT";
            this.numericUpDownLDPT.TabIndex = 70;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 2;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel18.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.numericUpDownLD, 1, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(6, 75);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel18.TabIndex = 71;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.TabIndex = 72;
            this.label17.Text = "LD";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownLD
            // 
            this.numericUpDownLD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownLD.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownLD.Name = "numericUpDownLD";
            this.numericUpDownLD.TabIndex = 73;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel17.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.numericUpDownTEST, 1, 0);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(156, 75);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel17.TabIndex = 74;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Name = "label16";
            this.label16.TabIndex = 75;
            this.label16.Text = "TEST";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownTEST
            // 
            this.numericUpDownTEST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownTEST.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownTEST.Name = "numericUpDownTEST";
            this.numericUpDownTEST.TabIndex = 76;
            // 
            // checkBoxTESTDIG
            // 
            this.checkBoxTESTDIG.Location = new System.Drawing.Point(9, 106);
            this.checkBoxTESTDIG.Name = "checkBoxTESTDIG";
            this.checkBoxTESTDIG.Size = new System.Drawing.Size(80, 20);
            this.checkBoxTESTDIG.TabIndex = 77;
            this.checkBoxTESTDIG.Text = "TESTDIG";
            this.checkBoxTESTDIG.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel19.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.numericUpDownPRESINC, 1, 0);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(156, 103);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel19.TabIndex = 78;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.TabIndex = 79;
            this.label18.Text = "PRESINC";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownPRESINC
            // 
            this.numericUpDownPRESINC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownPRESINC.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownPRESINC.Name = "numericUpDownPRESINC";
            this.numericUpDownPRESINC.TabIndex = 80;
            // 
            // checkBoxPHASE
            // 
            this.checkBoxPHASE.Location = new System.Drawing.Point(9, 134);
            this.checkBoxPHASE.Name = "checkBoxPHASE";
            this.checkBoxPHASE.Size = new System.Drawing.Size(64, 20);
            this.checkBoxPHASE.TabIndex = 81;
            this.checkBoxPHASE.Text = "PHASE";
            this.checkBoxPHASE.UseVisualStyleBackColor = true;
            // 
            // checkBoxFL
            // 
            this.checkBoxFL.Location = new System.Drawing.Point(159, 134);
            this.checkBoxFL.Name = "checkBoxFL";
            this.checkBoxFL.Size = new System.Drawing.Size(40, 20);
            this.checkBoxFL.TabIndex = 82;
            this.checkBoxFL.Text = "FL";
            this.checkBoxFL.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 1;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonHiZ, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonLog1, 0, 2);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonLog0, 0, 3);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonRefFDev, 0, 4);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonLoopDev, 0, 5);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonLoopDev_2, 0, 6);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonDigCatchDetector, 0, 7);
            this.tableLayoutPanel27.Controls.Add(this.radioButtonStopVCOFlag, 0, 8);
            this.tableLayoutPanel27.Location = new System.Drawing.Point(6, 159);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 9;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(294, 202);
            this.tableLayoutPanel27.TabIndex = 83;
            // 
            // label26
            // 
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Name = "label26";
            this.label26.TabIndex = 84;
            this.label26.Text = "MUXOUT";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonHiZ
            // 
            this.radioButtonHiZ.AutoSize = true;
            this.radioButtonHiZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonHiZ.Name = "radioButtonHiZ";
            this.radioButtonHiZ.TabIndex = 85;
            this.radioButtonHiZ.Text = "Z-состояние";
            this.radioButtonHiZ.UseVisualStyleBackColor = true;
            // 
            // radioButtonLog1
            // 
            this.radioButtonLog1.AutoSize = true;
            this.radioButtonLog1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonLog1.Name = "radioButtonLog1";
            this.radioButtonLog1.TabIndex = 86;
            this.radioButtonLog1.Text = "Лог. 1";
            this.radioButtonLog1.UseVisualStyleBackColor = true;
            // 
            // radioButtonLog0
            // 
            this.radioButtonLog0.AutoSize = true;
            this.radioButtonLog0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonLog0.Name = "radioButtonLog0";
            this.radioButtonLog0.TabIndex = 87;
            this.radioButtonLog0.Text = "Лог. 0";
            this.radioButtonLog0.UseVisualStyleBackColor = true;
            // 
            // radioButtonRefFDev
            // 
            this.radioButtonRefFDev.AutoSize = true;
            this.radioButtonRefFDev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonRefFDev.Name = "radioButtonRefFDev";
            this.radioButtonRefFDev.TabIndex = 88;
            this.radioButtonRefFDev.Text = "Делитель опорной частоты";
            this.radioButtonRefFDev.UseVisualStyleBackColor = true;
            // 
            // radioButtonLoopDev
            // 
            this.radioButtonLoopDev.AutoSize = true;
            this.radioButtonLoopDev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonLoopDev.Name = "radioButtonLoopDev";
            this.radioButtonLoopDev.TabIndex = 89;
            this.radioButtonLoopDev.Text = "Делитель петли";
            this.radioButtonLoopDev.UseVisualStyleBackColor = true;
            // 
            // radioButtonLoopDev_2
            // 
            this.radioButtonLoopDev_2.AutoSize = true;
            this.radioButtonLoopDev_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonLoopDev_2.Name = "radioButtonLoopDev_2";
            this.radioButtonLoopDev_2.TabIndex = 90;
            this.radioButtonLoopDev_2.Text = "Делитель петли / 2";
            this.radioButtonLoopDev_2.UseVisualStyleBackColor = true;
            // 
            // radioButtonDigCatchDetector
            // 
            this.radioButtonDigCatchDetector.AutoSize = true;
            this.radioButtonDigCatchDetector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonDigCatchDetector.Name = "radioButtonDigCatchDetector";
            this.radioButtonDigCatchDetector.TabIndex = 91;
            this.radioButtonDigCatchDetector.Text = "Цифровой детектор захвата";
            this.radioButtonDigCatchDetector.UseVisualStyleBackColor = true;
            // 
            // radioButtonStopVCOFlag
            // 
            this.radioButtonStopVCOFlag.AutoSize = true;
            this.radioButtonStopVCOFlag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonStopVCOFlag.Name = "radioButtonStopVCOFlag";
            this.radioButtonStopVCOFlag.TabIndex = 92;
            this.radioButtonStopVCOFlag.Text = "Флаг остановки ГУН";
            this.radioButtonStopVCOFlag.UseVisualStyleBackColor = true;
            // 
            // groupBoxReg4
            // 
            this.groupBoxReg4.Controls.Add(this.checkBoxRECALLOFF);
            this.groupBoxReg4.Controls.Add(this.checkBoxRECALLSINC);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel30);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel31);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel18);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel17);
            this.groupBoxReg4.Controls.Add(this.checkBoxTESTDIG);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel19);
            this.groupBoxReg4.Controls.Add(this.checkBoxPHASE);
            this.groupBoxReg4.Controls.Add(this.checkBoxFL);
            this.groupBoxReg4.Controls.Add(this.tableLayoutPanel27);
            this.groupBoxReg4.Location = new System.Drawing.Point(156, 131);
            this.groupBoxReg4.Name = "groupBoxReg4";
            this.groupBoxReg4.Size = new System.Drawing.Size(306, 389);
            this.groupBoxReg4.TabIndex = 93;
            this.groupBoxReg4.TabStop = false;
            this.groupBoxReg4.Text = "Регистр 4";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 2;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel22.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.numericUpDownMUXFB, 1, 0);
            this.tableLayoutPanel22.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel22.TabIndex = 94;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.TabIndex = 95;
            this.label21.Text = "MUXFB";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownMUXFB
            // 
            this.numericUpDownMUXFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownMUXFB.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownMUXFB.Name = "numericUpDownMUXFB";
            this.numericUpDownMUXFB.TabIndex = 96;
            // 
            // checkBoxMUXCMOS
            // 
            this.checkBoxMUXCMOS.Location = new System.Drawing.Point(159, 22);
            this.checkBoxMUXCMOS.Name = "checkBoxMUXCMOS";
            this.checkBoxMUXCMOS.Size = new System.Drawing.Size(80, 20);
            this.checkBoxMUXCMOS.TabIndex = 97;
            this.checkBoxMUXCMOS.Text = "MUXCMOS";
            this.checkBoxMUXCMOS.UseVisualStyleBackColor = true;
            // 
            // checkBoxMUXLVDS
            // 
            this.checkBoxMUXLVDS.Location = new System.Drawing.Point(9, 50);
            this.checkBoxMUXLVDS.Name = "checkBoxMUXLVDS";
            this.checkBoxMUXLVDS.Size = new System.Drawing.Size(80, 20);
            this.checkBoxMUXLVDS.TabIndex = 98;
            this.checkBoxMUXLVDS.Text = "MUXLVDS";
            this.checkBoxMUXLVDS.UseVisualStyleBackColor = true;
            // 
            // checkBoxBUF1_EN
            // 
            this.checkBoxBUF1_EN.Location = new System.Drawing.Point(159, 50);
            this.checkBoxBUF1_EN.Name = "checkBoxBUF1_EN";
            this.checkBoxBUF1_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxBUF1_EN.TabIndex = 99;
            this.checkBoxBUF1_EN.Text = "BUF1_EN";
            this.checkBoxBUF1_EN.UseVisualStyleBackColor = true;
            // 
            // checkBoxBUF2_EN
            // 
            this.checkBoxBUF2_EN.Location = new System.Drawing.Point(9, 78);
            this.checkBoxBUF2_EN.Name = "checkBoxBUF2_EN";
            this.checkBoxBUF2_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxBUF2_EN.TabIndex = 100;
            this.checkBoxBUF2_EN.Text = "BUF2_EN";
            this.checkBoxBUF2_EN.UseVisualStyleBackColor = true;
            // 
            // checkBoxLVDS_EN
            // 
            this.checkBoxLVDS_EN.Location = new System.Drawing.Point(159, 78);
            this.checkBoxLVDS_EN.Name = "checkBoxLVDS_EN";
            this.checkBoxLVDS_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxLVDS_EN.TabIndex = 101;
            this.checkBoxLVDS_EN.Text = "LVDS_EN";
            this.checkBoxLVDS_EN.UseVisualStyleBackColor = true;
            // 
            // checkBoxCMOS_EN
            // 
            this.checkBoxCMOS_EN.Location = new System.Drawing.Point(9, 106);
            this.checkBoxCMOS_EN.Name = "checkBoxCMOS_EN";
            this.checkBoxCMOS_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxCMOS_EN.TabIndex = 102;
            this.checkBoxCMOS_EN.Text = "CMOS_EN";
            this.checkBoxCMOS_EN.UseVisualStyleBackColor = true;
            // 
            // checkBoxDIV1_EN
            // 
            this.checkBoxDIV1_EN.Location = new System.Drawing.Point(159, 106);
            this.checkBoxDIV1_EN.Name = "checkBoxDIV1_EN";
            this.checkBoxDIV1_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxDIV1_EN.TabIndex = 103;
            this.checkBoxDIV1_EN.Text = "DIV1_EN";
            this.checkBoxDIV1_EN.UseVisualStyleBackColor = true;
            // 
            // checkBoxDIV2_EN
            // 
            this.checkBoxDIV2_EN.Location = new System.Drawing.Point(9, 134);
            this.checkBoxDIV2_EN.Name = "checkBoxDIV2_EN";
            this.checkBoxDIV2_EN.Size = new System.Drawing.Size(80, 20);
            this.checkBoxDIV2_EN.TabIndex = 104;
            this.checkBoxDIV2_EN.Text = "DIV2_EN";
            this.checkBoxDIV2_EN.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 2;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel24.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.numericUpDownBPWR1, 1, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(156, 131);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel24.TabIndex = 105;
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Name = "label23";
            this.label23.TabIndex = 106;
            this.label23.Text = "BPWR1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownBPWR1
            // 
            this.numericUpDownBPWR1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownBPWR1.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownBPWR1.Name = "numericUpDownBPWR1";
            this.numericUpDownBPWR1.TabIndex = 107;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 2;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel23.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.numericUpDownBPWR2, 1, 0);
            this.tableLayoutPanel23.Location = new System.Drawing.Point(6, 159);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel23.TabIndex = 108;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Name = "label22";
            this.label22.TabIndex = 109;
            this.label22.Text = "BPWR2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownBPWR2
            // 
            this.numericUpDownBPWR2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownBPWR2.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownBPWR2.Name = "numericUpDownBPWR2";
            this.numericUpDownBPWR2.TabIndex = 110;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel26.Controls.Add(this.label25, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.numericUpDownDIV1, 1, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(156, 159);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 1;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel26.TabIndex = 111;
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Name = "label25";
            this.label25.TabIndex = 112;
            this.label25.Text = "DIV1";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownDIV1
            // 
            this.numericUpDownDIV1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownDIV1.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.numericUpDownDIV1.Name = "numericUpDownDIV1";
            this.numericUpDownDIV1.TabIndex = 113;
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel25.Controls.Add(this.label24, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.numericUpDownDIV2, 1, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(6, 187);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 1;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(144, 26);
            this.tableLayoutPanel25.TabIndex = 114;
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.TabIndex = 115;
            this.label24.Text = "DIV2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownDIV2
            // 
            this.numericUpDownDIV2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDownDIV2.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.numericUpDownDIV2.Name = "numericUpDownDIV2";
            this.numericUpDownDIV2.TabIndex = 116;
            // 
            // checkBoxFSLVDS
            // 
            this.checkBoxFSLVDS.Location = new System.Drawing.Point(159, 190);
            this.checkBoxFSLVDS.Name = "checkBoxFSLVDS";
            this.checkBoxFSLVDS.Size = new System.Drawing.Size(72, 20);
            this.checkBoxFSLVDS.TabIndex = 117;
            this.checkBoxFSLVDS.Text = "FSLVDS";
            this.checkBoxFSLVDS.UseVisualStyleBackColor = true;
            // 
            // checkBoxSTMODLVDS
            // 
            this.checkBoxSTMODLVDS.Location = new System.Drawing.Point(9, 218);
            this.checkBoxSTMODLVDS.Name = "checkBoxSTMODLVDS";
            this.checkBoxSTMODLVDS.Size = new System.Drawing.Size(96, 20);
            this.checkBoxSTMODLVDS.TabIndex = 118;
            this.checkBoxSTMODLVDS.Text = "STMODLVDS";
            this.checkBoxSTMODLVDS.UseVisualStyleBackColor = true;
            // 
            // checkBoxST
            // 
            this.checkBoxST.Location = new System.Drawing.Point(159, 218);
            this.checkBoxST.Name = "checkBoxST";
            this.checkBoxST.Size = new System.Drawing.Size(40, 20);
            this.checkBoxST.TabIndex = 119;
            this.checkBoxST.Text = "ST";
            this.checkBoxST.UseVisualStyleBackColor = true;
            // 
            // checkBoxLDCMOS
            // 
            this.checkBoxLDCMOS.Location = new System.Drawing.Point(9, 246);
            this.checkBoxLDCMOS.Name = "checkBoxLDCMOS";
            this.checkBoxLDCMOS.Size = new System.Drawing.Size(72, 20);
            this.checkBoxLDCMOS.TabIndex = 120;
            this.checkBoxLDCMOS.Text = "LDCMOS";
            this.checkBoxLDCMOS.UseVisualStyleBackColor = true;
            // 
            // checkBoxCSR
            // 
            this.checkBoxCSR.Location = new System.Drawing.Point(159, 246);
            this.checkBoxCSR.Name = "checkBoxCSR";
            this.checkBoxCSR.Size = new System.Drawing.Size(48, 20);
            this.checkBoxCSR.TabIndex = 121;
            this.checkBoxCSR.Text = "CSR";
            this.checkBoxCSR.UseVisualStyleBackColor = true;
            // 
            // checkBoxRESDIG
            // 
            this.checkBoxRESDIG.Location = new System.Drawing.Point(9, 274);
            this.checkBoxRESDIG.Name = "checkBoxRESDIG";
            this.checkBoxRESDIG.Size = new System.Drawing.Size(72, 20);
            this.checkBoxRESDIG.TabIndex = 122;
            this.checkBoxRESDIG.Text = "RESDIG";
            this.checkBoxRESDIG.UseVisualStyleBackColor = true;
            // 
            // checkBoxRESDIV
            // 
            this.checkBoxRESDIV.Location = new System.Drawing.Point(159, 274);
            this.checkBoxRESDIV.Name = "checkBoxRESDIV";
            this.checkBoxRESDIV.Size = new System.Drawing.Size(72, 20);
            this.checkBoxRESDIV.TabIndex = 123;
            this.checkBoxRESDIV.Text = "RESDIV";
            this.checkBoxRESDIV.UseVisualStyleBackColor = true;
            // 
            // checkBoxMUTE
            // 
            this.checkBoxMUTE.Location = new System.Drawing.Point(9, 302);
            this.checkBoxMUTE.Name = "checkBoxMUTE";
            this.checkBoxMUTE.Size = new System.Drawing.Size(56, 20);
            this.checkBoxMUTE.TabIndex = 124;
            this.checkBoxMUTE.Text = "MUTE";
            this.checkBoxMUTE.UseVisualStyleBackColor = true;
            // 
            // checkBoxSHDN
            // 
            this.checkBoxSHDN.Location = new System.Drawing.Point(159, 302);
            this.checkBoxSHDN.Name = "checkBoxSHDN";
            this.checkBoxSHDN.Size = new System.Drawing.Size(56, 20);
            this.checkBoxSHDN.TabIndex = 125;
            this.checkBoxSHDN.Text = "SHDN";
            this.checkBoxSHDN.UseVisualStyleBackColor = true;
            // 
            // groupBoxReg5
            // 
            this.groupBoxReg5.Controls.Add(this.tableLayoutPanel22);
            this.groupBoxReg5.Controls.Add(this.checkBoxMUXCMOS);
            this.groupBoxReg5.Controls.Add(this.checkBoxMUXLVDS);
            this.groupBoxReg5.Controls.Add(this.checkBoxBUF1_EN);
            this.groupBoxReg5.Controls.Add(this.checkBoxBUF2_EN);
            this.groupBoxReg5.Controls.Add(this.checkBoxLVDS_EN);
            this.groupBoxReg5.Controls.Add(this.checkBoxCMOS_EN);
            this.groupBoxReg5.Controls.Add(this.checkBoxDIV1_EN);
            this.groupBoxReg5.Controls.Add(this.checkBoxDIV2_EN);
            this.groupBoxReg5.Controls.Add(this.tableLayoutPanel24);
            this.groupBoxReg5.Controls.Add(this.tableLayoutPanel23);
            this.groupBoxReg5.Controls.Add(this.tableLayoutPanel26);
            this.groupBoxReg5.Controls.Add(this.tableLayoutPanel25);
            this.groupBoxReg5.Controls.Add(this.checkBoxFSLVDS);
            this.groupBoxReg5.Controls.Add(this.checkBoxSTMODLVDS);
            this.groupBoxReg5.Controls.Add(this.checkBoxST);
            this.groupBoxReg5.Controls.Add(this.checkBoxLDCMOS);
            this.groupBoxReg5.Controls.Add(this.checkBoxCSR);
            this.groupBoxReg5.Controls.Add(this.checkBoxRESDIG);
            this.groupBoxReg5.Controls.Add(this.checkBoxRESDIV);
            this.groupBoxReg5.Controls.Add(this.checkBoxMUTE);
            this.groupBoxReg5.Controls.Add(this.checkBoxSHDN);
            this.groupBoxReg5.Location = new System.Drawing.Point(156, 299);
            this.groupBoxReg5.Name = "groupBoxReg5";
            this.groupBoxReg5.Size = new System.Drawing.Size(306, 333);
            this.groupBoxReg5.TabIndex = 126;
            this.groupBoxReg5.TabStop = false;
            this.groupBoxReg5.Text = "Регистр 5";
            // 
            // checkBoxVAS_STAT
            // 
            this.checkBoxVAS_STAT.AutoCheck = false;
            this.checkBoxVAS_STAT.Location = new System.Drawing.Point(9, 22);
            this.checkBoxVAS_STAT.Name = "checkBoxVAS_STAT";
            this.checkBoxVAS_STAT.Size = new System.Drawing.Size(88, 20);
            this.checkBoxVAS_STAT.TabIndex = 127;
            this.checkBoxVAS_STAT.Text = "VAS_STAT";
            this.checkBoxVAS_STAT.UseVisualStyleBackColor = true;
            // 
            // checkBoxLDR
            // 
            this.checkBoxLDR.AutoCheck = false;
            this.checkBoxLDR.Location = new System.Drawing.Point(159, 22);
            this.checkBoxLDR.Name = "checkBoxLDR";
            this.checkBoxLDR.Size = new System.Drawing.Size(48, 20);
            this.checkBoxLDR.TabIndex = 128;
            this.checkBoxLDR.Text = "LDR";
            this.checkBoxLDR.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel6.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.textBoxVCO_BAND, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 47);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(180, 26);
            this.tableLayoutPanel6.TabIndex = 129;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.TabIndex = 130;
            this.label4.Text = "VCO_BAND";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxVCO_BAND
            // 
            this.textBoxVCO_BAND.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVCO_BAND.Name = "textBoxVCO_BAND";
            this.textBoxVCO_BAND.ReadOnly = true;
            this.textBoxVCO_BAND.TabIndex = 131;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel7.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBoxCNT_TOTAL, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(6, 75);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(180, 26);
            this.tableLayoutPanel7.TabIndex = 132;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Name = "label5";
            this.label5.TabIndex = 133;
            this.label5.Text = "CNT_TOTAL";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCNT_TOTAL
            // 
            this.textBoxCNT_TOTAL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCNT_TOTAL.Name = "textBoxCNT_TOTAL";
            this.textBoxCNT_TOTAL.ReadOnly = true;
            this.textBoxCNT_TOTAL.TabIndex = 134;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel4.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.textBoxCP_OFSET, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(6, 103);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(180, 26);
            this.tableLayoutPanel4.TabIndex = 135;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.TabIndex = 136;
            this.label3.Text = "CP_OFSET";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxCP_OFSET
            // 
            this.textBoxCP_OFSET.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCP_OFSET.Name = "textBoxCP_OFSET";
            this.textBoxCP_OFSET.ReadOnly = true;
            this.textBoxCP_OFSET.TabIndex = 137;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.label6, 8);
            this.tableLayoutPanel8.ColumnCount = 8;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel8.Controls.Add(this.label6, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label8, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.label9, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.label10, 3, 1);
            this.tableLayoutPanel8.Controls.Add(this.label11, 4, 1);
            this.tableLayoutPanel8.Controls.Add(this.label12, 5, 1);
            this.tableLayoutPanel8.Controls.Add(this.label13, 6, 1);
            this.tableLayoutPanel8.Controls.Add(this.label14, 7, 1);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_55_49, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_48_42, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_41_35, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_34_28, 3, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_27_21, 4, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_20_14, 5, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_13_7, 6, 2);
            this.tableLayoutPanel8.Controls.Add(this.textBoxBANDSQ_6_0, 7, 2);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(6, 131);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(296, 82);
            this.tableLayoutPanel8.TabIndex = 138;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Name = "label6";
            this.label6.TabIndex = 139;
            this.label6.Text = "BANDSQ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Name = "label7";
            this.label7.TabIndex = 140;
            this.label7.Text = "55:49";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_55_49
            // 
            this.textBoxBANDSQ_55_49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_55_49.Name = "textBoxBANDSQ_55_49";
            this.textBoxBANDSQ_55_49.ReadOnly = true;
            this.textBoxBANDSQ_55_49.TabIndex = 141;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Name = "label8";
            this.label8.TabIndex = 142;
            this.label8.Text = "48:42";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_48_42
            // 
            this.textBoxBANDSQ_48_42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_48_42.Name = "textBoxBANDSQ_48_42";
            this.textBoxBANDSQ_48_42.ReadOnly = true;
            this.textBoxBANDSQ_48_42.TabIndex = 143;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.TabIndex = 144;
            this.label9.Text = "41:35";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_41_35
            // 
            this.textBoxBANDSQ_41_35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_41_35.Name = "textBoxBANDSQ_41_35";
            this.textBoxBANDSQ_41_35.ReadOnly = true;
            this.textBoxBANDSQ_41_35.TabIndex = 145;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Name = "label10";
            this.label10.TabIndex = 146;
            this.label10.Text = "34:28";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_34_28
            // 
            this.textBoxBANDSQ_34_28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_34_28.Name = "textBoxBANDSQ_34_28";
            this.textBoxBANDSQ_34_28.ReadOnly = true;
            this.textBoxBANDSQ_34_28.TabIndex = 147;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.TabIndex = 148;
            this.label11.Text = "27:21";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_27_21
            // 
            this.textBoxBANDSQ_27_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_27_21.Name = "textBoxBANDSQ_27_21";
            this.textBoxBANDSQ_27_21.ReadOnly = true;
            this.textBoxBANDSQ_27_21.TabIndex = 149;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.TabIndex = 150;
            this.label12.Text = "20:14";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_20_14
            // 
            this.textBoxBANDSQ_20_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_20_14.Name = "textBoxBANDSQ_20_14";
            this.textBoxBANDSQ_20_14.ReadOnly = true;
            this.textBoxBANDSQ_20_14.TabIndex = 151;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Name = "label13";
            this.label13.TabIndex = 152;
            this.label13.Text = "13:7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_13_7
            // 
            this.textBoxBANDSQ_13_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_13_7.Name = "textBoxBANDSQ_13_7";
            this.textBoxBANDSQ_13_7.ReadOnly = true;
            this.textBoxBANDSQ_13_7.TabIndex = 153;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Name = "label14";
            this.label14.TabIndex = 154;
            this.label14.Text = "6:0";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxBANDSQ_6_0
            // 
            this.textBoxBANDSQ_6_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBANDSQ_6_0.Name = "textBoxBANDSQ_6_0";
            this.textBoxBANDSQ_6_0.ReadOnly = true;
            this.textBoxBANDSQ_6_0.TabIndex = 155;
            // 
            // groupBoxRead
            // 
            this.groupBoxRead.Controls.Add(this.checkBoxVAS_STAT);
            this.groupBoxRead.Controls.Add(this.checkBoxLDR);
            this.groupBoxRead.Controls.Add(this.tableLayoutPanel6);
            this.groupBoxRead.Controls.Add(this.tableLayoutPanel7);
            this.groupBoxRead.Controls.Add(this.tableLayoutPanel4);
            this.groupBoxRead.Controls.Add(this.tableLayoutPanel8);
            this.groupBoxRead.Location = new System.Drawing.Point(156, 19);
            this.groupBoxRead.Name = "groupBoxRead";
            this.groupBoxRead.Size = new System.Drawing.Size(306, 221);
            this.groupBoxRead.TabIndex = 156;
            this.groupBoxRead.TabStop = false;
            this.groupBoxRead.Text = "Чтение";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.Controls.Add(this.groupBoxReg4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.groupBoxReg5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBoxRead, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel9, 0, 3);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(312, 100);
            this.tableLayoutPanel3.TabIndex = 157;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(630, 900);
            this.tableLayoutPanel1.TabIndex = 158;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 515);
            this.panel1.TabIndex = 159;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 160;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WriteToolStripMenuItem,
            this.ReadToolStripMenuItem,
            this.toolStripSeparator1,
            this.ExitToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(82, 20);
            this.toolStripMenuItem1.Text = "Устройство";
            // 
            // WriteToolStripMenuItem
            // 
            this.WriteToolStripMenuItem.Name = "WriteToolStripMenuItem";
            this.WriteToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.WriteToolStripMenuItem.Text = "Записать";
            this.WriteToolStripMenuItem.Click += new System.EventHandler(this.WriteToolStripMenuItem_Click);
            // 
            // ReadToolStripMenuItem
            // 
            this.ReadToolStripMenuItem.Name = "ReadToolStripMenuItem";
            this.ReadToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.ReadToolStripMenuItem.Text = "Прочитать";
            this.ReadToolStripMenuItem.Click += new System.EventHandler(this.ReadToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.ExitToolStripMenuItem.Text = "Выход";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(61, 20);
            this.toolStripMenuItem2.Text = "Справка";
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(89, 20);
            this.AboutToolStripMenuItem.Text = "О программе";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 539);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(784, 22);
            this.statusStrip1.TabIndex = 161;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "1508AC025";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownINT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFRAC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMOD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFRAC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPCUR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPOFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownALPHA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBAND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTIMEFL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLDPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTEST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPRESINC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMUXFB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBPWR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBPWR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDIV2)).EndInit();
            this.groupBoxReg0.ResumeLayout(false);
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel38.ResumeLayout(false);
            this.groupBoxReg1.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel40.ResumeLayout(false);
            this.groupBoxReg2.ResumeLayout(false);
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel41.ResumeLayout(false);
            this.groupBoxReg3.ResumeLayout(false);
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.groupBoxReg6.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.groupBoxReg7.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.groupBoxReg4.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.groupBoxReg5.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.groupBoxRead.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxReg0;
        private System.Windows.Forms.GroupBox groupBoxReg1;
        private System.Windows.Forms.GroupBox groupBoxReg2;
        private System.Windows.Forms.GroupBox groupBoxReg3;
        private System.Windows.Forms.GroupBox groupBoxReg6;
        private System.Windows.Forms.GroupBox groupBoxReg7;
        private System.Windows.Forms.GroupBox groupBoxReg4;
        private System.Windows.Forms.GroupBox groupBoxReg5;
        private System.Windows.Forms.GroupBox groupBoxRead;
    }
}
