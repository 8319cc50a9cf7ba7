namespace evteto.content.library.item {
    /// <summary>
    /// The structures of the library item <code>File</code> service that other files use.
    /// </summary>
    public class FileTypes {

        public sealed class ChecksumInfo {
        }
    }
}
