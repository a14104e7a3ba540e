/*
 * Code-behind for the perimeter U-stirrup configuration control. It holds no logic, so everything
 * it displays and binds is declared in the markup that its constructor loads.
 */
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using System.Windows;
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for PerimeterUStirrupConfig.xaml
    /// </summary>
    public partial class PerimeterUStirrupConfig : UserControl
    {
        public PerimeterUStirrupConfig()
        {
            InitializeComponent();
        }
    }
}
