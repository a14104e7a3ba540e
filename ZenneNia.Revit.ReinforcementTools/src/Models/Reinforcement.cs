using System.Collections.ObjectModel;
using System.ComponentModel;
using Autodesk.Revit.DB.Structure;

namespace ZenneNia.Revit.ReinforcementTools.Models.Reinforcement
{
    /// <summary>
    /// The settings of one kind of bar. A rebar type that is not set (for one, after the
    /// project's types were reset) is warned of when the configuration is opened.
    /// </summary>
    public class BarSettings : INotifyPropertyChanged
    {
        private string _rebarType;
        private RebarStyle _rebarStyle;

        public event PropertyChangedEventHandler PropertyChanged;

        public string RebarType
        {
            get => _rebarType;
            set { _rebarType = value; OnPropertyChanged(nameof(RebarType)); }
        }

        public RebarStyle RebarStyle
        {
            get => _rebarStyle;
            set { _rebarStyle = value; OnPropertyChanged(nameof(RebarStyle)); }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// The bars of a part, one row each in the numbered grids.
    /// </summary>
    public class SideSettings : ObservableCollection<BarSettings>
    {
    }

    public class SidedBarSettings
    {
        public SideSettings SideSettings { get; set; }
    }

    public class WallEdgeBarSettings
    {
        public SidedBarSettings OpeningsSettings { get; set; }
        public SidedBarSettings DoorSettings { get; set; }
        public SidedBarSettings WindowSettings { get; set; }
        public SidedBarSettings PerimeterSettings { get; set; }
        public SidedBarSettings AdditionalSettings { get; set; }
    }

    public class WallDiagonalBarSettings
    {
        public SidedBarSettings OpeningSettings { get; set; }
        public SidedBarSettings DoorSettings { get; set; }
        public SidedBarSettings WindowSettings { get; set; }
        public SidedBarSettings PerimeterSettings { get; set; }
    }

    public class WallConnectionSettings
    {
        public LConnectionSettings LConnectionSettings { get; set; }
        public SidedBarSettings TConnectionSettings { get; set; }
    }

    public class LConnectionSettings
    {
        public SideSettings LOuter { get; set; }
        public SideSettings BOuter { get; set; }
        public SideSettings LInner { get; set; }
        public SideSettings BInner { get; set; }
    }

    public class WallAdditionalBarSettings
    {
        public SidedBarSettings AdditionalBarSettings { get; set; }
    }

    public class WallFabricSheetSettings
    {
        public SidedBarSettings AreaFabricSheetSettings { get; set; }
    }
}

namespace ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules
{
    public class WallMainBarSettings
    {
        public LayerMainBarSettings ExternalLayerMainBarSettings { get; set; }
        public LayerMainBarSettings InternalLayerMainBarSettings { get; set; }
    }

    public class LayerMainBarSettings
    {
        public BarSettings VerticalBarSettings { get; set; }
        public BarSettings HorizontalBarSettings { get; set; }
    }
}

namespace ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallCrossSectionBarReinforcementRules
{
    /// <summary>
    /// U/O-stirrups at openings, doors, windows and along the perimeter.
    /// </summary>
    public class WallUStirrupSettings
    {
        public SidedBarSettings OpeningSettings { get; set; }
        public SidedBarSettings DoorSettings { get; set; }
        public SidedBarSettings WindowSettings { get; set; }
        public PerimeterUStirrupSettings PerimeterUStirrupSettings { get; set; }
    }

    public class PerimeterUStirrupSettings
    {
        public PerimeterUStirrupDirectionSettings HorizontalPerimeterUStirrupSettings { get; set; }
        public PerimeterUStirrupDirectionSettings VerticalPerimeterUStirrupSettings { get; set; }
    }

    public class PerimeterUStirrupDirectionSettings
    {
        public BarSettings RebarBar { get; set; }
        public OStirrupHookSettings OStirrupHook { get; set; }
    }

    public class OStirrupHookSettings
    {
        public RebarStyle RebarStyle { get; set; }
    }
}
