/*
 * Code-behind for the perimeter U-stirrup data control. Its content and bindings come entirely
 * from the markup loaded by InitializeComponent, and the constructor adds nothing else.
 */
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for PerimeterUStirrupConfigData.xaml
    /// </summary>
    public partial class PerimeterUStirrupConfigData : UserControl
    {
        public PerimeterUStirrupConfigData()
        {
            InitializeComponent();
        }
    }
}
