/*
 * Describes the request and response shapes and HTTP routes of four backup-job operations (cancel,
 * create, list and get) as schema objects from the vapi bindings library. Each operation pairs a
 * lazily built input struct and output type with an OperationDef that holds its name, path
 * template and verb. Shared structs such as the localizable message and the job status are reached
 * through TypeReferenceImpl wrapping a Lazy, so each one is built on first use and then reused.
 * The static constructor binds the "id" path placeholders, and __operationDefs gathers the four
 * definitions.
 */
namespace evteto.appliance.recovery.backup {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class JobDefinitions {
        /// <summary>
        /// Message struct with an id, default text and string arguments, bound to
        /// JobTypes.LocalizableMessage; a null validator list means no extra constraints are
        /// checked.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"id", new StringType()},
                    {"default_message", new StringType()},
                    {"args", new ListType(new StringType())},
                };
                return new StructType("com.evteto.appliance.recovery.backup.job.localizable_message", _structFields, typeof(JobTypes.LocalizableMessage), _validators);
            });
        /// <summary>
        /// The messages list points at localizableMessage through a deferred reference, so that
        /// struct is resolved only when this field's type is first needed.
        /// </summary>
        public static Lazy<StructType> returnResult = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"status", new EnumType(typeof(JobTypes.ReturnStatus))},
                    {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)))},
                };
                return new StructType("com.evteto.appliance.recovery.backup.job.return_result", _structFields, typeof(JobTypes.ReturnResult), _validators);
            });
        /// <summary>
        /// The password fields are SecretType inside OptionalType, so they may be absent. Only
        /// parts, location_type and location have no Optional wrapper.
        /// </summary>
        public static Lazy<StructType> backupRequest = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"parts", new ListType(new StringType())},
                    {"backup_password", new OptionalType(new SecretType())},
                    {"location_type", new EnumType(typeof(JobTypes.LocationType))},
                    {"location", new StringType()},
                    {"location_user", new OptionalType(new StringType())},
                    {"location_password", new OptionalType(new SecretType())},
                    {"comment", new OptionalType(new StringType())},
                    {"compression_level", new OptionalType(new EnumType(typeof(JobTypes.CompressionLevel)))},
                };
                return new StructType("com.evteto.appliance.recovery.backup.job.backup_request", _structFields, typeof(JobTypes.BackupRequest), _validators);
            });
        /// <summary>
        /// progress is a plain integer and start_time a required DateTime, while end_time is
        /// optional.
        /// </summary>
        public static Lazy<StructType> backupJobStatus = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"id", new StringType()},
                    {"state", new EnumType(typeof(JobTypes.BackupRestoreProcessState))},
                    {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)))},
                    {"progress", new IntegerType()},
                    {"start_time", new DateTimeType()},
                    {"end_time", new OptionalType(new DateTimeType())},
                };
                return new StructType("com.evteto.appliance.recovery.backup.job.backup_job_status", _structFields, typeof(JobTypes.BackupJobStatus), _validators);
            });
        /// <summary>
        /// Every input struct here shares the name "operation-input" and maps to the generic
        /// StructValue rather than a generated class. The id is an IdType scoped to the job
        /// resource type.
        /// </summary>
        public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"id", new IdType("com.evteto.appliance.recovery.backup.job")},
                };
                return new StructType("operation-input", _structFields, typeof(StructValue), _validators);
            });
        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => returnResult.Value));
        });
        /// <summary>
        /// The {id} placeholder is not bound here; the static constructor binds it to the input
        /// field "id".
        /// </summary>
        public static OperationDef cancelDef = new OperationDef("cancel", "/appliance/recovery/backup/job/{id}/cancel", "POST", null, null);
        /// <summary>
        /// The whole backup request travels as one nested struct under the field "piece", and
        /// create answers with the job status struct.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"piece", new TypeReferenceImpl(new Lazy<IType>(() => backupRequest.Value))},
                };
                return new StructType("operation-input", _structFields, typeof(StructValue), _validators);
            });
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => backupJobStatus.Value));
        });
        public static OperationDef createDef = new OperationDef("create", "/appliance/recovery/backup/job", "POST", null, null);
        /// <summary>
        /// An empty field dictionary gives list an input struct with no members.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                };
                return new StructType("operation-input", _structFields, typeof(StructValue), _validators);
            });
        /// <summary>
        /// list returns only job identifiers; a caller needs get for each id to read its status.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new IdType("com.evteto.appliance.recovery.backup.job"));
        });
        public static OperationDef listDef = new OperationDef("list", "/appliance/recovery/backup/job", "GET", null, null);
        /// <summary>
        /// Same shape as cancelInput, and bound to the same path placeholder name.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                List<ConstraintValidator> _validators = null;
                var _structFields = new Dictionary<string, IType> {
                    {"id", new IdType("com.evteto.appliance.recovery.backup.job")},
                };
                return new StructType("operation-input", _structFields, typeof(StructValue), _validators);
            });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => backupJobStatus.Value));
        });
        public static OperationDef get_Def = new OperationDef("get", "/appliance/recovery/backup/job/{id}", "GET", null, null);
        /// <summary>
        /// Static field initializers run before this body, including __operationDefs declared
        /// below, so the list already holds these same objects when the path variables are
        /// registered. createDef and listDef have no placeholders, so nothing is registered for
        /// them.
        /// </summary>
        static JobDefinitions() {
        cancelDef.RegisterPathVariable("id", "id");

        get_Def.RegisterPathVariable("id", "id");
        }
        /// <summary>
        /// Holds references to the four definitions above, in this order, so the path variables
        /// registered on cancelDef and get_Def are visible through the list.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            cancelDef,
            createDef,
            listDef,
            get_Def,
        };
    }
}
