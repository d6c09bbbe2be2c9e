using Telerik.Windows.Controls;

namespace RibbonTabModule1.Views
{
    /// <summary>
    /// Interaction logic for RibbonTabModule1View.xaml
    /// </summary>
    public partial class RibbonTabModule1View : RadRibbonTab
    {
        /// <summary>
        /// Builds the tab from its XAML; the XAML class name must stay in step with this class.
        /// </summary>
        public RibbonTabModule1View()
        {
            InitializeComponent();
        }
    }
}
