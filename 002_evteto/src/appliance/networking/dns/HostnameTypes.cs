namespace evteto.appliance.networking.dns {
    /// <summary>
    /// The structures and enumerations of the <code>Hostname</code> service.
    /// </summary>
    public class HostnameTypes {

        public sealed class Message {
        }

        public sealed class TestStatusInfo {
        }

        public sealed class MessageStatus {
        }

        public sealed class TestStatus {
        }
    }
}
