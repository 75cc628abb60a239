/*
 * Code-behind for a window: the first button attaches `student1` to `uc1.Student`, `student2` to
 * `uc2.DataContext` and the shared collection to `lb1.ItemsSource`. The second button changes both
 * students' names and ages, then appends to the collection and renames every entry.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using WpfControls.UIModel;

namespace WpfApplication1
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// These instances live as long as the window, so later clicks change the same objects that
        /// were attached.
        /// </summary>
        Student student1 = new Student();
        Student student2 = new Student();
        ObservableCollection<Student> students = new ObservableCollection<Student>();
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            student1.StudentName = "ann"+DateTime.Now.ToString() ;
           
            student1.Age = 90;
            uc1.Student = student1;
            uc2.DataContext =student2;
            lb1.ItemsSource =students;
        }

        private void Button_Click1(object sender, RoutedEventArgs e)
        {
            student1.StudentName = "ann" + DateTime.Now.ToString();
            student1.Age = 90;
            student2.StudentName = "bob" + DateTime.Now.ToString();
            student2.Age = 90;
            // Every click appends one more entry, and the loop below then gives all entries the
            // same timestamped name.
            students.Add(new Student{ StudentName="ann",Age=2});
           
            foreach (var item in students)
            {
                item.StudentName = "ann" + DateTime.Now.ToString();
            }
        }
    }
}
