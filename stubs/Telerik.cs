// Stand-in for Telerik UI for WPF, which NuGet does not serve here: only the members called.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RadRibbonView : TabControl
    {
    }

    public class RadRibbonTab : TabItem
    {
    }

    public class RadRibbonGroup : HeaderedItemsControl
    {
    }

    /// <summary>
    /// A button that shows its large image above its text.
    /// </summary>
    public class RadRibbonButton : Button
    {
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(RadRibbonButton));

        public static readonly DependencyProperty LargeImageProperty =
            DependencyProperty.Register("LargeImage", typeof(ImageSource), typeof(RadRibbonButton));

        public RadRibbonButton()
        {
            var image = new Image();
            image.SetBinding(Image.SourceProperty, new Binding("LargeImage") { Source = this });
            var text = new TextBlock();
            text.SetBinding(TextBlock.TextProperty, new Binding("Text") { Source = this });
            this.Content = new StackPanel { Children = { image, text } };
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public ImageSource LargeImage
        {
            get { return (ImageSource)GetValue(LargeImageProperty); }
            set { SetValue(LargeImageProperty, value); }
        }
    }
}
