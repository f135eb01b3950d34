/*
 * Prints the default settings' connection string and two web service URL values to the console,
 * one per line, in that fixed order.
 */
namespace WindowsApplication {
    static class Program {
        static void Main() {
            Properties.Settings settings = Properties.Settings.Default;
            System.Console.WriteLine(settings.ConnectionString);
            System.Console.WriteLine(settings.WindowsApplication1_Service1_Service1);
            System.Console.WriteLine(settings.WindowsApplication_org_winic_service2_Service1);
        }
    }
}
