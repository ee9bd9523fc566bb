/*
 * A view model with no members beyond its base's change notification.
 */
using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class DownloadViewModel : ViewModelBase
    {
    }
}
