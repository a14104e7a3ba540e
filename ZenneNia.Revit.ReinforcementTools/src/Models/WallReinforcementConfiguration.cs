using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;

namespace ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall
{
    /// <summary>
    /// A named wall reinforcement configuration. An older configuration may lack parts; see
    /// ConfigurationUtilities.CovertFromOldConfig.
    /// </summary>
    public class WallReinforcementConfiguration
    {
        public string ConfigurationName { get; set; }

        public WallMainBarSettings WallMainBars { get; set; }

        public WallEdgeBarSettings WallEdgeBars { get; set; }

        public WallDiagonalBarSettings WallDiagBars { get; set; }

        public WallUStirrupSettings WallUStirrups { get; set; }

        public WallConnectionSettings WallConnections { get; set; }

        public WallAdditionalBarSettings WallAdditionalBars { get; set; }

        public WallFabricSheetSettings WallFabricSheets { get; set; }
    }
}
