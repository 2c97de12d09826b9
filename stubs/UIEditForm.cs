// Stand-in for Sunny.UI's UIEditForm (Sunny.UI is not served here):
// a plain Form with an OK and a Cancel button along its bottom.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        public UIEditForm()
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Text = "Cancel" };
            var ok = new Button { Text = "OK" };
            cancel.Click += (s, e) => Finish(DialogResult.Cancel);
            ok.Click += (s, e) => Finish(DialogResult.OK);
            bar.Controls.Add(cancel);
            bar.Controls.Add(ok);
            Controls.Add(bar);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void Finish(DialogResult result)
        {
            DialogResult = result;
            Close();
        }
    }
}
