/*
 * Gates features behind license checks. Each public CheckFor… method forwards to a non-inlined
 * worker. The worker hands ExecutionServices.ExecuteMethod a pair of identifiers and an empty
 * argument array and returns nothing, so a check can only show failure by letting an exception
 * escape. The three launcher methods wrap a caller's delegate: they first run VerifyStores, which
 * calls into SpAgent and swallows any error, then invoke the delegate. A NotLicensedException or
 * LicenseProxyException escaping that delegate becomes a warning message box instead of reaching
 * the caller. The class declares no fields, so nothing here carries state from one call to the
 * next.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZenneNia.LoggingUtility.ExceptionHandlingForms;
using ZenneNia.Revit.Extentions.Utilities;
using Slps.Engine.Execution.Internal;
using Sp.Agent;
using Sp.Agent.Execution;

namespace ZenneNia.Licensing
{
    /// <summary>
    /// Static holder for all feature checks and the three launchers. With no fields and no static
    /// constructor, no setup call is needed before any method here. The launchers run VerifyStores
    /// themselves before their delegate.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Private nested type, so only code inside Licenses can name it. The three launchers catch
        /// it next to NotLicensedException, and both end in the same "no license" message.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            /// <summary>
            /// Only a parameterless constructor exists, so an instance carries the base Exception
            /// default message and no inner exception.
            /// </summary>
            public LicenseProxyException()
            {
            }
        }

        /// <summary>
        /// Public entry for one feature check. It adds nothing around the worker, so whatever the
        /// worker throws reaches the caller unchanged. If a launcher's delegate calls this first, a
        /// thrown NotLicensedException skips the rest of that delegate.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            // Direct forward with no try block and no return value: the check either returns
            // normally or throws.
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this worker into its caller, so it always runs as
        /// its own method frame. Every worker in this class carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // The check takes no input, so a fresh zero-length argument array is built on each
            // call.
            object[] parameters = new object[0];
            // The first identifier picks the check and differs in every worker. The second
            // identifier is the same in every worker in this class. The result of ExecuteMethod is
            // not used, so a denied license can only surface as an exception propagating out of
            // this call.
            ExecutionServices.ExecuteMethod(null, "30E299265FE84AA293CF81EACD9AD7B9", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Same forwarding pattern, but its worker is private, so outside callers can reach this
        /// check only through this method.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Private unlike its neighbours, yet it keeps NoInlining, so it still runs as a distinct
        /// frame under the public wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            // Own first identifier, shared second identifier. An exception here passes straight
            // through the wrapper above.
            ExecutionServices.ExecuteMethod(null, "924C4603386A42E588AEE6D88360E671", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker, so passing this check says nothing about any other feature
        /// check in this class.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "EF767340D62348F587BDA75F1FA439E9", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Takes no parameters; the feature being checked is fixed entirely by the worker's first
        /// identifier.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "1A86B29410324859BDD18BABCF8AA452", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Outside a launcher, a denial from this check reaches the caller as an uncaught
        /// exception.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "410068EF8FDE4B1B9B4573120B866E30", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Can be passed as a method group to IsSpLicenceValid, which turns a NotLicensedException
        /// into false plus a message.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "1C497145DBAC4CC6AC3A022487F82F5D", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// The worker is public as well, so calling the worker directly gives the same outcome as
        /// calling this method.
        /// </summary>
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "259E09ED1DD24EDE8E27115EA2609430", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Nothing is cached in this class: every call runs the engine request again through a new
        /// empty argument array.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "875901D42BEE495784B7B42C211DD920", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards and returns nothing; callers learn of success only because no exception was
        /// thrown.
        /// </summary>
        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A5599EF589F6428C948A05D4CC5FFDA2", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker; the variant checks further down each have separate methods
        /// and identifiers.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A187F366CB0544C0AF8E0A2E7BF01622", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// A caller needing several features must call each matching check in turn; no method here
        /// combines checks.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "9147BE7CEA7F4E6CAFB336F5D6DF2D3C", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; wrap calls in LaunchProtectedTool to get the standard warning instead of
        /// an exception.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5272B5AD53744BFAA24DFA7B555665AE", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Same shape as every other check: public wrapper, non-inlined worker, one ExecuteMethod
        /// call.
        /// </summary>
        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "8BB6E2D2E91E4E328B69835230D6C782", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards with no argument checks, since there are no arguments to validate.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "3390D6AEE48E4875AB22895E09A54B5B", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// A denial raised inside the worker unwinds through this frame without any cleanup or
        /// logging here.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "CDAFE303D4D147AA8AF5BF685E5BA25C", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Inside LaunchProtectedToolFunction, a throw from this check makes that launcher return
        /// false.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "F55F1FF688E74AD6BA6D4A22EE5D5066", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Independent of the other reinforcement-related checks around it; each one calls its own
        /// worker only.
        /// </summary>
        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A06DEB161FFE485AABD67DCC6F4AF4AF", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its worker; whatever ExecuteMethod throws is passed on as is.
        /// </summary>
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "799AA3BD192E4A0D8CE057D639D9D90A", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// No state is read or written here, so repeated calls behave alike as far as this class is
        /// concerned.
        /// </summary>
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "2FF81C5D4931454F88B6ACF8E5A1EE49", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker. The later checks with similar names have their own
        /// identifiers and are not reached from here.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "B2EA24FEE60740F598A834F66937AF9A", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Wrapper and worker are both public; either can be used as the Action given to a
        /// launcher.
        /// </summary>
        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "CF53E5565A9B4F3DB5F3B0546D7BF08F", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward with no return value; failure shows only as an exception.
        /// </summary>
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "E23FD8B4D38845D49934033688F4B1FA", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Used as a method group, for example IsSpLicenceValid(Licenses.CheckForRoofLicense), it
        /// yields true or false instead of throwing for license denials.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7E1BBFBDA15045A79E1CC91558BF61B4", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its worker; a denied license is not caught at this level.
        /// </summary>
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "678E391A8A0B414F8E3AB4197C382182", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Same two-step pattern; the feature is selected only by the worker's first identifier.
        /// </summary>
        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "070BA67FFA6E4E94A5889A9EA6F33599", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// No try block here, so every exception from the engine call reaches the caller.
        /// </summary>
        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5B5686DE3D4B457F8AC9804E507F54EF", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls its own worker once per call, with nothing remembered between calls.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "CA284A17EAD846388A23CCE6F181CA7D", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Independent of any other check in this class, including later checks with similar names.
        /// </summary>
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7C5CAFCD325841A983D0A8A129320583", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards and returns; success means no exception was raised by the worker.
        /// </summary>
        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A1F3877B83A04EE3881E0A5A3293F2F5", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; the worker is public too and behaves identically.
        /// </summary>
        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5B7500B7D9DA47C29E0017CBF9EFAF12", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Passing this check does not run or imply any other check here.
        /// </summary>
        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7D4AD9F319FB4C72BAA2260080E9963B", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Separate from the later variant check that also concerns views; each uses its own
        /// identifier.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "0B42864D5BDB46208E7C50099D239CCA", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its worker. The later wall-variant checks each have their own wrapper and
        /// identifier.
        /// </summary>
        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5B165904BF334CE5AA30B513F2444F31", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// A denial propagates from the worker through here unchanged.
        /// </summary>
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "93BA7714745F40E6A7E30D32D2A6F7E0", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Same shape as every other check; there is nothing to configure before calling it.
        /// </summary>
        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "BA85933C07964990BCA15644F4BE406A", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; the empty argument array is built in the worker, not here.
        /// </summary>
        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A1F0549AC10C41DCAA2F42575353B528", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Checks one feature only; the wall variants below are not reached from this method.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "C8A9128FCE724FBD84BA42CBAAA332F4", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward with no extra handling of failures.
        /// </summary>
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "62A87CE7E3944A7EB4D7DB693EF03394", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls its own worker only; the roof checks elsewhere in the class are separate.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "BBCFFB8297354FDEB95A821208FDC308", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; success is signalled by returning normally.
        /// </summary>
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "AC424011DE7F49F586D890E804826AF2", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Separate check from the earlier exporter check with a similar name; each passes a
        /// different first identifier.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "24ABBC175CE8424CB79448EEB590CFB7", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker; the later related exporter check is a distinct method.
        /// </summary>
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "58F5B4848AF84B7A8C5D6D674D81C0BB", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; each exporter check in this group uses its own first identifier and the shared
        /// second one.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "02F47D4621F743F69D0F9CC153D05450", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Independent of the neighbouring exporter checks; callers must pick the exact method they
        /// need.
        /// </summary>
        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "25B6BD9E53964998AB859215AD240352", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; the engine call in the worker decides the outcome.
        /// </summary>
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "24DEA5A6DDB74893898916102B12CDA2", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards and returns nothing; failure can only appear as an exception.
        /// </summary>
        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "309A7D5D18FC4683B8CFA9CFF2317A69", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Separate from the check directly above despite the similar name; different identifier,
        /// different worker.
        /// </summary>
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "8ED50B1AC94445A6BC226A316D6B0E2F", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker, not the earlier exporter check with a related name.
        /// </summary>
        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "2DAE898196044FDF825CD8191FE6E3A6", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; the ezx-variant check below is not called from here.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7BD90E844B554F60BB560BF2D17ECACD", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Its own check, reached only through its own worker.
        /// </summary>
        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "AE91E6061BEB41499CF1469EA00C2F66", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward with no handling of exceptions.
        /// </summary>
        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "4D7E8A82BCD241F5AA18BCBB447B510A", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its worker; outside a launcher a denial reaches the caller as an exception.
        /// </summary>
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "AA9723EBA09443CB951C29BA7567324D", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Same two-step shape; nothing here depends on any earlier call.
        /// </summary>
        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "A37A011E8B5349DCAC9E128554CBF224", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; the worker's first identifier alone selects the feature.
        /// </summary>
        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "1EBB198845F1451AA71DC9FB39EE3EDD", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Separate from the earlier check with a similar name; calling one never calls the other.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "D353CEC0740D47E996BFEA5A5BEECC6B", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Begins a run of floor variant checks; each variant calls only its own worker.
        /// </summary>
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "B22ECBA80B904F6493097B29B8CE275C", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; a different variant identifier from the check just above.
        /// </summary>
        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "3B81394C6C684BA6A513FAE00733A81B", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; no variant check here falls back to another one.
        /// </summary>
        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "FA11BDFDA1E747B7B70E47D8F82FC865", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls its own worker only.
        /// </summary>
        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "CFABE72E18DC4743BCE8EE91BEB4567D", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Begins the roof variant checks; each one is independent of the earlier base roof check.
        /// </summary>
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "4527787FBC574165AC83F4EFE1D287EA", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; this variant has its own identifier separate from the check just above.
        /// </summary>
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "64F1FBC7BB42436F96C8AB65F6F45898", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward with no fallback to another roof check.
        /// </summary>
        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "E3D372041912466EA026C786F7A12B00", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Begins the browser tier checks; each tier is a separate method with its own identifier.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "D11E362BD04C4CA0AD05FBF1B87E28AA", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; this tier's check does not run the other tiers' checks.
        /// </summary>
        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5F1A42FD9228493A9F9202FC14AE3D73", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker; no tier in this group calls another tier's check.
        /// </summary>
        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "C17659E3C60D485E80AC6E2491764AD6", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; the result depends only on this worker's engine call.
        /// </summary>
        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "9784FFABAC2246E7AAEE78CA06C34159", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; failure appears only as an exception from the worker.
        /// </summary>
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "E322C7FBE8D7492CAD2725103D35E1E4", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Independent of the earlier hangers check; each has its own worker.
        /// </summary>
        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "9429ACA8851341469B06C9415005A693", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Separate from the earlier views check; the two use different identifiers.
        /// </summary>
        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "F0D2738C5CDA4B86A450FFC7B3924B4F", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Begins the wall variant checks; each variant is reached only through its own wrapper.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "637662651C2443E1A2128A88B2AFFB16", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; no variant falls back to the base wall check.
        /// </summary>
        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "5CBF4B1D27A44B8FA7F044CAC6524866", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its own worker with its own identifier.
        /// </summary>
        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "FC609F12DEF147209CAA7D1A43B5AF7A", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker.
        /// </summary>
        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "E3A45EE5286C44518BB0BAC010F74229", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; independent of the floor and roof checks that share the same suffix.
        /// </summary>
        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "AFA3CF8B25B04D9B9CF384DD2D757369", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward with no extra logic.
        /// </summary>
        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "08BC9D92F4374EBC9F6504750108D3C8", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; this variant's identifier differs from those of the other wall variants.
        /// </summary>
        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7AF396B83F5C4AC3852C05F9739B6FDD", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker.
        /// </summary>
        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "CF793F085A2D4B16870DB7B89F352CD8", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Begins the truss variant checks; each variant has its own method pair.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7E575CF4F8FF4C048A15D1C1F83E9FA4", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; independent of the truss variant checks on either side.
        /// </summary>
        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7DB952C093E1460381BE8B91C65EDC5F", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; no fallback between truss variants.
        /// </summary>
        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "7441B8DD4AB0471C9875D893791C57A0", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards; the variant check below is a separate call.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "01B406F055174CEEA3F3B7FD54E7D211", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls only its own worker, not the rafter check above.
        /// </summary>
        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "46E55B8F59E64B26855D12F0A4EA3919", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Plain forward; success means the worker returned without throwing.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "925E50A707FE4E01AD9E0EBCB687F486", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Forwards to its worker with no extra handling.
        /// </summary>
        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "456CAABE57CA429897064A1AD2A48441", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Calls its own worker only; a denial propagates unchanged.
        /// </summary>
        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "003EB34977334B56A9A51A4F46745753", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Last feature check; it follows the same wrapper and worker shape as all the others.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] parameters = new object[0];
            ExecutionServices.ExecuteMethod(null, "B1853C8A0B934701A1AEFDB762469966", "0A3437107488F39CF8557CDCFDA2DA3C", parameters, null, null);
        }
        /// <summary>
        /// Runs a tool delegate behind SpAgent store setup and turns license denials into a message
        /// box. It returns nothing, so callers cannot tell a finished tool from a caught failure.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate exits quietly, with no VerifyStores call and no message shown.
                if (startMethod == null)
                {
                    return;
                }
                // Runs before the delegate so SpAgent has been called first. VerifyStores swallows
                // its own errors, so this line does not stop startMethod from running.
                VerifyStores();
                // Exceptions from any CheckFor… call inside startMethod surface here. Code in
                // startMethod after a failing check is skipped.
                startMethod();
            }
            catch (NotLicensedException ex)
            {
                // A denied license ends in this warning. The exception is not rethrown, so the
                // caller sees a normal return.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException ex)
            {
                // Same text and icon as the branch above, so the user cannot tell which of the two
                // exception types occurred.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception ex)
            {
                // Any other exception, including one from the tool body itself, goes to the shared
                // exception dialog and is not rethrown.
                ExceptionHandler.Show(ex);
            }
        }

        /// <summary>
        /// Same flow as LaunchProtectedTool but reports an outcome. It returns true whenever
        /// VerifyStores and startMethod both complete without an exception, and false on null input
        /// or any caught exception.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                if (startMethod == null)
                {
                    // Null input gives false with no message, the same return value as a denied
                    // license, so callers cannot separate the two by the result alone.
                    return false;
                }
                // Same pre-step as the other launchers; its errors are swallowed inside
                // VerifyStores.
                VerifyStores();
                startMethod();
                // Reached only when startMethod returned normally.
                return true;
            }
            catch (NotLicensedException ex)
            {
                // Shows the warning, then falls through to the final return false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException ex)
            {
                // Same message as for NotLicensedException; also ends in false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are shown through the shared handler and the method then
                // returns false.
                ExceptionHandler.Show(ex);
            }

            // All three catch branches fall through to here, so every caught exception yields
            // false.
            return false;
        }

        /// <summary>
        /// Turns a throwing check into a bool: true when checkLicence returns normally, false after
        /// a license denial. Unlike the two launchers it has no general catch, so exceptions of
        /// other types propagate to the caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                if (checkLicence == null)
                {
                    // Null input returns false without showing any message.
                    return false;
                }
                // Runs before the check so SpAgent has been called first; any error there is
                // swallowed.
                VerifyStores();
                // A method group such as Licenses.CheckForRoofLicense fits here, since each check
                // is a parameterless void method.
                checkLicence();
                // Reached only when the check returned without throwing.
                return true;
            }
            catch (NotLicensedException ex)
            {
                // Denial shows the standard warning, then returns false below.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException ex)
            {
                // Same warning for the private exception type, also ending in false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }

            // Only the two caught license exception types lead here; any other exception has
            // already left the method.
            return false;
        }

        /// <summary>
        /// Calls SpAgent before a delegate runs: it verifies that stores are initialized, then
        /// calls Distributed.Acquire with a selector. Any exception from either call is caught and
        /// dropped, so this method returns normally whenever one of them throws, and the launcher
        /// goes on to invoke its delegate.
        /// </summary>
        private static void VerifyStores()
        {
            try
            {
                // Runs first. If it throws, the Acquire call below is skipped because both share
                // one try block.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The selector ignores the array of string sets it is given and returns an empty
                // sequence, so it picks none of the offered items. Array.Empty returns a cached
                // shared instance, so nothing new is allocated per call.
                SpAgent.Distributed.Acquire(new Func<ISet<string>[], IEnumerable<string>>(_ => Array.Empty<string>()));
            }
            catch
            {
            }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }
    }
}
