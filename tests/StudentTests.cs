/*
 * Checks that setting a student's name and then age raises PropertyChanged once per property, in
 * assignment order, and keeps the new values.
 */
using System.Collections.Generic;
using WpfControls.UIModel;
using Xunit;

namespace WpfControls.Tests
{
    public class StudentTests
    {
        [Fact]
        public void RenamingAndAgeingTellTheBindings()
        {
            var student = new Student { StudentName = "ann", Age = 2 };
            var changed = new List<string>();
            // The handler is added after the initializer, so the initial assignments are not
            // recorded.
            student.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            student.StudentName = "bob";
            student.Age = 90;

            Assert.Equal(new[] { "StudentName", "Age" }, changed);
            Assert.Equal("bob", student.StudentName);
            Assert.Equal(90, student.Age);
        }
    }
}
