namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>ScsiAddressSpec</code> structure of a virtual device address.
    /// </summary>
    public sealed class ScsiAddressSpec {
    }
}
