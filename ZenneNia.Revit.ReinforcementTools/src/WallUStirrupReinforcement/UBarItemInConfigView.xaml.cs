/*
 * Code-behind for the U-bar item configuration view. Its behaviour is declared in markup, and the
 * constructor only calls InitializeComponent to build it before the view is used.
 */
using System.Windows.Controls;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using ZenneNia.Revit.ReinforcementTools.Forms.PreviewTools;
using System.Windows;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for UBarItemInConfigView.xaml
    /// </summary>
    public partial class UBarItemInConfigView : UserControl
    {
        public UBarItemInConfigView()
        {
            InitializeComponent();
        }
    }
}
