/*
 * Keeps a read-only attached flag true only on the innermost tree view item under the mouse. Mouse
 * enter and leave on any tree item store that item in a static field, then invalidate the flag so
 * coercion recomputes it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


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

        static TreeViewHelper()
        {
            // Nothing ever sets this value; coercion turns the false default into true only for
            // the item held in s_MouseItem.
            s_IsMouseDirectlyOverItemPropertyKey = DependencyProperty.RegisterAttachedReadOnly("IsMouseDirectlyOverItem", typeof(bool), typeof(TreeViewHelper), new FrameworkPropertyMetadata(false, null, (d, value) => d == s_MouseItem));
            IsMouseDirectlyOverItemProperty = s_IsMouseDirectlyOverItemPropertyKey.DependencyProperty;
            EventManager.RegisterClassHandler(typeof(TreeViewItem), UIElement.MouseEnterEvent, new MouseEventHandler(OnMouseEnterOrLeave), true);
            EventManager.RegisterClassHandler(typeof(TreeViewItem), UIElement.MouseLeaveEvent, new MouseEventHandler(OnMouseEnterOrLeave), true);
        }

        public static bool GetIsMouseDirectlyOverItem(DependencyObject element)
        {
            return (bool)element.GetValue(IsMouseDirectlyOverItemProperty);
        }

        private static void OnMouseEnterOrLeave(object sender, MouseEventArgs e)
        {
            TreeViewItem oldItem = s_MouseItem;
            // A null items control finds the nearest item container of any kind; non-tree
            // containers become null.
            s_MouseItem = Mouse.DirectlyOver is DependencyObject element ? ItemsControl.ContainerFromElement(null, element) as TreeViewItem : null;
            // Invalidating the old item clears its flag, and the new item's gets set.
            oldItem?.InvalidateProperty(IsMouseDirectlyOverItemProperty);
            s_MouseItem?.InvalidateProperty(IsMouseDirectlyOverItemProperty);
        }
    }
}
