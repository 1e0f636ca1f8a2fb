/*
 * Bootstraps the Information plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Base.Information.Core;
using WellaNor.Base.Information.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_InformationPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
