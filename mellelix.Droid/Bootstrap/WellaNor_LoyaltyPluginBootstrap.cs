/*
 * Bootstraps the Loyalty plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.ECommerce.Loyalty.Core;
using WellaNor.ECommerce.Loyalty.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_LoyaltyPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
