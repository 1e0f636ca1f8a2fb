/*
 * Bootstraps the Map plugin, pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Base.Map.Core;
using WellaNor.Base.Map.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_MapPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
