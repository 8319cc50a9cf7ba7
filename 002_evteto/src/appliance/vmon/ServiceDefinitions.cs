/*
 * Describes the wire types and REST bindings for managing appliance services: lazily built
 * StructType descriptions of a service's info and update spec, plus an input struct, an output
 * type and an OperationDef (name, path template, HTTP method) for each of six operations. Each
 * Lazy field builds its type on the first read of Value. TypeReferenceImpl wrappers let one
 * description point at another without building it early: the get and list_details outputs point
 * at info, and the update input points at updateSpec. Static field initializers run in textual
 * order, so every OperationDef exists before __operationDefs collects them and before the static
 * constructor ties each {id} path segment to the service input field.
 */
namespace evteto.appliance.vmon
{
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    using evteto.vapi.data;



    /// <summary>
    /// The <ph outputclass="interface">Services</ph> provides methods to manage
    /// processes running on the appliance. 
    /// </summary>
    public class ServiceDefinitions {
        /// <summary>
        /// Info is built once, on the first read of info.Value, and Lazy caches it; the get_ and
        /// list_details outputs both resolve to this same instance through their type references.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            fields.Add("name_key", new StringType());
            fields.Add("description_key", new StringType());
            fields.Add("startup_type", new EnumType(typeof(ServiceTypes.StartupType)));
            fields.Add("state", new EnumType(typeof(ServiceTypes.State)));
            // health and health_messages are Optional, so a value may omit them; health_messages
            // is a list of the shared localizable message struct, which is looked up only when the
            // reference is resolved.
            fields.Add("health", new OptionalType(new EnumType(typeof(ServiceTypes.Health))));
            fields.Add("health_messages", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single validator added below.
            validators = new List<ConstraintValidator>(1);
            var unionValidatorMap = new Dictionary<System.String, List<UnionValidator.FieldData>>();
            // The union validator is keyed on the state field: the STARTED entry names health and
            // health_messages, while STARTING, STOPPING and STOPPED name no fields, so the health
            // fields are tied to the STARTED state only.
            unionValidatorMap.Add("STARTED", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("health",false)
                , new UnionValidator.FieldData("health_messages",false)
                });
            unionValidatorMap.Add("STARTING", new List<UnionValidator.FieldData>() {});
            unionValidatorMap.Add("STOPPING", new List<UnionValidator.FieldData>() {});
            unionValidatorMap.Add("STOPPED", new List<UnionValidator.FieldData>() {});
            validators.Add(new UnionValidator("state", unionValidatorMap));
            // The struct carries the one union validator and is bound to ServiceTypes.Info as its
            // binding class.
            return new StructType("com.evteto.appliance.vmon.service.info", fields, typeof (ServiceTypes.Info), validators, false, null);
        }
        );

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            // startup_type is the only field and is Optional, so a spec may leave it out.
            fields.Add("startup_type", new OptionalType(new EnumType(typeof(ServiceTypes.StartupType))));
            List<ConstraintValidator> validators = null;
            // validators stays null here, so unlike info this struct carries no constraint
            // validators.
            return new StructType("com.evteto.appliance.vmon.service.update_spec", fields, typeof (ServiceTypes.UpdateSpec), validators, false, null);
        }
        );

        // Input structure for start operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> startInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            // The operation takes one parameter, the service identifier; IdType names the resource
            // type the ID belongs to.
            fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
            List<ConstraintValidator> validators = null;
            // Inputs are named operation-input and bound to the generic StructValue instead of a
            // generated class, so arguments travel as a struct keyed by the field names above.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for start operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> startOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new VoidType();});

        // The definition for start operation
        public static evteto.vapi.inner.bindings.OperationDef startDef = new evteto.vapi.inner.bindings.OperationDef("start", "/appliance/vmon/service/{id}/start", "POST", null, null);

        // Input structure for stop operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for stop operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new VoidType();});

        // The definition for stop operation
        public static evteto.vapi.inner.bindings.OperationDef stopDef = new evteto.vapi.inner.bindings.OperationDef("stop", "/appliance/vmon/service/{id}/stop", "POST", null, null);

        // Input structure for restart operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> restartInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for restart operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> restartOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new VoidType();});

        // The definition for restart operation
        public static evteto.vapi.inner.bindings.OperationDef restartDef = new evteto.vapi.inner.bindings.OperationDef("restart", "/appliance/vmon/service/{id}/restart", "POST", null, null);

        // Input structure for get_ operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for get_ operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));});

        // The definition for get_ operation
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/vmon/service/{id}", "GET", null, null);

        // Input structure for update operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<System.String, IType>();
            fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
            // spec refers to updateSpec through a lazy reference, so building this input does not
            // force updateSpec until the field type is resolved.
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for update operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new VoidType();});

        // The definition for update operation
        public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/appliance/vmon/service/{id}", "PATCH", null, null);

        // Input structure for list_details operation
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listDetailsInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // list_details takes no parameters, so its input struct has an empty field map.
            var fields = new Dictionary<System.String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        // Output type for list_details operation
        public static System.Lazy<evteto.vapi.bindings.type.IType> listDetailsOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return new MapType(new IdType("com.evteto.appliance.vmon.Service"), new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));});

        // The definition for list_details operation
        public static evteto.vapi.inner.bindings.OperationDef listDetailsDef = new evteto.vapi.inner.bindings.OperationDef("list_details", "/appliance/vmon/service", "GET", null, null);

        /// <summary>
        /// Collects all six operation definitions. It must stay below their declarations: static
        /// initializers run in textual order, and an earlier position would add null entries.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{
            startDef,
            stopDef,
            restartDef,
            get_Def,
            updateDef,
            listDetailsDef,
        };

        /// <summary>
        /// Runs after all static field initializers, so each OperationDef already exists here. It
        /// maps the {id} placeholder to the service input field for every operation with an ID in
        /// its path, which is why listDetailsDef, whose path has no placeholder, is left out.
        /// </summary>
        static ServiceDefinitions() {
            startDef.RegisterPathVariable("id", "service");
            stopDef.RegisterPathVariable("id", "service");
            restartDef.RegisterPathVariable("id", "service");
            get_Def.RegisterPathVariable("id", "service");
            updateDef.RegisterPathVariable("id", "service");
        }
    }
}
