/*
 * Holds the shell interface's type metadata, including a named struct type shellConfig with a
 * boolean "enabled" and an integer "timeout". It also holds the input type, output type and
 * OperationDef for set (PUT) and get (GET) on "/appliance/access/shell". Unlike the console and
 * dcui definitions, set sends the whole shellConfig struct as its "config" field, and get returns
 * that struct. Both reach shellConfig through deferred references.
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

public class ShellDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> shellConfig = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "enabled", new evteto.vapi.bindings.type.BooleanType() }, { "timeout", new evteto.vapi.bindings.type.IntegerType() } };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        // This type carries a qualified name and binds to ShellTypes.ShellConfig, whereas the
        // operation-input types bind to the generic StructValue.
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.access.shell.shell_config", fields, typeof(ShellTypes.ShellConfig), validators);
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The field refers to shellConfig through a TypeReferenceImpl over a Lazy, so
        // shellConfig.Value is not read when set_Input itself is built.
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> { { "config", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => shellConfig.Value)) } };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef(
        "set",
        "/appliance/access/shell",
        "PUT",
        null,
        null);

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType> {  };
        var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // get's output is the same shellConfig struct that set sends, reached through the same
        // kind of deferred reference.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => shellConfig.Value));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
        "get",
        "/appliance/access/shell",
        "GET",
        null,
        null);

    /// <summary>
    /// As in the other definition classes, this line must stay below set_Def and get_Def, because
    /// static initializers run in textual order.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> { set_Def, get_Def };

}
}
