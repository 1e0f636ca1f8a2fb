/*
 * Platform plugin whose Load only writes a "Settings module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.Base.Settings.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Settings module is loaded");
        }
    }
}
