/*
 * Declares an empty DcuiTypes class in the evteto.appliance.access namespace, with no fields or
 * methods.
 */
using evteto.vapi.stdlib.client.type;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.stdlib.client.constants;

namespace evteto.appliance.access {
    public class DcuiTypes {
    }
}
