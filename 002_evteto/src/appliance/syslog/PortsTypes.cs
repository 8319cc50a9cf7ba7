using evteto.vapi.std;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.syslog {
    /// <summary>
    /// Holder for the nested struct bindings of the syslog ports interface; it has no state of its
    /// own.
    /// </summary>
    public class PortsTypes {

        public PortsTypes() {
        }

        /// <summary>
        /// <c>Fully Defined</c> StructType class defines complete structure.
        /// This class reflects VMODL2 structured type <c>com.evteto.appliance.syslog.ports.update-spec</c>.
        /// <para>
        /// Input specification for Syslog Ports configured on an appliance.
        /// </para>
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure
        {
            /// <summary>
            /// Field <c>tcpPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.update-spec</c>.
            /// </summary>
            private long? tcpPort;
            /// <summary>
            /// Field <c>tlsPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.update-spec</c>.
            /// </summary>
            private long? tlsPort;
            /// <summary>
            /// Backing value kept for the life of the object; _GetDataValue writes the typed fields
            /// into it, so fields set on it earlier but not declared here go out unchanged.
            /// </summary>
            private readonly StructValue __origStructValue;

            public UpdateSpec()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps a value received from the runtime instead of building an empty one, so
            /// ToString and _HasTypeNameOf report on what actually arrived.
            /// </summary>
            private UpdateSpec(StructValue origStructValue)
            {
                // A null backing value is refused at once, because every later call reads or
                // writes it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Syslog TCP port
            /// </summary>
            /// <return>
            /// long
            /// </return>
            public long? GetTcpPort()
            {
                // Null means the TCP port was not given, as opposed to a port value of zero.
                return tcpPort;
            }

            /// <summary>
            /// Sets the Syslog TCP port
            /// </summary>
            /// <param name="tcpPort">
            /// long
            /// </param>
            public void SetTcpPort(long? tcpPort)
            {
                // Passing null leaves the TCP port out of the update rather than setting it to
                // zero.
                this.tcpPort = tcpPort;
            }

            /// <summary>
            /// Gets the Sysylog TLS port
            /// </summary>
            /// <return>
            /// long
            /// </return>
            public long? GetTlsPort()
            {
                return tlsPort;
            }

            /// <summary>
            /// Sets the Sysylog TLS port
            /// </summary>
            /// <param name="tlsPort">
            /// long
            /// </param>
            public void SetTlsPort(long? tlsPort)
            {
                // Null leaves the TLS port out of the update, as for the TCP port.
                this.tlsPort = tlsPort;
            }

            public StructType _GetType()
            {
                return PortsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Copies the typed fields into the backing value under their wire names, tcp_port and
            /// tls_port; the same object is returned and changed on every call, not a copy.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // The wire name must match the key in the struct definition, or GetField finds no
                // field type for the conversion.
                __origStructValue.SetField("tcp_port", BindingsUtil.ToDataValue(tcpPort, _GetType().GetField("tcp_port")));
				__origStructValue.SetField("tls_port", BindingsUtil.ToDataValue(tlsPort, _GetType().GetField("tls_port")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation runs on the freshly copied data value, so a setter called before this
                // is taken into account.
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>()where T : IStructure
            {
                // Checks the name on the backing value, which for a wrapped runtime value can be a
                // more specific type than this class.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equality and hashing go through the bindings helper, so they follow the field
                // values and not object identity.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries only the struct name; fields are added the first time
            /// _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PortsDefinitions.updateSpec.Value.Name);
            }

        };

        /// <summary>
        /// <c>Fully Defined</c> StructType class defines complete structure.
        /// This class reflects VMODL2 structured type <c>com.evteto.appliance.syslog.ports.reset-spec</c>.
        /// <para>
        /// Input specification to reset Syslog Ports on an appliance.
        /// </para>
        /// </summary>
        public sealed class ResetSpec : IStaticStructure
        {
            /// <summary>
            /// Field <c>tcpPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.reset-spec</c>.
            /// </summary>
            private bool tcpPort;
            /// <summary>
            /// Field <c>tlsPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.reset-spec</c>.
            /// </summary>
            private bool tlsPort;
            /// <summary>
            /// Same backing-value rule as UpdateSpec: _GetDataValue overwrites tcp_port and
            /// tls_port in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ResetSpec()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private ResetSpec(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the Syslog TCP port
            /// </summary>
            /// <return>
            /// bool
            /// </return>
            public bool GetTcpPort()
            {
                // The flags are plain bools, so an unset field is sent as false and never left
                // out.
                return tcpPort;
            }

            /// <summary>
            /// Sets the Syslog TCP port
            /// </summary>
            /// <param name="tcpPort">
            /// bool
            /// </param>
            public void SetTcpPort(bool tcpPort)
            {
                this.tcpPort = tcpPort;
            }

            /// <summary>
            /// Gets the Sysylog TLS port
            /// </summary>
            /// <return>
            /// bool
            /// </return>
            public bool GetTlsPort()
            {
                return tlsPort;
            }

            /// <summary>
            /// Sets the Sysylog TLS port
            /// </summary>
            /// <param name="tlsPort">
            /// bool
            /// </param>
            public void SetTlsPort(bool tlsPort)
            {
                this.tlsPort = tlsPort;
            }

            public StructType _GetType()
            {
                return PortsDefinitions.resetSpec.Value;
            }

            /// <summary>
            /// Both flags are always written, so a reset request always names both ports, each true
            /// or false.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("tcp_port", BindingsUtil.ToDataValue(tcpPort, _GetType().GetField("tcp_port")));
				__origStructValue.SetField("tls_port", BindingsUtil.ToDataValue(tlsPort, _GetType().GetField("tls_port")));
                return __origStructValue;
            }

            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>()where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PortsDefinitions.resetSpec.Value.Name);
            }

        };

        /// <summary>
        /// <c>Fully Defined</c> StructType class defines complete structure.
        /// This class reflects VMODL2 structured type <c>com.evteto.appliance.syslog.ports.info</c>.
        /// <para>
        /// Representation of configured Syslog ports
        /// </para>
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            /// <summary>
            /// Field <c>tcpPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.info</c>.
            /// </summary>
            private long tcpPort;
            /// <summary>
            /// Field <c>tlsPort</c> of Structure Type <c>com.evteto.appliance.syslog.ports.info</c>.
            /// </summary>
            private long tlsPort;
            /// <summary>
            /// Backing value for the reply; the typed fields are copied into it only when
            /// _GetDataValue is called.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info()
            {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the   Syslog TCP port
            /// </summary>
            /// <return>
            /// long
            /// </return>
            public long GetTcpPort()
            {
                // Not nullable, so an Info built here without a setter call reports port 0.
                return tcpPort;
            }

            /// <summary>
            /// Sets the   Syslog TCP port
            /// </summary>
            /// <param name="tcpPort">
            /// long
            /// </param>
            public void SetTcpPort(long tcpPort)
            {
                this.tcpPort = tcpPort;
            }

            /// <summary>
            /// Gets the  Sysylog TLS port
            /// </summary>
            /// <return>
            /// long
            /// </return>
            public long GetTlsPort()
            {
                return tlsPort;
            }

            /// <summary>
            /// Sets the  Sysylog TLS port
            /// </summary>
            /// <param name="tlsPort">
            /// long
            /// </param>
            public void SetTlsPort(long tlsPort)
            {
                this.tlsPort = tlsPort;
            }

            public StructType _GetType()
            {
                return PortsDefinitions.info.Value;
            }

            /// <summary>
            /// Always writes both ports, since neither field can be absent.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("tcp_port", BindingsUtil.ToDataValue(tcpPort, _GetType().GetField("tcp_port")));
				__origStructValue.SetField("tls_port", BindingsUtil.ToDataValue(tlsPort, _GetType().GetField("tls_port")));
                return __origStructValue;
            }

            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>()where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(PortsDefinitions.info.Value.Name);
            }

        };

    }
}
