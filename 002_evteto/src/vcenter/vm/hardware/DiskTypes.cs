/*
 * Groups the type names of the Disk service as ten empty sealed classes, such as VmdkCreateSpec,
 * StoragePolicySpec, Summary and HostBusAdapterType. None declares a member, so each serves only
 * as a type name.
 */
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The structures and enumerations of the <code>Disk</code> service.
    /// </summary>
    public class DiskTypes {

        public sealed class BackingInfo {
        }

        public sealed class BackingSpec {
        }

        public sealed class VmdkCreateSpec {
        }

        public sealed class Info {
        }

        public sealed class StoragePolicySpec {
        }

        public sealed class CreateSpec {
        }

        public sealed class UpdateSpec {
        }

        public sealed class Summary {
        }

        public sealed class BackingType {
        }

        public sealed class HostBusAdapterType {
        }
    }
}
