namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// The structures and enumerations of the <code>Routes</code> service.
    /// </summary>
    public class RoutesTypes {

        public sealed class RouteReadOnly {
        }

        public sealed class Route {
        }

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
