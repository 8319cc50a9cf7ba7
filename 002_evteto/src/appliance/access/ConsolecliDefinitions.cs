/*
 * Holds the type metadata for the consolecli interface's two operations. For each of set and get
 * it keeps an input struct type, an output type and an OperationDef that ties the operation name
 * to the path "/appliance/access/consolecli" and an HTTP verb. The types are wrapped in Lazy, so
 * each is built on its first .Value read and then reused. ConsolecliStub reads these values when
 * it packs arguments and invokes a call.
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

public class ConsolecliDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The key "enabled" is the same name ConsolecliStub.Set uses in AddStructField, so
        // renaming one without the other breaks that pairing.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "enabled", new evteto.vapi.bindings.type.BooleanType() } };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
        "set",
        "/appliance/access/consolecli",
        "PUT",
        null,
        null);

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // get takes no arguments, so its input struct has no fields and the stub adds none.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {  };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.BooleanType();
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/access/consolecli",
        "GET",
        null,
        null);

    /// <summary>
    /// Static field initializers run in textual order, so set_Def and get_Def are already assigned
    /// when this list is built; moving this line above them would put nulls in the list.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> { set_Def, get_Def };

}
}
