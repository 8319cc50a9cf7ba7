/*
 * Declares an empty class in the same namespace as the services types.
 */
namespace evteto.appliance.techpreview {
public class StructDefinitions {
}
} // evteto.appliance.techpreview
