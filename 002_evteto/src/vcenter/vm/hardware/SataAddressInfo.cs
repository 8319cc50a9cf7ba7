namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>SataAddressInfo</code> structure of a virtual device address.
    /// </summary>
    public sealed class SataAddressInfo {
    }
}
