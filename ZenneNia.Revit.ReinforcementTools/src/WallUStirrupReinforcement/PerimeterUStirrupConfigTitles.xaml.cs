/*
 * Code-behind for the perimeter U-stirrup titles control, which only loads its markup in the
 * constructor.
 */
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement.WallUStirrupReinforcement
{
    /// <summary>
    /// Interaction logic for PerimeterUStirrupConfigTitles.xaml
    /// </summary>
    public partial class PerimeterUStirrupConfigTitles : UserControl
    {
        public PerimeterUStirrupConfigTitles()
        {
            InitializeComponent();
        }
    }
}
