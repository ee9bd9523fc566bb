using System.Windows;

namespace NordeDor
{
    public partial class App : Application
    {
    }
}
