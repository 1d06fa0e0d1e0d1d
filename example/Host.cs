// Does the SDK host's part: loads each driver assembly named on the command line, reads the
// identity of every [SensorDriver] class and creates the driver with the host's licence.
using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

class HostLicense : IApplicationLicense { }

static class Host
{
    static void Main(string[] paths)
    {
        foreach (var path in paths)
            foreach (var type in Assembly.LoadFrom(path).GetExportedTypes())
            {
                var attribute = type.GetCustomAttribute<SensorDriverAttribute>();
                if (attribute == null)
                    continue;
                var info = (IDriverInformation)Activator.CreateInstance(attribute.DriverInformation);
                Console.WriteLine($"{info.UniqueId} {info.DisplayName} {info.Version} {info.Copyright} {info.LicenseName}");
                var driver = (ProxyTotalStationDriver)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { new HostLicense() }, null);
                Console.WriteLine($"{driver.GetType()} proxies {driver.DriverName}");
            }
    }
}
