using System.Reflection;
using App.DriverMetadata;

[assembly: AssemblyCompany(AssemblyInfo.Company)]
[assembly: AssemblyProduct(AssemblyInfo.SdkName)]
[assembly: AssemblyCopyright(AssemblyInfo.CopyrightNotice)]
[assembly: AssemblyFileVersion(AssemblyInfo.FileVersion)]
[assembly: AssemblyInformationalVersion(AssemblyInfo.ProductVersion)]

namespace App.DriverMetadata
{
    static class AssemblyInfo
    {
        internal const string Company = "Brimeto Inc.";
        internal const string SdkName = "Brimeto Precision SDK";
        internal const string CopyrightNotice = "Copyright (c) 2024, Brimeto Inc.";
        /// <summary>
        /// Also reported as DriverInformation.Version, so reported and file versions agree.
        /// </summary>
        internal const string FileVersion = "2025.1.28484.68";

        internal const string ProductVersion = "2025.1.28484.68";
    }
}
