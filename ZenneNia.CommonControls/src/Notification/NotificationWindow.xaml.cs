using System.Windows;
namespace ZenneNia.CommonControls.Notification
{
    /// <summary>
    /// 为展示通知窗口
    /// </summary>
    public partial class NotificationWindow:Window
    {
        public NotificationWindow()
        {
            // Loads the layout from NotificationWindow.xaml; without it the window stays empty.
            InitializeComponent();
        }
    }
}
