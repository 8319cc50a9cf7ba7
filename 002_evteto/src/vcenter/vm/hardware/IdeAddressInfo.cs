namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>IdeAddressInfo</code> structure of a virtual device address.
    /// </summary>
    public sealed class IdeAddressInfo {
    }
}
