namespace evteto.appliance.vmon {
    /// <summary>
    /// The structures and enumerations of the <code>Service</code> service.
    /// </summary>
    public class ServiceTypes {

        public sealed class Info {
        }

        public sealed class UpdateSpec {
        }

        public sealed class Health {
        }

        public sealed class StartupType {
        }

        public sealed class State {
        }
    }
}
