#pragma warning disable 108
namespace evteto.appliance {
    using System;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.util;
    using evteto.vapi.bindings.common;

    /// <summary>
    /// Holds the data types that the Shutdown operations use; the outer class itself has no state.
    /// </summary>
    public class ShutdownTypes {
        
        public ShutdownTypes() {
        }
        

        /**
         * Stores the time at which the shutdown action is scheduled.
         */
    public sealed class ShutdownConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Nullable, so a config with no shutdown time set can be told apart from one with a real time.
    /// </summary>
    private System.Nullable<System.DateTimeOffset> shutdownTime;
    private string action;
    private string reason;

    /// <summary>
    /// Keeps the struct value this object came from, so fields that have no setter here stay in
    /// place when the object is converted back.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructor to create empty instance. <p>Note: This will result in * object that does not have all the required fields set.</p>
     */
     public ShutdownConfig() {
         // Starts from an empty struct carrying only the shutdownConfig type name; required fields
         // are still unset until the setters are called.
         __origStructValue = CreateEmptyStructValue();
     }
    
    /// <summary>
    /// Used when wrapping a value received from the appliance, so any fields not modelled here stay
    /// in the kept struct.
    /// </summary>
    private ShutdownConfig(evteto.vapi.data.StructValue origStructValue) {
        // Rejects null early; every later use of __origStructValue assumes it is set.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /**
     * Getter for shutdownTime.<p></p>
     */
    public System.Nullable<System.DateTimeOffset> GetShutdownTime()
    {
        return this.shutdownTime;
    }


    /**
     * Setter for shutdownTime.<p></p>
     *
     * @param shutdownTime value for the field.
     */
    public void SetShutdownTime(System.Nullable<System.DateTimeOffset> shutdownTime)
    {
        this.shutdownTime = shutdownTime;
    }
    /**
     * Getter for action.<p></p>
     */
    public string GetAction()
    {
        return this.action;
    }


    /**
     * Setter for action.<p></p>
     *
     * @param action value for the field.
     */
    public void SetAction(string action)
    {
        this.action = action;
    }
    
    /**
     * Getter for reason.<p></p>
     */
    public string GetReason()
    {
        return this.reason;
    }


    /**
     * Setter for reason.<p></p>
     *
     * @param reason value for the field.
     */
    public void SetReason(string reason)
    {
        this.reason = reason;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return ShutdownDefinitions.shutdownConfig.Value;
    }

    /**
     * Returns the {@link StructValue} representation of this object.
     *
     * @return {@link evteto.vapi.data.StructValue}
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current field values into the kept struct every time this is called, so
        // changes made through the setters are never lost, and the same instance is changed in
        // place each time.
        __origStructValue.SetField("shutdown_time", BindingsUtil.ToDataValue(shutdownTime, _GetType().GetField("shutdown_time")));
        __origStructValue.SetField("action", BindingsUtil.ToDataValue(@action, _GetType().GetField("action")));
        __origStructValue.SetField("reason", BindingsUtil.ToDataValue(@reason, _GetType().GetField("reason")));
        // Returns the kept instance itself, not a copy, so callers share it with this object.
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validates the current field values, since _GetDataValue writes them in first, against
        // the shutdownConfig definition.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the kept struct's type name, not the field values.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ShutdownDefinitions.shutdownConfig.Value.Name);
    }
    }
}
}
