namespace msg2eml
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : System.Windows.Forms.Form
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
            this.LabelTitle = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.LabelDescription = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelTitle
            // 
            this.LabelTitle.Location = new System.Drawing.Point(13, 13);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(300, 17);
            this.LabelTitle.TabIndex = 0;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Location = new System.Drawing.Point(13, 39);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(300, 17);
            this.LabelVersion.TabIndex = 1;
            // 
            // LabelDescription
            // 
            this.LabelDescription.Location = new System.Drawing.Point(13, 65);
            this.LabelDescription.Name = "LabelDescription";
            this.LabelDescription.Size = new System.Drawing.Size(300, 40);
            this.LabelDescription.TabIndex = 2;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(238, 114);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 150);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelDescription);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelTitle);
            this.Name = "AboutBox1";
            this.Text = "About";
            this.ResumeLayout(false);

        }
        internal virtual System.Windows.Forms.Label LabelTitle
        {
            get
            {
                return _LabelTitle;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelTitle = value;
            }
        }
        private System.Windows.Forms.Label _LabelTitle;

        internal virtual System.Windows.Forms.Label LabelVersion
        {
            get
            {
                return _LabelVersion;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelVersion = value;
            }
        }
        private System.Windows.Forms.Label _LabelVersion;

        internal virtual System.Windows.Forms.Label LabelDescription
        {
            get
            {
                return _LabelDescription;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelDescription = value;
            }
        }
        private System.Windows.Forms.Label _LabelDescription;

        internal virtual System.Windows.Forms.Button OKButton
        {
            get
            {
                return _OKButton;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_method_handler = new System.EventHandler(OKButton_Click);
                if (_OKButton != null)
                {
                    _OKButton.Click -= value_method_handler;
                }

                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += value_method_handler;
                }
            }
        }
        private System.Windows.Forms.Button _OKButton;
    }
}
