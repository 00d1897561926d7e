using System.Windows;
using Dortetia.Design.Central.Properties;
using Dortetia.Common.Design;


namespace Dortetia.Design.Central.SplashUndCo
{
    public partial class InfoDialog : Window
    {
        private readonly string _mailSubject;
    }
}
