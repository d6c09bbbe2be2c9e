/*
 * xUnit tests check that the tab and button view models start with fixed values, and that the tab
 * raises a change only when its value really changes. They also resolve each module through Unity,
 * with the test class standing in as IRegionManager, and check which region names the module
 * registers with.
 */
using System;
using System.Collections.Generic;
using ButtonModule.ViewModels;
using Prism.Modularity;
using Prism.Regions;
using RibbonTabModule1.ViewModels;
using Unity;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Records the regions registered with; no test creates a view, as Mono has no WPF.
    /// </summary>
    public class ModuleTests : IRegionManager
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test case, so this list starts empty
        /// for each InlineData row.
        /// </summary>
        private readonly List<string> regionNames = new List<string>();

        void IRegionManager.RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            this.regionNames.Add(regionName);
        }

        [Fact]
        public void TabStartsSelectedAsTab1AndRaisesOnlyRealChanges()
        {
            var tab = new TabModule1VM();
            var raised = new List<string>();
            tab.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            Assert.Equal("Tab1", tab.Header);
            Assert.True(tab.IsSelected);
            tab.IsSelected = false;
            // Setting the same value a second time must raise nothing, so exactly one IsSelected
            // entry is expected.
            tab.IsSelected = false;
            Assert.Equal(new[] { "IsSelected" }, raised);
        }

        [Fact]
        public void ButtonShowsItsTextAndTheShellImage()
        {
            var button = new ButtonModuleVM();

            Assert.Equal("RibbonButton", button.Text);
            Assert.Equal("/Shell;component/Images/Equation.png", button.LargeImage);
        }

        [Theory]
        [InlineData(typeof(RibbonTabModule1.RibbonTabModule1), "RibbonRegion")]
        [InlineData(typeof(ButtonModule.ButtonModule), "GroupRegion")]
        public void ModuleRegistersItsViewWithItsRegion(Type moduleType, string regionName)
        {
            var container = new UnityContainer();
            // Any IRegionManager that Unity injects while resolving the module is this test
            // object.
            container.RegisterInstance<IRegionManager>(this);
            var module = (IModule)container.Resolve(moduleType);

            module.RegisterTypes(null);
            module.OnInitialized(null);
            // This passes only for one registration under the named region. A second registration,
            // or a different region, fails it.
            Assert.Equal(new[] { regionName }, this.regionNames);
        }
    }
}
