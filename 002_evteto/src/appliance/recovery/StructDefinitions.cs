/*
 * Declares an empty StructDefinitions class in the recovery namespace.
 */
namespace evteto.appliance.recovery {
public class StructDefinitions {
}

}
