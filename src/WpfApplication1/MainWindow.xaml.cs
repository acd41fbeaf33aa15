using IxnoRel.WPFValidationWay1;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Within this namespace, MainWindow means this class, not the imported
    /// IxnoRel.WPFValidationWay1 one.
    /// </summary>
    public class MainWindow : Window
    {
        public MainWindow()
        {
        }
    }
}
