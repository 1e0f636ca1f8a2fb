/*
 * Bootstraps the Contacts plugin by pairing its core PluginLoader with the Android Plugin type.
 */
using MvvmCross.Platform.Plugins;

using WellaNor.Base.Contacts.Core;
using WellaNor.Base.Contacts.Droid;

namespace mellelix.Droid.Bootstrap
{
    public class WellaNor_ContactsPluginBootstrap : MvxLoaderPluginBootstrapAction<PluginLoader, Plugin>
    {
    }
}
