/*
 * Declares a memberless class, with documentation warning 1591 silenced.
 */
#pragma warning disable 1591

namespace evteto.vapi {




public class StructDefinitions {
}
}
#pragma warning restore 1591
