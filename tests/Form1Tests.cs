/*
 * Tests a Windows form by pushing menu clicks, mouse and key events into it and comparing the text
 * lines appended to a temporary log file, whose path is passed through an environment variable.
 * Each test gets a fresh instance: the constructor sets the variable and shows the form, and
 * Dispose disposes the form and deletes the file. Assertions compare whole lines in sequence, so
 * order, spacing and exact numbers all matter.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SelvoZa.Tests
{
    /// <summary>
    /// Drives Form1 through its own menu items, panel and events, and reads the lines that the
    /// SelvoZaDLL stand-in writes to the file named by SELVOZA_STUB_LOG.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        readonly string log = Path.GetTempFileName();
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Set before Show, so anything logged once the form is shown goes to this test's own
            // file.
            Environment.SetEnvironmentVariable("SELVOZA_STUB_LOG", log);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(log);
        }

        T Field<T>(string name)
        {
            // Reads a private instance field of Form1 by name; a misspelt name makes GetField
            // return null and this line throw.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // Calls Control's protected On... method directly, so handlers run without real input
            // messages reaching the window.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        string[] Lines()
        {
            return File.ReadAllLines(log);
        }

        string Init(int group, int scene)
        {
            // Builds the expected init line: the panel's window handle as a 64-bit number, then
            // group and scene, separated by single spaces.
            return "SelvoZaDllD3D_Init " + Field<Panel>("panel1").Handle.ToInt64() + " " + group + " " + scene;
        }

        [Fact]
        public void SphereInitsGroup1Scene5ThenTimerStepsBeforeRendering()
        {
            Field<ToolStripMenuItem>("sphereToolStripMenuItem").PerformClick();
            DateTime deadline = DateTime.Now.AddSeconds(10);
            // Polls for up to 10 seconds, pumping messages with DoEvents so timer ticks can run,
            // until three lines exist.
            while (Lines().Length < 3 && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            string[] lines = Lines();
            Assert.Equal(Init(1, 5), lines[0]);
            Assert.Equal("SelvoZaDllD3D_OnStep", lines[1]);
            Assert.Equal("SelvoZaDllD3D_OnRender", lines[2]);
        }

        [Fact]
        public void OpticalFlowInitsGroup2Scene1()
        {
            Field<ToolStripMenuItem>("opticalFlowToolStripMenuItem").PerformClick();
            Assert.Equal(Init(2, 1), Lines()[0]);
        }

        [Fact]
        public void PanelHandsLeftAndRightButtonsOnAndNothingElse()
        {
            Panel panel = Field<Panel>("panel1");
            Raise(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
            // The expected line logs this X of -1 as 65535, the value of its low 16 bits read
            // unsigned.
            Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -1, 40, 0));
            Raise(panel, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 30, 40, 0));
            Raise(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 6, 0));
            // The expected lines hold no entry for a move with no button, a move with both
            // buttons, or a middle-button press.
            Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 7, 8, 0));
            Raise(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.Left | MouseButtons.Right, 0, 7, 8, 0));
            Raise(panel, "OnMouseDown", new MouseEventArgs(MouseButtons.Middle, 1, 9, 9, 0));
            Assert.Equal(new[] {
                "SelvoZaDllD3D_OnMouse 1 1 10 20",
                "SelvoZaDllD3D_OnMouseMove 1 65535 40",
                "SelvoZaDllD3D_OnMouse 1 0 30 40",
                "SelvoZaDllD3D_OnMouse 2 1 5 6" }, Lines());
        }

        [Fact]
        public void KeyPressAndReleaseReachOnKey()
        {
            Raise(form, "OnKeyDown", new KeyEventArgs(Keys.A));
            Raise(form, "OnKeyUp", new KeyEventArgs(Keys.A));
            // Keys.A has the value 65; the second number is 1 for the press and 0 for the release.
            Assert.Equal(new[] { "SelvoZaDllD3D_OnKey 65 1", "SelvoZaDllD3D_OnKey 65 0" }, Lines());
        }

        [Fact]
        public void ClosingTheWindowCleansUp()
        {
            form.Close();
            Assert.Equal(new[] { "SelvoZaDllD3D_CleanUp" }, Lines());
        }

        [Fact]
        public void FilesCliseClosesTheWindow()
        {
            Field<ToolStripMenuItem>("closeToolStripMenuItem").PerformClick();
            Assert.True(form.IsDisposed);
            Assert.Equal(new[] { "SelvoZaDllD3D_CleanUp" }, Lines());
        }
    }
}
