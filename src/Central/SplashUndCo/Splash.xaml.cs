/*
 * Default splash screen, which only loads its XAML-defined content on top of the Splash base
 * class.
 */
using System.Windows.Controls;
using Dortetia.Common.Design;

namespace Dortetia.Design.Central.SplashUndCo
{
    /// <summary>
    /// Interaktionslogik für Splash.xaml
    /// </summary>
    public partial class DefaultSplash : Splash
    {
        public DefaultSplash()
        {
            InitializeComponent();
        }
    }
}
