// Anchors for the namespaces that the bindings and the runtime import but hold nothing of.
// A using directive needs its namespace to exist, and a namespace exists only through a type.

namespace evteto.vapi.bindings.client.events
{
   /// <summary>
   /// Internal keeps the anchor out of the assembly's public surface, and static forbids instances
   /// and subclasses. It has no members, so it adds nothing but a type entry.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.cls_compliance
{
   /// <summary>
   /// Every anchor shares the class name NamespaceAnchor; they do not clash, since each full name
   /// includes its own namespace.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.common
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.converter
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.data.serializers
{
   /// <summary>
   /// Declaring a nested namespace also declares all its parents, so this anchor brings
   /// evteto.vapi.bindings.data into existence too.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.description
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.enumerated
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.error
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.info
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.provider
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.response
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.server
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.stream
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.structref
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.structure.factory
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.stub
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.typeconverter
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.bindings.util
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.data.serializers.cbor
{
   /// <summary>
   /// Likewise, evteto.vapi.data.serializers exists through the cbor, json and rest anchors below
   /// it.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.data.serializers.json
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.data.serializers.rest
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.data.value
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.dispatcher
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.exception
{
   /// <summary>
   /// Removing an anchor breaks compilation of any file with a using directive for that namespace,
   /// unless some other type is declared in it.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.l10n.runtime
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.connect
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.constants
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.definition
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.incubator.connect.data
{
   /// <summary>
   /// The four incubator anchors also create evteto.vapi.lib.incubator and its connect and
   /// introspection parents.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.incubator.connect.provider
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.incubator.introspection.data
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.incubator.introspection.server
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.invoke
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.rest
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.lib.std
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.protocol.client.http
{
   /// <summary>
   /// If a real type is added to a namespace, its anchor becomes redundant but harmless.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.protocol.client.msg
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.protocol.client.rest
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.protocol.client.rpc.http
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.rest
{
   /// <summary>
   /// evteto.vapi.rest and evteto.vapi.lib.rest are separate namespaces; each needs its own anchor,
   /// and a using directive for one does not bring in the other.
   /// </summary>
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.runtime
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.security.common
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.stdlib.client.constants
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.stdlib.client.security
{
   internal static class NamespaceAnchor { }
}

namespace evteto.vapi.stdlib.client.type
{
   /// <summary>
   /// All 45 anchors follow one pattern, so a newly imported namespace needs just another block of
   /// the same shape.
   /// </summary>
   internal static class NamespaceAnchor { }
}
