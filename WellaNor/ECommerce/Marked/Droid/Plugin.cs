/*
 * Platform plugin whose Load only writes a "Marked module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.Marked.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Marked module is loaded");
        }
    }
}
