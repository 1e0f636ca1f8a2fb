/*
 * Has the IoC-resolved plugin manager load the platform plugin registered under this loader's
 * type.
 */
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.Basket.Core
{
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded()
        {
            Mvx.Resolve<IMvxPluginManager>().EnsurePlatformAdaptionLoaded<PluginLoader>();
        }
    }
}
