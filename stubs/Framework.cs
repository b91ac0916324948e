// Stands in for the VELTATIA TRS framework: only what the plug-in uses.
using System;
using VELTATIA.TRS.Common.Core.Interface;

namespace VELTATIA.TRS.Common.Core.Interface
{
    public interface IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Region.Core.Base.Logic
{
    public class MetadataVariable : IMetadataVariable
    {
    }
}

namespace VELTATIA.TRS.Common.Core.Logic
{
    public class PluginResourceService
    {
    }
}

namespace VELTATIA.TRS.Validation.Region.Jordan.Base.Logic
{
    public abstract class ValClientRegionDtd : IDisposable
    {
        public abstract string RegionDTDVersion { get; }

        public abstract string DTDSchemaVersion { get; }

        public abstract int GuidanceNumber { get; }

        public abstract IMetadataVariable MetadataVariable { get; }

        public abstract void Dispose();
    }
}

namespace VELTATIA.TRS.Validation.Region.Jordan.Base.Logic.ValidationEngine
{
    public class Profile
    {
    }
}
