/*
 * Forwards localized string lookups and control-text setting to the Localization class of Ac.Mui,
 * choosing which assembly's resources are searched.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace ZenneNia.SmartBrowser.Mui;

public static class SmartBrowserMui
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static string GetString(string mlCode, string defaultValue = "")
  {
    // This overload always uses this assembly; NoInlining stops a caller's assembly from being
    // reported instead.
    return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public static string GetString(string name, object[] arguments)
  {
    // This overload uses the caller's assembly, which NoInlining keeps correctly identified.
    return Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);
  }

  public static void SetControlsText(Control container)
  {
    Localization.SetControlsText(container);
  }
}
