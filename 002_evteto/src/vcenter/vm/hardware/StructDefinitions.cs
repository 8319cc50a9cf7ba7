/*
 * Gives the runtime a StructType for each of the six IDE, SATA and SCSI device-address structures,
 * pairing a wire name with the .NET class it binds to. Each definition sits in its own Lazy, so it
 * is built on first Value access. Under Lazy's default thread-safe mode it is built only once,
 * even under concurrent first use.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the vm.hardware package.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// The field dictionary stays empty, matching the memberless IdeAddressInfo class, so the
        /// definition carries no fields to convert.
        /// </summary>
        public static Lazy<StructType> ideAddressInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Null here passes no list of constraint validators; the other five definitions do the
            // same.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.ide_address_info", fields, typeof(IdeAddressInfo), validators, false, null);
        });

        public static Lazy<StructType> sataAddressInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.sata_address_info", fields, typeof(SataAddressInfo), validators, false, null);
        });

        public static Lazy<StructType> scsiAddressInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.scsi_address_info", fields, typeof(ScsiAddressInfo), validators, false, null);
        });

        /// <summary>
        /// The Spec definitions mirror the Info ones, differing only in wire name and bound class;
        /// each also has no fields.
        /// </summary>
        public static Lazy<StructType> ideAddressSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.ide_address_spec", fields, typeof(IdeAddressSpec), validators, false, null);
        });

        public static Lazy<StructType> sataAddressSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.sata_address_spec", fields, typeof(SataAddressSpec), validators, false, null);
        });

        /// <summary>
        /// Wire names follow one pattern, the package path plus the snake_case structure name; for
        /// example, scsi_address_spec stands for ScsiAddressSpec.
        /// </summary>
        public static Lazy<StructType> scsiAddressSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.scsi_address_spec", fields, typeof(ScsiAddressSpec), validators, false, null);
        });
    }
}
