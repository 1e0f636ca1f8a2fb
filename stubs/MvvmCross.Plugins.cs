// Stand-ins for MvvmCross 5's Network and Visibility plugins (no MvvmCross package is served here):
// plain loaders with nothing to load.
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Plugins.Network
{
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}

namespace MvvmCross.Plugins.Visibility
{
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
        }
    }
}
