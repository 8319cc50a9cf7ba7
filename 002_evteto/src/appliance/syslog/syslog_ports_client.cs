using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.syslog {
    /// <summary>
    /// The ``PortsStub`` class provides methods to Invoke operations in port service
    /// </summary>
    public class PortsStub : Stub, Ports, IService
    {
        /// <summary>
        /// Every call made by this stub is sent to the interface identified here, so this string
        /// has to match the service's interface name.
        /// </summary>
        public PortsStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.syslog.ports"), config)
        {

        }


        /// <summary>
        /// Reset syslog forwarding destination port to default value
        /// </summary>
        /// <param name="portreset">Struct enabling or disabling the reset option on a port</param>
        public void Reset(PortsTypes.ResetSpec portreset)
        {
            // The progress callback and the invocation config are both passed as null.
            Reset(portreset, null, null);
            return;
        }

        /// <summary>
        /// Reset syslog forwarding destination port to default value
        /// </summary>
        /// <param name="portreset">Struct enabling or disabling the reset option on a port</param>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        public void Reset(PortsTypes.ResetSpec portreset, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input builder is shaped by resetInput, and the value under "portreset" is
            // converted to that struct's field type.
            StructValueBuilder resetInputValue = new StructValueBuilder(PortsDefinitions.resetInput.Value as StructType, this.converter);
            resetInputValue.AddStructField("portreset",portreset);
            // Only the notFound, invalidArgument and generic error types are listed for reset, so
            // these are the error types this call is set up to map.
            this.InvokeMethod<object>(
            new MethodIdentifier(interfaceId,"reset"), 
            resetInputValue, PortsDefinitions.resetInput.Value as StructType, PortsDefinitions.resetOutput.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
            return;
        }

        /// <summary>
        /// Reset syslog forwarding destination port to default value
        /// </summary>
        /// <param name="portreset">Struct enabling or disabling the reset option on a port</param>
        /// <returns>Task<>Task that can be used to track the invocation of the operation.</returns>
        public Task ResetAsync(PortsTypes.ResetSpec portreset)
        {
            return ResetAsync(portreset, null, null);
        }

        /// <summary>
        /// Reset syslog forwarding destination port to default value
        /// </summary>
        /// <param name="portreset">Struct enabling or disabling the reset option on a port</param>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        /// <returns>Task<>Task that can be used to track the invocation of the operation.</returns>
        public Task ResetAsync(PortsTypes.ResetSpec portreset, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input as the synchronous Reset. The two copies must be kept in step.
            StructValueBuilder resetInputValue = new StructValueBuilder(PortsDefinitions.resetInput.Value as StructType, this.converter);
            resetInputValue.AddStructField("portreset",portreset);
            // The error list has to match the synchronous Reset so that both paths report failures
            // the same way.
            return this.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId,"reset"), 
            resetInputValue, PortsDefinitions.resetInput.Value as StructType, PortsDefinitions.resetOutput.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Set destination ports for syslog forwarding
        /// </summary>
        /// <param name="spec">Destination ports for syslog forwarding</param>
        public void Update(PortsTypes.UpdateSpec spec)
        {
            // The progress callback and the invocation config are both passed as null.
            this.Update(spec, null, null);
        }

        /// <summary>
        /// Set destination ports for syslog forwarding
        /// </summary>
        /// <param name="spec">Destination ports for syslog forwarding</param>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        public void Update(PortsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input builder is shaped by updateInput. The value under "spec" must fit
            // updateSpec.
            StructValueBuilder updateInputValue = new StructValueBuilder(PortsDefinitions.updateInput.Value as StructType, this.converter);
            updateInputValue.AddStructField("spec",spec);
            // Update lists the same three error types as reset.
            this.InvokeMethod<object>(
            new MethodIdentifier(interfaceId,"update"), 
            updateInputValue, PortsDefinitions.updateInput.Value as StructType, PortsDefinitions.updateOutput.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
            return;
        }

        /// <summary>
        /// Set destination ports for syslog forwarding
        /// </summary>
        /// <param name="spec">Destination ports for syslog forwarding</param>
        /// <returns>Task<>Task that can be used to track the invocation of the operation.</returns>
        public Task UpdateAsync(PortsTypes.UpdateSpec spec)
        {
            return UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// Set destination ports for syslog forwarding
        /// </summary>
        /// <param name="spec">Destination ports for syslog forwarding</param>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        /// <returns>Task<>Task that can be used to track the invocation of the operation.</returns>
        public Task UpdateAsync(PortsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same input as the synchronous Update. The two copies must be kept in
            // step.
            StructValueBuilder updateInputValue = new StructValueBuilder(PortsDefinitions.updateInput.Value as StructType, this.converter);
            updateInputValue.AddStructField("spec",spec);
            return this.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId,"update"), 
            updateInputValue, PortsDefinitions.updateInput.Value as StructType, PortsDefinitions.updateOutput.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the destination ports for syslog forwarding
        /// </summary>
        /// <returns>PortsTypes.Info</returns>
        public PortsTypes.Info Get()
        {
            // The progress callback and the invocation config are both passed as null.
            return Get(null, null);
        }

        /// <summary>
        /// Returns the destination ports for syslog forwarding
        /// </summary>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        /// <returns>PortsTypes.Info</returns>
        public PortsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input is empty because get_Input has no fields.
            StructValueBuilder getInputValue = new StructValueBuilder(PortsDefinitions.get_Input.Value as StructType, this.converter);
            PortsTypes.Info result = default(PortsTypes.Info);
            // Get lists only the generic error type, unlike reset and update, which also list
            // notFound and invalidArgument.
            result = this.InvokeMethod<PortsTypes.Info>(
            new MethodIdentifier(interfaceId,"get"), 
            getInputValue, PortsDefinitions.get_Input.Value as StructType, PortsDefinitions.get_Output.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Returns the destination ports for syslog forwarding
        /// </summary>
        /// <returns>Task<PortsTypes.Info>Task that can be used to track the invocation of the operation.</returns>
        public Task<PortsTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Returns the destination ports for syslog forwarding
        /// </summary>
        /// <param name="_progress">Progress Callback for reporting the progress</param>
        /// <param name="_invocationConfig">Invocation Config</param>
        /// <returns>Task<PortsTypes.Info>Task that can be used to track the invocation of the operation.</returns>
        public Task<PortsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder getInputValue = new StructValueBuilder(PortsDefinitions.get_Input.Value as StructType, this.converter);
            // The error list has to match the synchronous Get.
            return this.InvokeMethodAsync<PortsTypes.Info>(
            new MethodIdentifier(interfaceId,"get"), 
            getInputValue, PortsDefinitions.get_Input.Value as StructType, PortsDefinitions.get_Output.Value, 
            new List <IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}
            , _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// The ``PortsDefinitions`` class provides final Strings to access common data in Port
    /// </summary>
    public class PortsDefinitions
    {
        /// <summary>
        /// The ``PortsDefinitions.UpdateSpec`` class contains attributes to denote TCP and TLS ports.
        /// </summary>
        public static System.Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
// Both ports are optional integers, so an update may carry only one of them. No range check is
// declared, since the validator list below is null.
fields.Add("tcp_port", new OptionalType(new IntegerType()));
fields.Add("tls_port", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
			return new StructType(
				"com.evteto.appliance.syslog.ports.update_spec",
				fields,
				typeof(PortsTypes.UpdateSpec),
				validators);
			});

        /// <summary>
        /// The ``PortsDefinitions.ResetSpec`` class contains attributes to denote whether
        /// the destination TCP and TLS port must be reset to its default value
        /// </summary>
        public static System.Lazy<StructType> resetSpec = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
// Plain booleans rather than optional ones, so a reset request always states both flags.
fields.Add("tcp_port", new BooleanType());
fields.Add("tls_port", new BooleanType());
List<ConstraintValidator> validators = null;
			return new StructType(
				"com.evteto.appliance.syslog.ports.reset_spec",
				fields,
				typeof(PortsTypes.ResetSpec),
				validators);
			});

        /// <summary>
        /// The ``PortsDefinitions.Info`` class contains attributes to denote TCP and TLS ports.
        /// </summary>
        public static System.Lazy<StructType> info = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
// Unlike the update spec, both ports are required here, so a get result always carries a TCP and a
// TLS port.
fields.Add("tcp_port", new IntegerType());
fields.Add("tls_port", new IntegerType());
List<ConstraintValidator> validators = null;
			return new StructType(
				"com.evteto.appliance.syslog.ports.info",
				fields,
				typeof(PortsTypes.Info),
				validators);
			});

        /// <summary>
        /// Struct that contains wrapper structure for
        /// input parameters
        /// </summary>
        public static System.Lazy<StructType> resetInput = new Lazy<StructType>(() => {
		Dictionary<string, IType> fields = new Dictionary<string, IType>();
// The field name "portreset" must match the key the stub passes to AddStructField, or the input
// struct will not match its type. The lazy reference defers reading resetSpec.Value until this
// type is first resolved.
fields.Add("portreset", new TypeReferenceImpl(new Lazy<IType>(() => resetSpec.Value)));
		List<ConstraintValidator> validators = null;
		return new StructType(
				"operation-input",
				fields,
				typeof(StructValue),
				validators);
	});


        /// <summary>
        /// Type representing the result of the reset operation.
        /// </summary>
        public static System.Lazy<IType> resetOutput = new Lazy<IType>(() => {
		// Reset returns nothing. The stub calls InvokeMethod<object> and throws away the result.
		return new VoidType();
	});


        /// <summary>
        /// Contains meta information about reset operation
        /// </summary>
        public static OperationDef resetDef = new OperationDef("reset", "/appliance/syslog/ports?action=reset", "POST", null, null);

        /// <summary>
        /// Struct that contains wrapper structure for
        /// input parameters
        /// </summary>
        public static System.Lazy<StructType> updateInput = new Lazy<StructType>(() => {
		Dictionary<string, IType> fields = new Dictionary<string, IType>();
// The field name "spec" must match the key that Update and UpdateAsync pass to AddStructField.
fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
		List<ConstraintValidator> validators = null;
		return new StructType(
				"operation-input",
				fields,
				typeof(StructValue),
				validators);
	});


        /// <summary>
        /// Type representing the result of the update operation.
        /// </summary>
        public static System.Lazy<IType> updateOutput = new Lazy<IType>(() => {
		// Update returns nothing. The stub calls InvokeMethod<object> and throws away the result.
		return new VoidType();
	});


        /// <summary>
        /// Contains meta information about update operation
        /// </summary>
        public static OperationDef updateDef = new OperationDef("update", "/appliance/syslog/ports", "PATCH", null, null);

        /// <summary>
        /// Struct that contains wrapper structure for
        /// input parameters
        /// </summary>
        public static System.Lazy<StructType> get_Input = new Lazy<StructType>(() => {
		// The get operation takes no parameters, so its input struct has no fields, yet the stub
		// still builds and sends it.
		Dictionary<string, IType> fields = new Dictionary<string, IType>();
		List<ConstraintValidator> validators = null;
		return new StructType(
				"operation-input",
				fields,
				typeof(StructValue),
				validators);
	});


        /// <summary>
        /// Type representing the result of the get operation.
        /// </summary>
        public static System.Lazy<IType> get_Output = new Lazy<IType>(() => {
		// Wrapped in a lazy reference so that info is read only when the output type is first
		// resolved, whatever the order in which these static fields initialize.
		return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
	});


        /// <summary>
        /// Contains meta information about get operation
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/appliance/syslog/ports", "GET", null, null);

        /// <summary>
        /// A list of all the OperationDef that belong to this service.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List <OperationDef>(){
        resetDef, updateDef, get_Def};

        /// <summary>
        /// Holds only static members, so an instance carries no state.
        /// </summary>
        public PortsDefinitions()
        {

        }

    }

}
