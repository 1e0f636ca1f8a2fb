/*
 * Bootstraps the Filters plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Base.Filters.Core;
using WellaNor.Base.Filters.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_FiltersPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
