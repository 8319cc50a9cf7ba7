/*
 * Describes, as lazily built type descriptors, the data shape of the appliance update status and
 * of its single get operation. The info descriptor lists the state, task and latest query time
 * fields and attaches a union validator keyed on state. get_Input is an empty input struct, and
 * get_Output points to info through a deferred reference. get_Def records the operation name, path
 * and HTTP verb, and __operationDefs collects it. Each descriptor is built once, on the first read
 * of its Value.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;
namespace evteto.appliance{


    /// <summary>
    /// The {@code com.evteto.appliance.update} provides methods to retrieve the update
    /// status of VCSA appliance.
    /// </summary>
    public class UpdateDefinitions {
        /// <summary>
        /// The task field reaches CommonTaskDefinitions.taskInfo through a TypeReferenceImpl over a
        /// Lazy, so that descriptor is resolved only when the reference is read, not when info is
        /// built.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "state", new EnumType(typeof(UpdateTypes.State)) },
                { "task", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => CommonTaskDefinitions.taskInfo.Value)
                        ))) },
                    { "latest_query_time", new OptionalType(new DateTimeType()) },
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                {
                    // Maps each state name to the fields tied to it: the three in-progress states
                    // pair with task, while UP_TO_DATE, PATCH_PENDING and FAILED list no fields.
                    // Dictionary.Add throws on a repeated key, so a duplicate state name would
                    // make reading info.Value fail.
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> _cases = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
					{
						_cases.Add("DOWNLOAD_IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("task", false)});
						_cases.Add("INSTALL_IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("task", false)});
						_cases.Add("ROLLBACK_IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("task", false)});
						_cases.Add("UP_TO_DATE", new List<evteto.vapi.data.UnionValidator.FieldData>{  });
						_cases.Add("PATCH_PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>{  });
						_cases.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>{  });
                    }
                    
                    validators.Add(new evteto.vapi.data.UnionValidator("state", _cases));
                }
                
                return new StructType("com.evteto.appliance.update.info", fieldDefinitions, typeof(UpdateTypes.Info), validators, false, null);
            }));

        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }));
        public static Lazy<IType> get_Output = new Lazy<IType>(
            new Func<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(
                new Func<IType>(() => info.Value)
                    ));
        }));
        /// <summary>
        /// Pairs the operation name "get" with the /appliance/update path and the GET verb;
        /// UpdateStub invokes the method under the same name string.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/update", "GET", null, null);
        
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{get_Def};
    }
}
