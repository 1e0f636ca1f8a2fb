/*
 * Platform plugin whose Load only writes a "Contacts module is loaded" trace line.
 */
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Plugins;

namespace WellaNor.Base.Contacts.Droid
{
    public class Plugin : IMvxPlugin
    {
        public void Load()
        {
            MvxTrace.Trace("Contacts module is loaded");
        }
    }
}
