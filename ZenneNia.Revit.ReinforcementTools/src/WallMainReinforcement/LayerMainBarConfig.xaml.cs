/*
 * Code-behind for the per-layer main-bar configuration control. It adds no logic of its own, so
 * its layout and bindings all sit in the markup that InitializeComponent loads.
 */
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;
using System.Windows;
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallMainReinforcement
{
    /// <summary>
    /// Interaction logic for LayerMainBarConfig.xaml
    /// </summary>
    public partial class LayerMainBarConfig : System.Windows.Controls.UserControl
    {
        public LayerMainBarConfig()
        {
            InitializeComponent();
        }
    }
}
