using System;
using System.Windows.Forms;

namespace load
{
    /// <summary>
    /// A TextBox that the background loops may append to: the text is appended on the thread that
    /// owns the box. Mono's X11 driver hangs when another thread scrolls a text box.
    /// </summary>
    public class LogTextBox : TextBox
    {
        public new void AppendText(string text)
        {
            if (InvokeRequired)
            {
                Invoke((Action)(() => base.AppendText(text)));
            }
            else
            {
                base.AppendText(text);
            }
        }
    }
}
