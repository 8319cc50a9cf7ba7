namespace evteto.vcenter {
    /// <summary>
    /// The structures and enumerations of the <code>Host</code> service.
    /// </summary>
    public class HostTypes {

        public sealed class CreateSpec {

            public sealed class ThumbprintVerification {
            }
        }

        public sealed class FilterSpec {
        }

        public sealed class Summary {
        }

        public sealed class ConnectionState {
        }

        public sealed class PowerState {
        }
    }
}
