using global::System;
using global::Microsoft.VisualBasic;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;
using Logging = global::Microsoft.VisualBasic.Logging;
namespace JalveRio
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TextBox1.BackColor = Color.Black;
            TextBox1.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 177);
            TextBox1.ForeColor = Color.White;
            TextBox1.Location = new Point(12, 12);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(589, 327);
            TextBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button1.Location = new Point(526, 345);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 1;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Button2.Location = new Point(12, 345);
            Button2.Name = "Button2";
            Button2.Size = new Size(508, 23);
            Button2.TabIndex = 2;
            Button2.Text = "Start";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(613, 380);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Name = "Form1";
            Text = "Output";
            ResumeLayout(false);
            PerformLayout();
        }

        private OpenFileDialog openFileDialog;
        private IContainer components;

        public Form1()
        {
            Load += Form1_Load;
            openFileDialog = new OpenFileDialog();
            InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Form1_Load(object sender, EventArgs e)
        {
            openFileDialog.Title = "Choose Apps to Install";
            openFileDialog.Filter = "Android App Files (*.apk)|*.apk";
            openFileDialog.Multiselect = true;
            openFileDialog.ShowHelp = false;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                printOut("Selected Apps:");
                for (int i = 0; i < openFileDialog.FileNames.Length; i++)
                {
                    printOut(openFileDialog.FileNames[i]);
                }

                printOut("\r\n");
                printOut("Click Start to Begin Installation. Click Close to cancel.");
            }
            else
            {
                ProjectData.EndApp();
            }
        }

        public void printOut(string msg)
        {
            TextBox1.Text = TextBox1.Text + "\r\n" + msg;
            // Ensure that the textbox always scrolls down to show the latest message
            TextBox1.SelectionStart = TextBox1.TextLength;
            TextBox1.ScrollToCaret();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Button1_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            foreach (string app in openFileDialog.FileNames)
            {
                printOut("\r\n");
                printOut("Installing: " + app);
                printOut(RunADBCommand("install -g -t -r -d \"" + app + "\""));
            }
        }

        public string RunADBCommand(string args, string Serial = null)
        {
            var log = new Logging.Log("Form1.RunADBCommand");
            string stdErr, stdOut;
            string cmdStr = "";
            if (Serial != null)
            {
                // Serial was specified, so modify command line to target a specific device
                cmdStr = "-s \"" + Serial + "\" ";
            }

            // Start a new process to run adb.exe
            var adbProcess = new Process();
            var adbStartInfo = adbProcess.StartInfo;
            adbStartInfo.FileName = "adb.exe";
            adbStartInfo.Arguments = cmdStr + args;
            // hide the new window
            adbStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            adbStartInfo.CreateNoWindow = true;
            // Do not want to use a shell here
            adbStartInfo.UseShellExecute = false;
            adbStartInfo.RedirectStandardOutput = true;
            adbStartInfo.RedirectStandardError = true;
            log.WriteEntry("Starting process: " + adbProcess.StartInfo.FileName + " " + adbProcess.StartInfo.Arguments);
            adbProcess.Start();
            var stdErrRead = adbProcess.StandardError.ReadToEndAsync();
            stdOut = adbProcess.StandardOutput.ReadToEnd();
            stdErr = stdErrRead.Result;
            adbProcess.WaitForExit();
            adbProcess.Dispose();
            log.WriteEntry("Standard Output: " + stdOut.Trim());
            log.WriteEntry("Standard Error: " + stdErr.Trim());
            string ReturnStr;
            if (stdErr.Trim() == "")
            {
                // No error, return String
                ReturnStr = stdOut;
            }
            else // There was an error, return error message
            {
                ReturnStr = stdErr;
            }

            log.TraceSource.Close();
            return ReturnStr.Trim();
        }

        internal virtual BackgroundWorker BackgroundWorker2
        {
            get
            {
                return _BackgroundWorker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BackgroundWorker2")]
        private BackgroundWorker _BackgroundWorker2;
        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
    }
}
