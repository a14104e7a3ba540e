/*
 * Runs the protected startup only when the licence check passes; any exception thrown by the check
 * or the startup goes to the shared error display.
 */
using System;
using ZenneNia.Licensing;
using ZenneNia.LoggingUtility.ExceptionHandlingForms;

namespace ZenneNia.Licensing
{
    public static class LicencingValidation
    {
        public static void StartIfValid(
                        Action startProtected,
                        Action checkSoftwarePotentialLicencing)
        {
            try
            {
                // A failed check returns without starting anything.
                if (Licenses.IsSpLicenceValid(checkSoftwarePotentialLicencing))
                {
                    startProtected();
                }
            }
            catch (Exception e)
            {
                ExceptionHandler.Show(e);
            }
        }
    }
}
