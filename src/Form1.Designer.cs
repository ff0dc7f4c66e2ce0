namespace SelvoZa
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.filesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitmapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treeBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sphereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oOBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeVertexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cOBReadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ballsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lightsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.capsuleDistToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rigidBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cubeMapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shadowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aABBTreeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.physicsTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelLoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fittingTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.polyColTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flightTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dShowTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.basicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.opticalFlowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ambOccTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(8, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 480);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filesToolStripMenuItem,
            this.testsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(779, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // filesToolStripMenuItem
            // 
            this.filesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripMenuItem});
            this.filesToolStripMenuItem.Name = "filesToolStripMenuItem";
            this.filesToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.filesToolStripMenuItem.Text = "Files";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(96, 22);
            this.closeToolStripMenuItem.Text = "Clise";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // testsToolStripMenuItem
            // 
            this.testsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dTestToolStripMenuItem,
            this.dShowTestToolStripMenuItem});
            this.testsToolStripMenuItem.Name = "testsToolStripMenuItem";
            this.testsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.testsToolStripMenuItem.Text = "Tests";
            // 
            // dTestToolStripMenuItem
            // 
            this.dTestToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.simpleBoxToolStripMenuItem,
            this.bitmapToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.treeBoxToolStripMenuItem,
            this.sphereToolStripMenuItem,
            this.oOBToolStripMenuItem,
            this.mergeVertexToolStripMenuItem,
            this.cOBReadToolStripMenuItem,
            this.transBoxToolStripMenuItem,
            this.ballsToolStripMenuItem,
            this.lightsToolStripMenuItem,
            this.capsuleDistToolStripMenuItem,
            this.boneToolStripMenuItem,
            this.rigidBoxToolStripMenuItem,
            this.cubeMapToolStripMenuItem,
            this.shadowToolStripMenuItem,
            this.aABBTreeToolStripMenuItem,
            this.physicsTestToolStripMenuItem,
            this.modelLoadToolStripMenuItem,
            this.fittingTestToolStripMenuItem,
            this.polyColTestToolStripMenuItem,
            this.flightTestToolStripMenuItem,
            this.ambOccTestToolStripMenuItem});
            this.dTestToolStripMenuItem.Name = "dTestToolStripMenuItem";
            this.dTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.dTestToolStripMenuItem.Text = "3DTest";
            // 
            // simpleBoxToolStripMenuItem
            // 
            this.simpleBoxToolStripMenuItem.Name = "simpleBoxToolStripMenuItem";
            this.simpleBoxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.simpleBoxToolStripMenuItem.Text = "SimpleBox";
            this.simpleBoxToolStripMenuItem.Click += new System.EventHandler(this.simpleBoxToolStripMenuItem_Click);
            // 
            // bitmapToolStripMenuItem
            // 
            this.bitmapToolStripMenuItem.Name = "bitmapToolStripMenuItem";
            this.bitmapToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bitmapToolStripMenuItem.Text = "Bitmap";
            this.bitmapToolStripMenuItem.Click += new System.EventHandler(this.bitmapToolStripMenuItem_Click);
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // treeBoxToolStripMenuItem
            // 
            this.treeBoxToolStripMenuItem.Name = "treeBoxToolStripMenuItem";
            this.treeBoxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.treeBoxToolStripMenuItem.Text = "TreeBox";
            this.treeBoxToolStripMenuItem.Click += new System.EventHandler(this.treeBoxToolStripMenuItem_Click);
            // 
            // sphereToolStripMenuItem
            // 
            this.sphereToolStripMenuItem.Name = "sphereToolStripMenuItem";
            this.sphereToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sphereToolStripMenuItem.Text = "Sphere";
            this.sphereToolStripMenuItem.Click += new System.EventHandler(this.sphereToolStripMenuItem_Click);
            // 
            // oOBToolStripMenuItem
            // 
            this.oOBToolStripMenuItem.Name = "oOBToolStripMenuItem";
            this.oOBToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.oOBToolStripMenuItem.Text = "OOB";
            this.oOBToolStripMenuItem.Click += new System.EventHandler(this.oOBToolStripMenuItem_Click);
            // 
            // mergeVertexToolStripMenuItem
            // 
            this.mergeVertexToolStripMenuItem.Name = "mergeVertexToolStripMenuItem";
            this.mergeVertexToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.mergeVertexToolStripMenuItem.Text = "MergeVertex";
            this.mergeVertexToolStripMenuItem.Click += new System.EventHandler(this.mergeVertexToolStripMenuItem_Click);
            // 
            // cOBReadToolStripMenuItem
            // 
            this.cOBReadToolStripMenuItem.Name = "cOBReadToolStripMenuItem";
            this.cOBReadToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cOBReadToolStripMenuItem.Text = "COBRead";
            this.cOBReadToolStripMenuItem.Click += new System.EventHandler(this.cOBReadToolStripMenuItem_Click);
            // 
            // transBoxToolStripMenuItem
            // 
            this.transBoxToolStripMenuItem.Name = "transBoxToolStripMenuItem";
            this.transBoxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.transBoxToolStripMenuItem.Text = "TransBox";
            this.transBoxToolStripMenuItem.Click += new System.EventHandler(this.transBoxToolStripMenuItem_Click);
            // 
            // ballsToolStripMenuItem
            // 
            this.ballsToolStripMenuItem.Name = "ballsToolStripMenuItem";
            this.ballsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ballsToolStripMenuItem.Text = "Balls";
            this.ballsToolStripMenuItem.Click += new System.EventHandler(this.ballsToolStripMenuItem_Click);
            // 
            // lightsToolStripMenuItem
            // 
            this.lightsToolStripMenuItem.Name = "lightsToolStripMenuItem";
            this.lightsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.lightsToolStripMenuItem.Text = "Lights";
            this.lightsToolStripMenuItem.Click += new System.EventHandler(this.lightsToolStripMenuItem_Click);
            // 
            // capsuleDistToolStripMenuItem
            // 
            this.capsuleDistToolStripMenuItem.Name = "capsuleDistToolStripMenuItem";
            this.capsuleDistToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.capsuleDistToolStripMenuItem.Text = "CapsuleDist";
            this.capsuleDistToolStripMenuItem.Click += new System.EventHandler(this.capsuleDistToolStripMenuItem_Click);
            // 
            // boneToolStripMenuItem
            // 
            this.boneToolStripMenuItem.Name = "boneToolStripMenuItem";
            this.boneToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.boneToolStripMenuItem.Text = "Bone";
            this.boneToolStripMenuItem.Click += new System.EventHandler(this.boneToolStripMenuItem_Click);
            // 
            // rigidBoxToolStripMenuItem
            // 
            this.rigidBoxToolStripMenuItem.Name = "rigidBoxToolStripMenuItem";
            this.rigidBoxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.rigidBoxToolStripMenuItem.Text = "RigidBox";
            this.rigidBoxToolStripMenuItem.Click += new System.EventHandler(this.rigidBoxToolStripMenuItem_Click);
            // 
            // cubeMapToolStripMenuItem
            // 
            this.cubeMapToolStripMenuItem.Name = "cubeMapToolStripMenuItem";
            this.cubeMapToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cubeMapToolStripMenuItem.Text = "CubeMap";
            this.cubeMapToolStripMenuItem.Click += new System.EventHandler(this.cubeMapToolStripMenuItem_Click);
            // 
            // shadowToolStripMenuItem
            // 
            this.shadowToolStripMenuItem.Name = "shadowToolStripMenuItem";
            this.shadowToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.shadowToolStripMenuItem.Text = "Shadow";
            this.shadowToolStripMenuItem.Click += new System.EventHandler(this.shadowToolStripMenuItem_Click);
            // 
            // aABBTreeToolStripMenuItem
            // 
            this.aABBTreeToolStripMenuItem.Name = "aABBTreeToolStripMenuItem";
            this.aABBTreeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aABBTreeToolStripMenuItem.Text = "AABBTree";
            this.aABBTreeToolStripMenuItem.Click += new System.EventHandler(this.aABBTreeToolStripMenuItem_Click);
            // 
            // physicsTestToolStripMenuItem
            // 
            this.physicsTestToolStripMenuItem.Name = "physicsTestToolStripMenuItem";
            this.physicsTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.physicsTestToolStripMenuItem.Text = "PhysicsTest";
            this.physicsTestToolStripMenuItem.Click += new System.EventHandler(this.physicsTestToolStripMenuItem_Click);
            // 
            // modelLoadToolStripMenuItem
            // 
            this.modelLoadToolStripMenuItem.Name = "modelLoadToolStripMenuItem";
            this.modelLoadToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.modelLoadToolStripMenuItem.Text = "ModelLoad";
            this.modelLoadToolStripMenuItem.Click += new System.EventHandler(this.modelLoadToolStripMenuItem_Click);
            // 
            // fittingTestToolStripMenuItem
            // 
            this.fittingTestToolStripMenuItem.Name = "fittingTestToolStripMenuItem";
            this.fittingTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.fittingTestToolStripMenuItem.Text = "FittingTest";
            this.fittingTestToolStripMenuItem.Click += new System.EventHandler(this.fittingTestToolStripMenuItem_Click);
            // 
            // polyColTestToolStripMenuItem
            // 
            this.polyColTestToolStripMenuItem.Name = "polyColTestToolStripMenuItem";
            this.polyColTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.polyColTestToolStripMenuItem.Text = "PolyColTest";
            this.polyColTestToolStripMenuItem.Click += new System.EventHandler(this.polyColTestToolStripMenuItem_Click);
            // 
            // flightTestToolStripMenuItem
            // 
            this.flightTestToolStripMenuItem.Name = "flightTestToolStripMenuItem";
            this.flightTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.flightTestToolStripMenuItem.Text = "FlightTest";
            this.flightTestToolStripMenuItem.Click += new System.EventHandler(this.flightTestToolStripMenuItem_Click);
            // 
            // dShowTestToolStripMenuItem
            // 
            this.dShowTestToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.basicToolStripMenuItem,
            this.opticalFlowToolStripMenuItem});
            this.dShowTestToolStripMenuItem.Name = "dShowTestToolStripMenuItem";
            this.dShowTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.dShowTestToolStripMenuItem.Text = "DShowTest";
            // 
            // basicToolStripMenuItem
            // 
            this.basicToolStripMenuItem.Name = "basicToolStripMenuItem";
            this.basicToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.basicToolStripMenuItem.Text = "Basic";
            this.basicToolStripMenuItem.Click += new System.EventHandler(this.basicToolStripMenuItem_Click);
            // 
            // opticalFlowToolStripMenuItem
            // 
            this.opticalFlowToolStripMenuItem.Name = "opticalFlowToolStripMenuItem";
            this.opticalFlowToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.opticalFlowToolStripMenuItem.Text = "OpticalFlow";
            this.opticalFlowToolStripMenuItem.Click += new System.EventHandler(this.opticalFlowToolStripMenuItem_Click);
            // 
            // ambOccTestToolStripMenuItem
            // 
            this.ambOccTestToolStripMenuItem.Name = "ambOccTestToolStripMenuItem";
            this.ambOccTestToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ambOccTestToolStripMenuItem.Text = "AmbOccTest";
            this.ambOccTestToolStripMenuItem.Click += new System.EventHandler(this.ambOccTestToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(779, 536);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem filesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem simpleBoxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bitmapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem treeBoxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sphereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oOBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeVertexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cOBReadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transBoxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ballsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lightsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem capsuleDistToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rigidBoxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cubeMapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shadowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aABBTreeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem physicsTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dShowTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem basicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opticalFlowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modelLoadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fittingTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem polyColTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flightTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ambOccTestToolStripMenuItem;
    }
}
