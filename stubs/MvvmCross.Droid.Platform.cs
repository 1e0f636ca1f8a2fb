// Stand-in for MvvmCross 5's MvxAndroidSetup (no MvvmCross package and no Android here): it sets up
// the plugin manager and runs the app's bootstrap actions, as the real setup does at start.
using System;
using MvvmCross.Platform;
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Droid.Platform
{
    public abstract class MvxAndroidSetup
    {
        public void Initialize()
        {
            Mvx.RegisterSingleton<IMvxPluginManager>(new MvxPluginManager());
            foreach (var type in GetType().Assembly.GetTypes())
            {
                if (type.IsClass && !type.IsAbstract && typeof(IMvxBootstrapAction).IsAssignableFrom(type))
                    ((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
            }
        }
    }
}
