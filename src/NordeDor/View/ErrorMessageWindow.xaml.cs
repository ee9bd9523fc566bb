/*
 * Code-behind window whose content is built from its XAML by InitializeComponent.
 */
using System.Windows;

namespace NordeDor.View
{
    public partial class ErrorMessageWindow : Window
    {
        public ErrorMessageWindow()
        {
            InitializeComponent();
        }
    }
}
