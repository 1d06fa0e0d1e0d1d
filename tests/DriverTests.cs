/*
 * Checks the driver the way a host uses it: reads its identity from the type named in its
 * SensorDriver attribute, creates it with a licence through a constructor found with non-public
 * binding, and compares the reported identity with the assembly's file version resource. Each test
 * stands alone; two share ReadInformation.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.Driver.CarpoBased.Driver.BIMRobotic.Windows;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
using Xunit;

public class DriverTests
{
    class License : IApplicationLicense { }

    static IDriverInformation ReadInformation()
    {
        var attribute = typeof(BIMRoboticDriver).GetCustomAttribute<SensorDriverAttribute>();
        // If the attribute is absent this throws NullReferenceException, and a named type not
        // implementing IDriverInformation fails the cast.
        return (IDriverInformation)Activator.CreateInstance(attribute.DriverInformation);
    }

    [Fact]
    public void HostReadsIdentityThroughAttribute()
    {
        var information = ReadInformation();
        Assert.Equal(new Guid("7F8CC6EC-9CF5-463B-83ED-371238C88E66"), information.UniqueId);
        Assert.Equal(information.UniqueId, information.UniqueId);
        Assert.Equal("2025.1.28484.68", information.Version);
        Assert.Equal("BIMRobotic", information.LicenseName);
    }

    [Fact]
    public void HostCreatesDriverWithLicense()
    {
        var license = new License();
        // The binding flags match the host's own call.
        var driver = Activator.CreateInstance(typeof(BIMRoboticDriver),
            BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { license }, null);
        var proxy = Assert.IsAssignableFrom<ProxyTotalStationDriver>(driver);
        // Assert.Same needs the very licence object handed through to the base class.
        Assert.Same(license, proxy.License);
        Assert.Equal("Brimeto.Ssi.Driver.CarpoBased.Driver.BIMRobotic", proxy.DriverName);
    }

    [Fact]
    public void AssemblyVersionsAgreeWithReportedVersion()
    {
        var information = ReadInformation();
        var file = FileVersionInfo.GetVersionInfo(typeof(BIMRoboticDriver).Assembly.Location);
        // Version strings must match exactly in both file and product version.
        Assert.Equal(information.Version, file.FileVersion);
        Assert.Equal(information.Version, file.ProductVersion);
        Assert.Equal(information.Copyright, file.LegalCopyright);
        Assert.Equal("Brimeto Inc.", file.CompanyName);
        Assert.Equal("Brimeto Precision SDK", file.ProductName);
    }
}
