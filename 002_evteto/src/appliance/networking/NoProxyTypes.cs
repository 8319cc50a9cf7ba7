/*
 * Empty holder for types of the no_proxy service; it declares no nested types, as both of its
 * operations use only lists of strings.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.appliance.networking
{
    using StructType = evteto.vapi.bindings.type.StructType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

    public class NoProxyTypes
    {

        public NoProxyTypes() {
        }
    
    } // class NoProxyTypes

} // evteto.appliance.networking
