/*
 * A view model exposing only a settable leg child view model.
 */
using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class SegmentViewModel : ViewModelBase
    {
        public LegViewModel LegViewModel { get; set; }
    }
}
