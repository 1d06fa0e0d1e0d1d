namespace App.DriverMetadata
{
    using System;
    using Brimeto.Ssi;
    
    class DriverInformation : IDriverInformation
    {
        public Guid UniqueId
        {
            // Each read parses a new Guid from the same literal, so every returned value compares
            // equal.
            get { return new Guid("7F8CC6EC-9CF5-463B-83ED-371238C88E66"); }
        }

        public string DisplayName
        {
            get { return "Brimeto BIMRobotic Proxy Driver"; }
        }

        public string Version
        {
            get { return AssemblyInfo.FileVersion; }
        }

        public string Copyright
        {
            get { return "Copyright (c) 2024, Brimeto Inc."; }
        }

        public string LicenseName
        {
            get { return "BIMRobotic"; }
        }
    }
}
