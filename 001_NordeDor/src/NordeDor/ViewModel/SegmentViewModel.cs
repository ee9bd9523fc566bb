using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class SegmentViewModel : ViewModelBase
    {
    }
}
