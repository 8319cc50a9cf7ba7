namespace evteto.vcenter.vm.hardware.adapter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Scsi</code> service.
    /// </summary>
    public class ScsiTypes {

        public ScsiTypes() {
        }

        public sealed class Info : IStaticStructure {

            private string label;
            private ScsiTypes.Type type;
            private evteto.vcenter.vm.hardware.ScsiAddressInfo scsi;
            private long? pciSlotNumber;
            private ScsiTypes.Sharing sharing;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLabel() {
                return this.label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public ScsiTypes.Type Get_Type() {
                return this.type;
            }

            public void SetType(ScsiTypes.Type type) {
                this.type = type;
            }

            public evteto.vcenter.vm.hardware.ScsiAddressInfo GetScsi() {
                return this.scsi;
            }

            public void SetScsi(evteto.vcenter.vm.hardware.ScsiAddressInfo scsi) {
                this.scsi = scsi;
            }

            public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public ScsiTypes.Sharing GetSharing() {
                return this.sharing;
            }

            public void SetSharing(ScsiTypes.Sharing sharing) {
                this.sharing = sharing;
            }

            public StructType _GetType() {
                return ScsiDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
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
                return new StructValue(ScsiDefinitions.info.Value.Name);
            }
        }

        public sealed class CreateSpec : IStaticStructure {

            private ScsiTypes.Type type;
            private long? bus;
            private long? pciSlotNumber;
            private ScsiTypes.Sharing sharing;
            private readonly StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ScsiTypes.Type Get_Type() {
                return this.type;
            }

            public void SetType(ScsiTypes.Type type) {
                this.type = type;
            }

            public long? GetBus() {
                return this.bus;
            }

            public void SetBus(long? bus) {
                this.bus = bus;
            }

            public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public ScsiTypes.Sharing GetSharing() {
                return this.sharing;
            }

            public void SetSharing(ScsiTypes.Sharing sharing) {
                this.sharing = sharing;
            }

            public StructType _GetType() {
                return ScsiDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("bus", BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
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
                return new StructValue(ScsiDefinitions.createSpec.Value.Name);
            }
        }

        public sealed class UpdateSpec : IStaticStructure {

            private ScsiTypes.Sharing sharing;
            private readonly StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ScsiTypes.Sharing GetSharing() {
                return this.sharing;
            }

            public void SetSharing(ScsiTypes.Sharing sharing) {
                this.sharing = sharing;
            }

            public StructType _GetType() {
                return ScsiDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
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
                return new StructValue(ScsiDefinitions.updateSpec.Value.Name);
            }
        }

        public sealed class Summary : IStaticStructure {

            private string adapter;
            private readonly StructValue __origStructValue;

            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetAdapter() {
                return this.adapter;
            }

            public void SetAdapter(string adapter) {
                this.adapter = adapter;
            }

            public StructType _GetType() {
                return ScsiDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("adapter", BindingsUtil.ToDataValue(adapter, _GetType().GetField("adapter")));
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
                return new StructValue(ScsiDefinitions.summary.Value.Name);
            }
        }

        public sealed class Sharing : ApiEnumeration<ScsiTypes.Sharing> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private Sharing(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly Sharing[] VALUES = new Sharing[] {};
            private static readonly Dictionary<string, Sharing> NAME_TO_VALUE_MAP = ApiEnumeration<ScsiTypes.Sharing>.BuildNameMap<Sharing>(VALUES);

            public static Sharing[] GetValues() {
                return (Sharing[]) VALUES.Clone();
            }

            public static Sharing ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Sharing(name, Values._UNKNOWN);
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

        public sealed class Type : ApiEnumeration<ScsiTypes.Type> {

            public enum Values {
                _UNKNOWN,
            }

            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly Type[] VALUES = new Type[] {};
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<ScsiTypes.Type>.BuildNameMap<Type>(VALUES);

            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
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
