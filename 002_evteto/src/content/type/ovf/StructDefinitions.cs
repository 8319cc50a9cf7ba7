/*
 * Builds the interface type descriptions for the OVF template structures: each public static field
 * lazily creates a StructType that lists its wire field names and their types and binds them to a
 * .NET class. Nested structures are linked through TypeReferenceImpl wrappers around Lazy lookups
 * rather than direct values. Because of this, the definitions can name fields declared later in
 * this class and fields of the policy StructDefinitions class in any order. No definition is built
 * until its Value is first read. Lazy's default mode runs each factory at most once per successful
 * build and shares the result across threads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.runtime;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.lib;
using evteto.vapi.lib.connect;

using evteto.vapi.bindings.type;
using evteto.vapi.data.serializers.rest;

namespace evteto.content.type.ovf {
/// <summary>
/// Holds only static lazies; nothing here needs an instance, and reading any Value builds just that
/// definition plus whatever its references later resolve.
/// </summary>
public class StructDefinitions {
/// <summary>
/// Only num_cpus must be present; reservation, limit and shares are each wrapped in OptionalType
/// and may be absent.
/// </summary>
public static Lazy<StructType> cpu = new Lazy<StructType>(() => {
// Dictionary.Add throws ArgumentException on a repeated key, so a duplicated field name would make
// the first Value read fail, and Lazy caches that exception for later reads.
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("num_cpus", new IntegerType());
fields.Add("reservation", new OptionalType(new IntegerType()));
fields.Add("limit", new OptionalType(new IntegerType()));
fields.Add("shares", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.cpu", fields, typeof(Cpu), validators, false, null);
});

public static Lazy<StructType> disk = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("disk_capacity", new IntegerType());
// Points into the policy namespace's StructDefinitions, so disk descriptions depend on that class
// being loadable whenever the reference is resolved.
fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.disk", fields, typeof(Disk), validators, false, null);
});

/// <summary>
/// Has the same three fields as drive below, but a different type name and bound class, so the two
/// stay distinct on the wire.
/// </summary>
public static Lazy<StructType> diskController = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("type", new OptionalType(new StringType()));
fields.Add("sub_type", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.disk_controller", fields, typeof(DiskController), validators, false, null);
});

public static Lazy<StructType> drive = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("type", new OptionalType(new StringType()));
fields.Add("sub_type", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.drive", fields, typeof(Drive), validators, false, null);
});

/// <summary>
/// The connected flag is optional, so a floppy may carry only its name.
/// </summary>
public static Lazy<StructType> floppy = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("connected", new OptionalType(new BooleanType()));
fields.Add("type", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.floppy", fields, typeof(Floppy), validators, false, null);
});

/// <summary>
/// Mirrors cpu, with size as the one required integer in place of num_cpus.
/// </summary>
public static Lazy<StructType> memory = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("size", new IntegerType());
fields.Add("reservation", new OptionalType(new IntegerType()));
fields.Add("limit", new OptionalType(new IntegerType()));
fields.Add("shares", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.memory", fields, typeof(Memory), validators, false, null);
});

public static Lazy<StructType> network = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("description", new OptionalType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.network", fields, typeof(Network), validators, false, null);
});

/// <summary>
/// A nic needs a name; its network link, MAC text and start-connected flag are all optional.
/// </summary>
public static Lazy<StructType> nic = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("name", new StringType());
fields.Add("network_name", new OptionalType(new StringType()));
fields.Add("mac_address", new OptionalType(new StringType()));
fields.Add("start_connected", new OptionalType(new BooleanType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.nic", fields, typeof(Nic), validators, false, null);
});

/// <summary>
/// Describes the top-level template and is the only definition here that mixes identifiers, a
/// required list and references to both template kinds.
/// </summary>
public static Lazy<StructType> ovfTemplate = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// The IdType arguments name the resource kinds that the id and parent library values belong to.
fields.Add("id", new IdType("com.evteto.content.library.Item"));
fields.Add("vm_count", new IntegerType());
fields.Add("version", new StringType());
fields.Add("library_id_parent", new IdType("com.evteto.content.Library"));
fields.Add("is_vapp_template", new BooleanType());
// vmTemplate is declared further down; the lambda reads it only when the reference is resolved, by
// which time static initialization has finished.
fields.Add("vm_template", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmTemplate.Value))));
fields.Add("vapp_template", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VAppTemplate.Value))));
// Unlike the other lists in this class, networks is not wrapped in OptionalType, so the field
// itself must be present even if the list is empty.
fields.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => network.Value))));
fields.Add("storage_policy_groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicyGroup.Value)))));
List<ConstraintValidator> validators = null;
// This is the only definition that passes true and a non-null list; the list names "id", matching
// the IdType field declared above.
return new StructType("com.evteto.content.type.ovf.ovf_template", fields, typeof(OvfTemplate), validators, true, new List<string>() { "id" });
});

public static Lazy<StructType> USBController = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("type", new OptionalType(new StringType()));
fields.Add("auto_connect", new OptionalType(new BooleanType()));
fields.Add("ehci_pci_slot_number", new OptionalType(new IntegerType()));
fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.USB_controller", fields, typeof(USBController), validators, false, null);
});

/// <summary>
/// A vApp template holds a list of vmTemplate entries, reusing the same VM description that
/// ovfTemplate uses directly.
/// </summary>
public static Lazy<StructType> VAppTemplate = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("vapp_name", new OptionalType(new StringType()));
fields.Add("vm_templates", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vmTemplate.Value)))));
// Storage policies here and in vmTemplate resolve to the same policy definition, so a change there
// affects both levels.
fields.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value)))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.V_app_template", fields, typeof(VAppTemplate), validators, false, null);
});

/// <summary>
/// No field here is required, so a video card with every value absent still matches the
/// description.
/// </summary>
public static Lazy<StructType> videoCard = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("render_type", new OptionalType(new StringType()));
fields.Add("video_ram_size", new OptionalType(new IntegerType()));
fields.Add("graphics_memory_size", new OptionalType(new IntegerType()));
fields.Add("enable3d", new OptionalType(new BooleanType()));
fields.Add("num_displays", new OptionalType(new IntegerType()));
fields.Add("use_auto_detect", new OptionalType(new BooleanType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.video_card", fields, typeof(VideoCard), validators, false, null);
});

/// <summary>
/// Only vm_name is required; every hardware section is optional and, apart from cpu and memory, is
/// a list of the matching definition.
/// </summary>
public static Lazy<StructType> vmTemplate = new Lazy<StructType>(() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("vm_name", new StringType());
fields.Add("os_type", new OptionalType(new StringType()));
fields.Add("os_description", new OptionalType(new StringType()));
// cpu and memory are single nested structs, while the fields after them are lists.
fields.Add("cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cpu.Value))));
fields.Add("memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memory.Value))));
fields.Add("disks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => disk.Value)))));
fields.Add("nics", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => nic.Value)))));
fields.Add("video_cards", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => videoCard.Value)))));
fields.Add("drives", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => drive.Value)))));
fields.Add("floppies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => floppy.Value)))));
fields.Add("disk_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => diskController.Value)))));
fields.Add("usb_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => USBController.Value)))));
fields.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value)))));
// Like every definition in this class, it passes a null validator list and relies on field types
// alone.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.content.type.ovf.vm_template", fields, typeof(VmTemplate), validators, false, null);
});
}
}
