/*
 * Bootstraps the Marked plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.ECommerce.Marked.Core;
using WellaNor.ECommerce.Marked.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_MarkedPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
