namespace msg2eml
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class msg2eml : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(msg2eml));
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(13, 28);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(69, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Select Folder";
            // 
            // TextBox1
            // 
            this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBox1.Location = new System.Drawing.Point(89, 25);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(277, 20);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "C:\\";
            // 
            // Button1
            // 
            this.Button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Button1.Location = new System.Drawing.Point(372, 23);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(64, 23);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Browse";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(16, 64);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(131, 23);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "Convert *.msg to *.eml";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ProgressBar1.Location = new System.Drawing.Point(16, 136);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(420, 23);
            this.ProgressBar1.TabIndex = 4;
            // 
            // ListBox1
            // 
            this.ListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new System.Drawing.Point(16, 182);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(420, 147);
            this.ListBox1.TabIndex = 5;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 105);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(92, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Status Message : ";
            // 
            // TextBox2
            // 
            this.TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Location = new System.Drawing.Point(103, 105);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(277, 13);
            this.TextBox2.TabIndex = 7;
            this.TextBox2.Text = "Please select your folder";
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(153, 64);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(67, 23);
            this.Button3.TabIndex = 8;
            this.Button3.Text = "Help";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(226, 64);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(67, 23);
            this.Button4.TabIndex = 9;
            this.Button4.Text = "About";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // msg2eml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 352);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "msg2eml";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MSG to EML Converter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_method_handler = new System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_method_handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_method_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_method_handler = new System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_method_handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_method_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }
        private System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }
        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }
        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_method_handler = new System.EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value_method_handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_method_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_method_handler = new System.EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= value_method_handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value_method_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button4;
    }
}
