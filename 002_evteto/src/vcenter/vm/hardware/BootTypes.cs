namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The structures and enumerations of the <code>Boot</code> service.
    /// </summary>
    public class BootTypes {

        public sealed class Info {
        }

        public sealed class CreateSpec {
        }

        public sealed class UpdateSpec {
        }

        public sealed class NetworkProtocol {
        }

        public sealed class Type {
        }
    }
}
