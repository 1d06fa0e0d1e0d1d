// Plain stand-in for the Brimeto Precision SDK, the host program that loads sensor drivers:
// only the types and members that the driver uses. No licence logic, no total station.
namespace Brimeto.Ssi
{
    using System;

    public interface IDriverInformation
    {
        Guid UniqueId { get; }
        string DisplayName { get; }
        string Version { get; }
        string Copyright { get; }
        string LicenseName { get; }
    }
}

namespace Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge
{
    using System;

    public interface IApplicationLicense
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SensorDriverAttribute : Attribute
    {
        public SensorDriverAttribute(Type driverInformation)
        {
            DriverInformation = driverInformation;
        }

        public Type DriverInformation { get; }
    }

    public abstract class ProxyTotalStationDriver
    {
        protected ProxyTotalStationDriver(IApplicationLicense license, string driverName)
        {
            License = license;
            DriverName = driverName;
        }

        public IApplicationLicense License { get; }

        public string DriverName { get; }
    }
}
