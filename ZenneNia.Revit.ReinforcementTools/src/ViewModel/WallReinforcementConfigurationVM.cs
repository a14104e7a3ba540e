using System.Windows;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;

namespace ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Wall
{
    /// <summary>
    /// What the settings window binds to: the configuration's own parts, so edits change the
    /// configuration, and the window's common settings.
    /// </summary>
    public class WallReinforcementConfigurationVM
    {
        private readonly WallReinforcementConfiguration _configuration;

        public WallReinforcementConfigurationVM(WallReinforcementConfiguration configuration)
        {
            _configuration = configuration;
        }

        public CommonSettingsVM CommonSettings { get; } = new CommonSettingsVM();

        public WallMainBarSettings WallMainBars => _configuration.WallMainBars;

        public WallEdgeBarSettings WallEdgeBars => _configuration.WallEdgeBars;

        public WallDiagonalBarSettings WallDiagBars => _configuration.WallDiagBars;

        public WallUStirrupSettings WallUStirrups => _configuration.WallUStirrups;

        public WallConnectionSettings WallConnections => _configuration.WallConnections;

        public WallAdditionalBarSettings WallAdditionalBars => _configuration.WallAdditionalBars;

        public WallFabricSheetSettings WallFabricSheets => _configuration.WallFabricSheets;
    }

    public class CommonSettingsVM
    {
        public Visibility MinCoverVisibility { get; set; } = Visibility.Collapsed;
    }
}
