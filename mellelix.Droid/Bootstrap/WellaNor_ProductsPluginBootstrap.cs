/*
 * Bootstraps the Products plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.ECommerce.Products.Core;
using WellaNor.ECommerce.Products.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_ProductsPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
