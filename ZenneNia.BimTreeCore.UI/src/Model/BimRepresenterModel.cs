using ZenneNia.Wpf.Extensions.Base;

namespace ZenneNia.BimTreeCore.Models
{
    /// <summary>
    /// View model of the BIM tree main window.
    /// </summary>
    public class BimRepresenterModel : ViewModelBaseWithUIValidation
    {
    }
}
