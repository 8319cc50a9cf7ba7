/*
 * Declares the ActivationTypes class, empty, with documentation warning 1591 silenced.
 */
#pragma warning disable 1591

namespace evteto.vapi.vcenter {




public class ActivationTypes {
}
}
#pragma warning restore 1591
