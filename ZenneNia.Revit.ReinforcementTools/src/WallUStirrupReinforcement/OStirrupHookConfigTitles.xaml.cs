/*
 * Code-behind for the stirrup hook titles control; the constructor only loads the markup that
 * defines it.
 */
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for OStirrupHookConfigTitles.xaml
    /// </summary>
    public partial class OStirrupHookConfigTitles : UserControl
    {
        public OStirrupHookConfigTitles()
        {
            InitializeComponent();
        }
    }
}
