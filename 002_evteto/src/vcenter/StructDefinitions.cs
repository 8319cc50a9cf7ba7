/*
 * Builds, on first use, the notification struct type that the Notification class binds to.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the vcenter package.
    /// </summary>
    public class StructDefinitions {

        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("time", new OptionalType(new DateTimeType()));
            // The message type is reached through a lazy reference, so the std package's
            // localizableMessage is resolved only when this field type is first used, not while
            // the dictionary is built.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.notification", fields, typeof(Notification), validators, false, null);
        });
    }
}
