/*
 * Prism module that places a ribbon button view in the region named GroupRegion once the module is
 * initialized. It registers no types with the container.
 */
using Prism.Ioc;
using Prism.Modularity;
using Prism.Regions;
using Unity;
using ButtonModule.Views;

namespace ButtonModule
{
    public class ButtonModule : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer unityContainer;

        public ButtonModule(IRegionManager regionManager,
            IUnityContainer unityContainer)
        {
            this.regionManager = regionManager;
            this.unityContainer = unityContainer;
        }

        public void OnInitialized(IContainerProvider containerProvider)
        {
            // The view is resolved through the lambda only when the region asks for it, not at
            // this point.
            regionManager.RegisterViewWithRegion("GroupRegion", () =>
                this.unityContainer.Resolve<ButtonModuleView>());
        }

        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
        }
    }
}
