/*
 * Describes the SCSI adapter data structures and the five operations (list, get, create, update,
 * delete), each with its input type, output type and REST route. Each structure or operation type
 * is built only on the first read of its Lazy field's Value. Where one type refers to another, it
 * wraps the reference in TypeReferenceImpl over a Lazy, so the target is resolved only when
 * needed. The static constructor pairs each route placeholder with an input field and then gathers
 * the operation definitions into one list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware.adapter {
using System;

public class ScsiDefinitions {
  public static Lazy<StructType> info = new Lazy<StructType>(() => Info());

  public static Lazy<StructType> createSpec = new Lazy<StructType>(() => CreateSpec());

  public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => UpdateSpec());

  public static Lazy<StructType> summary = new Lazy<StructType>(() => Summary());

  public static Lazy<StructType> listInput = new Lazy<StructType>(() => ListInput());
  public static Lazy<IType> listOutput = new Lazy<IType>(() => ListOutput());

  /// <summary>
  /// The {vm} placeholder in this path stays unbound until the static constructor registers it
  /// against the input field of the same name.
  /// </summary>
  public static OperationDef listDef = new OperationDef("list",
        "/vcenter/vm/{vm}/hardware/adapter/scsi",
        "GET",
        null,
        null);

  public static Lazy<StructType> get_Input = new Lazy<StructType>(() => Get_Input());
  public static Lazy<IType> get_Output = new Lazy<IType>(() => Get_Output());

  public static OperationDef get_Def = new OperationDef("get",
        "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}",
        "GET",
        null,
        null);

  public static Lazy<StructType> createInput = new Lazy<StructType>(() => CreateInput());
  public static Lazy<IType> createOutput = new Lazy<IType>(() => CreateOutput());

  public static OperationDef createDef = new OperationDef("create",
        "/vcenter/vm/{vm}/hardware/adapter/scsi",
        "POST",
        null,
        null);

  public static Lazy<StructType> updateInput = new Lazy<StructType>(() => UpdateInput());
  public static Lazy<IType> updateOutput = new Lazy<IType>(() => UpdateOutput());

  public static OperationDef updateDef = new OperationDef("update",
        "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}",
        "PATCH",
        null,
        null);

  public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => DeleteInput());
  public static Lazy<IType> deleteOutput = new Lazy<IType>(() => DeleteOutput());

  public static OperationDef deleteDef = new OperationDef("delete",
        "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}",
        "DELETE",
        null,
        null);

  /// <summary>
  /// Filled only in the static constructor, in the order list, get, create, update, delete.
  /// </summary>
  public static readonly List<OperationDef> __operationDefs;

  /// <summary>
  /// C# runs the static field initializers before this body, so all five OperationDef fields
  /// already exist here. Each call maps a path placeholder to the input field of the same name.
  /// List and create bind only {vm}; get, update and delete also bind {adapter}.
  /// </summary>
  static ScsiDefinitions() {
    listDef.RegisterPathVariable("vm", "vm");

    get_Def.RegisterPathVariable("vm", "vm");
    get_Def.RegisterPathVariable("adapter", "adapter");

    createDef.RegisterPathVariable("vm", "vm");

    updateDef.RegisterPathVariable("vm", "vm");
    updateDef.RegisterPathVariable("adapter", "adapter");

    deleteDef.RegisterPathVariable("vm", "vm");
    deleteDef.RegisterPathVariable("adapter", "adapter");

    __operationDefs = new List<OperationDef>() {
      listDef,
      get_Def,
      createDef,
      updateDef,
      deleteDef,
    };
  }
  /// <summary>
  /// Of these fields only pci_slot_number is wrapped in OptionalType, so label, type, scsi and
  /// sharing are required. The scsi field points at StructDefinitions.scsiAddressInfo through a
  /// Lazy, so that type is built only when this reference is resolved.
  /// </summary>
  private static StructType Info() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("label", new StringType());
    fields.Add("type", new EnumType(typeof(ScsiTypes.Type)));
    fields.Add("scsi", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scsiAddressInfo.Value)));
    fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
    fields.Add("sharing", new EnumType(typeof(ScsiTypes.Sharing)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.info", fields, typeof(ScsiTypes.Info), validators, false, null);
  }

  /// <summary>
  /// Every field is wrapped in OptionalType, so a spec with no fields set still fits this type.
  /// </summary>
  private static StructType CreateSpec() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("type", new OptionalType(new EnumType(typeof(ScsiTypes.Type))));
    fields.Add("bus", new OptionalType(new IntegerType()));
    fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
    fields.Add("sharing", new OptionalType(new EnumType(typeof(ScsiTypes.Sharing))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec", fields, typeof(ScsiTypes.CreateSpec), validators, false, null);
  }

  /// <summary>
  /// Sharing is the only field here, so it is the only one this update type describes.
  /// </summary>
  private static StructType UpdateSpec() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("sharing", new OptionalType(new EnumType(typeof(ScsiTypes.Sharing))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec", fields, typeof(ScsiTypes.UpdateSpec), validators, false, null);
  }

  private static StructType Summary() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // The same adapter id type appears in the get, update and delete inputs and as the create
    // output.
    fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.summary", fields, typeof(ScsiTypes.Summary), validators, false, null);
  }

  /// <summary>
  /// Operation inputs share the name "operation-input" and bind to a plain StructValue rather than
  /// a ScsiTypes class. Their fields are named after the path placeholders so the registered path
  /// variables can find them.
  /// </summary>
  private static StructType ListInput() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }

  /// <summary>
  /// The list result is a list of summary structures, and summary.Value is resolved only when the
  /// reference is first used.
  /// </summary>
  private static IType ListOutput() {
    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
  }

  private static StructType Get_Input() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }

  /// <summary>
  /// A get returns one full info structure rather than a summary.
  /// </summary>
  private static IType Get_Output() {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
  }

  /// <summary>
  /// The spec field refers lazily to createSpec, so the create input can be built before the spec
  /// type is.
  /// </summary>
  private static StructType CreateInput() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }

  /// <summary>
  /// A create returns only the id of the new adapter, typed with the same resource type as the
  /// other adapter ids.
  /// </summary>
  private static IType CreateOutput() {
    return new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter");
  }

  /// <summary>
  /// Update takes both ids for its path placeholders plus the update spec, which holds only the
  /// sharing field.
  /// </summary>
  private static StructType UpdateInput() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }

  /// <summary>
  /// Update returns no value, and delete below does the same.
  /// </summary>
  private static IType UpdateOutput() {
    return new VoidType();
  }

  private static StructType DeleteInput() {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("VirtualMachine"));
    fields.Add("adapter", new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
  }

  private static IType DeleteOutput() {
    return new VoidType();
  }
}

}
