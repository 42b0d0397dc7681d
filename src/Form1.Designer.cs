namespace EasyNote {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The notes window: five pages, each one text box, that ExportText saves to text files.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;
        [AccessedThroughProperty("TabPage3")]
        private System.Windows.Forms.TabPage _TabPage3;
        [AccessedThroughProperty("TabPage4")]
        private System.Windows.Forms.TabPage _TabPage4;
        [AccessedThroughProperty("TabPage5")]
        private System.Windows.Forms.TabPage _TabPage5;
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        [AccessedThroughProperty("TextBox5")]
        private System.Windows.Forms.TextBox _TextBox5;
        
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
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(384, 261);
            this.TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.TextBox1);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(376, 235);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Page 1";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            this.TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox1.Location = new System.Drawing.Point(0, 0);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox1.Size = new System.Drawing.Size(376, 235);
            this.TextBox1.TabIndex = 0;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.TextBox2);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new System.Drawing.Size(376, 235);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Page 2";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            this.TextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox2.Location = new System.Drawing.Point(0, 0);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox2.Size = new System.Drawing.Size(376, 235);
            this.TextBox2.TabIndex = 0;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.TextBox3);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(376, 235);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Page 3";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // TextBox3
            // 
            this.TextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox3.Location = new System.Drawing.Point(0, 0);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox3.Size = new System.Drawing.Size(376, 235);
            this.TextBox3.TabIndex = 0;
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.TextBox4);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(376, 235);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Page 4";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // TextBox4
            // 
            this.TextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox4.Location = new System.Drawing.Point(0, 0);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox4.Size = new System.Drawing.Size(376, 235);
            this.TextBox4.TabIndex = 0;
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this.TextBox5);
            this.TabPage5.Location = new System.Drawing.Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new System.Drawing.Size(376, 235);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Page 5";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // TextBox5
            // 
            this.TextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox5.Location = new System.Drawing.Point(0, 0);
            this.TextBox5.Multiline = true;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox5.Size = new System.Drawing.Size(376, 235);
            this.TextBox5.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.TabControl1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EasyNote";
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.ResumeLayout(false);
        }
        
        internal virtual System.Windows.Forms.TabControl TabControl1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabControl1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabControl1 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabPage1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage1 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabPage2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage2 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabPage3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage3 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabPage4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage4 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage TabPage5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TabPage5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TabPage5 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox2 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox3 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox4 = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TextBox5 = value;
            }
        }
    }
}
