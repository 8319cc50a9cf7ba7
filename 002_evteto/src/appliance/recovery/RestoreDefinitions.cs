/*
 * Builds the StructType descriptions for three restore structures. Each is held in a static Lazy,
 * so its field table is created on first Value access and then reused. Each factory fills a
 * name-to-IType dictionary, then wraps it with a dotted struct name and the matching RestoreTypes
 * class. metadata refers to localizableMessage through a lazy type reference instead of reading it
 * directly.
 */
namespace evteto.appliance.recovery {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the Restore structures.
    /// </summary>
    public class RestoreDefinitions {

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicate field name fails at first Value
        /// access; Lazy then rethrows that same exception on later reads.
        /// </summary>
        public static Lazy<StructType> restoreRequest = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("backup_password", new SecretType());
            fields.Add("location_type", new EnumType(typeof(RestoreTypes.LocationType)));
            fields.Add("location", new StringType());
            fields.Add("location_user", new StringType());
            fields.Add("location_password", new SecretType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.restore_request", fields, typeof(RestoreTypes.RestoreRequest), validators, false, null);
        });

        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("default_message", new StringType());
            fields.Add("args", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.localizable_message", fields, typeof(RestoreTypes.LocalizableMessage), validators, false, null);
        });

        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("timestamp", new DateTimeType());
            fields.Add("parts", new ListType(new StringType()));
            fields.Add("version", new StringType());
            fields.Add("boxname", new StringType());
            fields.Add("comment", new StringType());
            fields.Add("applicable", new BooleanType());
            // The inner Lazy<IType> defers reading localizableMessage.Value until the reference is
            // resolved, so building metadata does not itself build the message struct.
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => RestoreDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.recovery.restore.metadata", fields, typeof(RestoreTypes.Metadata), validators, false, null);
        });
    }
}
