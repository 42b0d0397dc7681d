namespace EasyNote.My {
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    /// The program's start and the default instance of its main window, as Visual Basic's My
    /// namespace gives them: My.MyProject.Forms.Form1 is the notes window the user types in.
    /// </summary>
    internal static class MyProject {
        private static readonly MyForms m_MyForms = new MyForms();
        
        internal static MyForms Forms {
            get {
                return m_MyForms;
            }
        }
        
        [STAThread]
        internal static void Main() {
            Forms.Form1.Show();
            new ExportText().Show();
            Application.Run(Forms.Form1);
        }
        
        internal sealed class MyForms {
            private Form1 m_Form1;
            
            // Made on first use, and made again once the old window is disposed.
            public Form1 Form1 {
                get {
                    if ((m_Form1 == null) || m_Form1.IsDisposed) {
                        m_Form1 = new Form1();
                    }
                    return m_Form1;
                }
            }
        }
    }
}
