namespace evteto.vcenter {
    /// <summary>
    /// The structures and enumerations of the <code>Datacenter</code> service.
    /// </summary>
    public class DatacenterTypes {

        public sealed class CreateSpec {
        }

        public sealed class FilterSpec {
        }

        public sealed class Summary {
        }

        public sealed class Info {
        }
    }
}
