namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>ConnectionState</code> enumeration: the connection state of a virtual device.
    /// </summary>
    public sealed class ConnectionState {
    }
}
