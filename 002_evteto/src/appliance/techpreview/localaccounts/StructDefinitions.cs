// -- Generated file DO NOT MODIFY! --


#pragma warning disable 1591

namespace evteto.appliance.techpreview.localaccounts {
    /// <summary>
    /// Holds no struct definitions.
    /// </summary>
    public class StructDefinitions {
    }
}
