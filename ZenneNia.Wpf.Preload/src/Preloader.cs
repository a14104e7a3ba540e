using ZenneNia.DataAnalytics;

namespace ZenneNia.Wpf.Preload
{
	/// <summary>
	/// Preloads the additional assemblies by creating one instance from each of them.
	/// </summary>
	public static class Preloader
	{
		public static void Load()
		{
			var wpfStylesPreload = new Extensions.WpfStylesPreload();
			var wpfStyles = new Wpf.Styles.WpfStylesPreload();
			var wpfControls = new Wpf.Controls.Preload();
			var wpfCommon = new Wpf.Common.Preload();

			// Constructing one type from each assembly makes the runtime load that assembly now;
			// the instances are never used after construction.
			var wpfShowInDevStudio = new Ac.WpfControls.IntegerUpDown();
			var treelvCommon = new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
			var myToolTip = new HelpWindow.ToolTipModlessWindow.HelpItem();
			var behaviorMedia = new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();

			// The placeholder event takes the first telemetry call's cost early, so the first real
			// event responds quickly.
			TelemetryEvent.Create("dummy", "dummy", 1);
		}
	}
}
