/*
 * Holds an error message and offers a bindable command that copies that message to the system
 * clipboard.
 */
using Microsoft.Practices.Prism.Commands;
using System.Windows;
using System.Windows.Input;

namespace NordeDor.ViewModel
{
    public class ErrorMessageViewModel
    {
        public ErrorMessageViewModel()
        {
            // The lambda copies whatever Message holds when the command runs, not its value at
            // construction.
            SaveToClipboardCommand = new DelegateCommand(() => { SaveToClipboard(); });
        }

        public string Message { get; set; }

        #region Private Methods

        private void SaveToClipboard()
        {
            Clipboard.SetText(Message);
        }

        #endregion

        #region ICommands

        public ICommand SaveToClipboardCommand { get; set; }

        #endregion ICommands
    }
}
