using System.Windows;
using System.Windows.Controls;

namespace ShowDataWithBinding {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {
    }
}
