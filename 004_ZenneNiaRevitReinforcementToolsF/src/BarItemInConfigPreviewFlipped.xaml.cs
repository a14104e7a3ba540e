using System.Windows;
using System.Windows.Controls;
using ZenneNia.Revit.ReinforcementTools.Common.Models;
using System.ComponentModel;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;
using ZenneNia.Wpf.Extensions.Dependency;

namespace ZenneNia.Revit.ReinforcementTools.Forms.WallReinforcement
{
	/// <summary>
	/// Interaction logic for BarItemInConfigPreviewFlipped.xaml
	/// </summary>
	public partial class BarItemInConfigPreviewFlipped : UserControl
	{
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Any change notification redraws the flipped preview, whatever property it names.
        /// </summary>
        private void OnCustomConnectionChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            GeneratePreviewData();
        }

        public BarItemInConfigPreviewFlipped()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Gives the embedded preview this control's data context, so it draws the same bar item as
        /// its host row.
        /// </summary>
        private void GeneratePreviewData()
        {
            try
            {
                joinPreviewControl.DataContext = DataContext;
            }
            catch { }
        }
    }
}
