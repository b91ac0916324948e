/*
 * Holds the fixed version strings and guidance number that the 1.0.2 validation client returns.
 */
using VELTATIA.TRS.Common.Region.Core.Base.Logic;

namespace VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic
{
    public class BaseRegionDtd
    {
        public const string RegionDTDVersion = "1.0.2";
        public const string RegionShemaDTDVersion = "1.0";
        public const int GuidanceNumber = 101;
    }
}
