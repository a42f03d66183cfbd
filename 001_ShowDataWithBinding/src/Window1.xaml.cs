/*
 * Handles the birthday button by looking up the resource keyed "Tom", adding one to its age and
 * showing a greeting with the new age.
 */
using System;
using System.Windows;

namespace ShowDataWithBinding {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window {
        public Window1() {
            InitializeComponent();
        }

        private void birthdayButton_Click(object sender, RoutedEventArgs e) {
            // FindResource throws if no "Tom" resource exists in this window's resource lookup.
            Person tom = (Person)this.FindResource("Tom");
            tom.Age += 1;
            MessageBox.Show(
                String.Format("Happy Birthday, {0}, age {1}!", tom.Name, tom.Age),
                "Birthday");
        }
    }
}
