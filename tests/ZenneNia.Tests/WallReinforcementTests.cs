using System.Collections.ObjectModel;
using System.Linq;
using Xunit;
using ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins;
using ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using ZenneNia.Revit.ReinforcementTools.ConfigUtilities;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement;
using ZenneNia.Revit.ReinforcementTools.Models.Reinforcement.WallMainBarReinforcementRules;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;
using ZenneNia.Revit.ReinforcementTools.Services;
using ZenneNia.Revit.ReinforcementTools.View.Wall;

namespace ZenneNia.Tests
{
    public class WallReinforcementTests
    {
        [Fact]
        public void CovertFromOldConfig_AddsTheMissingPartsAndKeepsThePresentOnes()
        {
            var vertical = new BarSettings { RebarType = "12M" };
            var doorSides = new SideSettings { new BarSettings() };
            var config = new WallReinforcementConfiguration
            {
                WallMainBars = new WallMainBarSettings { ExternalLayerMainBarSettings = new LayerMainBarSettings { VerticalBarSettings = vertical } },
                WallEdgeBars = new WallEdgeBarSettings { DoorSettings = new SidedBarSettings { SideSettings = doorSides } }
            };

            ConfigurationUtilities.CovertFromOldConfig(config, true);

            Assert.Same(vertical, config.WallMainBars.ExternalLayerMainBarSettings.VerticalBarSettings);
            Assert.NotNull(config.WallMainBars.ExternalLayerMainBarSettings.HorizontalBarSettings);
            Assert.NotNull(config.WallMainBars.InternalLayerMainBarSettings.VerticalBarSettings);
            Assert.Same(doorSides, config.WallEdgeBars.DoorSettings.SideSettings);
            Assert.Empty(config.WallEdgeBars.OpeningsSettings.SideSettings);
            Assert.NotNull(config.WallUStirrups.PerimeterUStirrupSettings.VerticalPerimeterUStirrupSettings.OStirrupHook);
            Assert.NotNull(config.WallConnections.LConnectionSettings.BInner);
            Assert.NotNull(config.WallFabricSheets.AreaFabricSheetSettings.SideSettings);
        }

        [Fact]
        public void RebarResetWarnings_ListTheBarsWithoutARebarTypeInOneMessage()
        {
            var horizontal = new BarSettings();
            var doorBar = new BarSettings();
            var config = new WallReinforcementConfiguration
            {
                WallMainBars = new WallMainBarSettings
                {
                    ExternalLayerMainBarSettings = new LayerMainBarSettings { VerticalBarSettings = new BarSettings { RebarType = "12M" }, HorizontalBarSettings = horizontal }
                },
                WallEdgeBars = new WallEdgeBarSettings
                {
                    DoorSettings = new SidedBarSettings { SideSettings = new SideSettings { new BarSettings { RebarType = "10M" }, doorBar } }
                }
            };

            var shown = Dialogs.CloseAll(() => RebarResetWarningService.ShowWarningsForConfiguration(config));

            Assert.Equal(new[] { ("ZenneNia", "The rebar type is not set for these bars:\n"
                + "WallMainBars.ExternalLayerMainBarSettings.HorizontalBarSettings\n"
                + "WallEdgeBars.DoorSettings.SideSettings[2]") }, shown);

            horizontal.RebarType = doorBar.RebarType = "16M";
            Assert.Empty(Dialogs.CloseAll(() => RebarResetWarningService.ShowWarningsForConfiguration(config)));
        }

        [Fact]
        public void Temp_MirrorsAddsAndRemovesOnly()
        {
            var config = new CustomConfigBaseBase();
            var watched = new ObservableCollection<CustomJoinItemWithType>();
            watched.CollectionChanged += new WallReinforcementTreeWindowVm.Temp(config).CollectionChanged;
            CustomJoinItemWithType a = new CustomJoinItemWithType(), b = new CustomJoinItemWithType(), c = new CustomJoinItemWithType();

            watched.Add(a);
            watched.Add(b);
            watched.Add(c);
            watched.Remove(b);
            Assert.Equal(new[] { a, c }, config.Items.Select(i => i.JoinItem));
            watched.Insert(0, b);
            watched.RemoveAt(1);
            Assert.Equal(new[] { b, c }, config.Items.Select(i => i.JoinItem));

            watched.Move(0, 1);
            watched[0] = a;
            watched.Clear();
            Assert.Equal(new[] { b, c }, config.Items.Select(i => i.JoinItem));
        }
    }
}
