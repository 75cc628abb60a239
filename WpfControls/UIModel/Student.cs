/*
 * Holds a student's name and age, and raises PropertyChanged with the property's name after each
 * assignment so that bindings can refresh.
 */
using System.ComponentModel;

namespace WpfControls.UIModel
{
    public class Student : INotifyPropertyChanged
    {
        string studentName;
        int age;
        public event PropertyChangedEventHandler PropertyChanged;

        public string StudentName
        {
            get { return studentName; }
            // Raises the event on every set, even when the new value equals the old one.
            set { studentName = value; OnPropertyChanged("StudentName"); }
        }

        public int Age
        {
            get { return age; }
            set { age = value; OnPropertyChanged("Age"); }
        }

        void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
