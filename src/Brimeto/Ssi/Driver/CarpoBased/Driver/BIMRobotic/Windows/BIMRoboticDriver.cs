/*
 * Declares a total-station driver that adds nothing to its proxy base class and is linked through
 * the attribute to its driver information.
 */
namespace Brimeto.Ssi.Driver.CarpoBased.Driver.BIMRobotic.Windows
{
    using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
    
    [SensorDriver(typeof(App.DriverMetadata.DriverInformation))]
    public class BIMRoboticDriver : ProxyTotalStationDriver
    {
        /// <summary>
        /// The private constructor hands the license and a fixed driver name string to the base
        /// class.
        /// </summary>
        private BIMRoboticDriver(IApplicationLicense license)
            : base(license, "Brimeto.Ssi.Driver.CarpoBased.Driver.BIMRobotic")
        {
        }
    }
}
