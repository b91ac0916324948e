/*
 * Subclasses the common plugin resource service without adding or overriding members, so all
 * behaviour is inherited.
 */
using VELTATIA.TRS.Common.Core.Logic;
using Unity;
using Unity.Lifetime;

namespace VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic
{
    public class PluginResourceService : VELTATIA.TRS.Common.Core.Logic.PluginResourceService
    {
        #region Public Methods

        #endregion
    }
}
