using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class ConnectionBarTests
    {
        [Fact]
        public void TcpOpenConnectsToTheDevice()
        {
            using (var driver = new FormDriver(open: false))
            {
                Assert.Contains("Creation succeeded!", driver.Click("buttonTCPOpen"));
                Assert.Contains("GetVersion succeeded!", driver.Click("button01", driver.Panel<UserControls.MsgCat00>()));
            }
        }
    }
}
