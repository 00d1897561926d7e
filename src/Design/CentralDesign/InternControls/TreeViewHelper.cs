using System.Windows;
using System.Windows.Controls;
using ScrollBar = System.Windows.Controls.Primitives.ScrollBar;


namespace Dortetia.Design.CentralDesign.InternControls
{
    public static class TreeViewHelper
    {
        #region Private Fields
        private static TreeViewItem s_MouseItem;

        private static readonly DependencyPropertyKey s_IsMouseDirectlyOverItemPropertyKey;

        public static readonly DependencyProperty IsMouseDirectlyOverItemProperty;

        private static readonly RoutedEvent s_PreviewMouseRightButtonDownEvent;
        #endregion
    }
}
