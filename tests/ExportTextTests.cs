/*
 * Each test types text into the pages of the shared default notes window, then clicks one button
 * on a new export window. While the click waits in a modal dialog, a timer answers every dialog
 * and message box for it and records each message text. The tests then check the files written
 * into a per-instance temporary folder and the recorded messages. Because the notes window is
 * shared across tests, each test sets every page it depends on.
 */
namespace EasyNote.Tests {
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;
    
    /// <summary>
    /// Clicks the export window's buttons as a user does, with the pages of the default notes
    /// window filled in. A timer answers the save dialog and the message box that a click opens,
    /// both forms in Application.OpenForms under Mono, and notes each message shown.
    /// </summary>
    public class ExportTextTests : IDisposable {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly ArrayList messages = new ArrayList();
        
        public ExportTextTests() {
            Directory.CreateDirectory(folder);
        }
        
        public void Dispose() {
            Directory.Delete(folder, true);
        }
        
        /// <summary>
        /// The save flag picks Save or Cancel in the file dialog; message boxes are always answered
        /// with OK.
        /// </summary>
        private void Click(Func<ExportText, Button> button, bool save) {
            using (ExportText export = new ExportText())
            using (Timer timer = new Timer()) {
                // Accepting the dialog's proposed file name then writes into the folder that the
                // assertions read.
                export.SaveFileDialog1.InitialDirectory = folder;
                export.Show();
                timer.Interval = 100;
                timer.Tick += (sender, e) => {
                    // The forms are copied first because a clicked button can close a form and
                    // change the collection mid-loop.
                    foreach (Form form in new ArrayList(Application.OpenForms)) {
                        // Mono's message box keeps its text in this field.
                        FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (message != null) {
                            messages.Add(message.GetValue(form));
                        }
                        IButtonControl answer = (save || (message != null)) ? form.AcceptButton : form.CancelButton;
                        // The export window is skipped so that its own default buttons are never
                        // pressed.
                        if ((answer != null) && (form != export)) {
                            answer.PerformClick();
                        }
                    }
                };
                timer.Start();
                // The dialog this opens runs a modal loop, and that loop keeps firing the timer's
                // ticks.
                button(export).PerformClick();
            }
        }
        
        [Fact]
        public void ExportPageWritesThatPage() {
            My.MyProject.Forms.Form1.TextBox3.Text = "first line\r\nsecond line";
            Click(export => export.Button3, true);
            Assert.Equal("first line\r\nsecond line", File.ReadAllText(Path.Combine(folder, "Page 3.txt")));
            Assert.Equal(new object[] { "Export Successful" }, messages.ToArray());
        }
        
        [Fact]
        public void ExportAllWritesEveryPageInOrder() {
            My.MyProject.Forms.Form1.TextBox1.Text = "one";
            My.MyProject.Forms.Form1.TextBox2.Text = "";
            My.MyProject.Forms.Form1.TextBox3.Text = "three";
            My.MyProject.Forms.Form1.TextBox4.Text = "four";
            My.MyProject.Forms.Form1.TextBox5.Text = "five";
            Click(export => export.Button6, true);
            // Every page is written as its header, a line break and its text, with a blank line
            // between pages, so the empty page 2 appears as its header followed by three line
            // breaks.
            Assert.Equal("- Page 1 -\r\none\r\n\r\n- Page 2 -\r\n\r\n\r\n- Page 3 -\r\nthree\r\n\r\n- Page 4 -\r\nfour\r\n\r\n- Page 5 -\r\nfive",
                         File.ReadAllText(Path.Combine(folder, "EasyNote.txt")));
            Assert.Equal(new object[] { "Export Successful" }, messages.ToArray());
        }
        
        [Fact]
        public void CancelWritesNothing() {
            My.MyProject.Forms.Form1.TextBox1.Text = "kept";
            Click(export => export.Button1, false);
            // Cancelling must leave the folder empty and show no message.
            Assert.Empty(Directory.GetFileSystemEntries(folder));
            Assert.Empty(messages);
        }
    }
}
