namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>ScsiAddressInfo</code> structure of a virtual device address.
    /// </summary>
    public sealed class ScsiAddressInfo {
    }
}
