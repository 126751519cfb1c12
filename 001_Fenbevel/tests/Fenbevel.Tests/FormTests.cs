/*
 * Drives the main window and the About dialog through their controls. A helper sets the board
 * environment variables and shows frmMain, and private controls are fetched by field name through
 * reflection. Each button click is judged by the text and colour of the status label.
 * Settings.Default carries the window position and size from one form to the next, so the exit
 * test depends on that shared state.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Fenbevel.Properties;
using Xunit;

namespace Fenbevel.Tests
{
    /// <summary>
    /// The main window and the About dialog as a user drives them (needs a display: xvfb-run).
    /// </summary>
    public class FormTests
    {
        static T Get<T>(Form form, string name)
        {
            // Looks up a private instance field by its designer name; with a wrong name GetField
            // returns null and this call throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static frmMain Start(string drive)
        {
            // Set before the form is built and shown, so its start-up sees this board state.
            Environment.SetEnvironmentVariable("EVAL_BOARD_DRIVE", drive);
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);
            var form = new frmMain();
            // Show raises Load, so any start-up work in the Load handler has run before the test
            // reads the form.
            form.Show();
            return form;
        }

        static string Status(frmMain form)
        {
            return Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text;
        }

        [Fact]
        public void StartShowsTitleAndBoardState()
        {
            var form = Start("1");
            Assert.Equal("1508AC025 1.0", form.Text);
            Assert.Equal("Устройство подключено.", Status(form));
            form.Dispose();

            // With no board, the start status reports the device as off, and a write click turns
            // the label red with the USB write message.
            form = Start(null);
            Assert.Equal("Устройство отключено.", Status(form));
            Get<Button>(form, "buttonWrite").PerformClick();
            Assert.Equal("Ошибка записи по USB.", Status(form));
            Assert.Equal(Color.Red, Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").ForeColor);
            form.Dispose();
        }

        [Fact]
        public void WriteAndReadThroughTheButtons()
        {
            var form = Start("1");
            Get<Button>(form, "buttonWrite").PerformClick();
            Assert.Equal("Запись выполнена.", Status(form));
            Assert.Equal(Color.Green, Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").ForeColor);

            // Error value 40 makes the write fail with the generic failure message; the variable
            // is cleared again before the read.
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", "40");
            Get<Button>(form, "buttonWrite").PerformClick();
            Assert.Equal("Операция не выполнена.", Status(form));
            Environment.SetEnvironmentVariable("EVAL_BOARD_ERROR", null);

            // BANDSQ is bits 55..50 from register 7, 49..22 from register 8, 21..0 from register 9.
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG7", "8F2ABC30");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG8", "00000010");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG9", "00000400");
            Environment.SetEnvironmentVariable("EVAL_BOARD_REG10", "FE000000");
            // One Read click loads registers 7 to 10 and fills the check boxes and text boxes;
            // CNT_TOTAL 0x557 shows as 1367, and the top seven bits of 0xFE000000 show as 127.
            Get<Button>(form, "buttonRead").PerformClick();
            Assert.Equal("Чтение выполнено.", Status(form));
            Assert.True(Get<CheckBox>(form, "checkBoxVAS_STAT").Checked);
            Assert.True(Get<CheckBox>(form, "checkBoxLDR").Checked);
            Assert.Equal("15", Get<TextBox>(form, "textBoxVCO_BAND").Text);
            Assert.Equal("1367", Get<TextBox>(form, "textBoxCNT_TOTAL").Text);
            Assert.Equal("127", Get<TextBox>(form, "textBoxCP_OFSET").Text);
            // The 56-bit BANDSQ is shown in seven-bit slices, one text box per slice.
            Assert.Equal("1", Get<TextBox>(form, "textBoxBANDSQ_55_49").Text);
            Assert.Equal("0", Get<TextBox>(form, "textBoxBANDSQ_48_42").Text);
            Assert.Equal("2", Get<TextBox>(form, "textBoxBANDSQ_34_28").Text);
            Assert.Equal("6", Get<TextBox>(form, "textBoxBANDSQ_6_0").Text);
            form.Dispose();
        }

        [Fact]
        public void FieldRulesFollowTheValues()
        {
            var form = Start("1");
            // Changing a value rewrites its label at once: CPCUR 3 reads 640 µA and CPOFF 7 reads
            // 40 µA.
            Get<NumericUpDown>(form, "numericUpDownCPCUR").Value = 3;
            Assert.Equal("ICP=640, мкА", Get<Label>(form, "labelCPCUR").Text);
            Get<NumericUpDown>(form, "numericUpDownCPOFF").Value = 7;
            Assert.Equal("IOFF=40, мкА", Get<Label>(form, "labelCPOFF").Text);

            var nint = Get<NumericUpDown>(form, "numericUpDownINT");
            // INT is clamped to limits that depend on the MODSEL choice: 27 to 131067 by default,
            // and 24 to 131071 once MODSEL_11 is checked.
            nint.Value = 10;
            Assert.Equal(27, nint.Value);
            nint.Value = 131071;
            Assert.Equal(131067, nint.Value);
            Get<RadioButton>(form, "radioButtonMODSEL_11").Checked = true;
            nint.Value = 131071;
            Assert.Equal(131071, nint.Value);
            nint.Value = 10;
            Assert.Equal(24, nint.Value);
            form.Dispose();
        }

        [Fact]
        public void ExitSavesPositionAndSizeForTheNextStart()
        {
            var form = Start("1");
            form.Location = new Point(40, 30);
            form.Size = new Size(700, 500);
            // The Exit menu item closes and disposes the form and stores its location and size in
            // Settings.Default.
            Get<ToolStripMenuItem>(form, "ExitToolStripMenuItem").PerformClick();
            Assert.True(form.IsDisposed);
            Assert.Equal(new Point(40, 30), Settings.Default.frmMainPosition);
            Assert.Equal(new Size(700, 500), Settings.Default.frmMainSize);

            // A fresh form takes the saved size and left edge back.
            form = Start("1");
            Assert.Equal(new Size(700, 500), form.Size);
            Assert.Equal(40, form.Left);
            form.Dispose();
        }

        [Fact]
        public void AboutShowsTheProgram()
        {
            var about = new frmAbout();
            about.Show();
            var shown = new System.Collections.Generic.List<string>();
            // The texts of every child control of the AboutProgram block are collected so the
            // name, version, year and description can be checked.
            foreach (Control label in Get<AboutProgram.AboutProgram>(about, "aboutProgram1").Controls)
                shown.Add(label.Text);
            Assert.Contains("1508AC025", shown);
            Assert.Contains("1.0", shown);
            Assert.Contains("2016", shown);
            Assert.Contains("Программное обеспечение для управления микросхемой 1508АС025.", shown);
            Assert.NotNull(about.Icon);
            // Closing a modeless form that was shown with Show disposes it.
            about.Close();
            Assert.True(about.IsDisposed);
        }
    }
}
