namespace evteto.content.library.item {
    /// <summary>
    /// The <code>TransferEndpoint</code> structure: an endpoint of a library item transfer.
    /// </summary>
    public sealed class TransferEndpoint {
    }
}
