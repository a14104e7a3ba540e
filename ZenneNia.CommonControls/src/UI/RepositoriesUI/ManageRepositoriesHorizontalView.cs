using System.Windows.Controls;

namespace ZenneNia.CommonControls.UI.RepositoriesUI.RepositoryManager.Views
{
    public class ManageRepositoriesHorizontalView : UserControl
    {
    }
}
