/*
 * Bootstraps the Settings plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Base.Settings.Core;
using WellaNor.Base.Settings.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_SettingsPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
