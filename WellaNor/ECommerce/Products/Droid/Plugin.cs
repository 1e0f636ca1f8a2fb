/*
 * Platform plugin whose Load only writes a "Products module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.ECommerce.Products.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Products module is loaded");
        }
    }
}
