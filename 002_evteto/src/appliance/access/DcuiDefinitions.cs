/*
 * Describes the dcui interface's set and get operations for the client bindings. Each operation
 * gets a lazily built input struct type and an output type, plus an OperationDef naming the path
 * "/appliance/access/dcui" with PUT for set and GET for get. DcuiStub reads these values on every
 * call to shape its arguments and to tell the invoker which types to expect.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.stdlib.client.constants;

namespace evteto.appliance.access {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.structure.factory;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

public class DcuiDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The key "enabled" must stay identical to the field name DcuiStub adds with
        // AddStructField when it packs set's argument.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "enabled", new evteto.vapi.bindings.type.BooleanType() } };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
        "set",
        "/appliance/access/dcui",
        "PUT",
        null,
        null);

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The empty field map means get is invoked with no arguments.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {  };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.BooleanType();
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/access/dcui",
        "GET",
        null,
        null);

    /// <summary>
    /// This list relies on set_Def and get_Def being initialized first, which holds only while they
    /// appear above it in the file.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> { set_Def, get_Def };

}
}
