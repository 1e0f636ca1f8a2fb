/*
 * Platform plugin whose Load only writes a "Loyalty module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.Loyalty.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Loyalty module is loaded");
        }
    }
}
