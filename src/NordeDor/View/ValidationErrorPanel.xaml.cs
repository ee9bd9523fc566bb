using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace NordeDor.View
{
    /// <summary>
    /// Interaction logic for ValidationErrorPanel.xaml
    /// </summary>
    public partial class ValidationErrorPanel : UserControl
    {
        public static readonly DependencyProperty ErrorCollectionProperty =
            DependencyProperty.Register("ErrorCollection",
              typeof(ObservableCollection<ValidationError>),
              typeof(ValidationErrorPanel));

        public ValidationErrorPanel()
        {
            InitializeComponent();
            // Bindings inside this control, such as ErrorCollection, resolve against the control
            // itself. The control keeps the DataContext inherited from the parent window, against
            // which the parent's own bindings on it, such as to ErrorCollection, resolve.
            GridSummary.DataContext = this;
        }

        /// <summary>
        /// The ListBox shows whatever collection this holds, and an empty collection shows an empty
        /// list.
        /// </summary>
        public ObservableCollection<ValidationError> ErrorCollection
        {
            get { return (ObservableCollection<ValidationError>)GetValue(ErrorCollectionProperty); }
            set { SetValue(ErrorCollectionProperty, value); }
        }
    }
}
