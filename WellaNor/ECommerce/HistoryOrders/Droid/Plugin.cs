/*
 * Platform plugin whose Load only writes a single "HistoryOrders module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.HistoryOrders.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("HistoryOrders module is loaded");
        }
    }
}
