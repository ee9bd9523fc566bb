/*
 * Exposes three child view models, a selected index that raises change notifications, and a header
 * string built from the version of the executing assembly.
 */
using System.Reflection;
using Fenvato.MvvmHelper;

namespace NordeDor.ViewModel
{
    public class MainWindowViewModel : ViewModelBase
    {
        int selectedIndex;
        /// <summary>
        /// Plain auto-properties raise no change notification, so replacing a child view model
        /// after binding does not update views.
        /// </summary>
        public SegmentViewModel SegmentViewModel { get; set; }

        public ProfileViewModel ProfileViewModel { get; set; }

        public DownloadViewModel DownloadViewModel { get; set; }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                RaisePropertyChanged("SelectedIndex");
            }
        }

        /// <summary>
        /// Read-only and never raises a change, so it is read once per binding.
        /// </summary>
        public string HeaderText
        {
            get
            {
                var version = Assembly.GetExecutingAssembly().GetName().Version;
                return $"version: {version.ToString(3)}";
            }
        }
    }
}
