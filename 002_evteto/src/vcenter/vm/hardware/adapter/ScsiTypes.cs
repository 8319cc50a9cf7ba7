namespace evteto.vcenter.vm.hardware.adapter {
    /// <summary>
    /// The structures and enumerations of the <code>Scsi</code> service.
    /// </summary>
    public class ScsiTypes {

        public sealed class Info {
        }

        public sealed class CreateSpec {
        }

        public sealed class UpdateSpec {
        }

        public sealed class Summary {
        }

        public sealed class Sharing {
        }

        public sealed class Type {
        }
    }
}
