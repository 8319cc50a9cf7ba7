/*
 * Lazily builds the StructType for a subscribed library probe result, made of a status
 * enumeration, an SSL thumbprint string and a list of localizable error messages, and binds it to
 * SubscribedLibraryTypes.ProbeResult.
 */
namespace evteto.content {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the SubscribedLibrary structures.
    /// </summary>
    public class SubscribedLibraryDefinitions {

        public static Lazy<StructType> probeResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(SubscribedLibraryTypes.ProbeResult.Status)));
            fields.Add("ssl_thumbprint", new StringType());
            // Each list element refers to the std localizable message type through a Lazy, so that
            // type is built only when the reference resolves.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.subscribed_library.probe_result", fields, typeof(SubscribedLibraryTypes.ProbeResult), validators, false, null);
        });
    }
}
