using System.Windows.Controls;

namespace ZenneNia.BimTreeCore.UI.Model
{
    public class ModelPropertiesView : UserControl
    {
    }
}
