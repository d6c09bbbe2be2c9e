/*
 * Holds a ribbon tab's header text and selection state, starting as "Tab1" and selected.
 */
using Telerik.Windows.Controls;

namespace RibbonTabModule1.ViewModels
{
    public class TabModule1VM : ViewModelBase
    {
        private bool isSelected;

        public TabModule1VM()
        {
            this.Header = "Tab1";
            IsSelected = true;
        }

        public string Header { get; set; }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                // Notifies only on a real change, so assigning the same value raises no
                // PropertyChanged.
                if (isSelected != value)
                {
                    isSelected = value;
                    OnPropertyChanged(nameof(IsSelected));
                }
            }
        }
    }
}
