/*
 * Declares an empty public class with no members or behavior.
 */
using System.Windows.Forms;

namespace ZenneNia.SmartBrowser.Mui;

public class SmartBrowserMuiHack
{
}
