using System;

namespace Brimeto.Ssi.Driver.CarpoBased.Driver.BIMRobotic {
    class DriverMetadata : IDriverInformation {
        public Guid UniqueId {
            get {
                // Each read parses a new Guid from the same literal, so every caller gets an equal
                // value.
                return new Guid("7F8CC6EC-9CF5-463B-83ED-371238C88E66");
            }
        }
        public string DisplayName {
            get {
                return "Brimeto BIMRobotic Proxy Driver";
            }
        }
        public string Version {
            get {
                // These are const values, so they are fixed in at build time and a change takes
                // effect only after a rebuild.
                return CommonAssemblyInfo.Version;
            }
        }
        public string Copyright {
            get {
                return CommonAssemblyInfo.Copyright;
            }
        }
        public string LicenseName {
            get {
                return "BIMRobotic";
            }
        }
    }
}
