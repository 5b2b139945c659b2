/*
 * Gives typed access to the running application held by the framework's application provider,
 * typed over this program's DataWorkspace.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class Application
    {
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // The cast returns null for a null provider value and throws InvalidCastException
                // for an application of another type.
                return (Microsoft.LightSwitch.IApplication<DataWorkspace>)Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }
}
