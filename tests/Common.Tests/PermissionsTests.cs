/*
 * Checks that AllPermissions lists exactly one permission, SecurityAdministration.
 */
namespace LightSwitchApplication.Tests
{
    using Xunit;

    public class PermissionsTests
    {
        [Fact]
        public void AllPermissionsHoldsSecurityAdministration()
        {
            Assert.Equal(new string[] { Permissions.SecurityAdministration }, Permissions.AllPermissions);
        }
    }
}
