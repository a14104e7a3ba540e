using System.Windows.Forms;

namespace ZenneNia.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the message with an OK button, or OK and Cancel when okOnly is false; the help
        /// button is shown on request.
        /// </summary>
        public static DialogResult ShowMessage1(string message, MessageBoxIcon icon, bool okOnly, bool displayHelpButton)
        {
            MessageBoxButtons buttons = okOnly ? MessageBoxButtons.OK : MessageBoxButtons.OKCancel;
            return MessageBox.Show(message, "ZenneNia", buttons, icon, MessageBoxDefaultButton.Button1, 0, displayHelpButton);
        }
    }
}
