/*
 * Gives code a typed handle on the running application: it reads the framework's current
 * application instance and casts it so callers see DataWorkspace as its data workspace type.
 */
namespace LightSwitchApplication
{
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Implementation;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Details.Client.Internal;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Internal;
    using Microsoft.LightSwitch.Client.Implementation;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Application
    {
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            get
            {
                // An explicit cast: if the current instance does not implement
                // IApplication<DataWorkspace>, this throws InvalidCastException, while a null
                // current value is returned as null.
                return (Microsoft.LightSwitch.IApplication<DataWorkspace>)Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }
}
