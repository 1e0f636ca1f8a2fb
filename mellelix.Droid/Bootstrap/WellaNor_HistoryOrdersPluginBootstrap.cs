/*
 * Bootstraps the HistoryOrders plugin, pairing its core PluginLoader with the Android Plugin type
 * at startup.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.ECommerce.HistoryOrders.Core;
using WellaNor.ECommerce.HistoryOrders.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_HistoryOrdersPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
