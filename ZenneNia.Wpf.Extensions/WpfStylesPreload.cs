namespace ZenneNia.Wpf.Extensions
{
    /// <summary>
    /// Made by the preloader so that this assembly is loaded before the views need it.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
