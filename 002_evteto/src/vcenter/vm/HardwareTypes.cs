namespace evteto.vcenter.vm {
    /// <summary>
    /// The structures and enumerations of the <code>Hardware</code> service.
    /// </summary>
    public class HardwareTypes {

        public sealed class Info {
        }

        public sealed class UpdateSpec {
        }

        public sealed class UpgradePolicy {
        }

        public sealed class UpgradeStatus {
        }

        public sealed class Version {
        }
    }
}
