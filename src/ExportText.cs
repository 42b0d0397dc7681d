/*
 * Exports note text to .txt files. The designer part's property setters wire each of the six
 * buttons to one handler below. Every handler reconfigures the one shared SaveFileDialog1 and
 * shows it. Only if the user confirms with a non-empty path does it write text read from Form1's
 * text boxes through a StreamWriter and then show a confirmation box. Buttons 1 to 5 each export
 * one box, and Button6 joins all five under page headers.
 */
namespace EasyNote {
    using Microsoft.VisualBasic;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    public partial class ExportText {
        [System.Diagnostics.DebuggerNonUserCode()]
        public ExportText() {
            // InitializeComponent assigns Button1 to Button6 through their properties, whose
            // setters attach the Click handlers below, so without this call no button or dialog
            // exists and no handler ever runs.
            InitializeComponent();
        }
        
        private void Button1_Click(object sender, System.EventArgs e) {
            // The dialog object is shared by all six handlers, so Title, FileName and Filter are
            // set again on every click to replace whatever the previous export left behind.
            SaveFileDialog1.Title = "Export Page 1...";
            SaveFileDialog1.FileName = "Page 1.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            // Cancelling returns a result other than OK, so nothing is written; the empty-name
            // test is a second guard against writing with no path.
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                string theFile = SaveFileDialog1.FileName;
                // A StreamWriter given only a path overwrites an existing file rather than
                // appending to it.
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(theFile);
                // The text is read from Form1 at click time, so it reflects the current, possibly
                // unsaved, contents of the first box.
                objWriter.Write(EasyNote.My.MyProject.Forms.Form1.TextBox1.Text);
                objWriter.Close();
                // The message appears only after Close has returned, so a write that throws never
                // reports success.
                Interaction.MsgBox("Export Successful");
            }
        }
        
        private void Button2_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Title = "Export Page 2...";
            SaveFileDialog1.FileName = "Page 2.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                string theFile = SaveFileDialog1.FileName;
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(theFile);
                objWriter.Write(EasyNote.My.MyProject.Forms.Form1.TextBox2.Text);
                objWriter.Close();
                Interaction.MsgBox("Export Successful");
            }
        }
        
        private void Button3_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Title = "Export Page 3...";
            SaveFileDialog1.FileName = "Page 3.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                string theFile = SaveFileDialog1.FileName;
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(theFile);
                objWriter.Write(EasyNote.My.MyProject.Forms.Form1.TextBox3.Text);
                objWriter.Close();
                Interaction.MsgBox("Export Successful");
            }
        }
        
        private void Button4_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Title = "Export Page 4...";
            SaveFileDialog1.FileName = "Page 4.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                // Same flow as the other single-page exports, except the chosen path goes straight
                // to the writer without a local variable.
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(SaveFileDialog1.FileName);
                objWriter.Write(EasyNote.My.MyProject.Forms.Form1.TextBox4.Text);
                objWriter.Close();
                Interaction.MsgBox("Export Successful");
            }
        }
        
        private void Button5_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Title = "Export Page 5...";
            SaveFileDialog1.FileName = "Page 5.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                string theFile = SaveFileDialog1.FileName;
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(theFile);
                objWriter.Write(EasyNote.My.MyProject.Forms.Form1.TextBox5.Text);
                objWriter.Close();
                Interaction.MsgBox("Export Successful");
            }
        }
        
        private void Button6_Click(object sender, System.EventArgs e) {
            SaveFileDialog1.Title = "Export All...";
            SaveFileDialog1.FileName = "EasyNote.txt";
            SaveFileDialog1.Filter = "Text File (*.txt)|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK && SaveFileDialog1.FileName != "") {
                string theFile = SaveFileDialog1.FileName;
                System.IO.StreamWriter objWriter = new System.IO.StreamWriter(theFile);
                // Sections are separated by a blank line, so pages "a" and "b" with the rest empty
                // give "- Page 1 -\r\na\r\n\r\n- Page 2 -\r\nb\r\n\r\n- Page 3 -\r\n" and so on,
                // with no newline after page 5's text.
                objWriter.Write("- Page 1 -\r\n" + EasyNote.My.MyProject.Forms.Form1.TextBox1.Text
                                + "\r\n\r\n- Page 2 -\r\n"
                                + EasyNote.My.MyProject.Forms.Form1.TextBox2.Text
                                + "\r\n\r\n- Page 3 -\r\n"
                                + EasyNote.My.MyProject.Forms.Form1.TextBox3.Text
                                + "\r\n\r\n- Page 4 -\r\n"
                                + EasyNote.My.MyProject.Forms.Form1.TextBox4.Text
                                + "\r\n\r\n- Page 5 -\r\n"
                                + EasyNote.My.MyProject.Forms.Form1.TextBox5.Text);
                objWriter.Close();
                Interaction.MsgBox("Export Successful");
            }
        }
    }
}
