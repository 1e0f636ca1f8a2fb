// Stand-in for MvvmCross 5's MvvmCross.Platform (no MvvmCross package is served here): the IoC
// singletons, the bootstrap action contract and the trace that this program calls.
using System;
using System.Collections.Generic;

namespace MvvmCross.Platform
{
    public static class Mvx
    {
        static readonly Dictionary<Type, object> singletons = new Dictionary<Type, object>();

        public static void RegisterSingleton<T>(T service)
        {
            singletons[typeof(T)] = service;
        }

        public static T Resolve<T>()
        {
            return (T)singletons[typeof(T)];
        }
    }
}

namespace MvvmCross.Platform.Platform
{
    public interface IMvxBootstrapAction
    {
        void Run();
    }

    public static class MvxTrace
    {
        public static void Trace(string format, params object[] args)
        {
            Console.WriteLine(format, args);
        }
    }
}
