/*
 * Builds a window holding a ValraRel picker, a bordered label and an Apply button. The label's
 * starting alignment seeds the picker. Each Apply click copies the picker's Alignment back into
 * the label, both as its text alignment and as its text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValraRelExample
{
    /// <summary>
    /// An example host: a form with the ValraRel control, a label and an Apply button.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            var label = new Label
            {
                Text = "Sample text",
                BorderStyle = BorderStyle.FixedSingle,
                TextAlign = ContentAlignment.MiddleLeft,
                Location = new Point(80, 12),
                Size = new Size(200, 80)
            };
            var picker = new ValraRel.ValraRel { Location = new Point(12, 12) };
            var apply = new Button { Text = "Apply", Location = new Point(12, 100) };

            // This runs before Application.Run, so the picker first shows MiddleLeft to match the
            // label.
            picker.Alignment = label.TextAlign;
            apply.Click += (sender, e) =>
            {
                label.TextAlign = picker.Alignment;
                label.Text = picker.Alignment.ToString();
            };

            var form = new Form { Text = "ValraRel example", ClientSize = new Size(300, 140) };
            form.Controls.AddRange(new Control[] { picker, label, apply });
            Application.Run(form);
        }
    }
}
