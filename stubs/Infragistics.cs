// Stand-in for the Infragistics WPF controls, which no registry serves here: only the members that
// this program calls, written from their callers.
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://infragistics.com/Windows", "Infragistics.Windows.Controls")]

namespace Infragistics.Windows.Controls
{
    public class XamTabControl : System.Windows.Controls.TabControl
    {
    }
}

namespace Infragistics.Windows
{
    public static class Utilities
    {
        // The first visual ancestor of element that is of type (or derives from it, where allowed), else null.
        public static DependencyObject GetAncestorFromType(DependencyObject element, Type type, bool allowSubclasses)
        {
            for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (allowSubclasses ? type.IsInstanceOfType(parent) : parent.GetType() == type) return parent;
            }
            return null;
        }
    }
}
