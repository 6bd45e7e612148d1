// Stand-in for Millewin's MilleCommons dialogs (Eu.Dedalus.MilleCommons.Utility.TopMostMessageBox):
// message boxes kept above other windows, and a choice dialog with radio options, optional text boxes
// and custom button captions.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Eu.Dedalus.MilleCommons.Utility
{
    public static class TopMostMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (var owner = new Form { TopMost = true, ShowInTaskbar = false })
                return MessageBox.Show(owner, text, caption, buttons, icon);
        }

        /// <summary>
        /// Asks the user to pick one of <paramref name="options"/>. An option whose textBoxSizes entry is
        /// above 0 carries a text box of that length; typing in it picks the option. buttonTexts caption
        /// the buttons in order; defaultIndex (-1 for none) is checked first and defaultText fills the
        /// text boxes; a non-empty note is shown under the options. selectedIndex is -1 when nothing is
        /// picked; typedText is the picked option's text box, empty if it has none.
        /// </summary>
        public static DialogResult Show(string text, string caption, string[] options, int[] textBoxSizes,
                                        out int selectedIndex, out string typedText, MessageBoxButtons buttons,
                                        string[] buttonTexts, int defaultIndex, string defaultText, string note)
        {
            using (var form = new Form { Text = caption, TopMost = true, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false,
                                         MinimizeBox = false, StartPosition = FormStartPosition.CenterScreen, AutoSize = true,
                                         AutoSizeMode = AutoSizeMode.GrowAndShrink, ShowInTaskbar = false })
            {
                var panel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(10), WrapContents = false };
                panel.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Margin = new Padding(3, 3, 3, 10) });
                var radios = new RadioButton[options.Length];
                var boxes = new TextBox[options.Length];
                for (int i = 0; i < options.Length; i++)
                {
                    var row = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = Padding.Empty };
                    radios[i] = new RadioButton { Text = options[i], AutoSize = true, Checked = i == defaultIndex, Font = new Font(FontFamily.GenericMonospace, 9f) };
                    row.Controls.Add(radios[i]);
                    int size = textBoxSizes != null && i < textBoxSizes.Length ? textBoxSizes[i] : 0;
                    if (size > 0)
                    {
                        RadioButton radio = radios[i];
                        boxes[i] = new TextBox { MaxLength = size, Width = 260, Text = defaultText ?? string.Empty };
                        boxes[i].TextChanged += (s, e) => radio.Checked = true;
                        row.Controls.Add(boxes[i]);
                    }
                    panel.Controls.Add(row);
                }
                if (!string.IsNullOrEmpty(note))
                    panel.Controls.Add(new Label { Text = note, AutoSize = true, MaximumSize = new Size(600, 0) });

                var buttonRow = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Anchor = AnchorStyles.Right };
                DialogResult[] results = Results(buttons);
                for (int i = 0; i < results.Length; i++)
                {
                    var button = new Button { DialogResult = results[i], AutoSize = true,
                                              Text = buttonTexts != null && i < buttonTexts.Length ? buttonTexts[i] : results[i].ToString() };
                    buttonRow.Controls.Add(button);
                    if (i == 0) form.AcceptButton = button;
                    if (results[i] == DialogResult.Cancel) form.CancelButton = button;
                }
                panel.Controls.Add(buttonRow);
                form.Controls.Add(panel);

                DialogResult result = form.ShowDialog();
                selectedIndex = Array.FindIndex(radios, r => r.Checked);
                typedText = selectedIndex >= 0 && boxes[selectedIndex] != null ? boxes[selectedIndex].Text : string.Empty;
                return result;
            }
        }

        private static DialogResult[] Results(MessageBoxButtons buttons)
        {
            return buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } : new[] { DialogResult.OK };
        }
    }
}
