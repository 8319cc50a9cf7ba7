/*
 * Declares an empty DomainsTypes class. The domains operations use only strings and string lists,
 * so no structures or enums of their own are defined here.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.lib;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.connect;

using evteto.vapi.bindings.client;
using evteto.vapi.rest;



namespace evteto.appliance.networking.dns {
public class DomainsTypes {
}
}
