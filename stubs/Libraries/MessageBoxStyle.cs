// Stand-in for the outside MessageBoxStyle library: a plain modal message form with an OK button.
using System.Drawing;
using System.Windows.Forms;

namespace MessageBoxStyle
{
    public class MessageBoxStyle_Ok : Form
    {
        public MessageBoxStyle_Ok(string title, string _abstract, string detail)
            : this(title, _abstract, detail, null)
        {
        }

        public MessageBoxStyle_Ok(string title, string _abstract, string detail, string caption)
        {
            Text = title;
            ClientSize = new Size(420, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;

            var detailBox = new TextBox { Name = "textBox_Detail", Text = detail, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            var abstractLabel = new Label { Name = "label_Abstract", Text = _abstract, Dock = DockStyle.Top, Height = 28, Font = new Font(Font, FontStyle.Bold) };
            var ok = new Button { Name = "button_Ok", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(detailBox);
            Controls.Add(abstractLabel);
            if (caption != null)
                Controls.Add(new Label { Name = "label_Caption", Text = caption, Dock = DockStyle.Top, Height = 20 });
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
