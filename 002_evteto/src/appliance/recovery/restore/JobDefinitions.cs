/*
 * Builds type descriptions for four restore job records and for three operations, cancel, create
 * and get, each pairing an input struct and an output type with a REST path and an HTTP verb.
 * Every description sits behind a Lazy, so it is built once, on first read. Types that use another
 * type do so through TypeReferenceImpl wrapping a Lazy, which is not evaluated while the referring
 * type is being built. __operationDefs gathers the three operation definitions in the order
 * cancel, create, get.
 */
namespace evteto.appliance.recovery.restore {
	using System;
	using System.Collections.Generic;
	using evteto.vapi.bindings;
	using evteto.vapi.bindings.data.serializers;
	using evteto.vapi.bindings.stub;
	using evteto.vapi.bindings.structref;
	using evteto.vapi.bindings.type;
	using evteto.vapi.data;
	using evteto.vapi.data.serializers.json;
	using evteto.vapi.data.serializers.cbor;
	using evteto.vapi.core;
	using evteto.vapi.protocol.client.rest;

	using evteto.vapi.data.value;

	public class JobDefinitions {

		/// <summary>
		/// Record made of an id, a default_message and a list of string args; returnResult and
		/// restoreJobStatus both use it as the element type of their messages lists.
		/// </summary>
		public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("id", new StringType());
				fields.Add("default_message", new StringType());
				fields.Add("args", new ListType(new StringType()));
				List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
				return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.localizable_message", fields, typeof(JobTypes.LocalizableMessage), validators, false, null);
			});

		public static Lazy<StructType> returnResult = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.ReturnStatus)));
				// The inner Lazy is not read while this dictionary is filled, so building
				// returnResult does not itself build localizableMessage at that point.
				fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))));
				List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
				return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.return_result", fields, typeof(JobTypes.ReturnResult), validators, false, null);
			});

		/// <summary>
		/// location is a required plain string, while both passwords and location_user are
		/// optional, so a request may leave them out.
		/// </summary>
		public static Lazy<StructType> restoreRequest = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("backup_password", new OptionalType(new SecretType()));
				fields.Add("location_type", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.LocationType)));
				fields.Add("location", new StringType());
				fields.Add("location_user", new OptionalType(new StringType()));
				fields.Add("location_password", new OptionalType(new SecretType()));
				List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
				return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.restore_request", fields, typeof(JobTypes.RestoreRequest), validators, false, null);
			});

		public static Lazy<StructType> restoreJobStatus = new Lazy<StructType>(() => {
				Dictionary<string, IType> fields = new Dictionary<string, IType>();
				fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(JobTypes.BackupRestoreProcessState)));
				fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => localizableMessage.Value))));
				// progress is a plain integer with no validator, so this type enforces no range on
				// it.
				fields.Add("progress", new IntegerType());
				List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
				return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.restore.job.restore_job_status", fields, typeof(JobTypes.RestoreJobStatus), validators, false, null);
			});

		/// <summary>
		/// Cancel takes no parameters, so its input struct has no fields. This factory must stay
		/// above cancelInput: static initializers run in text order, and the Lazy constructor
		/// rejects a null factory.
		/// </summary>
		private static Func<StructType> cancelInputFactory = () => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
			// Every operation input here is named operation-input and binds to a raw StructValue
			// rather than to a record class.
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		};
		public static Lazy<StructType> cancelInput = new Lazy<StructType>(cancelInputFactory);

		private static Func<IType> cancelOutputFactory = () => {
			// Cancel returns a returnResult, which holds a status and a list of messages.
			return new TypeReferenceImpl(new Lazy<IType>(() => returnResult.Value));
		};
		public static Lazy<IType> cancelOutput = new Lazy<IType>(cancelOutputFactory);

		/// <summary>
		/// Cancel is a POST to its own /cancel subpath, separate from create's POST to the job
		/// path.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef cancelDef = new evteto.vapi.inner.bindings.OperationDef("cancel", "/appliance/recovery/restore/job/cancel", "POST", null, null);

		private static Func<StructType> createInputFactory = () => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// The only parameter, piece, holds a restoreRequest, so create's input is one such
			// record under that key.
			fields.Add("piece", new TypeReferenceImpl(new Lazy<IType>(() => restoreRequest.Value)));
			List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		};
		public static Lazy<StructType> createInput = new Lazy<StructType>(createInputFactory);

		private static Func<IType> createOutputFactory = () => {
			return new TypeReferenceImpl(new Lazy<IType>(() => restoreJobStatus.Value));
		};
		/// <summary>
		/// Create and get both return restoreJobStatus, so a client can read the same status shape
		/// after starting a job and when polling it.
		/// </summary>
		public static Lazy<IType> createOutput = new Lazy<IType>(createOutputFactory);

		/// <summary>
		/// Create and get share the job path and differ only in verb: POST for create, GET for get.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/appliance/recovery/restore/job", "POST", null, null);

		/// <summary>
		/// Same empty input as cancel, because get takes no parameters.
		/// </summary>
		private static Func<StructType> getInputFactory = () => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
		};
		public static Lazy<StructType> get_Input = new Lazy<StructType>(getInputFactory);

		private static Func<IType> getOutputFactory = () => {
			return new TypeReferenceImpl(new Lazy<IType>(() => restoreJobStatus.Value));
		};
		public static Lazy<IType> get_Output = new Lazy<IType>(getOutputFactory);

		public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/recovery/restore/job", "GET", null, null);
		/// <summary>
		/// Declared after all three definitions, so they are already assigned when this list is
		/// built; moved above them, the list would hold nulls.
		/// </summary>
		public readonly static List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(
			new evteto.vapi.inner.bindings.OperationDef[] {
				cancelDef,
				createDef,
				get_Def
				}
		);
	}
}
