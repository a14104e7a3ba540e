/*
 * Builds the view model for a tree-shaped settings window that edits one wall reinforcement
 * configuration. The constructor passes the raw configuration to the TreeWindowVM base, converts
 * it with ConfigurationUtilities and wraps it in a WallReinforcementConfigurationVM. When a
 * different configuration name is being opened, it shows rebar reset warnings before InitTabs
 * fills the inherited TreeNodes with eleven nodes. Every tab and node Data value is taken from
 * that single wrapper. The nested Temp class copies Add and Remove notifications from an
 * observable collection into the Items list of a CustomConfigBaseBase.
 */
using Ac.Mui;
using Localization = Ac.Mui.Localization;
using ZenneNia.CommonControls.UI.TreeConfiguration.Classes;
using ZenneNia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins;
using ZenneNia.Revit.FramingExtensions4D.Classes.Joins.CustomFramingJoins.Model;
using ZenneNia.Revit.ReinforcementTools.ConfigUtilities;
using ZenneNia.Revit.ReinforcementTools.Enums;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.Model.Wall;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Tools;
using ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Wall;
using ZenneNia.Revit.ReinforcementTools.Services;
using ZenneNia.Wpf.Extensions.ObservableCollections;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows;


namespace ZenneNia.Revit.ReinforcementTools.View.Wall
{
    /// <summary>
    /// Each tab's Data points into _reinfConfigVM, and the second TreeWindowTabs argument is a
    /// string that names the tab kind. Several tabs reuse the same string with different Data.
    /// </summary>
    public class WallReinforcementTreeWindowVm : TreeWindowVM
    {
        /// <summary>
        /// Created once in the constructor, before InitTabs runs. InitTabs reads it for every tab,
        /// so it must not be called while this field is still null.
        /// </summary>
        private WallReinforcementConfigurationVM _reinfConfigVM;
        /// <summary>
        /// Static, so all instances share it and each construction overwrites it. It records
        /// whether the configuration just opened has a different name from the preview name stored
        /// on MessageGenerator.
        /// </summary>
        static private bool _isLoadedNewConfiguration;
        public WallReinforcementTreeWindowVm(WallReinforcementConfiguration reinfConfig) : base(reinfConfig)
        {
            // The comparison has to run before the next line stores the new name. Swapping the two
            // lines would make the flag always false. Example: the stored name is "A" and "B" is
            // opened, so the flag is true. Opening "B" again gives false, and no warnings appear.
            _isLoadedNewConfiguration = reinfConfig.ConfigurationName != MessageGenerator.PreviewConigurationName;
            // Storing the name here is what suppresses the warnings the next time the same
            // configuration is opened.
            MessageGenerator.PreviewConigurationName = reinfConfig.ConfigurationName;
            // The conversion runs on the raw configuration before the wrapper on the next line is
            // built. The wrapper is therefore created over the already converted data.
            ConfigurationUtilities.CovertFromOldConfig(reinfConfig, true); //для совместимости с более старыми конфигами
            _reinfConfigVM = new WallReinforcementConfigurationVM(reinfConfig); //для биндинга
            
            // The warnings receive the view model, not the raw configuration. They are shown
            // before any tab exists.
            if (_isLoadedNewConfiguration)
            {
                ShowRebarResetWarnings(_reinfConfigVM);
            }

            // Called last because every tab reads _reinfConfigVM, which is only assigned above.
            InitTabs();
        }

        /// <summary>
        /// Each group follows one pattern. It builds TreeWindowTabs with a localized title
        /// (resource key plus English fallback), collects them into an ObservableCollectionEx, and
        /// wraps that in a TreeViewNodeProvider with a title, the tabs and a short name. It then
        /// gives the node an icon as a WPF pack URI into this assembly's Resources folder. Nodes
        /// are appended to TreeNodes only in the block at the end, and the order of those Add calls
        /// is the node order.
        /// </summary>
        private void InitTabs() 
        {
            // Common settings tab
            TreeWindowTabs commonSettings = new TreeWindowTabs(Localization.GetString("labelModifyConfigurationSettings", "Modify Configuration Settings"), "WallReinforcementCommonSettingsTab")
            {
                Data = _reinfConfigVM.CommonSettings
            };

            // The covers tab and the grouping tab below bind to the same CommonSettings object as
            // the first tab. The three differ only in title and tab-name string.
            TreeWindowTabs wallReinforcementCoversTab = new TreeWindowTabs(Localization.GetString("labelWallRebarCovers", "Wall Rebar Covers"), "WallReinforcementCoversTab")
            {
                Data = _reinfConfigVM.CommonSettings
            };

            TreeWindowTabs wallReinforcementGroupingTab = new TreeWindowTabs(Localization.GetString("labelGrouping", "Grouping"), "WallReinforcementGroupingTab")
            {
                Data = _reinfConfigVM.CommonSettings
            };

            // The title comes from a resource key with an English fallback, like every other title
            // in this method.
            var commonSettingsStringTitle = Localization.GetString("labelCommonSettings", "Common settings");
            // Tab order inside a node is the order of this initializer: settings, covers,
            // grouping.
            var commonSettingsTabs = new ObservableCollectionEx<ITreeViewTabProvider> { commonSettings, wallReinforcementCoversTab, wallReinforcementGroupingTab };
            // The third argument is a short plain node name that is not localized, unlike the
            // title.
            var commonSettingsNode = new TreeViewNodeProvider(commonSettingsStringTitle, commonSettingsTabs, "Common");
            commonSettingsNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_common_settings.png";
            // CommonSettings is a class, since its property can be set through the getter. The
            // three tabs above hold a reference to this same object, so they see this value even
            // though it is set after they were created.
            _reinfConfigVM.CommonSettings.MinCoverVisibility = Visibility.Visible;

            // External reinforcement tab
            TreeWindowTabs externalVerticalTab = new TreeWindowTabs(Localization.GetString("labelVerticalRebar", "Vertical Rebar"), "WallReinforcementExternalVerticalConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings.VerticalBarSettings
            };
            // Vertical and horizontal tabs bind to the two bar settings objects of the external
            // layer.
            TreeWindowTabs externalHorizontalTab = new TreeWindowTabs(Localization.GetString("labelHorizontalRebar", "Horizontal Rebar"), "WallReinforcementExternalHorizontalConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings.HorizontalBarSettings
            };
            // The covers tab binds to the whole external layer settings object rather than to one
            // bar direction. Its tab-name string is reused below for the internal layer.
            TreeWindowTabs externalMainBarCoversTab = new TreeWindowTabs(Localization.GetString("labelCovers", "Covers"), "WallReinforcementMainBarCoversConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.ExternalLayerMainBarSettings
            };

            var externalReinforcementStringTitle = Localization.GetString("labelExternalReinforcement", "External reinforcement");
            var externalReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { externalVerticalTab, externalHorizontalTab, externalMainBarCoversTab };
            var externalReinforcementNode = new TreeViewNodeProvider(externalReinforcementStringTitle, externalReinforcementTabs, "External");
            externalReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_main_bars.png";


            // Internal reinforcement tab
            TreeWindowTabs internalVerticalTab = new TreeWindowTabs(Localization.GetString("labelVerticalRebar", "Vertical Rebar"), "WallReinforcementInternalVerticalConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings.VerticalBarSettings
            };
            // Mirrors the external node, reading InternalLayerMainBarSettings instead.
            TreeWindowTabs internalHorizontal = new TreeWindowTabs(Localization.GetString("labelHorizontalRebar", "Horizontal Rebar"), "WallReinforcementInternalHorizontalConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings.HorizontalBarSettings
            };

            // Same tab-name string as the external covers tab; only the Data object differs.
            TreeWindowTabs internalMainBarCoversTab = new TreeWindowTabs(Localization.GetString("labelCovers", "Covers"), "WallReinforcementMainBarCoversConfigurationTab")
            {
                Data = _reinfConfigVM.WallMainBars.InternalLayerMainBarSettings
            };


            var internalReinforcementStringTitle = Localization.GetString("labelInternalReinforcement", "Internal reinforcement");
            var internalReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { internalVerticalTab, internalHorizontal, internalMainBarCoversTab };
            var internalReinforcementNode = new TreeViewNodeProvider(internalReinforcementStringTitle, internalReinforcementTabs, "Internal");
            internalReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_main_bars_internal.png";


            // Opening reinforcement tab
            TreeWindowTabs openingEdgeTab = new TreeWindowTabs(Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallEdgeBars.OpeningsSettings.SideSettings
            };
            // Edge and diagonal tabs share the tab-name "WallBarItemInConfigurationTab" but read
            // from different collections (WallEdgeBars vs WallDiagBars). The same pairing repeats
            // for doors, windows and perimeter.
            TreeWindowTabs openingDiagonal = new TreeWindowTabs(Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallDiagBars.OpeningSettings.SideSettings
            };
            // U/O-stirrup tabs for openings, doors and windows read SideSettings from the matching
            // WallUStirrups section.
            TreeWindowTabs openingUStirrups = new TreeWindowTabs(Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.OpeningSettings.SideSettings
            };

            // Opening, door and window nodes have the same three-tab layout and differ only in
            // which settings section each tab reads.
            var openingReinforcementStringTitle = Localization.GetString("labelOpeningReinforcement", "Opening reinforcement");
            var openingReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { openingEdgeTab, openingDiagonal, openingUStirrups };
            var openingReinforcementNode = new TreeViewNodeProvider(openingReinforcementStringTitle, openingReinforcementTabs, "Opening");
            openingReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_opening_bars.png";


            // Door reinforcement tab
            TreeWindowTabs doorEdgeTab = new TreeWindowTabs(Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallEdgeBars.DoorSettings.SideSettings
            };

            // Diagonal door bars come from WallDiagBars.DoorSettings, parallel to the opening and
            // window cases.
            TreeWindowTabs doorDiagonal = new TreeWindowTabs(Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallDiagBars.DoorSettings.SideSettings
            };

            // Uses the same U-stirrup tab-name as openings and windows. The perimeter case below
            // uses a different one.
            TreeWindowTabs doorUStirrups = new TreeWindowTabs(Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.DoorSettings.SideSettings
            };

            // Node order for doors is edge, diagonal, U/O-stirrups, as in the opening node.
            var doorReinforcementStringTitle = Localization.GetString("labelDoorReinforcement", "Door reinforcement");
            var doorReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { doorEdgeTab, doorDiagonal, doorUStirrups };
            var doorReinforcementNode = new TreeViewNodeProvider(doorReinforcementStringTitle, doorReinforcementTabs, "Door");
            doorReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_door_reinforcement.png";


            //Window Reinforcement
            TreeWindowTabs windowEdgeTab = new TreeWindowTabs(Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallEdgeBars.WindowSettings.SideSettings
            };
            // Window diagonal bars read WallDiagBars.WindowSettings.SideSettings.
            TreeWindowTabs windowDiagonal = new TreeWindowTabs(Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallDiagBars.WindowSettings.SideSettings
            };
            // Window U/O-stirrups read WallUStirrups.WindowSettings.SideSettings.
            TreeWindowTabs windowUStirrups = new TreeWindowTabs(Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementUStirrupItemConfigurationTab")
            {
                Data = _reinfConfigVM.WallUStirrups.WindowSettings.SideSettings
            };

            // Same three-tab layout as the opening and door nodes.
            var windowReinforcementStringTitle = Localization.GetString("labelWindowReinforcement", "Window reinforcement");
            var windowReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { windowEdgeTab, windowDiagonal, windowUStirrups };
            var windowReinforcementNode = new TreeViewNodeProvider(windowReinforcementStringTitle, windowReinforcementTabs, "Window");
            windowReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_window_reinforcement.png";


            //Perimeter Reinforcement
            TreeWindowTabs perimeterEdgeTab = new TreeWindowTabs(Localization.GetString("labelEdgeRebar", "Edge Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallEdgeBars.PerimeterSettings.SideSettings
            };
            // Perimeter diagonal bars read WallDiagBars.PerimeterSettings.SideSettings.
            TreeWindowTabs perimeterDiagonal = new TreeWindowTabs(Localization.GetString("labelDiagonalRebar", "Diagonal Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallDiagBars.PerimeterSettings.SideSettings
            };
            // Created without an initializer. Data is set a few lines later, after the hook styles
            // are aligned.
            TreeWindowTabs perimeterUStirrups = new TreeWindowTabs(Localization.GetString("labelUOStirrups", "U/O-Stirrups"), "WallReinforcementPerimeterUStirrupConfigurationTab");

            // Every time this view model is built, the horizontal O-stirrup hook takes the
            // RebarStyle of the horizontal bar, overwriting any hook style that was loaded. The
            // next line does the same for the vertical direction.
            _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.HorizontalPerimeterUStirrupSettings.OStirrupHook.RebarStyle = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.HorizontalPerimeterUStirrupSettings.RebarBar.RebarStyle;
            // Vertical counterpart of the previous line; both run before the tab's Data is
            // assigned.
            _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.VerticalPerimeterUStirrupSettings.OStirrupHook.RebarStyle = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings.VerticalPerimeterUStirrupSettings.RebarBar.RebarStyle;

            perimeterUStirrups.Data = _reinfConfigVM.WallUStirrups.PerimeterUStirrupSettings; //назначил отдельно, чтоб не "стирался тип" приведением к базовому классу при назначении в конструкторе
            // Additional edge rebar comes from WallEdgeBars.AdditionalSettings but is shown as the
            // fourth tab of the perimeter node.
            TreeWindowTabs perimeterAdditionalEdge = new TreeWindowTabs(Localization.GetString("labelAdditionalEdgeRebar", "Additional Edge Rebar"), "WallBarItemInConfigurationTab")
            {
                Data = _reinfConfigVM.WallEdgeBars.AdditionalSettings.SideSettings
            };

            var perimeterReinforcementStringTitle = Localization.GetString("labelPerimeterReinforcement", "Perimeter reinforcement");
            // Four tabs: the only node with more than three tabs besides the L connection node.
            var perimeterReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { perimeterEdgeTab, perimeterDiagonal, perimeterUStirrups, perimeterAdditionalEdge };
            var perimeterReinforcementNode = new TreeViewNodeProvider(perimeterReinforcementStringTitle, perimeterReinforcementTabs, "Perimeter");
            perimeterReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_edge_reinforcement.png";



            //L connection
            TreeWindowTabs outerConnectionLOuterRebar = new TreeWindowTabs(Localization.GetString("labelLOuter", "L - Outer Corner"), "WallLConnectionTab")
            {
                Data = _reinfConfigVM.WallConnections.LConnectionSettings.LOuter
            };
            // All four L connection tabs share the tab-name "WallLConnectionTab". They differ only
            // in which LConnectionSettings member they read: LOuter, BOuter, LInner or BInner.
            TreeWindowTabs outerConnectionBOuterRebar = new TreeWindowTabs(Localization.GetString("labelBOuter", "B - Outer Corner"), "WallLConnectionTab")
            {
                Data = _reinfConfigVM.WallConnections.LConnectionSettings.BOuter
            };
            // Inner-corner tabs follow the two outer-corner tabs in the node.
            TreeWindowTabs innerConnectionLInnerRebar = new TreeWindowTabs(Localization.GetString("labelLInner", "L - Inner Corner"), "WallLConnectionTab")
            {
                Data = _reinfConfigVM.WallConnections.LConnectionSettings.LInner
            };
            // Fourth and last L connection tab.
            TreeWindowTabs innerConnectionBInnerRebar = new TreeWindowTabs(Localization.GetString("labelBInner", "B - Inner Corner"), "WallLConnectionTab")
            {
                Data = _reinfConfigVM.WallConnections.LConnectionSettings.BInner
            };


            // The node's short name "L connection" contains a space, unlike most other node names.
            var lConnectionStringTitle = Localization.GetString("labelLConnection", "L connection");
            // Tab order is L outer, B outer, L inner, B inner.
            var lConnectionTabs = new ObservableCollectionEx<ITreeViewTabProvider> { outerConnectionLOuterRebar, outerConnectionBOuterRebar, innerConnectionLInnerRebar, innerConnectionBInnerRebar };
            var lConnectionNode = new TreeViewNodeProvider(lConnectionStringTitle, lConnectionTabs, "L connection");
            lConnectionNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_LConnection.png";

            // The T connection tab reuses the L connection tab-name string and reads
            // TConnectionSettings.SideSettings. Its title uses the same resource key as the node
            // title below; only the fallback text differs in letter case.
            TreeWindowTabs tconnRebarBar = new TreeWindowTabs(Localization.GetString("labelTConnection", "T Connection"), "WallLConnectionTab")
            {
                Data = _reinfConfigVM.WallConnections.TConnectionSettings.SideSettings
            };

            // Same resource key as the tab title above.
            var tConnectionStringTitle = Localization.GetString("labelTConnection", "T connection");
            var tConnectionTabs = new ObservableCollectionEx<ITreeViewTabProvider> { tconnRebarBar };
            // A node with a single tab.
            var tConnectionNode = new TreeViewNodeProvider(tConnectionStringTitle, tConnectionTabs, "T connection");
            tConnectionNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_TConnection.png";
            // The only node in this method whose own Data is set. The node holds the whole
            // TConnectionSettings, while its tab holds only SideSettings.
            tConnectionNode.Data = _reinfConfigVM.WallConnections.TConnectionSettings;


            // Additional reinforcement tab
            TreeWindowTabs wallAdditionalReinforcementTab = new TreeWindowTabs(Localization.GetString("labelAdditionalBar", "Additional bar"), "WallAdditionalReinforcementTab")
            {
                Data = _reinfConfigVM.WallAdditionalBars.AdditionalBarSettings.SideSettings
            };

            // Single-tab node for additional bars, bound to
            // WallAdditionalBars.AdditionalBarSettings.SideSettings.
            var additionalReinforcementStringTitle = Localization.GetString("labelAdditionalReinf", "Additional reinforcement");
            var additionalReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { wallAdditionalReinforcementTab };
            var additionalReinforcementNode = new TreeViewNodeProvider(additionalReinforcementStringTitle, additionalReinforcementTabs, "Additional");
            additionalReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_additional_edge_reinforcement.png";



            // Fabric sheet reinforcement tab
            TreeWindowTabs fabricSheetReinforcement = new TreeWindowTabs(Localization.GetString("labelFabricSheetArea", "Fabric Sheet Area"), "WallAreaFabricSheetReinforcementTab")
            {
                Data = _reinfConfigVM.WallFabricSheets.AreaFabricSheetSettings.SideSettings
            };

            // Single-tab node for area fabric sheets, bound to
            // WallFabricSheets.AreaFabricSheetSettings.SideSettings.
            var fabricSheetReinforcementStringTitle = Localization.GetString("labelFabricSheetReinf", "Fabric sheet reinforcement");
            var fabricSheetReinforcementTabs = new ObservableCollectionEx<ITreeViewTabProvider> { fabricSheetReinforcement };
            var fabricSheetReinforcementNode = new TreeViewNodeProvider(fabricSheetReinforcementStringTitle, fabricSheetReinforcementTabs, "Fabric sheet");
            fabricSheetReinforcementNode.ImageResourceName = "pack://application:,,,/ZenneNia.Revit.ReinforcementTools;component\\Resources\\Icon_fabric_area.png";



            // TreeNodes is inherited from TreeWindowVM. The eleven Add calls below fix the node
            // order, starting with common settings and ending with fabric sheets.
            TreeNodes.Add(commonSettingsNode);
            TreeNodes.Add(externalReinforcementNode);
            TreeNodes.Add(internalReinforcementNode);
            TreeNodes.Add(openingReinforcementNode);
            TreeNodes.Add(doorReinforcementNode);
            TreeNodes.Add(windowReinforcementNode);
            TreeNodes.Add(perimeterReinforcementNode);
            TreeNodes.Add(lConnectionNode);
            TreeNodes.Add(tConnectionNode);
            TreeNodes.Add(additionalReinforcementNode);
            TreeNodes.Add(fabricSheetReinforcementNode);
        }

        /// <summary>
        /// Keeps the Items list of a CustomConfigBaseBase in step with an observable collection.
        /// Its CollectionChanged method matches the NotifyCollectionChangedEventHandler signature,
        /// so it can be subscribed to such a collection's event.
        /// </summary>
        public class Temp
        {
            /// <summary>
            /// Its Items list is changed in place by every handled notification.
            /// </summary>
            private CustomConfigBaseBase _from;

            public Temp(CustomConfigBaseBase from)
            {
                _from = from;
            }

            /// <summary>
            /// Only Add and Remove are handled; Replace, Move and Reset leave _from.Items
            /// unchanged. Index mirroring lines up only if Items and the source collection hold
            /// corresponding items at the same positions.
            /// </summary>
            public void CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    // NewStartingIndex is where the first new item went in the source. Example:
                    // two items added at index 2 are inserted at 2 and then 3, keeping their
                    // order.
                    int index = e.NewStartingIndex;
                    foreach (var item in e.NewItems)
                    {
                        // Each added item is wrapped in a CustomItemInConfig at the position it has
                        // in the watched collection, so removals by index find it. Items that are
                        // not CustomJoinItemWithType are passed in as null by the as cast.
                        _from.Items.Insert(index++, new CustomItemInConfig(item as CustomJoinItemWithType));
                    }
                }
                else if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    // The loop variable is not used; the loop only counts how many items to
                    // remove.
                    foreach (var item in e.OldItems)
                    {
                        // Each RemoveAt shifts later items down, so removing at the same index
                        // repeatedly takes out a contiguous block. Example: two items removed from
                        // index 3 delete original items 3 and 4.
                        _from.Items.RemoveAt(e.OldStartingIndex);
                    }
                }

            }
        }

        /// <summary>
        /// Takes object, and the constructor passes the WallReinforcementConfigurationVM rather
        /// than the raw configuration model.
        /// </summary>
        private static void ShowRebarResetWarnings(object configuration)
        {
            // Called only from the constructor, and only when _isLoadedNewConfiguration is true.
            RebarResetWarningService.ShowWarningsForConfiguration(configuration);
        }
    }
}
