/*
 * Code-behind whose constructor builds the window from its XAML markup.
 */
namespace Shell
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
