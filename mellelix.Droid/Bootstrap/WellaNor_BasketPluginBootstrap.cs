/*
 * Bootstraps the Basket plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.ECommerce.Basket.Core;
using WellaNor.ECommerce.Basket.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_BasketPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
