/*
 * Runs native rendering test scenes from SelvoZaDLL.dll inside a Windows Forms window. Picking a
 * menu entry calls SelvoZaDllD3D_Init with panel1's handle, a group and a scene number, and then
 * enables timer1. After that, every tick steps and draws the scene through the DLL. Mouse events
 * on the panel and key events on the form go to the DLL as small integer codes, and closing the
 * form calls SelvoZaDllD3D_CleanUp. The Windows Forms timer raises Tick on the UI thread, so
 * native stepping never runs at the same time as input handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelvoZa
{
    public partial class Form1 : Form
    {
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int SelvoZaDLL_TestReturn5();
        [DllImport("SelvoZaDLL.dll", CharSet = CharSet.Ansi)]
        static extern String SelvoZaDLL_TestConcatenate(String a, String b);
        /// <summary>
        /// The group is 1 for the 3DTest scenes (1..23) and 2 for the DShowTest scenes (0..1). The
        /// scene picks one within that group.
        /// </summary>
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_Init(IntPtr Handle,int group,int scene);
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_CleanUp();
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_OnStep();
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_OnRender();
        /// <summary>
        /// Key is the Windows Forms key code, and KeyDown is 1 for a press and 0 for a release.
        /// </summary>
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_OnKey(uint Key, int KeyDown);
        /// <summary>
        /// MKey is 1 for the left button and 2 for the right, and MDown is 1 on press and 0 on
        /// release. x and y are pixel positions relative to panel1.
        /// </summary>
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_OnMouse(int MKey,int MDown,ushort x,ushort y);
        /// <summary>
        /// This is only called while the left or right button is held, so plain hovering is never
        /// reported.
        /// </summary>
        [DllImport("SelvoZaDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void SelvoZaDllD3D_OnMouseMove(int MKey, ushort x, ushort y);

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its clipboard, drag-and-drop and
        /// common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This runs on every close, including from the Clise menu entry, whether or not a scene
        /// was ever started.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            SelvoZaDllD3D_CleanUp();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stepping comes before rendering, so each frame shows the state that step just
            // produced. The 10 ms interval allows at most about 100 ticks per second.
            SelvoZaDllD3D_OnStep();
            SelvoZaDllD3D_OnRender();
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // Middle and extra buttons match neither branch and are not reported.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                SelvoZaDllD3D_OnMouse(1, 1, (ushort)e.X, (ushort)e.Y);
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                SelvoZaDllD3D_OnMouse(2, 1, (ushort)e.X, (ushort)e.Y);
            }
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // e.Button holds every pressed button. With left and right both held it is Left|Right,
            // which matches neither branch, so the move is dropped.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // While a button is held the panel captures the mouse, so positions left of or
                // above it are negative. The unchecked ushort cast wraps them: x = -5 arrives as
                // 65531.
                SelvoZaDllD3D_OnMouseMove(1, (ushort)e.X, (ushort)e.Y);
            }
            else if(e.Button==System.Windows.Forms.MouseButtons.Right)
            {
                SelvoZaDllD3D_OnMouseMove(2, (ushort)e.X, (ushort)e.Y);
            }
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            // This mirrors panel1_MouseDown with MDown set to 0, so each press and its release
            // carry the same button code.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                SelvoZaDllD3D_OnMouse(1, 0, (ushort)e.X, (ushort)e.Y);
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                SelvoZaDllD3D_OnMouse(2, 0, (ushort)e.X, (ushort)e.Y);
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so it sees keys before panel1 or the menu does. Holding a
        /// key repeats KeyDown, so the DLL can get several presses before one release.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode drops the Shift, Ctrl and Alt bits, so Shift+A still sends 65.
            SelvoZaDllD3D_OnKey((uint)e.KeyCode, 1);
        }

        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            SelvoZaDllD3D_OnKey((uint)e.KeyCode, 0);
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each 3DTest handler passes group 1 and a scene equal to the item's 1-based position in
        /// that submenu, from 1 for SimpleBox to 23 for AmbOccTest. The timer starts disabled, so
        /// no step or render reaches the DLL before the first Init. Later picks leave it running.
        /// </summary>
        private void simpleBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // panel1.Handle creates the panel's native window if needed and gives the DLL that
            // 640x480 panel rather than the form.
            SelvoZaDllD3D_Init(panel1.Handle,1,1);
            timer1.Enabled = true;
        }

        private void bitmapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 2);
            timer1.Enabled = true;
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 3);
            timer1.Enabled = true;
        }

        private void treeBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 4);
            timer1.Enabled = true;
        }

        private void sphereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 5);
            timer1.Enabled = true;
        }

        private void oOBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 6);
            timer1.Enabled = true;
        }

        private void mergeVertexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 7);
            timer1.Enabled = true;
        }

        private void cOBReadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 8);
            timer1.Enabled = true;
        }

        private void transBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 9);
            timer1.Enabled = true;
        }

        private void ballsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 10);
            timer1.Enabled = true;
        }

        private void lightsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 11);
            timer1.Enabled = true;
        }

        private void capsuleDistToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 12);
            timer1.Enabled = true;
        }

        private void boneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 13);
            timer1.Enabled = true;
        }

        private void rigidBoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 14);
            timer1.Enabled = true;
        }

        private void cubeMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 15);
            timer1.Enabled = true;
        }

        private void shadowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 16);
            timer1.Enabled = true;
        }

        private void aABBTreeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 17);
            timer1.Enabled = true;
        }

        private void physicsTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 18);
            timer1.Enabled = true;
        }

        /// <summary>
        /// Basic and OpticalFlow take scenes 0 and 1 in the order they appear in their submenu.
        /// </summary>
        private void basicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 2, 0);
            timer1.Enabled = true;
        }

        private void opticalFlowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 2, 1);
            timer1.Enabled = true;
        }

        /// <summary>
        /// ModelLoad through AmbOccTest continue the 3DTest numbering at 19 to 23, even though
        /// their handlers come after the DShowTest ones.
        /// </summary>
        private void modelLoadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 19);
            timer1.Enabled = true;
        }

        private void fittingTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 20);
            timer1.Enabled = true;
        }

        private void polyColTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 21);
            timer1.Enabled = true;
        }

        private void flightTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 22);
            timer1.Enabled = true;
        }

        private void ambOccTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelvoZaDllD3D_Init(panel1.Handle, 1, 23);
            timer1.Enabled = true;
        }
    }
}
