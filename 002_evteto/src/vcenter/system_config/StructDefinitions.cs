/*
 * Holds no members, so no structure schemas are defined here.
 */
namespace evteto.vcenter.system_config {

public class StructDefinitions {
}

}
