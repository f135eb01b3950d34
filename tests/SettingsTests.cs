/*
 * Uses xUnit to check that the shared default settings hold the expected connection string and web
 * service URLs, compared as exact text.
 */
using WindowsApplication.Properties;
using Xunit;

namespace WindowsApplication.Tests {
    public class SettingsTests {
        [Fact]
        public void ConnectionStringNamesTheDatabase() {
            Assert.Equal("Data Source=dbserver.example;Initial Catalog=hd_car;User ID=sa", Settings.Default.ConnectionString);
        }

        [Fact]
        public void WebServiceUrls() {
            // These two URLs differ only in the explicit port, so an exact match per setting is
            // needed to tell them apart.
            Assert.Equal("http://service2.winic.org:8003/Service.asmx", Settings.Default.WindowsApplication1_Service1_Service1);
            Assert.Equal("http://service2.winic.org/Service.asmx", Settings.Default.WindowsApplication_org_winic_service2_Service1);
        }
    }
}
