// Stands in for the Prism library: only the members that src/ calls.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Prism.Regions
{
    using System;

    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }
}
