/*
 * Platform plugin whose Load only writes a "Payments module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.Payments.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Payments module is loaded");
        }
    }
}
