/*
 * Registers the MvvmCross Visibility plugin's loader as an empty startup bootstrap action.
 */
using MvvmCross.Platform.Plugins;

namespace mellelix.Droid.Bootstrap
{
	public class VisibilityPluginBootstrap : MvxPluginBootstrapAction<MvvmCross.Plugins.Visibility.PluginLoader>
	{
	}
}
