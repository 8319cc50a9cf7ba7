using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.hardware.adapter {
using System;

/*
 * <summary> The <code>SataTypes</code> class defines the structures for the
 * operation input parameters.</summary>
 */
public class SataTypes {
  /// <summary>
  /// Identifier type name for SATA adapters; it names the resource kind that adapter identifiers
  /// belong to.
  /// </summary>
  public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.SataAdapter";

  /**
   * <summary> The <code>SataTypes.Type</code> class defines SATA adapter type.
   * </summary>
   */
  public sealed class Type : ApiEnumeration<Type> {
    /**
     * <summary>  AHCI SATA controller. </summary>
     */
    public static readonly Type AHCI = new Type("AHCI", Values.AHCI);
    /// <summary>
    /// Holds every known constant; a constant added to Values without being listed here is not
    /// found by ValueOf and comes back as unknown.
    /// </summary>
    private static readonly Type[] VALUES = new Type[] {AHCI};
    /// <summary>
    /// Built once from VALUES, so ValueOf lookups are case-sensitive and match only the names given
    /// to the constants above.
    /// </summary>
    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
    /// <summary>
    /// Kept alongside the name so callers can switch on Values instead of comparing strings.
    /// </summary>
    private readonly Values enumValue;

    /// <summary>
    /// _UNKNOWN must stay first and never be removed; IsUnknown depends on it to mark names the
    /// client does not recognise.
    /// </summary>
    public enum Values {
      /**
       * <summary>  Represents return value if the actual value
       * that the server is sending doesn't match with any of the expected
       * enumerated types. This could happen when the server is using a new
       * definition of the enumerated type and the client Bindings are using an
       * older definition. New enumerated types added in the server are
       * explicitly not considered as a breaking change and hence enumerated
       * types cannot be extended.</summary>
       */
      _UNKNOWN,
      /**
       * <summary>  AHCI SATA controller. </summary>
       */
      AHCI,
    }

    /// <summary>
    /// Private so the only instances are the listed constants and the fresh unknown ones made by
    /// ValueOf.
    /// </summary>
    private Type(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }

    /**
     * <summary> Return a list of all the enumerated values. </summary>
     * <return>  List of all enumerated values. </return>
     */
    public static Type[] GetValues() {
      // Returns a copy so callers cannot replace entries in the shared VALUES array.
      return (Type[])VALUES.Clone();
    }

    /**
     * <summary> Return the Type instance associated with the name
     * </summary>
     * <param name="name"> for which mapped value is required.</param>
     * <return>  Type instance for the name.</return>
     */
    public static Type ValueOf(string name) {
      // Null is rejected before the dictionary lookup, so the caller always gets a
      // NullReferenceException and never a Dictionary ArgumentNullException.
      if (name == null) {
        throw new System.NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // An unrecognised name yields a new instance each call rather than an error, so values sent
      // by a newer server still round-trip with their name kept.
      return new Type(name, Values._UNKNOWN);
    }

    /**
     * <summary> Return IsUnknown property of the instance.
     * </summary>
     * <return>  Returns true for an instance whose value is not defined in the
     * definition. False otherwise.</return>
     */
    public bool IsUnknown() {
      // True only for instances made by ValueOf from a name missing from the map.
      return enumValue == Values._UNKNOWN;
    }

    /**
     * <summary> Return enumeration value of the instance.
     * </summary>
     * <return>  Enumeration value of the instance.</return>
     */
    public Values GetEnumValue() {
      return enumValue;
    }

    /// <summary>
    /// Maps a deserialized instance back through ValueOf, so known names resolve to the shared
    /// constants and unknown names keep their name.
    /// </summary>
    private System.Object ReadResolve() {
      return ValueOf(Name);
    }
  }

  /**
   * <summary> The <code>SataTypes.Info</code> class defines the virtual
   * controller's information.</summary>
   */
  public sealed class Info : IStaticStructure {
    /// <summary>
    /// Label, type and bus are always written out, even when unset; pciSlotNumber alone may be
    /// null.
    /// </summary>
    private string label;
    private Type type;
    private long bus;
    private long? pciSlotNumber;
    /// <summary>
    /// Backing struct that keeps any fields the server sent beyond those known here; _GetDataValue
    /// writes the known fields into it and returns the same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <summary> Initialize Info.</summary>.
     */
    public Info() {
      // A new instance starts from an empty struct named after the info definition, so field data
      // only appears after _GetDataValue.
      __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Used when wrapping a struct received from the server; null is rejected so that later calls
    /// never meet a missing backing struct.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /**
     * <summary> Return Name used to label the virtual adapter.</summary>
     * <return>  System.String</return>
     */
    public string GetLabel() {
      return label;
    }

    /**
     * <summary> Set Name used to label the virtual adapter.</summary>
     * <param name="label">  System.String</param>
     */
    public void SetLabel(string label) {
      this.label = label;
    }

    /**
     * <summary> Return Type of virtual adapter.</summary>
     * <return>  SataTypes.Type</return>
     */
    public Type Get_Type() {
      return type;
    }

    /**
     * <summary> Set Type of virtual adapter.</summary>
     * <param name="type">  SataTypes.Type</param>
     */
    public void SetType(Type type) {
      this.type = type;
    }

    /**
     * <summary> Return Bus number.</summary>
     * <return>  long</return>
     */
    public long GetBus() {
      return bus;
    }

    /**
     * <summary> Set Bus number.</summary>
     * <param name="bus">  long</param>
     */
    public void SetBus(long bus) {
      this.bus = bus;
    }

    /**
     * <summary> Return PCI slot number at which the virtual adapter is
     * connected.
     * </summary>
     * <return>  long</return>
     */
    public long? GetPciSlotNumber() {
      return pciSlotNumber;
    }

    /**
     * <summary> Set PCI slot number at which the virtual adapter is connected.
     * </summary>
     * <param name="pciSlotNumber">  long</param>
     */
    public void SetPciSlotNumber(long? pciSlotNumber) {
      this.pciSlotNumber = pciSlotNumber;
    }

    public StructType _GetType() {
      return SataDefinitions.info.Value;
    }

    /// <summary>
    /// Writes every field back into the shared backing struct on each call, so the returned value
    /// reflects the setters at call time and is the same object each time.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField(
        "label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
      __origStructValue.SetField(
        "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      __origStructValue.SetField(
        "bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
      __origStructValue.SetField(
        "pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
      return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly written struct, so it checks the current field values and not a
    /// stale copy.
    /// </summary>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name held by the backing struct, not this class's own type.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
   
    /// <summary>
    /// Equality and hash code are delegated to the bindings helper so that they agree with each
    /// other.
    /// </summary>
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct name comes from the lazily built info definition, so building the first instance
    /// also builds that definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(SataDefinitions.info.Value.Name);
    }
  }

  /**
   * <summary> The <code>SataTypes.CreateSpec</code> class defines the
   * specification for a new SATA adapter to create.</summary>
   */
  public sealed class CreateSpec : IStaticStructure {
    /// <summary>
    /// Every field is optional here; bus is nullable, unlike in Info, so an unset bus is sent as
    /// absent.
    /// </summary>
    private Type type;
    private long? bus;
    private long? pciSlotNumber;
    /// <summary>
    /// Fields unknown to this class stay in this struct and are sent along unchanged.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <summary> Initialize CreateSpec.</summary>.
     */
    public CreateSpec() {
      __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct; null is rejected so _GetDataValue can always write into it.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /**
     * <summary> Return Type of virtual adapter.</summary>
     * <return>  SataTypes.Type</return>
     */
    public Type Get_Type() {
      return type;
    }

    /**
     * <summary> Set Type of virtual adapter.</summary>
     * <param name="type">  SataTypes.Type</param>
     */
    public void SetType(Type type) {
      this.type = type;
    }

    /**
     * <summary> Return Bus number.
     * </summary>
     * <return>  long</return>
     */
    public long? GetBus() {
      return bus;
    }

    /**
     * <summary> Set Bus number.
     * </summary>
     * <param name="bus">  long</param>
     */
    public void SetBus(long? bus) {
      this.bus = bus;
    }

    /**
     * <summary> Return PCI slot number at which the virtual adapter is
     * connected.
     * </summary>
     * <return>  long</return>
     */
    public long? GetPciSlotNumber() {
      return pciSlotNumber;
    }

    /**
     * <summary> Set PCI slot number at which the virtual adapter is connected.
     * </summary>
     * <param name="pciSlotNumber">  long</param>
     */
    public void SetPciSlotNumber(long? pciSlotNumber) {
      this.pciSlotNumber = pciSlotNumber;
    }

    public StructType _GetType() {
      return SataDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Same write-back pattern as Info: the backing struct is updated in place and returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField(
        "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
      __origStructValue.SetField(
        "bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
      __origStructValue.SetField(
        "pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
      return __origStructValue;
    }

    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
   
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(SataDefinitions.createSpec.Value.Name);
    }
  }

  /**
   * <summary> The <code>SataTypes.Summary</code> class defines the SATA
   * adapter's summary information.</summary>
   */
  public sealed class Summary : IStaticStructure {
    /// <summary>
    /// Adapter identifier; it is the only field, and it is written on every call to _GetDataValue.
    /// </summary>
    private string adapter;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <summary> Initialize Summary.</summary>.
     */
    public Summary() {
      __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct; null is rejected so later field writes have a target.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }

    /**
     * <summary> Return Identifier of the virtual adapter.</summary>
     * <return>  System.String</return>
     * <seealso cref="System.String"></seealso>
     */
    public string GetAdapter() { return this.adapter; }

   
    /**
     * <summary> Set Identifier of the virtual adapter.</summary>
     * <param name="adapter">System.String</param>
     */
    public void SetAdapter(string adapter) {
      this.adapter = adapter;
    }

    public StructType _GetType() {
      return SataDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes the identifier into the backing struct and returns that same struct.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField(
        "adapter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adapter, _GetType().GetField("adapter")));
      return __origStructValue;
    }

    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
   
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      return new evteto.vapi.data.StructValue(SataDefinitions.summary.Value.Name);
    }
  }
}

}
