// Stand-in for MvvmCross 5's MvvmCross.Platform.Plugins (no MvvmCross package is served here): plugin
// loaders, platform plugins, the plugin manager and the bootstrap actions that load them.
using System;
using System.Collections.Generic;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Platform.Plugins
{
    public interface IMvxPluginLoader
    {
        void EnsureLoaded();
    }

    public interface IMvxPlugin
    {
        void Load();
    }

    public interface IMvxPluginManager
    {
        IEnumerable<Type> LoadedPlugins { get; }

        void Register<TLoader, TPlugin>() where TPlugin : IMvxPlugin, new();

        void EnsurePluginLoaded<TLoader>() where TLoader : IMvxPluginLoader, new();

        void EnsurePlatformAdaptionLoaded<TLoader>();
    }

    public class MvxPluginManager : IMvxPluginManager
    {
        readonly Dictionary<Type, Func<IMvxPlugin>> platformPlugins = new Dictionary<Type, Func<IMvxPlugin>>();
        readonly List<Type> loaded = new List<Type>();

        public IEnumerable<Type> LoadedPlugins => loaded;

        public void Register<TLoader, TPlugin>() where TPlugin : IMvxPlugin, new()
        {
            platformPlugins[typeof(TLoader)] = () => new TPlugin();
        }

        public void EnsurePluginLoaded<TLoader>() where TLoader : IMvxPluginLoader, new()
        {
            if (loaded.Contains(typeof(TLoader)))
                return;
            new TLoader().EnsureLoaded();
            loaded.Add(typeof(TLoader));
        }

        public void EnsurePlatformAdaptionLoaded<TLoader>()
        {
            if (!platformPlugins.TryGetValue(typeof(TLoader), out var create))
                throw new InvalidOperationException($"No platform plugin is registered for {typeof(TLoader).FullName}");
            create().Load();
        }
    }

    public class MvxPluginBootstrapAction<TLoader> : IMvxBootstrapAction where TLoader : IMvxPluginLoader, new()
    {
        public virtual void Run()
        {
            Mvx.Resolve<IMvxPluginManager>().EnsurePluginLoaded<TLoader>();
        }
    }

    public class MvxLoaderPluginBootstrapAction<TLoader, TPlugin> : MvxPluginBootstrapAction<TLoader>
        where TLoader : IMvxPluginLoader, new()
        where TPlugin : IMvxPlugin, new()
    {
        public override void Run()
        {
            Mvx.Resolve<IMvxPluginManager>().Register<TLoader, TPlugin>();
            base.Run();
        }
    }
}
