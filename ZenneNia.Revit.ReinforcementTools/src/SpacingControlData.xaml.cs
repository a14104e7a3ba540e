/*
 * Code-behind for the spacing data control; its layout and bindings come entirely from the markup
 * loaded in the constructor.
 */
using System.Windows.Controls;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement
{
    /// <summary>
    /// Interaction logic for SpacingControlData.xaml
    /// </summary>
    public partial class SpacingControlData : UserControl
    {
        public SpacingControlData()
        {
            InitializeComponent();
        }
    }
}
