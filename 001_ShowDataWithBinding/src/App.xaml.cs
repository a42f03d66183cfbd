using System.Windows;

namespace ShowDataWithBinding {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {
    }
}
