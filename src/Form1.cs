/*
 * Constructing the notes window lays out its five tabbed text boxes.
 */
namespace EasyNote {
    public partial class Form1 {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() {
            InitializeComponent();
        }
    }
}
