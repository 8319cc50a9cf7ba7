namespace evteto.content.library.item.downloadsession {
    /// <summary>
    /// The structures and enumerations of the <code>File</code> service.
    /// </summary>
    public class FileTypes {

        public sealed class Info {
        }

        public sealed class EndpointType {
        }

        public sealed class PrepareStatus {
        }
    }
}
