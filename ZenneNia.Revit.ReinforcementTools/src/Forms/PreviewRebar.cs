using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.PreviewTools
{
    public class PreviewRebar : UserControl
    {
    }
}
