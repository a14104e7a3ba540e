/*
 * Code-behind for the mirrored preview control, which pushes its data context down to a nested
 * preview element. It listens for property changes only on the current item, and re-hooks when the
 * data context is replaced. Every change notification triggers a re-assignment.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;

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
        private void OnCustomConnectionChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            GeneratePreviewData();
        }

        public BarItemInConfigPreviewFlipped()
		{
			InitializeComponent();
			// The preview is redrawn whenever the bar item it shows changes.
			DataContextChanged += (sender, e) =>
			{
			    // Detaching from the outgoing item keeps it from refreshing this preview after it
			    // is replaced, and releases its reference to this control.
			    if (e.OldValue is INotifyPropertyChanged oldItem)
			        oldItem.PropertyChanged -= OnCustomConnectionChanged;
			    // Only items that raise PropertyChanged are subscribed; other data contexts are
			    // shown without change-driven refreshes.
			    if (e.NewValue is INotifyPropertyChanged newItem)
			        newItem.PropertyChanged += OnCustomConnectionChanged;
			};
		}

        private void GeneratePreviewData()
        {
            try
            {
                // This is reached only through a change notification from the current item. Errors
                // are ignored, and the nested element keeps whatever context it had before.
                joinPreviewControl.DataContext = DataContext;
            }
            catch { }
        }
    }
}
