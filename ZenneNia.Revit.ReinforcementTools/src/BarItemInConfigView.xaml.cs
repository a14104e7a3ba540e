/*
 * Code-behind for a bar-item configuration view whose behaviour lives in its markup. The
 * constructor only loads that markup through InitializeComponent, which must run before any named
 * element is used.
 */
using System.Windows;
using System.Windows.Controls;
using ZenneNia.Revit.ReinforcementTools.Forms.PreviewTools;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement
{
    /// <summary>
    /// Interaction logic for BarItemInConfigView.xaml
    /// </summary>
    public partial class BarItemInConfigView : UserControl
    {
        public BarItemInConfigView()
        {
            InitializeComponent();
        }
    }
}
