/*
 * Sets up the window and binds it to one hundred generated records.
 */
using System;
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class Window1
    {
        public Window1()
        {
            InitializeComponent();

            // Ages run 0 to 99, so item 5 becomes Age 5 and "Name5"; the query is deferred, so it
            // runs again on each enumeration.
            DataContext = Enumerable.Range(0, 100).Select(i => new
            {
                Age = i,
                Name = string.Format("Name{0}", i)
            });
        }
    }
}
