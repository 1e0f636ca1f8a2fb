using MvvmCross.Droid.Platform;

namespace mellelix.Droid
{
    /// <summary>
    /// The app's MvvmCross setup: its Initialize() runs every bootstrap action in this assembly.
    /// </summary>
    public class Setup : MvxAndroidSetup
    {
    }
}
