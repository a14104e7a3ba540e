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
	/// Interaction logic for BarItemInConfigPreview.xaml
	/// </summary>
	public partial class BarItemInConfigPreview : UserControl
	{
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Any change notification redraws the preview, whatever property it names.
        /// </summary>
        private void OnCustomConnectionChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            GeneratePreviewData();
        }

        public BarItemInConfigPreview()
		{
            InitializeComponent();
        }

        /// <summary>
        /// Gives the embedded preview the same data context as this control, so it draws the bar
        /// item of the row hosting it.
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
