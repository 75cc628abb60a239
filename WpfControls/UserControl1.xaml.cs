/*
 * Gives a user control a bindable Student property, and each new student becomes the control's
 * DataContext so the control's own bindings resolve against it.
 */
using System.Windows;
using System.Windows.Controls;
using WpfControls.UIModel;

namespace WpfControls
{
    public partial class UserControl1 : UserControl
    {
        public static readonly DependencyProperty StudentProperty = DependencyProperty.Register(
            "Student", typeof(Student), typeof(UserControl1),
            new PropertyMetadata(null, (d, e) => ((UserControl1)d).DataContext = e.NewValue));

        public UserControl1()
        {
            InitializeComponent();
        }

        public Student Student
        {
            get { return (Student)GetValue(StudentProperty); }
            set { SetValue(StudentProperty, value); }
        }
    }
}
