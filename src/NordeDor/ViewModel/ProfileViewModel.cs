/*
 * A view model exposing only a settable passenger child view model.
 */
using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class ProfileViewModel : ViewModelBase
    {
        public AirPassengerViewModel AirPassengerViewModel { get; set; }
    }
}
