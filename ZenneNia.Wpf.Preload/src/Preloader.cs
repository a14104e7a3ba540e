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
			new Extensions.WpfStylesPreload();
			new Wpf.Styles.WpfStylesPreload();
			new Wpf.Controls.Preload();
			new Wpf.Common.Preload();

			// Constructing one type from each assembly makes the runtime load that assembly now;
			// the instances are never used after construction.
			new Ac.WpfControls.IntegerUpDown();
			new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
			new HelpWindow.ToolTipModlessWindow.HelpItem();
			new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();

			// The placeholder event takes the first telemetry call's cost early, so the first real
			// event responds quickly.
			TelemetryEvent.Create("dummy", "dummy", 1);
		}
	}
}
