namespace ZenneNia.Wpf.Styles
{
    public interface IThemeResources
    {
    }

    public enum ThemeType
    {
        Light,
        Dark
    }

    public class CommonTheme : IThemeResources
    {
    }

    public class LightTheme : IThemeResources
    {
    }

    public class DarkTheme : IThemeResources
    {
    }

    /// <summary>
    /// Made by the preloader so that this assembly is loaded before the views need it.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
