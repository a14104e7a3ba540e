using System.Collections.ObjectModel;

namespace ZenneNia.Wpf.Extensions.ObservableCollections
{
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
    }
}
