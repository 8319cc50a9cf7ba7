/*
 * Holds the data-side types of the interfaces service: the InterfaceStatus enumeration and the
 * InterfaceInfo structure. InterfaceStatus keeps one shared instance per declared name and turns
 * any other name into a fresh instance marked _UNKNOWN. InterfaceInfo keeps its three fields in
 * ordinary members and writes them into a backing StructValue whenever its data value is
 * requested, using the interface_info struct type from InterfacesDefinitions as schema. Equality,
 * hashing, conversion and text output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.appliance.networking
{

    using StructType = evteto.vapi.bindings.type.StructType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

    public class InterfacesTypes
    {

        public InterfacesTypes() {
        }

        /// <summary>
        /// Enumeration of interface states; down and up are declared before VALUES because static
        /// initializers run in textual order and VALUES must see them assigned.
        /// </summary>
        public sealed class InterfaceStatus : evteto.vapi.bindings.ApiEnumeration<InterfaceStatus>     {            public static readonly InterfaceStatus down = new InterfaceStatus("down", Values.down);
            public static readonly InterfaceStatus up = new InterfaceStatus("up", Values.up);
            private static readonly InterfaceStatus[] VALUES = new InterfaceStatus[] {down, up};

            public enum Values
            {
                /// <summary>
                /// Reserved for names that match no declared instance, as produced by ValueOf.
                /// </summary>
                _UNKNOWN = 0,
                down = 1,
                up = 2
            }

            private readonly Values enumValue;

            private InterfaceStatus(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Built from VALUES, so it must stay below VALUES; placed above it, the map would be
            /// built from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, InterfacesTypes.InterfaceStatus> NAME_TO_VALUE_MAP = BuildNameMap<InterfacesTypes.InterfaceStatus>(VALUES);

            /// <return>
            /// the list of declared instances of InterfaceStatus class
            /// </return>
            public new static InterfacesTypes.InterfaceStatus[] GetValues() {
                // Returns a copy so callers cannot replace entries of the shared VALUES array.
                return (InterfacesTypes.InterfaceStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the InterfaceStatus instance for a given value String
            /// </summary>
            /// <param name="name">
            /// The value of InterfaceStatus instance
            /// </param>
            /// <return>
            /// the InterfaceStatus instance for a given value String
            /// </return>
            public static InterfaceStatus ValueOf(string name) {
                // Rejects null up front, giving NullReferenceException instead of the
                // ArgumentNullException that Dictionary lookup would raise.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For a name such as "testing", a new instance is created carrying that name
                    // and _UNKNOWN; it is not added to the map, so each such call builds a
                    // separate instance.
                    return new InterfaceStatus(name, Values._UNKNOWN);
                }
            }

            /// <return>
            /// if the InterfaceStatus instance is from an unknown binding
            /// </return>
            public bool IsUnknown() {
                // True only for instances created by ValueOf from an unrecognized name.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <return>
            /// the instance of Values enum corresponding to this InterfaceStatus instance
            /// </return>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <return>
            /// the instance of InterfaceStatus class corresponding to the serialized data
            /// </return>
            private Object ReadResolve() {
                // Maps a deserialized instance back through ValueOf, so known names resolve to the
                // shared down or up instance.
                return ValueOf(this.Name);
            }

        } // class InterfaceStatus

        /// <summary>
        /// Structure representing interface name and status

        /// </summary>
        public sealed class InterfaceInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed field values; they reach __origStructValue only when _GetDataValue copies them
            /// over.
            /// </summary>
            private String name;
            private InterfacesTypes.InterfaceStatus status;
            private String mac;
            /// <summary>
            /// Backing data value that _GetDataValue fills in place and returns.
            /// </summary>
            readonly private evteto.vapi.data.StructValue __origStructValue;

            public InterfaceInfo() : base() {
                // Starts from an empty StructValue named after the interface_info struct type.
                this.__origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing data value; a null value is refused with NullReferenceException.
            /// </summary>
            private InterfaceInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
                return;
            }

            public String GetName() {
                return this.name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public InterfacesTypes.InterfaceStatus GetStatus() {
                return this.status;
            }

            public void SetStatus(InterfacesTypes.InterfaceStatus status) {
                this.status = status;
            }

            public String GetMac() {
                return this.mac;
            }

            public void SetMac(String mac) {
                this.mac = mac;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InterfacesDefinitions.interfaceInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites each field of the stored struct with the current typed value,
                // converted through the field type declared in interfaceInfo, then returns that
                // same object rather than a new one.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("mac", evteto.vapi.bindings.BindingsUtil.ToDataValue(mac, _GetType().GetField("mac")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue first, so validation sees the values set through the
                // setters.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure{
                // Checks the type name recorded in the stored data value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                // Conversion to another structure type is done by BindingsUtil from this instance.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equality and the hash code below both go through BindingsUtil, keeping the two
                // consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
                
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

        
            /// <return>
            /// A string representation of the object.
            /// </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the struct type's Name so the empty value carries the interface_info type
                // name.
                return new evteto.vapi.data.StructValue(InterfacesDefinitions.interfaceInfo.Value.Name);
            }



        } // class InterfaceInfo
    } // class InterfacesTypes

} // evteto.appliance.networking
