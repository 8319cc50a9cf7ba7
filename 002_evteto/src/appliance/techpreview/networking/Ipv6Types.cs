/*
 * Defines the data shapes of the IPv6 service: four structures and two enumerations. Each
 * structure keeps its values in ordinary fields and owns one StructValue. _GetDataValue copies the
 * fields into that StructValue under their wire names, converting each one with the field type
 * looked up in Ipv6Definitions. _Validate, equality, hashing and conversion all build on that
 * value through BindingsUtil. The ReadOnly structures are what reads return and carry extra fields
 * (origin, status, updateable), while IPv6Config and IPv6Address are the writable input shapes.
 * The two enumerations are open: ValueOf turns a name missing from the table into an instance
 * marked _UNKNOWN instead of failing.
 */
namespace evteto.appliance.techpreview.networking {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Ipv6</code> service.
    /// </summary>
    public class Ipv6Types {

        public Ipv6Types() {
        }

        /// <summary>
        /// Read form of one address: the address string and prefix found in IPv6Address, plus
        /// origin and status enumerations. Fields stay null or 0 until they are set, and those
        /// defaults are what _GetDataValue writes if a setter is never called.
        /// </summary>
        public sealed class IPv6AddressReadOnly : IStaticStructure {

            private string address;
            private long prefix;
            private Ipv6Types.IPv6AddressOrigin origin;
            private Ipv6Types.IPv6AddressStatus status;
            /// <summary>
            /// The StructValue this object serialises into. It is readonly, so every _GetDataValue
            /// call refills and returns this same instance rather than a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            public IPv6AddressReadOnly() {
                // A new instance starts from an empty StructValue tagged with the definition's
                // type name, so _HasTypeNameOf already works before any field is set.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing StructValue. Null is refused up front because every later method
            /// dereferences the wrapped value.
            /// </summary>
            private IPv6AddressReadOnly(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetAddress() {
                return this.address;
            }

            public void SetAddress(string address) {
                this.address = address;
            }

            public long GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public Ipv6Types.IPv6AddressOrigin GetOrigin() {
                return this.origin;
            }

            public void SetOrigin(Ipv6Types.IPv6AddressOrigin origin) {
                this.origin = origin;
            }

            public Ipv6Types.IPv6AddressStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(Ipv6Types.IPv6AddressStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Resolves the definition from Ipv6Definitions on each call. Its field names are the
            /// keys _GetDataValue looks up, so they must match the strings used there.
            /// </summary>
            public StructType _GetType() {
                return Ipv6Definitions.IPv6AddressReadOnly.Value;
            }

            /// <summary>
            /// Writes the four fields under their wire names, each converted by BindingsUtil
            /// against that field's declared type. Only these keys are overwritten, so any other
            /// field already in the wrapped StructValue stays. Because the same object is returned
            /// every time, a result kept from an earlier call is changed by the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the fields first, so validation sees the current
            /// setter values rather than whatever was last written.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it. The check concerns the type
            /// name, not the field values, so no refresh is needed.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion to another structure type is left entirely to BindingsUtil; the cast only
            /// narrows its result to T.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code both go through BindingsUtil so that equal objects keep
            /// equal hashes. Change the two together.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the wrapped StructValue as it stands, without calling _GetDataValue first, so
            /// field changes not yet written out are not reflected.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that the public constructor can call it while initialising the readonly
            /// field. It uses only the definition's Name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv6Definitions.IPv6AddressReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// Read form of one interface's configuration, as returned by List and Get. It mirrors
        /// IPv6Config but adds the updateable flag and holds IPv6AddressReadOnly entries.
        /// </summary>
        public sealed class IPv6ConfigReadOnly : IStaticStructure {

            private string interfaceName;
            private bool dhcp;
            private bool autoconf;
            /// <summary>
            /// Null until it is set. A null list is passed to BindingsUtil.ToDataValue unchanged,
            /// so its encoding is decided by that call.
            /// </summary>
            private List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressReadOnly> addresses;
            private string defaultGateway;
            /// <summary>
            /// Exists only in the read form. IPv6Config has no counterpart, so Set never carries
            /// it.
            /// </summary>
            private bool updateable;
            private readonly StructValue __origStructValue;

            public IPv6ConfigReadOnly() {
                __origStructValue = CreateEmptyStructValue();
            }

            private IPv6ConfigReadOnly(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetInterfaceName() {
                return this.interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public bool GetDhcp() {
                return this.dhcp;
            }

            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }

            public bool GetAutoconf() {
                return this.autoconf;
            }

            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }

            public List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressReadOnly> GetAddresses() {
                return this.addresses;
            }

            public void SetAddresses(List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressReadOnly> addresses) {
                this.addresses = addresses;
            }

            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }

            public bool GetUpdateable() {
                return this.updateable;
            }

            public void SetUpdateable(bool updateable) {
                this.updateable = updateable;
            }

            /// <summary>
            /// Points at the read-only definition, which is separate from IPv6Config's even though
            /// five of their field names coincide.
            /// </summary>
            public StructType _GetType() {
                return Ipv6Definitions.IPv6ConfigReadOnly.Value;
            }

            /// <summary>
            /// C# names map to snake_case keys here, for example interfaceName to interface_name
            /// and defaultGateway to default_gateway. These strings must match the field names in
            /// Ipv6Definitions.IPv6ConfigReadOnly.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(autoconf, _GetType().GetField("autoconf")));
                // The address list goes through the same converter, typed by the definition's
                // addresses field.
                __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, _GetType().GetField("addresses")));
                __origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
                __origStructValue.SetField("updateable", BindingsUtil.ToDataValue(updateable, _GetType().GetField("updateable")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv6Definitions.IPv6ConfigReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// Writable address shape with only an address and a prefix; origin and status exist only
        /// on the read form. A new instance has a null address and a prefix of 0. For example, if
        /// only SetAddress is called, _GetDataValue writes that address with prefix 0.
        /// </summary>
        public sealed class IPv6Address : IStaticStructure {

            private string address;
            private long prefix;
            private readonly StructValue __origStructValue;

            public IPv6Address() {
                __origStructValue = CreateEmptyStructValue();
            }

            private IPv6Address(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetAddress() {
                return this.address;
            }

            public void SetAddress(string address) {
                this.address = address;
            }

            public long GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public StructType _GetType() {
                return Ipv6Definitions.IPv6Address.Value;
            }

            /// <summary>
            /// Writes only two keys, address and prefix, and they must match
            /// Ipv6Definitions.IPv6Address.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv6Definitions.IPv6Address.Value.Name);
            }
        }

        /// <summary>
        /// Input shape for Ipv6.Set: the read form without updateable, holding IPv6Address entries
        /// instead of the read-only ones. dhcp and autoconf are false unless they are set.
        /// </summary>
        public sealed class IPv6Config : IStaticStructure {

            private string interfaceName;
            private bool dhcp;
            private bool autoconf;
            private List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6Address> addresses;
            private string defaultGateway;
            private readonly StructValue __origStructValue;

            public IPv6Config() {
                __origStructValue = CreateEmptyStructValue();
            }

            private IPv6Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetInterfaceName() {
                return this.interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public bool GetDhcp() {
                return this.dhcp;
            }

            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }

            public bool GetAutoconf() {
                return this.autoconf;
            }

            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }

            public List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6Address> GetAddresses() {
                return this.addresses;
            }

            public void SetAddresses(List<evteto.appliance.techpreview.networking.Ipv6Types.IPv6Address> addresses) {
                this.addresses = addresses;
            }

            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }

            public StructType _GetType() {
                return Ipv6Definitions.IPv6Config.Value;
            }

            /// <summary>
            /// Writes the same five keys as the read form, without updateable. The strings must
            /// match Ipv6Definitions.IPv6Config.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
                __origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(autoconf, _GetType().GetField("autoconf")));
                __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, _GetType().GetField("addresses")));
                __origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (T) BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv6Definitions.IPv6Config.Value.Name);
            }
        }

        /// <summary>
        /// Open enumeration: each instance carries a name held by the base class and a Values
        /// member. A name missing from the table still yields an object, flagged _UNKNOWN, rather
        /// than an error.
        /// </summary>
        public sealed class IPv6AddressOrigin : ApiEnumeration<Ipv6Types.IPv6AddressOrigin> {

            /// <summary>
            /// Values holds only the _UNKNOWN marker, which IsUnknown and GetEnumValue compare
            /// against.
            /// </summary>
            public enum Values {
                _UNKNOWN,
            }

            /// <summary>
            /// Set once by the private constructor. Outside code obtains instances only through
            /// ValueOf or GetValues.
            /// </summary>
            private readonly Values enumValue;

            private IPv6AddressOrigin(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP because static initialisers run in textual order
            /// and the map is built from this array. The array is declared empty, so the map starts
            /// empty.
            /// </summary>
            private static readonly IPv6AddressOrigin[] VALUES = new IPv6AddressOrigin[] {};
            /// <summary>
            /// Name-to-instance table, built once by the base class helper. ValueOf consults it
            /// before it creates a new instance.
            /// </summary>
            private static readonly Dictionary<string, IPv6AddressOrigin> NAME_TO_VALUE_MAP = ApiEnumeration<Ipv6Types.IPv6AddressOrigin>.BuildNameMap<IPv6AddressOrigin>(VALUES);

            public static IPv6AddressOrigin[] GetValues() {
                // Returns a copy so that callers cannot alter the shared array.
                return (IPv6AddressOrigin[]) VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException. A name in the table returns its shared instance;
            /// any other name returns a new instance that holds that name and _UNKNOWN. For
            /// example, two calls with the same name absent from the table give two distinct
            /// objects whose IsUnknown is true, so comparing them by reference fails.
            /// </summary>
            public static IPv6AddressOrigin ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IPv6AddressOrigin(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance to whatever ValueOf returns for its Name, so a name found in the
            /// table resolves to the shared instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Follows the same open-enumeration pattern as IPv6AddressOrigin, with its own table and
        /// its own Values.
        /// </summary>
        public sealed class IPv6AddressStatus : ApiEnumeration<Ipv6Types.IPv6AddressStatus> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private IPv6AddressStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Kept above the map for the same initialisation-order reason as in IPv6AddressOrigin.
            /// </summary>
            private static readonly IPv6AddressStatus[] VALUES = new IPv6AddressStatus[] {};
            private static readonly Dictionary<string, IPv6AddressStatus> NAME_TO_VALUE_MAP = ApiEnumeration<Ipv6Types.IPv6AddressStatus>.BuildNameMap<IPv6AddressStatus>(VALUES);

            public static IPv6AddressStatus[] GetValues() {
                return (IPv6AddressStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Applies the same lookup rules: null throws, a name in the table returns its shared
            /// instance, and any other name yields a new _UNKNOWN instance.
            /// </summary>
            public static IPv6AddressStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IPv6AddressStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }
}
