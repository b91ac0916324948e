/*
 * Supplies the 1.0.2 version values to the base validation client by returning the constants
 * defined in BaseRegionDtd.
 */
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Validation.Region.Jordan.Base.Logic;

namespace VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic
{
    public class ValClientRegionDtd : Base.Logic.ValClientRegionDtd
    {
        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;

        public override string DTDSchemaVersion => BaseRegionDtd.RegionShemaDTDVersion;

        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;

        /// <summary>
        /// Creates a new MetadataVariable on every read, so each caller gets a separate instance.
        /// </summary>
        public override IMetadataVariable MetadataVariable => new MetadataVariable();

        public override void Dispose()
        {
        }
    }
}
