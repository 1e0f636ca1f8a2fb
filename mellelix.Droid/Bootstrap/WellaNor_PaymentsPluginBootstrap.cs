/*
 * Bootstraps the Payments plugin, pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Payments.Core;
using WellaNor.Payments.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_PaymentsPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
