// Stands in for the FLCommon library's Splash window.
using System.Windows;

namespace Dortetia.Common.Design
{
    public class Splash : Window
    {
        public Splash()
        {
            WindowStyle = WindowStyle.None;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }
    }
}
