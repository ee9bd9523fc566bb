using System.Windows;
using NordeDor.ViewModel;

namespace NordeDor.View
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel
            {
                SegmentViewModel = new SegmentViewModel(),
                ProfileViewModel = new ProfileViewModel(),
                DownloadViewModel = new DownloadViewModel()
            };
        }
    }
}
