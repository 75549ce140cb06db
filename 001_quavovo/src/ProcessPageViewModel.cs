/*
 * Holds a forename, surname and test string for data binding, raising PropertyChanged with the
 * bound property's name only when a setter receives a value different from the stored one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace quavovo
{
    public class ProcessPageViewModel : INotifyPropertyChanged
    {
        public string name;
        public string surname;
        public string test;
        public string Forename
        {
            get { return name; }
            set
            {
                // String != compares values ordinally, so switching between null and an empty
                // string counts as a change and notifies.
                if (name != value)
                {
                    name = value;
                    OnPropertyChanged("Forename");
                }
            }
        }

        public string Surname
        {
            get { return surname; }
            set
            {
                if (surname != value)
                {
                    surname = value;
                    OnPropertyChanged("Surname");
                }
            }
        }

        public string Test
        {
            get { return test; }
            set
            {
                // Logs on every assignment, before the comparison, so re-setting the same value is
                // still logged but raises no event.
                System.Console.WriteLine("TEST CHANGED");
                if (test != value)
                {
                    test = value;
                    OnPropertyChanged("Test");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when at least one handler is subscribed; with none attached the
        /// call does nothing.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


    }
}
