/*
 * Declares the application class, whose empty constructor adds no startup behavior.
 */
using System.Windows;

namespace WpfApplication1
{
    public partial class App
    {
        public App()
        {
        }
    }
}
