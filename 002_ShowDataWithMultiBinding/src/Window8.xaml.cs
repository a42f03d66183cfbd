/*
 * Code-behind for a WPF window whose buttons act on the default collection view over the "Family"
 * resource. Each handler fetches that view afresh, but it is shared, so filter and current
 * position carry over between clicks and to controls bound to it.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;
using ShowDataWithBinding;

namespace ShowDataWithMultiBinding
{
    public partial class Window8 : Window
    {
        public Window8()
        {
            InitializeComponent();
        }
        private void filterButton_Click(object sender, RoutedEventArgs e)
        {
            var view = GetFamilyView();

            // A null Filter means everyone is shown, so clicks alternate between adults only (Age
            // >= 18) and everyone.
            if (view.Filter == null)
            {
                view.Filter = (item) => { return ((Person)item).Age >= 18; };
            }
            else
            {
                view.Filter = null;
            }
        }

        private ICollectionView GetFamilyView()
        {
            var people = (People)FindResource("Family");
            return CollectionViewSource.GetDefaultView(people);
        }

        private void birthdayButton_Click(object sender, RoutedEventArgs e)
        {
            var view = GetFamilyView();
            var current = (Person)view.CurrentItem;
            // There is no current item when the list is empty or the position is off its ends.
            if (current == null)
            {
                return;
            }
            current.Age += 1;
            MessageBox.Show(string.Format("Happy Birthday, {0}, age {1}!", current.Name, current.Age), "Birthday");
        }

        private void backButton_Click(object sender, RoutedEventArgs e)
        {
            var view = GetFamilyView();
            view.MoveCurrentToPrevious();
            // Stepping back from the first item moves the position before the first one, so it is
            // set back to the first.
            if (view.IsCurrentBeforeFirst)
            {
                view.MoveCurrentToFirst();
            }
        }

        private void forwardButton_Click(object sender, RoutedEventArgs e)
        {
            var view = GetFamilyView();
            view.MoveCurrentToNext();
            // Likewise, stepping past the last item is undone by returning to the last one.
            if (view.IsCurrentAfterLast)
            {
                view.MoveCurrentToLast();
            }
        }
    }
}
