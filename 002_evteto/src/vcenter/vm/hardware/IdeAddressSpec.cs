namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>IdeAddressSpec</code> structure of a virtual device address.
    /// </summary>
    public sealed class IdeAddressSpec {
    }
}
