namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>SataAddressSpec</code> structure of a virtual device address.
    /// </summary>
    public sealed class SataAddressSpec {
    }
}
