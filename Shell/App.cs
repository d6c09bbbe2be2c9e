using System;
using System.Windows;
using Prism.Modularity;
using Prism.Regions;
using Unity;

namespace Shell
{
    public static class App
    {
        /// <summary>
        /// Builds both modules and lets them register their views before the main window creates
        /// the regions that show them.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var container = new UnityContainer();
            container.RegisterInstance<IRegionManager>(new RegionManager());
            IModule[] modules =
            {
                container.Resolve<RibbonTabModule1.RibbonTabModule1>(),
                container.Resolve<ButtonModule.ButtonModule>()
            };
            foreach (var module in modules)
            {
                module.RegisterTypes(null);
                module.OnInitialized(null);
            }
            new Application().Run(new MainWindow());
        }
    }
}
