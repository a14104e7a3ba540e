/*
 * Code-behind for the stirrup hook data control, which does nothing beyond loading its markup in
 * the constructor.
 */
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for OStirrupHookConfigData.xaml
    /// </summary>
    public partial class OStirrupHookConfigData : UserControl
    {
        public OStirrupHookConfigData()
        {
            InitializeComponent();
        }
    }
}
