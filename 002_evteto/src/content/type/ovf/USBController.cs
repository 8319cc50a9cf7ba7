/*
 * Holds a USB controller of an OVF template as a type string, an auto-connect flag and two slot
 * numbers, and copies them into a StructValue typed by StructDefinitions.USBController on each
 * _GetDataValue call. Setters only change fields, and the backing value is the one object written
 * and returned each time.
 */
namespace evteto.content.type.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The <code>USBController</code> structure of an OVF template.
    /// </summary>
    public sealed class USBController : IStaticStructure {

        private string type;
        /// <summary>
        /// Nullable, as are both slot numbers, so a caller can leave them unset; how null is
        /// converted is decided by ToDataValue with the field type looked up under its key.
        /// </summary>
        private bool? autoConnect;
        private long? ehciPciSlotNumber;
        private long? pciSlotNumber;
        /// <summary>
        /// Readonly, so it is fixed at construction and overwritten field by field on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public USBController() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException, and otherwise keeps it as the
        /// object later writes go into.
        /// </summary>
        private USBController(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public bool? GetAutoConnect() {
            return this.autoConnect;
        }

        public void SetAutoConnect(bool? autoConnect) {
            this.autoConnect = autoConnect;
        }

        public long? GetEhciPciSlotNumber() {
            return this.ehciPciSlotNumber;
        }

        public void SetEhciPciSlotNumber(long? ehciPciSlotNumber) {
            this.ehciPciSlotNumber = ehciPciSlotNumber;
        }

        public long? GetPciSlotNumber() {
            return this.pciSlotNumber;
        }

        public void SetPciSlotNumber(long? pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        public StructType _GetType() {
            return StructDefinitions.USBController.Value;
        }

        public StructValue _GetDataValue() {
            // Keys must match the field names of StructDefinitions.USBController, since each
            // conversion uses the field type looked up by that key; type maps to type and
            // autoConnect to auto_connect.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("auto_connect", BindingsUtil.ToDataValue(autoConnect, _GetType().GetField("auto_connect")));
            __origStructValue.SetField("ehci_pci_slot_number", BindingsUtil.ToDataValue(ehciPciSlotNumber, _GetType().GetField("ehci_pci_slot_number")));
            __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value first, so the check covers the current fields.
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
            return new StructValue(StructDefinitions.USBController.Value.Name);
        }
    }
}
