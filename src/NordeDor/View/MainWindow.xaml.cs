/*
 * Sets the main window's view-model tree as its DataContext. It also mirrors the leg form's
 * validation errors into a collection that it hands to LegErrorPanel.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using NordeDor.ViewModel;

namespace NordeDor.View
{
    public partial class MainWindow : Window
    {
        readonly ObservableCollection<ValidationError> legErrors = new ObservableCollection<ValidationError>();

        public MainWindow()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is what assigns the named LegErrorPanel
            // field.
            LegErrorPanel.ErrorCollection = legErrors;
            DataContext = new MainWindowViewModel
            {
                SegmentViewModel = new SegmentViewModel { LegViewModel = new LegViewModel() },
                ProfileViewModel = new ProfileViewModel { AirPassengerViewModel = new AirPassengerViewModel() },
                DownloadViewModel = new DownloadViewModel()
            };
        }

        private void LegForm_Error(object sender, ValidationErrorEventArgs e)
        {
            // Removed errors leave the list as well, so it holds only the errors that are current.
            if (e.Action == ValidationErrorEventAction.Added) legErrors.Add(e.Error);
            else legErrors.Remove(e.Error);
        }
    }
}
