/*
 * Registers the MvvmCross Network plugin's loader as an empty startup bootstrap action.
 */
using MvvmCross.Platform.Plugins;

namespace mellelix.Droid.Bootstrap
{
	public class NetworkPluginBootstrap : MvxPluginBootstrapAction<MvvmCross.Plugins.Network.PluginLoader>
	{
	}
}
