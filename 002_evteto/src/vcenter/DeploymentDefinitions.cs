/*
 * Builds the type metadata for the deployment interface: struct descriptions for progress, task
 * and info records, plus the input types, output types and HTTP routes of its get and rollback
 * operations. Each struct comes from a private factory held in a static Lazy field, so it is built
 * once, on the first read of Value, and later reads share that instance. Structs refer to each
 * other through TypeReferenceImpl wrappers around lambdas, so building one struct does not force
 * the others to be built at that moment. The stub reads the input and output entries each time it
 * sends a call.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Threading.Tasks;


namespace evteto.vcenter
{
    public class DeploymentDefinitions {

 
        /// <summary>
        /// The three struct fields can appear in any order, because the Lazy objects only store
        /// their factories and none of them runs during static initialization.
        /// </summary>
        public static Lazy<StructType> progress = new Lazy<StructType>(_Progress);
        public static Lazy<StructType> task = new Lazy<StructType>(_Task);
        public static Lazy<StructType> info = new Lazy<StructType>(_Info);
 
        public static Lazy<StructType> get_Input = new Lazy<StructType>(_get_InputDef);
        /// <summary>
        /// Declared as IType rather than StructType because the output is a reference that points
        /// at info, not a struct built here.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(_get_OutputDef);
        /// <summary>
        /// The name "get" must match the method name the stub puts in its MethodIdentifier. The
        /// route is a plain GET on the deployment path.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/deployment",
            "GET", 
            null, null
        );
        public static Lazy<StructType> rollbackInput = new Lazy<StructType>(_rollback_InputDef);
        public static Lazy<IType> rollbackOutput = new Lazy<IType>(_rollback_OutputDef);
        /// <summary>
        /// Rollback is a POST to the same path, with the action chosen by the query string instead
        /// of by a separate path.
        /// </summary>
        public static OperationDef rollbackDef = new OperationDef(
            "rollback",
            "/vcenter/deployment?action=rollback",
            "POST", 
            null, null
        );

        /// <summary>
        /// Static fields are set in the order they appear in the file, so this list must stay below
        /// get_Def and rollbackDef. If it were moved above them, it would hold two nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
        {
            get_Def ,
            rollbackDef 
        };

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>Progress</code> as a type of base structure.
        /// @return structure <i>StructType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static StructType _Progress() {
            // The member keys are the wire field names in snake_case, such as start_time, and not
            // the C# property names of the bound class.
            var members = new Dictionary<string, IType> ();

            members["completed"] = new IntegerType();
            members["total"] = new IntegerType();
            // The message type comes from the standard vapi definitions and is only read when the
            // reference is resolved, so this factory does not depend on that class being
            // initialized.
            members["message"] = new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value));
        
            // No validator list is supplied, so none of these structs declares its own constraint
            // checks.
            List<ConstraintValidator> validatorList = null;
            // The qualified name and the DeploymentTypes.Progress binding class together link wire
            // values to the C# type. The other two factories follow the same pattern.
            return new StructType("com.evteto.vcenter.deployment.progress", members, typeof(DeploymentTypes.Progress), validatorList, false, null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>Task</code> as a type of base structure.
        /// @return structure <i>StructType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static StructType _Task() {
            var members = new Dictionary<string, IType> ();

            // Status is required on a task, but on Info it is wrapped in OptionalType, so the same
            // enum can be present or absent depending on which struct holds it.
            members["status"] = new EnumType(typeof(DeploymentTypes.Status));
            members["start_time"] = new OptionalType(new DateTimeType());
            members["end_time"] = new OptionalType(new DateTimeType());
            members["description"] = new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value));
            // The progress field points back to the shared progress Lazy, so Task and Info reuse
            // one Progress description instead of each building its own.
            members["progress"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => progress.Value)));
            // The info, warning and error fields share one shape: an optional list of notification
            // structs. Each field builds its own wrapper objects.
            members["info"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notification.Value))));
            members["warning"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notification.Value))));
            members["error"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notification.Value))));
        
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.deployment.task", members, typeof(DeploymentTypes.Task), validatorList, false, null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>Info</code> as a type of base structure.
        /// @return structure <i>StructType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static StructType _Info() {
            var members = new Dictionary<string, IType> ();

            // State is the only required member of Info. Every other field may be missing from a
            // response.
            members["state"] = new EnumType(typeof(ApplianceState));
            members["status"] = new OptionalType(new EnumType(typeof(DeploymentTypes.Status)));
            members["operation"] = new OptionalType(new EnumType(typeof(DeploymentOperation)));
            members["start_time"] = new OptionalType(new DateTimeType());
            members["end_time"] = new OptionalType(new DateTimeType());
            members["progress"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => progress.Value)));
            members["task_order"] = new OptionalType(new ListType(new StringType()));
            // Tasks is a map from string keys to task structs. Its value type goes through the
            // task Lazy, so reading Info does not build Task until that reference is resolved.
            members["tasks"] = new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => task.Value))));
        
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.deployment.info", members, typeof(DeploymentTypes.Info), validatorList, false, null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>get</code> invocation. This invocation does
        /// not accept any parameters.
        /// @return structure <i>StructType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static StructType _get_InputDef() {
            // The dictionary stays empty because get takes no parameters, so its input struct has
            // no fields.
            var members = new Dictionary<string, IType>();
        
            List<ConstraintValidator> validatorList = null;
            // Input structs are bound to the generic StructValue type instead of a generated
            // class, because they have no fields to map.
            return new StructType("operation-input", members, typeof(StructValue), validatorList, false, null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>get</code> invocation.
        /// @return <i>TypeReferenceImpl</i> Deployment$Info object.
        ////////////////////////////////////////////////////////////////////////////////
        private static IType _get_OutputDef() {
            // This method returns a new reference wrapper on each call, but the get_Output Lazy
            // calls it only once. Every reader then shares that one wrapper, which in turn
            // resolves to the single info struct.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>Rollback</code> invocation. This invocation does
        /// not accept any parameters.
        /// @return structure <i>StructType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static StructType _rollback_InputDef() {
            // This has the same empty shape as the get input, but it is a separate instance held
            // in its own Lazy field.
            var members = new Dictionary<string, IType>();
        
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", members, typeof(StructValue), validatorList, false, null);
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// See constant definitions <code>rollback</code> invocation.
        /// @return <i>VoidType</i> object.
        ////////////////////////////////////////////////////////////////////////////////
        private static IType _rollback_OutputDef() {
            // VoidType means the call returns no data. The stub's rollback methods match this by
            // invoking with the object type and discarding the result.
            return new VoidType();
        }
    }
}
