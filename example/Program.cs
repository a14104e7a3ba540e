using System;
using ZenneNia.Licensing;

namespace ZenneNia.Example
{
    /// <summary>
    /// Plays a Revit command's part: it launches the wall reinforcement tool behind its licence
    /// check. With the licence agent's stand-in the check refuses, and the not-licensed message
    /// box shows.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForWallReinforcementLicense();
                Console.WriteLine("Wall reinforcement tool started.");
            });
        }
    }
}
