/*
 * Checks with xUnit that a new Unity container with no registrations can build the plug-in's
 * types. The DTD class must report version 1.0.2, schema 1.0, guidance 101 and a MetadataVariable,
 * and the profile and resource service must resolve to objects.
 */
using Unity;
using VELTATIA.TRS.Common.Region.Core.Base.Logic;
using VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic;
using Xunit;

public class PluginTests
{
    [Fact]
    public void DtdDescribesVersion102()
    {
        // The using declaration disposes the DTD when the method returns, after all four asserts
        // have run.
        using var dtd = new UnityContainer().Resolve<ValClientRegionDtd>();
        Assert.Equal("1.0.2", dtd.RegionDTDVersion);
        Assert.Equal("1.0", dtd.DTDSchemaVersion);
        Assert.Equal(101, dtd.GuidanceNumber);
        // Assert.IsType passes only for exactly MetadataVariable, not for a subclass of it.
        Assert.IsType<MetadataVariable>(dtd.MetadataVariable);
    }

    [Fact]
    public void ContainerBuildsProfileAndResourceService()
    {
        var container = new UnityContainer();
        // The full name selects the V1_0_2 Profile, since another Profile class sits in the Base
        // ValidationEngine namespace.
        Assert.NotNull(container.Resolve<VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic.ValidationEngine.Profile>());
        Assert.NotNull(container.Resolve<PluginResourceService>());
    }
}
