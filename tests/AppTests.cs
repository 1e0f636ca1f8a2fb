/*
 * Checks the app's start-up end to end. Setup.Initialize runs the bootstrap actions, and each one
 * loads a plugin loader through the shared plugin manager. A module loader then has its platform
 * plugin write one trace line to the console. The first test compares the loaded loader types and
 * the captured lines with fixed lists. The second checks that library resource ids equal the app's
 * ids of the same names.
 */
using System;
using System.IO;
using System.Linq;
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;
using mellelix.Droid;
using Xunit;
using App = mellelix.Droid.Resource;
using Library = WellaNor.Payments.Droid.Resource;

// The tests share the IoC and the resource id manager, so they run one at a time in this class.
public class AppTests
{
    [Fact]
    public void StartLoadsEveryBootstrapsOwnPlugin()
    {
        // Output is captured because MvxTrace writes each plugin's message to the console. The
        // finally block restores the real writer even if Initialize throws, so later output is not
        // lost.
        var output = new StringWriter();
        var standardOutput = Console.Out;
        Console.SetOut(output);
        try
        {
            new Setup().Initialize();
        }
        finally
        {
            Console.SetOut(standardOutput);
        }

        Type[] loaders =
        {
            typeof(MvvmCross.Plugins.Network.PluginLoader),
            typeof(MvvmCross.Plugins.Visibility.PluginLoader),
            typeof(WellaNor.ECommerce.Basket.Core.PluginLoader),
            typeof(WellaNor.Base.Contacts.Core.PluginLoader),
            typeof(WellaNor.Base.Filters.Core.PluginLoader),
            typeof(WellaNor.ECommerce.HistoryOrders.Core.PluginLoader),
            typeof(WellaNor.Base.Information.Core.PluginLoader),
            typeof(WellaNor.ECommerce.Loyalty.Core.PluginLoader),
            typeof(WellaNor.Base.Map.Core.PluginLoader),
            typeof(WellaNor.ECommerce.Marked.Core.PluginLoader),
            typeof(WellaNor.Payments.Core.PluginLoader),
            typeof(WellaNor.ECommerce.Products.Core.PluginLoader),
            typeof(WellaNor.Base.Settings.Core.PluginLoader),
        };
        // Both sides are sorted by full name because load order follows the reflection order of
        // the bootstrap types, which the test does not fix.
        Assert.Equal(loaders.OrderBy(t => t.FullName), Mvx.Resolve<IMvxPluginManager>().LoadedPlugins.OrderBy(t => t.FullName));
        string[] modules = { "Basket", "Contacts", "Filters", "HistoryOrders", "Information", "Loyalty", "Map", "Marked", "Payments", "Products", "Settings" };
        // There are thirteen loaders but only eleven expected lines, because the Network and
        // Visibility loaders write nothing.
        Assert.Equal(modules.Select(m => m + " module is loaded").OrderBy(l => l),
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).OrderBy(l => l));
    }

    [Fact]
    public void LibraryIdsTakeTheAppsValuesAfterStart()
    {
        new Setup().Initialize();

        // The test samples one field from each nested resource class (Drawable, Id, Integer,
        // Layout, String), and each pair is matched by field name.
        Assert.Equal(App.Drawable.app_control_button_base, Library.Drawable.app_control_button_base);
        Assert.Equal(App.Id.ALT, Library.Id.ALT);
        Assert.Equal(App.Integer.status_bar_notification_info_maxnum, Library.Integer.status_bar_notification_info_maxnum);
        Assert.Equal(App.Layout.app_payment_card, Library.Layout.app_payment_card);
        Assert.Equal(App.String.library_name, Library.String.library_name);
    }
}
