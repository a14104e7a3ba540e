/*
 * Code-behind for the spacing titles control, which carries no logic beyond loading its markup in
 * the constructor.
 */
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement
{
    /// <summary>
    /// Interaction logic for SpacingControlTitles.xaml
    /// </summary>
    public partial class SpacingControlTitles : UserControl
    {
        public SpacingControlTitles()
        {
            InitializeComponent();
        }
    }
}
