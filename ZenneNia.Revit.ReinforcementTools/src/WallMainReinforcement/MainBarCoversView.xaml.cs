/*
 * Code-behind for the main-bar covers view; it only loads its markup, where all its content and
 * data bindings are declared.
 */
using System.Windows.Controls;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallMainReinforcement
{
    /// <summary>
    /// Interaction logic for MainBarCoversView.xaml
    /// </summary>
    public partial class MainBarCoversView : UserControl
    {
        public MainBarCoversView()
        {
            InitializeComponent();
        }
    }
}
