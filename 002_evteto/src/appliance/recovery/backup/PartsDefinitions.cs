/*
 * Builds lazily created schema objects and operation descriptions for listing backup parts and for
 * getting one part by id. Each structure type sits in a Lazy and is built on first use. Fields
 * that point at another structure go through TypeReferenceImpl with their own Lazy, so the
 * referenced type is resolved only when needed. The static constructor links the {id} path segment
 * of get to the input's id field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.lib;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.definition;
using evteto.vapi.lib.invoke;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.std;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.rpc.http;
using evteto.vapi.protocol.client.msg;
namespace evteto.appliance.recovery.backup {
public class PartsDefinitions {
    public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
        Dictionary<String, IType> validatorMapLocalizableMessage = new Dictionary<String, IType>();
        validatorMapLocalizableMessage.Add("id", new StringType());
        validatorMapLocalizableMessage.Add("default_message", new StringType());
        validatorMapLocalizableMessage.Add("args", new ListType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> localizableMessageValidators = null;
        return new StructType("com.evteto.appliance.recovery.backup.parts.localizable_message", validatorMapLocalizableMessage, typeof(PartsTypes.LocalizableMessage), localizableMessageValidators);
    });

    public static Lazy<StructType> part = new Lazy<StructType>(() => {
        Dictionary<String, IType> validatorMapPart = new Dictionary<String, IType>();
        validatorMapPart.Add("id", new IdType("com.evteto.appliance.recovery.backup.parts"));
        // The Lazy reference lets part be built without forcing localizableMessage first, so
        // declaration order does not matter.
        validatorMapPart.Add("name", new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)));
        validatorMapPart.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value)));
        validatorMapPart.Add("selected_by_default", new BooleanType());
        validatorMapPart.Add("optional", new BooleanType());
        List<evteto.vapi.data.ConstraintValidator> partValidators = null;
        return new StructType("com.evteto.appliance.recovery.backup.parts.part", validatorMapPart, typeof(PartsTypes.Part), partValidators);
    });

    /// <summary>
    /// list takes no parameters, so its input struct has no fields.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> validatorMapListInput = new Dictionary<String, IType>();
        List<evteto.vapi.data.ConstraintValidator> listInputValidators = null;
        return new StructType("operation-input", validatorMapListInput, typeof(evteto.vapi.data.StructValue), listInputValidators);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => part.Value)));
    });

    public static OperationDef listDef = new OperationDef("list",  "/appliance/recovery/backup/parts", "GET", null, null);

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> validatorMapGetInput = new Dictionary<String, IType>();
        validatorMapGetInput.Add("id", new IdType("com.evteto.appliance.recovery.backup.parts"));
        List<evteto.vapi.data.ConstraintValidator> getInputValidators = null;
        return new StructType("operation-input", validatorMapGetInput, typeof(evteto.vapi.data.StructValue), getInputValidators);
    });

    /// <summary>
    /// The get operation's result is typed as an IntegerType, not as a part structure.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new IntegerType();
    });

    public static OperationDef get_Def = new OperationDef("get",  "/appliance/recovery/backup/parts/{id}", "GET", null, null);

    /// <summary>
    /// Static field initializers run before this body, so get_Def already exists here. This binds
    /// the {id} segment of its path to the input field "id".
    /// </summary>
    static PartsDefinitions() {
        get_Def.RegisterPathVariable("id", "id");
    }
    /// <summary>
    /// Declared after listDef and get_Def, so textual initialization order guarantees both entries
    /// are non-null.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {

        listDef, 
        get_Def

    };
}
}
