// Stand-in for Prism, which NuGet does not serve here: only the members called.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

[assembly: System.Windows.Markup.XmlnsDefinition("http://prismlibrary.com/", "Prism.Regions")]

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
    }

    public interface IContainerRegistry
    {
    }
}

namespace Prism.Modularity
{
    public interface IModule
    {
        void RegisterTypes(Ioc.IContainerRegistry containerRegistry);

        void OnInitialized(Ioc.IContainerProvider containerProvider);
    }
}

namespace Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate);
    }

    /// <summary>
    /// An ItemsControl given a RegionName gets the views of the factories registered under it.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        private static readonly Dictionary<string, List<Func<object>>> Factories = new Dictionary<string, List<Func<object>>>();

        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(OnRegionNameChanged));

        public static void SetRegionName(DependencyObject target, string regionName)
        {
            target.SetValue(RegionNameProperty, regionName);
        }

        /// <summary>
        /// In this stub, views register in one static table for every RegionManager, and only views
        /// registered before a control's region name is set reach that control; Prism also adds
        /// later registrations to a region that already exists.
        /// </summary>
        public void RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            if (!Factories.TryGetValue(regionName, out var factories))
            {
                Factories[regionName] = factories = new List<Func<object>>();
            }
            factories.Add(getContentDelegate);
        }

        private static void OnRegionNameChanged(DependencyObject target, DependencyPropertyChangedEventArgs e)
        {
            if (Factories.TryGetValue((string)e.NewValue, out var factories))
            {
                foreach (var factory in factories)
                {
                    ((ItemsControl)target).Items.Add(factory());
                }
            }
        }
    }
}
