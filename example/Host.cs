// Stands in for the VELTATIA TRS host: builds the plug-in through a Unity container.
#:project ../src/VELTATIA.TRS.Validation.Region.Jordan.V1_0_2
using Unity;
using VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic;

var container = new UnityContainer();
// Only the V1_0_2 namespace is imported, so this builds that type; the block disposes it after
// printing.
using (var dtd = container.Resolve<ValClientRegionDtd>())
{
    Console.WriteLine($"DTD {dtd.RegionDTDVersion}, schema {dtd.DTDSchemaVersion}, guidance {dtd.GuidanceNumber}, {dtd.MetadataVariable}");
}
Console.WriteLine(container.Resolve<VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic.ValidationEngine.Profile>());
Console.WriteLine(container.Resolve<PluginResourceService>());
