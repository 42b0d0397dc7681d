namespace EasyNote {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ExportText : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(12, 2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(49, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Page 1";
            this.Button1.UseVisualStyleBackColor = true;
            //
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(67, 2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(49, 23);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Page 2";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(122, 2);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(49, 23);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Page 3";
            this.Button3.UseVisualStyleBackColor = true;
            //
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(9, 57);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(159, 26);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "This feature allows you to export\r\nyour notes to a " +
                "text file.";
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(12, 31);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(49, 23);
            this.Button4.TabIndex = 4;
            this.Button4.Text = "Page 4";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(67, 31);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(49, 23);
            this.Button5.TabIndex = 5;
            this.Button5.Text = "Page 5";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(122, 31);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(49, 23);
            this.Button6.TabIndex = 6;
            this.Button6.Text = "All";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // ExportText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 87);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportText";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export to file...";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= eventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= eventHandler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= eventHandler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SaveFileDialog1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._SaveFileDialog1 = value;
            }
        }
        internal virtual System.Windows.Forms.Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= eventHandler;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button5_Click);
                if ((this._Button5 != null)) {
                    this._Button5.Click -= eventHandler;
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Button6_Click);
                if ((this._Button6 != null)) {
                    this._Button6.Click -= eventHandler;
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += eventHandler;
                }
            }
        }
    }
}
