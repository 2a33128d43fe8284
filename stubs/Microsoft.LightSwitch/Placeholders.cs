// Stands in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves.
// The Common module names these namespaces only in using lines; one internal type makes each exist.
namespace Microsoft.LightSwitch.Framework.Client
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Presentation.Implementation
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Details.Client.Internal
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Client.Internal
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Client.Implementation
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Security.Server
{
    internal static class Placeholder
    {
    }
}

namespace Microsoft.LightSwitch.Server
{
    internal static class Placeholder
    {
    }
}
