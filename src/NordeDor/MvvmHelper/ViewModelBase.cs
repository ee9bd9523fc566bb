/*
 * Raises PropertyChanged with a property's name so WPF bindings reread that property.
 */
using System.ComponentModel;

namespace Fenvato.MvvmHelper
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // The local copy keeps a concurrent unsubscribe from nulling the event between the
            // check and the call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
