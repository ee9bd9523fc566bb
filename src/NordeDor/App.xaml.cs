/*
 * Shows the full text of any exception that reaches the WPF dispatcher unhandled in a modal error
 * window.
 */
using System.Windows;
using System.Windows.Threading;
using NordeDor.View;
using NordeDor.ViewModel;

namespace NordeDor
{
    public partial class App : Application
    {
        private void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            // ShowDialog blocks until the window closes, so the handler returns only after that.
            new ErrorMessageWindow
            {
                DataContext = new ErrorMessageViewModel { Message = e.Exception.ToString() }
            }.ShowDialog();
        }
    }
}
