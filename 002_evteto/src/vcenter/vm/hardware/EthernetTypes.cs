/*
 * Groups the type names of the Ethernet service as nine empty sealed classes, such as BackingSpec,
 * Summary, EmulationType and MacAddressType. None declares a member, so each serves only as a type
 * name.
 */
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The structures and enumerations of the <code>Ethernet</code> service.
    /// </summary>
    public class EthernetTypes {

        public sealed class BackingInfo {
        }

        public sealed class BackingSpec {
        }

        public sealed class Info {
        }

        public sealed class CreateSpec {
        }

        public sealed class UpdateSpec {
        }

        public sealed class Summary {
        }

        public sealed class BackingType {
        }

        public sealed class EmulationType {
        }

        public sealed class MacAddressType {
        }
    }
}
