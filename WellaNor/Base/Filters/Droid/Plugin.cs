/*
 * Platform plugin whose Load only writes a "Filters module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.Base.Filters.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Filters module is loaded");
        }
    }
}
