// The types the preloader makes from the suite's control libraries, which are not part of this
// source: each is a plain stand-in, so that making it loads this assembly and nothing more.
namespace ZenneNia.Wpf.Controls
{
    public class Preload
    {
    }
}

namespace ZenneNia.Wpf.Common
{
    public class Preload
    {
    }
}

namespace Ac.WpfControls
{
    public class IntegerUpDown : System.Windows.Controls.Control
    {
    }
}

namespace TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}

namespace HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
