/*
 * Shows a window with title and body text and two links from application settings: one opens a
 * support mail with the given subject, the other the home address.
 */
using System;
using System.Diagnostics;
using System.Windows;
using Dortetia.Design.Central.Properties;
using Dortetia.Common.Design;


namespace Dortetia.Design.Central.SplashUndCo
{
    public partial class InfoDialog : Window
    {
        private readonly string _mailSubject;

        public InfoDialog(string title, string body, string mailSubject)
        {
            InitializeComponent();
            Title = titleText.Text = title;
            bodyText.Text = body;
            _mailSubject = mailSubject;
            string mail = Settings.Default.SupportMail, home = Settings.Default.HomeUrl;
            helpLink.Inlines.Add(mail);
            // Escaping keeps spaces or ampersands in the subject from breaking the mailto query.
            helpLink.Click += (s, e) => Process.Start("mailto:" + mail + "?subject=" + Uri.EscapeDataString(_mailSubject));
            homeLink.Inlines.Add(home);
            homeLink.Click += (s, e) => Process.Start(home);
        }
    }
}
