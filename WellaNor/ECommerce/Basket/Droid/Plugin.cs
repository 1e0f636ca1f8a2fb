/*
 * Platform plugin whose Load only writes a "Basket module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.Basket.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Basket module is loaded");
        }
    }
}
