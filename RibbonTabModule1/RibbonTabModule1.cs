/*
 * Adds the ribbon tab view to the region named "RibbonRegion" once Prism initializes the module.
 * The view comes from a factory delegate, so Unity builds it when the region is populated rather
 * than at registration. RegisterTypes adds nothing.
 */
using Prism.Ioc;
using Prism.Modularity;
using Prism.Regions;
using Unity;

namespace RibbonTabModule1
{
    public class RibbonTabModule1 : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer unityContainer;

        public RibbonTabModule1(IRegionManager regionManager, IUnityContainer unityContainer)
        {
            this.regionManager = regionManager;
            this.unityContainer = unityContainer;
        }

        public void OnInitialized(IContainerProvider containerProvider)
        {
            // Register the ribbon tab view with the region
            regionManager.RegisterViewWithRegion("RibbonRegion", () => unityContainer.Resolve<Views.RibbonTabModule1View>());
        }

        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
        }
    }
}
