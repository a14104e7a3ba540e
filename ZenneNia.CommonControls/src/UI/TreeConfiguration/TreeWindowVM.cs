using ZenneNia.CommonControls.UI.TreeConfiguration.Classes.Interfaces;
using ZenneNia.Wpf.Extensions.Base;
using ZenneNia.Wpf.Extensions.ObservableCollections;

namespace ZenneNia.CommonControls.UI.TreeConfiguration.Classes
{
    /// <summary>
    /// View model of a settings window that shows a configuration as a tree of nodes, each with
    /// its tabs.
    /// </summary>
    public class TreeWindowVM : ViewModelBase
    {
        public TreeWindowVM(object configuration)
        {
            Configuration = configuration;
        }

        public object Configuration { get; }

        public ObservableCollectionEx<TreeViewNodeProvider> TreeNodes { get; } = new ObservableCollectionEx<TreeViewNodeProvider>();
    }

    /// <summary>
    /// A node of the tree: its title, key, icon, tabs and, where it has one, data of its own.
    /// </summary>
    public class TreeViewNodeProvider
    {
        public TreeViewNodeProvider(string title, ObservableCollectionEx<ITreeViewTabProvider> tabs, string key)
        {
            Title = title;
            Tabs = tabs;
            Key = key;
        }

        public string Title { get; }

        public ObservableCollectionEx<ITreeViewTabProvider> Tabs { get; }

        public string Key { get; }

        public string ImageResourceName { get; set; }

        public object Data { get; set; }
    }

    /// <summary>
    /// A tab: its title, the key of the template that shows it, and the data it binds to.
    /// </summary>
    public class TreeWindowTabs : ITreeViewTabProvider
    {
        public TreeWindowTabs(string title, string templateKey)
        {
            Title = title;
            TemplateKey = templateKey;
        }

        public string Title { get; }

        public string TemplateKey { get; }

        public object Data { get; set; }
    }
}

namespace ZenneNia.CommonControls.UI.TreeConfiguration.Classes.Interfaces
{
    public interface ITreeViewTabProvider
    {
        string Title { get; }

        string TemplateKey { get; }

        object Data { get; }
    }
}
