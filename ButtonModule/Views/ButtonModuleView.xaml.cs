/*
 * Code-behind for a Telerik ribbon button view that only loads its XAML markup.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace ButtonModule.Views
{
    public partial class ButtonModuleView : RadRibbonButton
    {
        public ButtonModuleView()
        {
            InitializeComponent();
        }
    }
}
