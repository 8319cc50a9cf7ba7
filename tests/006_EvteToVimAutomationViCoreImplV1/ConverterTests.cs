/*
 * Exercises the conversions between API data and output values. Enum values are mapped to and from
 * their wire strings, and an ObjectContent with its property set becomes a dictionary keyed by
 * property descriptors. The helpers that filter contents, look properties up lazily and select
 * property names by tag are tested as well. The VirtualMachine helper builds the same five
 * properties for every machine, with only the identifier, name and committed storage varying, and
 * Output pulls a converted value by its output name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using Xunit;

namespace Tests.ViCoreImpl
{
    public class ConverterTests
    {
        [Fact]
        public void EnumsConvertBothWaysThroughTheirTables()
        {
            // Each enum converts through its own table in both directions; converting to a
            // nullable enum accepts the same strings and is expected to give null for a null input
            // instead of throwing.
            Assert.Equal("vmx-10", UniversalConverter.Convert<VMVersion, string>(VMVersion.v10));
            Assert.Equal(HAIsolationResponse.DoNotPowerOffVM, UniversalConverter.Convert<string, HAIsolationResponse>("none"));
            Assert.Equal(VMSwapfilePolicy.HostLocal, UniversalConverter.Convert<string, VMSwapfilePolicy?>("hostLocal"));
            Assert.Null(UniversalConverter.Convert<string, VMSwapfilePolicy?>(null));
            Assert.Equal("Monday", UniversalConverter.Convert<DayOfWeek, string>(DayOfWeek.Monday));
            // Lower-case monday still gives DayOfWeek.Monday, so string-to-enum matching is
            // expected to ignore case here.
            Assert.Equal(DayOfWeek.Monday, UniversalConverter.Convert<string, DayOfWeek>("monday"));

            // Unknown values fail with InvalidOperationException in both directions: 99 is no
            // declared VMVersion and vmx-99 has no table entry, while an empty string is expected
            // to fail as an ArgumentException instead.
            Assert.Throws<InvalidOperationException>(() => UniversalConverter.Convert<VMVersion, string>((VMVersion)99));
            Assert.Throws<InvalidOperationException>(() => UniversalConverter.Convert<string, VMVersion>("vmx-99"));
            Assert.Throws<ArgumentException>(() => UniversalConverter.Convert<string, VMVersion>(""));
        }

        [Fact]
        public void ObjectContentBecomesOutputProperties()
        {
            // 2L << 30 is 2,147,483,648 bytes of committed storage, that is 2 GB, and the helper
            // adds 1L << 30, 1 GB, as uncommitted.
            ObjectContent vm = VirtualMachine("vm-1", "web01", 2L << 30);

            Dictionary<ApiPropertyData, object> properties = UniversalConverter.Convert(vm);

            Assert.Equal("web01", Output(properties, "Name"));
            Assert.Equal(2M, Output(properties, "MemoryGB"));
            // ProvisionedSpaceGB is expected to be committed plus uncommitted, 2 GB + 1 GB = 3,
            // and MemoryGB is 2048 MB / 1024 = 2, both as decimals.
            Assert.Equal(3M, Output(properties, "ProvisionedSpaceGB"));
            // Converting just the property set gives a dictionary keyed by the raw property name
            // instead of by descriptor.
            Assert.Equal("poweredOn", UniversalConverter.Convert(vm.PropSet)["runtime.powerState"]);
            // A managed object reference becomes its type and value joined by a hyphen.
            Assert.Equal("VirtualMachine-vm-1", UniversalConverter.Convert(vm.Obj));

            vm.PropSet = vm.PropSet.Where(property => property.Name != "summary.storage.uncommitted").ToArray();
            // Without the uncommitted value the derived ProvisionedSpaceGB is left out entirely
            // rather than computed from the committed value alone.
            Assert.DoesNotContain(UniversalConverter.Convert(vm).Keys, property => property.OutputName == "ProvisionedSpaceGB");

            vm.Obj.Type = "HostSystem";
            // Changing only the reference type to HostSystem makes the same content fail with
            // ArgumentException, so the conversion depends on Obj.Type.
            Assert.Throws<ArgumentException>(() => UniversalConverter.Convert(vm));
        }

        [Fact]
        public void ApiDataUtilsFiltersFindsAndNamesProperties()
        {
            ObjectContent[] vms = { VirtualMachine("vm-1", "web01", 0), VirtualMachine("vm-2", "db01", 0) };
            ApiPropertyData name = ApiVirtualMachine.Properties.Single(property => property.OutputName == "Name");

            // The pattern WEB* matches web01 but not db01, so the filter is expected to treat * as
            // a wildcard and to ignore case.
            ObjectContent[] found = ApiDataUtils.FilterObjectContent(
                vms, new Dictionary<ApiPropertyData, object[]> { { name, new object[] { "WEB*" } } });
            // The lazy dictionary is expected to pick, from the awaited array, the content whose
            // reference matches vm-2; the conversion runs on the first read of Value.
            Lazy<Dictionary<ApiPropertyData, object>> lazy = ApiDataUtils.GetLazyProperties(
                new ManagedObjectReference { Type = "VirtualMachine", Value = "vm-2" }, Task.FromResult(vms));

            Assert.Equal(new[] { vms[0] }, found);
            Assert.Equal("db01", lazy.Value[name]);
            // Only the two storage properties carry the Storage tag, and their names are expected
            // in this order.
            Assert.Equal(
                new[] { "summary.storage.committed", "summary.storage.uncommitted" },
                ApiDataUtils.GetObjectPropertyNamesWithTag(ApiVirtualMachine.Properties, ApiDataPropertyTag.Storage));
        }

        private static object Output(Dictionary<ApiPropertyData, object> properties, string outputName)
        {
            // Single throws when no key or more than one key has this output name, which fails the
            // calling test.
            return properties.Single(property => property.Key.OutputName == outputName).Value;
        }

        private static ObjectContent VirtualMachine(string id, string name, long committed)
        {
            return new ObjectContent
            {
                Obj = new ManagedObjectReference { Type = "VirtualMachine", Value = id },
                PropSet = new[]
                {
                    new DynamicProperty { Name = "name", Val = name },
                    new DynamicProperty { Name = "runtime.powerState", Val = "poweredOn" },
                    new DynamicProperty { Name = "config.hardware.memoryMB", Val = 2048 },
                    new DynamicProperty { Name = "summary.storage.committed", Val = committed },
                    new DynamicProperty { Name = "summary.storage.uncommitted", Val = 1L << 30 }
                }
            };
        }
    }
}
