/*
 * Prism module whose Initialize gives ViewA to the region manager for the region named RegionA.
 */
namespace ModuleA
{
    using Microsoft.Practices.Prism.Modularity;
    using Microsoft.Practices.Prism.Regions;

    public class ModuleA : IModule
    {
        private IRegionManager _regionManager;

        public ModuleA(IRegionManager regionManager)
        {
            this._regionManager = regionManager;        
        }

        public void Initialize()
        {
            // Registers the type rather than an instance, so Prism creates ViewA and resolves its
            // constructor arguments itself.
            this._regionManager.RegisterViewWithRegion("RegionA", typeof(ViewA));
        }
    }
}
