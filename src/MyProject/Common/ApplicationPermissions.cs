/*
 * Exposes the application's full permission list, which holds only
 * Permissions.SecurityAdministration, as one read-only collection shared by all callers.
 */
namespace LightSwitchApplication
{
    using System.Collections.ObjectModel;

    internal static class ApplicationPermissions
    {
        private static readonly ReadOnlyCollection<string> allPermissions = new ReadOnlyCollection<string>(new string[] { Permissions.SecurityAdministration });

        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return allPermissions;
            }
        }
    }
}
