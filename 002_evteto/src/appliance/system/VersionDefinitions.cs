// -- Generated file DO NOT MODIFY! --


using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.exception;

#pragma warning disable 1591

namespace evteto.appliance.system {
    /// <summary>
    /// Describes the version interface's single "get" operation and the struct type it returns.
    /// VersionStub passes get_Input and get_Output to the invocation, while
    /// VersionTypes.VersionStruct reads versionStruct to name its empty StructValue and to look up
    /// each field's type. Each Lazy builds its type on first use.
    /// </summary>
    public class VersionDefinitions {

        /// <summary>
        /// VersionStruct._GetDataValue looks up each of these seven keys by exact name, so a
        /// renamed key here breaks that lookup. Note that install_time is stored in the struct's
        /// installTime field.
        /// </summary>
        public static Lazy<StructType> versionStruct = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("version", new StringType());
            fieldNameMap.Add("product", new StringType());
            fieldNameMap.Add("build", new StringType());
            fieldNameMap.Add("type", new StringType());
            fieldNameMap.Add("summary", new StringType());
            fieldNameMap.Add("releasedate", new StringType());
            fieldNameMap.Add("install_time", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(
            "com.evteto.appliance.system.version.version_struct", fieldNameMap, typeof(VersionTypes.VersionStruct), validators);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType(
            "operation-input", fieldNameMap, typeof(StructValue), validators);
        });

        /// <summary>
        /// The reference resolves versionStruct only when it is first used, so building the output
        /// type alone does not build the struct type.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() =>  versionStruct.Value));
        });

        public static OperationDef get_Def = new OperationDef(
            "get",
            "/appliance/system/version",
            "GET",
            null,
            null);

        /// <summary>
        /// Holds only get_Def, so this interface exposes a single operation.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{get_Def};
    }
}
