/*
 * Holds lazily built type descriptions for the type listing operation: the info struct, with five
 * string fields bound to TypeTypes.Info; an empty input struct named "operation-input"; and a list
 * output whose element type points back to info. Each Lazy builds its type once, on first Value
 * access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    public class TypeDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            fieldNameToTypeMap.Add("description", new StringType());
            fieldNameToTypeMap.Add("name", new StringType());
            fieldNameToTypeMap.Add("type", new StringType());
            fieldNameToTypeMap.Add("vendor", new StringType());
            fieldNameToTypeMap.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.info", fieldNameToTypeMap, typeof(evteto.content.TypeTypes.Info), validators, false, null);
        });
    
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameToTypeMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameToTypeMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    
        /// <summary>
        /// The element type is wrapped in its own Lazy reference, so building listOutput does not
        /// build info until that reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            })));
        });
    
    }
}
