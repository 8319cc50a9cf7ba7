/*
 * Declares an empty class with no members in the backup namespace, so it adds no struct types or
 * operation definitions here.
 */
namespace evteto.appliance.recovery.backup {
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

	public class StructDefinitions {
	}
}
