using System;
using Xunit;
using ZenneNia.Licensing;

namespace ZenneNia.Tests
{
    public class LicensesTests
    {
        private static readonly (string, string) NotLicensed =
            ("ZenneNia", "You don't have a license for this feature. Please check your Licensing Status.");

        private static readonly (string, string) Failure = ("Error", "tool failed");

        private static void Fail() => throw new InvalidOperationException("tool failed");

        [Fact]
        public void LaunchProtectedTool_StopsAtTheCheckAndShowsTheNotLicensedMessage()
        {
            bool ranPastCheck = false;
            var shown = Dialogs.CloseAll(() => Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForWallReinforcementLicense();
                ranPastCheck = true;
            }));

            Assert.False(ranPastCheck);
            Assert.Equal(new[] { NotLicensed }, shown);
        }

        [Fact]
        public void LaunchProtectedToolFunction_ReturnsFalseWhenNotLicensed()
        {
            bool result = true;
            var shown = Dialogs.CloseAll(() => result = Licenses.LaunchProtectedToolFunction(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                return true;
            }));

            Assert.False(result);
            Assert.Equal(new[] { NotLicensed }, shown);
        }

        [Fact]
        public void IsSpLicenceValid_ReturnsFalseWhenNotLicensed()
        {
            bool result = true;
            var shown = Dialogs.CloseAll(() => result = Licenses.IsSpLicenceValid(Licenses.CheckForBimTreeLicense));

            Assert.False(result);
            Assert.Equal(new[] { NotLicensed }, shown);
        }

        [Fact]
        public void StartIfValid_DoesNotStartWhenNotLicensed()
        {
            bool started = false;
            var shown = Dialogs.CloseAll(() => LicencingValidation.StartIfValid(() => started = true, Licenses.CheckForInsertElementsLicense));

            Assert.False(started);
            Assert.Equal(new[] { NotLicensed }, shown);
        }

        [Fact]
        public void OtherFailures_ShowTheExceptionDialog()
        {
            bool result = true;
            Assert.Equal(new[] { Failure }, Dialogs.CloseAll(() => Licenses.LaunchProtectedTool(Fail)));
            Assert.Equal(new[] { Failure }, Dialogs.CloseAll(() => result = Licenses.LaunchProtectedToolFunction(() => { Fail(); return true; })));
            Assert.False(result);
            Assert.Equal(new[] { Failure }, Dialogs.CloseAll(() => LicencingValidation.StartIfValid(() => { }, Fail)));
        }

        [Fact]
        public void IsSpLicenceValid_LetsOtherFailuresEscape()
        {
            Assert.Throws<InvalidOperationException>(() => Licenses.IsSpLicenceValid(Fail));
        }

        [Fact]
        public void NullDelegates_ShowNothing()
        {
            bool result = true;
            var shown = Dialogs.CloseAll(() =>
            {
                Licenses.LaunchProtectedTool(null);
                result = Licenses.LaunchProtectedToolFunction(null) || Licenses.IsSpLicenceValid(null);
            });

            Assert.False(result);
            Assert.Empty(shown);
        }
    }
}
