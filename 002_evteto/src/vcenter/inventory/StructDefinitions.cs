// AUTO GENERATED FILE -- DO NOT MODIFY!

namespace evteto.vcenter.inventory {

/// <summary>
/// No struct definitions are declared for this namespace.
/// </summary>
public class StructDefinitions {
}
//class StructDefinitions
}
//namespace
