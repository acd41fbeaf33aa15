using System.Windows;
using System.Windows.Controls;

namespace IxnoRel.WPFValidationWay1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The txtName, txtAge and txtMobileNo fields come from MainWindow.xaml through this
        /// partial class.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
