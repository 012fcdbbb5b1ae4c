/*
 * Builds an empty Register dialog with a 320 by 160 client area that cannot be resized, minimized
 * or maximized.
 */
using System.Drawing;
using System.Windows.Forms;

namespace load
{
    /// <summary>
    /// The registration dialog that the register label opens.
    /// </summary>
    public class FormRegister : Form
    {
        public FormRegister()
        {
            this.Text = "Register";
            this.ClientSize = new Size(320, 160);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // CenterParent places the dialog over the form that owns it when it opens.
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
