/*
 * Gathers theme resources: one shared common set plus a lookup from ThemeType to each theme's set,
 * with Light and Dark filled at construction.
 */
using System.Collections.Generic;

namespace ZenneNia.Wpf.Styles
{
    internal class AvailableThemeResources
    {
        public IThemeResources CommonResources { get; set; }
        public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new Dictionary<ThemeType, IThemeResources>();
        public AvailableThemeResources()
        {
            this.CommonResources = new CommonTheme();
            // Dictionary.Add throws on a duplicate key, so each ThemeType can be registered only
            // once.
            this.ThemesResources.Add(ThemeType.Light, new LightTheme());
            this.ThemesResources.Add(ThemeType.Dark, new DarkTheme());
        }
    }
}
