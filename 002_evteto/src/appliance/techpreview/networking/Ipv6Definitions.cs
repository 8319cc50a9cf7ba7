/*
 * Describes the IPv6 networking service to the binding layer. Each public field lazily builds the
 * type descriptor for one struct, or for one operation's input or output. Three OperationDef
 * fields tie the operation names set, list and get to an HTTP method and path. Struct descriptors
 * list their fields by key and map them to a matching Ipv6Types class, while operation inputs map
 * to the generic StructValue. A descriptor that nests another struct reaches it through a deferred
 * reference, so the nested descriptor is only built when that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.lib;
using evteto.vapi.lib.rest;
namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// Holds only static members, and the stub reads every descriptor through .Value, so each Lazy
    /// builds its descriptor once, on first use.
    /// </summary>
    public class Ipv6Definitions {

        /// <summary>
        /// Address as reported back: the writable address and prefix plus origin and status enums.
        /// The first StructType argument names the struct, and the dictionary keys are the field
        /// names used when values are converted.
        /// </summary>
        public static Lazy<StructType> IPv6AddressReadOnly = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("origin", new EnumType(typeof(Ipv6Types.IPv6AddressOrigin)));
            fields.Add("status", new EnumType(typeof(Ipv6Types.IPv6AddressStatus)));
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only", fields, typeof(Ipv6Types.IPv6AddressReadOnly), validators, false, null);
        });

        /// <summary>
        /// Read-only interface configuration: the same fields as IPv6Config plus the updateable
        /// flag, with an address list of IPv6AddressReadOnly entries.
        /// </summary>
        public static Lazy<StructType> IPv6ConfigReadOnly = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new StringType());
            fields.Add("dhcp", new BooleanType());
            fields.Add("autoconf", new BooleanType());
            // The element type is wrapped in a Lazy reference rather than read directly. Building
            // this descriptor therefore does not force IPv6AddressReadOnly to be built first,
            // whatever order the fields are touched in.
            fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6AddressReadOnly.Value))));
            fields.Add("default_gateway", new StringType());
            fields.Add("updateable", new BooleanType());
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only", fields, typeof(Ipv6Types.IPv6ConfigReadOnly), validators, false, null);
        });

        /// <summary>
        /// Writable address with only the address string and integer prefix, the subset of
        /// IPv6AddressReadOnly that a caller sends.
        /// </summary>
        public static Lazy<StructType> IPv6Address = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("address", new StringType());
            fields.Add("prefix", new IntegerType());
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address", fields, typeof(Ipv6Types.IPv6Address), validators, false, null);
        });

        public static Lazy<StructType> IPv6Config = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interface_name", new StringType());
            fields.Add("dhcp", new BooleanType());
            fields.Add("autoconf", new BooleanType());
            fields.Add("addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Address.Value))));
            fields.Add("default_gateway", new StringType());
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config", fields, typeof(Ipv6Types.IPv6Config), validators, false, null);
        });

        /// <summary>
        /// Input of set is a single field named config holding a list of IPv6Config; the stub adds
        /// its argument under this exact key.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("config", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6Config.Value))));
            List<ConstraintValidator> validators = null;

            // Operation inputs map to the generic StructValue instead of a generated class, and
            // all three share the name operation-input.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// set is a PUT to the base path and returns nothing, matching the VoidType in set_Output.
        /// </summary>
        public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/networking/ipv6", "PUT", null, null);

        /// <summary>
        /// list takes no arguments, so its input struct has an empty field dictionary.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value)));
        });

        public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/networking/ipv6", "GET", null, null);

        /// <summary>
        /// get takes a list of interface name strings under the key interfaces.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("interfaces", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => IPv6ConfigReadOnly.Value)));
        });

        /// <summary>
        /// get uses POST on its own /get path, unlike the GET on the base path used by list; both
        /// return lists of IPv6ConfigReadOnly.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/networking/ipv6/get", "POST", null, null);
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the three
        /// OperationDef fields. If it were moved above them, it would capture nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
        {
            set_Def,
            listDef,
            get_Def,
        };
    }
}
