// Does the host's part: what Android and the splash screen do on a device, starting the app's Setup.
using System;
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;

new mellelix.Droid.Setup().Initialize();
foreach (var loader in Mvx.Resolve<IMvxPluginManager>().LoadedPlugins)
    Console.WriteLine(loader.FullName);
Console.WriteLine($"app_payment_card: {WellaNor.Payments.Droid.Resource.Layout.app_payment_card} (app: {mellelix.Droid.Resource.Layout.app_payment_card})");
