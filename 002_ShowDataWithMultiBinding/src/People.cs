using System.Collections.ObjectModel;
using ShowDataWithBinding;

namespace ShowDataWithMultiBinding
{
    // The family that Window8 creates as the resource "Family"; the window adds no one, so the
    // members are added here.
    public class People : ObservableCollection<Person>
    {
        public People()
        {
            Add(new Person { Name = "Tom", Age = 11 });
            Add(new Person { Name = "John", Age = 42 });
            Add(new Person { Name = "Melissa", Age = 38 });
        }
    }
}
