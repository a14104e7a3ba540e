using System;

namespace ZenneNia.Wpf.Extensions.Base
{
    /// <summary>
    /// Base of the windows' view models: the window calls ViewLoaded once it is loaded and asks
    /// CanClose before it closes; CloseView asks the window to close with the given result.
    /// </summary>
    public class ViewModelBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose()
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }

    public class ViewModelBaseWithUIValidation : ViewModelBase
    {
    }
}
