/*
 * Platform plugin whose Load only writes an "Information module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.Base.Information.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Information module is loaded");
        }
    }
}
