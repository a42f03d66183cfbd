/*
 * Holds a name and an age, and raises PropertyChanged with the property's name after every
 * assignment to Name or Age, even when the value is unchanged, so bound views refresh.
 */
using System.ComponentModel;

namespace ShowDataWithBinding {
    /// <summary>
    /// A person the windows bind to; tells bindings when Name or Age changes.
    /// </summary>
    public class Person : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;

        string name;
        public string Name {
            get { return this.name; }
            set {
                this.name = value;
                Notify("Name");
            }
        }

        int age;
        public int Age {
            get { return this.age; }
            set {
                this.age = value;
                Notify("Age");
            }
        }

        void Notify(string propName) {
            // With no handler attached the event is null, so this check skips raising it.
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
