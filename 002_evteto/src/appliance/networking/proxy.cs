/*
 * Describes a remote proxy-configuration service and a client stub that calls it. ProxyDefinitions
 * holds lazily built type descriptions and one OperationDef per operation, and its static
 * constructor links the {protocol} path placeholder to an input field. ProxyStub handles each of
 * its five operations (test, set, delete, list, get) the same way. It packs the arguments into a
 * StructValueBuilder shaped by the matching *Input type, then hands the builder, the input and
 * output types and a single standard error type to the inherited InvokeMethod or
 * InvokeMethodAsync. Short overloads pass null for progress and invocation config, and every async
 * method mirrors its synchronous twin.
 */
using System;

namespace evteto.appliance.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.inner.bindings;

    using System.Threading.Tasks;

public class ProxyDefinitions {

    /// <summary>
    /// Struct for one proxy setting: server string, integer port, optional username, optional
    /// password and a boolean enabled flag, bound to ProxyTypes.Config. Wrapping it in Lazy means
    /// the StructType is built once, on the first read of config.Value, and later reads reuse that
    /// instance.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> config = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The keys are the field names on the wire. Username and password are OptionalType, so
            // a Config may leave them unset, and the password is typed as SecretType rather than
            // StringType.
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"server", new StringType()}
, {"port", new IntegerType()}
, {"username", new OptionalType(new StringType())}
, {"password", new OptionalType(new SecretType())}
, {"enabled", new BooleanType()}
};
            // A null validator list attaches no constraint checks; every struct in this class
            // passes null here.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The first argument names the struct and the third is the .NET type its values map
            // to; here that is the Config model class.
            return new StructType(
                        "com.evteto.appliance.networking.proxy.config",
                        structFields,
                        typeof(global::evteto.appliance.networking.ProxyTypes.Config),
                        validators, false, null);
});

    /// <summary>
    /// Result of a connection test: a ServerStatus enum value plus a localizable message from the
    /// standard struct definitions.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> testResult = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"status", new EnumType(typeof(global::evteto.appliance.networking.ProxyTypes.ServerStatus))}
, {"message", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))}
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "com.evteto.appliance.networking.proxy.test_result",
                        structFields,
                        typeof(global::evteto.appliance.networking.ProxyTypes.TestResult),
                        validators, false, null);
});

    /// <summary>
    /// Parameters of the test operation. Like the other *Input structs, it is named
    /// "operation-input" and bound to the generic StructValue rather than a model class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> testInput = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"host", new StringType()}
, {"config", new TypeReferenceImpl(new Lazy<IType>(() => {return config.Value;}))}
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "operation-input",
                        structFields,
                        typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
});

    /// <summary>
    /// Test's output is a reference to testResult, which is why ProxyStub.Test is typed to return
    /// TestResult.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> testOutput = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return testResult.Value;}));
});

    /// <summary>
    /// Test is sent as a POST to the collection path with action=test in the query. Its path has no
    /// placeholder, so the static constructor registers nothing for it.
    /// </summary>
    public static OperationDef testDef = 
        new OperationDef("test", 
        "/appliance/networking/proxy?action=test", 
        "POST", 
        null,
        null);

    /// <summary>
    /// Parameters of set: the protocol string that selects the entry, and the Config to store.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"protocol", new StringType()}
, {"config", new TypeReferenceImpl(new Lazy<IType>(() => {return config.Value;}))}
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "operation-input",
                        structFields,
                        typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
});

    /// <summary>
    /// Set returns nothing; the stub calls InvokeMethod&lt;object&gt; and ignores the result.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> set_Output = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
});

    /// <summary>
    /// PUT to a path with a {protocol} placeholder. The placeholder is bound to the "protocol"
    /// input field only by RegisterPathVariable in the static constructor.
    /// </summary>
    public static OperationDef set_Def = 
        new OperationDef("set", 
        "/appliance/networking/proxy/{protocol}", 
        "PUT", 
        null,
        null);

    /// <summary>
    /// Delete needs only the protocol string that picks the entry to remove.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"protocol", new StringType()}
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "operation-input",
                        structFields,
                        typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
});

    /// <summary>
    /// Delete returns nothing, matching the void Delete and the plain Task from DeleteAsync.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
});

    /// <summary>
    /// Set, delete and get share the same path template, so only the HTTP verb (here DELETE) tells
    /// them apart.
    /// </summary>
    public static OperationDef deleteDef = 
        new OperationDef("delete", 
        "/appliance/networking/proxy/{protocol}", 
        "DELETE", 
        null,
        null);

    /// <summary>
    /// The field dictionary is empty because list takes no parameters. The stub still builds a
    /// StructValue against this type, so a request carries an empty struct.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "operation-input",
                        structFields,
                        typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
});

    /// <summary>
    /// The output is a map keyed by the Protocol enum, with a Config per key. For example, a reply
    /// holding settings for two protocols becomes a Dictionary with two entries, each value
    /// converted through the config struct.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new MapType(new EnumType(typeof(global::evteto.appliance.networking.ProxyTypes.Protocol)), new TypeReferenceImpl(new Lazy<IType>(() => {return config.Value;})));
});

    /// <summary>
    /// GET on the bare collection path; with no placeholder, no path variable is registered for
    /// list.
    /// </summary>
    public static OperationDef listDef = 
        new OperationDef("list", 
        "/appliance/networking/proxy", 
        "GET", 
        null,
        null);

    /// <summary>
    /// Get takes only the protocol string that names which Config to return.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
{"protocol", new StringType()}
};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                        "operation-input",
                        structFields,
                        typeof(evteto.vapi.data.StructValue),
                        validators, false, null);
});

    /// <summary>
    /// Get's output is a lazy reference to config, so the stub receives a single ProxyTypes.Config.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return config.Value;}));
});

    /// <summary>
    /// A GET on the same {protocol} path used by set and delete; its path variable is registered in
    /// the static constructor.
    /// </summary>
    public static OperationDef get_Def = 
        new OperationDef("get", 
        "/appliance/networking/proxy/{protocol}", 
        "GET", 
        null,
        null);

    /// <summary>
    /// Static field initializers run in textual order, and the five OperationDef fields appear
    /// above this one, so none of the entries here is null. The list holds test, set, delete, list
    /// and get in that order.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
testDef, 
set_Def, 
deleteDef, 
listDef, 
get_Def, 
};

    /// <summary>
    /// C# runs the field initializers and then this body before any static member of
    /// ProxyDefinitions is first used, so every reader of set_Def, deleteDef or get_Def sees the
    /// registration. Each call pairs the placeholder name in the path with the input field of the
    /// same name.
    /// </summary>
    static ProxyDefinitions() {
set_Def.RegisterPathVariable("protocol", "protocol");
deleteDef.RegisterPathVariable("protocol", "protocol");
get_Def.RegisterPathVariable("protocol", "protocol");
}
}

/// <summary>
/// Client side of the proxy interface. The Stub base class does the transport work, and this class
/// only maps typed arguments and results onto the definitions above.
/// </summary>
public class ProxyStub :
        evteto.vapi.bindings.Stub
        , Proxy
        , evteto.vapi.bindings.IService {
    /// <summary>
    /// Each method builds its MethodIdentifier from interfaceId plus an operation name, and those
    /// names ("test", "set", "delete", "list", "get") match the names in the OperationDef entries.
    /// </summary>
    public ProxyStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config) :    
            base(iApiProvider,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.proxy"), 
            config) {

    }

    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation config.
    /// </summary>
    public global::evteto.appliance.networking.ProxyTypes.TestResult Test(string host, global::evteto.appliance.networking.ProxyTypes.Config config) {
        return Test(host, config, null, null);
    }

    /// <summary>
    /// The field names added must match the testInput keys, "host" and "config". The builder uses
    /// this.converter to turn the Config object into a struct value shaped by testInput.
    /// </summary>
    public global::evteto.appliance.networking.ProxyTypes.TestResult Test(string host, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.testInput.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("host", host);
        ___generatedOperationParamsBuilder.AddStructField("config", config);
        global::evteto.appliance.networking.ProxyTypes.TestResult ___uncheckedResult = default(global::evteto.appliance.networking.ProxyTypes.TestResult);
        // InvokeMethod receives the built parameters together with testInput and testOutput. It
        // also receives a one-entry error list naming the standard error struct, and returns the
        // typed TestResult unchanged to the caller.
        ___uncheckedResult = this.InvokeMethod<global::evteto.appliance.networking.ProxyTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"test"), ___generatedOperationParamsBuilder, ProxyDefinitions.testInput.Value, ProxyDefinitions.testOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
        return ___uncheckedResult;
    }

    /// <summary>
    /// Async counterpart of Test(host, config), passing null for progress and invocation config.
    /// </summary>
    public Task<global::evteto.appliance.networking.ProxyTypes.TestResult> TestAsync(string host, global::evteto.appliance.networking.ProxyTypes.Config config) {
        return TestAsync(host, config, null, null);
    }

    /// <summary>
    /// The parameter struct is filled before the task is created, on the caller's thread, and the
    /// Task from InvokeMethodAsync is returned without being awaited.
    /// </summary>
    public Task<global::evteto.appliance.networking.ProxyTypes.TestResult> TestAsync(string host, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.testInput.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("host", host);
        ___generatedOperationParamsBuilder.AddStructField("config", config);
        return this.InvokeMethodAsync<global::evteto.appliance.networking.ProxyTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId,"test"), ___generatedOperationParamsBuilder, ProxyDefinitions.testInput.Value, ProxyDefinitions.testOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience overload; protocol picks which entry is replaced and config is the new value.
    /// </summary>
    public void Set(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config) {
        Set(protocol, config, null, null);
    }

    /// <summary>
    /// Protocol is added as an ordinary struct field. The registration for set_Def is what ties it
    /// to the {protocol} segment of the PUT path.
    /// </summary>
    public void Set(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.set_Input.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        ___generatedOperationParamsBuilder.AddStructField("config", config);
        // The output type is VoidType, so the generic argument is object and whatever InvokeMethod
        // returns is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), ___generatedOperationParamsBuilder, ProxyDefinitions.set_Input.Value, ProxyDefinitions.set_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async Set with no progress callback or invocation config.
    /// </summary>
    public Task SetAsync(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config) {
        return SetAsync(protocol, config, null, null);
    }

    /// <summary>
    /// The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so callers only
    /// learn whether the call completed.
    /// </summary>
    public Task SetAsync(string protocol, global::evteto.appliance.networking.ProxyTypes.Config config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.set_Input.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        ___generatedOperationParamsBuilder.AddStructField("config", config);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"set"), ___generatedOperationParamsBuilder, ProxyDefinitions.set_Input.Value, ProxyDefinitions.set_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience overload removing the entry for one protocol.
    /// </summary>
    public void Delete(string protocol) {
        Delete(protocol, null, null);
    }

    /// <summary>
    /// Only "protocol" is added, matching deleteInput's single field, and it fills the {protocol}
    /// segment of the DELETE path.
    /// </summary>
    public void Delete(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        // The output type is VoidType, so the object result of this call is thrown away.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"), ___generatedOperationParamsBuilder, ProxyDefinitions.deleteInput.Value, ProxyDefinitions.deleteOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async Delete without progress callback or invocation config.
    /// </summary>
    public Task DeleteAsync(string protocol) {
        return DeleteAsync(protocol, null, null);
    }

    /// <summary>
    /// Same parameter building as Delete; the Task from InvokeMethodAsync is handed back unawaited.
    /// </summary>
    public Task DeleteAsync(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"), ___generatedOperationParamsBuilder, ProxyDefinitions.deleteInput.Value, ProxyDefinitions.deleteOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience overload returning every configured protocol and its Config.
    /// </summary>
    public Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config> List() {
        return List(null, null);
    }

    /// <summary>
    /// No AddStructField call is made, because listInput declares no fields; the builder still
    /// produces the empty input struct.
    /// </summary>
    public Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.listInput.Value, this.converter);
        Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config> ___uncheckedResult = default(Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>);
        // listOutput's MapType is converted into a Dictionary keyed by ProxyTypes.Protocol, and
        // that dictionary is returned as is.
        ___uncheckedResult = this.InvokeMethod<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), ___generatedOperationParamsBuilder, ProxyDefinitions.listInput.Value, ProxyDefinitions.listOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
        return ___uncheckedResult;
    }

    /// <summary>
    /// Async List without progress callback or invocation config.
    /// </summary>
    public Task<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Builds the same empty parameter struct as List and returns the Task from InvokeMethodAsync.
    /// </summary>
    public Task<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.listInput.Value, this.converter);
        return this.InvokeMethodAsync<Dictionary<global::evteto.appliance.networking.ProxyTypes.Protocol,global::evteto.appliance.networking.ProxyTypes.Config>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), ___generatedOperationParamsBuilder, ProxyDefinitions.listInput.Value, ProxyDefinitions.listOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience overload fetching the Config stored for one protocol.
    /// </summary>
    public global::evteto.appliance.networking.ProxyTypes.Config Get(string protocol) {
        return Get(protocol, null, null);
    }

    /// <summary>
    /// The protocol string is the only input field and fills the {protocol} segment of the GET
    /// path. The reply is converted through get_Output into a Config.
    /// </summary>
    public global::evteto.appliance.networking.ProxyTypes.Config Get(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.get_Input.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        global::evteto.appliance.networking.ProxyTypes.Config ___uncheckedResult = default(global::evteto.appliance.networking.ProxyTypes.Config);
        ___uncheckedResult = this.InvokeMethod<global::evteto.appliance.networking.ProxyTypes.Config>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), ___generatedOperationParamsBuilder, ProxyDefinitions.get_Input.Value, ProxyDefinitions.get_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
        return ___uncheckedResult;
    }

    /// <summary>
    /// Async Get without progress callback or invocation config.
    /// </summary>
    public Task<global::evteto.appliance.networking.ProxyTypes.Config> GetAsync(string protocol) {
        return GetAsync(protocol, null, null);
    }

    /// <summary>
    /// Mirrors Get, but returns the Task from InvokeMethodAsync instead of the converted result.
    /// </summary>
    public Task<global::evteto.appliance.networking.ProxyTypes.Config> GetAsync(string protocol, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder ___generatedOperationParamsBuilder = new StructValueBuilder(ProxyDefinitions.get_Input.Value, this.converter);
        ___generatedOperationParamsBuilder.AddStructField("protocol", protocol);
        return this.InvokeMethodAsync<global::evteto.appliance.networking.ProxyTypes.Config>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), ___generatedOperationParamsBuilder, ProxyDefinitions.get_Input.Value, ProxyDefinitions.get_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
        }, _invocationConfig, _progress);
    }
}


}
