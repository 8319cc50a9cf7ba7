using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter {



/// <summary>
/// Open enumeration. A name outside the five known values still yields an instance, marked unknown,
/// instead of failing.
/// </summary>
public sealed class DeploymentOperation : ApiEnumeration<DeploymentOperation> {

    ////////////////////////////////////////////////////////////////////////////////
    /// Contains the constant values defined for the enumeration. 
    ////////////////////////////////////////////////////////////////////////////////
    public enum Values {
        ////////////////////////////////////////////////////////////////////////////////
        /// Initial installation of vCenter 
        ////////////////////////////////////////////////////////////////////////////////
        INSTALL = 1,
        ////////////////////////////////////////////////////////////////////////////////
        /// Appliance upgrade 
        ////////////////////////////////////////////////////////////////////////////////
        UPGRADE = 2,
        ////////////////////////////////////////////////////////////////////////////////
        /// Migration of vCenter 5.5 
        ////////////////////////////////////////////////////////////////////////////////
        MIGRATE = 3,
        ////////////////////////////////////////////////////////////////////////////////
        /// Restore vCenter with the associated Platform Services Controller 
        ////////////////////////////////////////////////////////////////////////////////
        RESTORE = 4,
        ////////////////////////////////////////////////////////////////////////////////
        /// Rollback of upgrade operation 
        ////////////////////////////////////////////////////////////////////////////////
        ROLLBACK = 5,
        /// <summary>
        /// Zero is the default of Values, so an uninitialized value reads as unknown. No public
        /// constant exists for it, and it is not in VALUES.
        /// </summary>
        _UNKNOWN = 0
    }

    private readonly Values enumValue;

    ////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Contains definitions for this enumeration. 
    /// </summary>
    /// <summary>
    /// Initial installation of vCenter 
    /// </summary>
    public static readonly DeploymentOperation INSTALL = new DeploymentOperation("INSTALL", Values.INSTALL);
    /// <summary>
    /// Appliance upgrade 
    /// </summary>
    public static readonly DeploymentOperation UPGRADE = new DeploymentOperation("UPGRADE", Values.UPGRADE);
    /// <summary>
    /// Migration of vCenter 5.5 
    /// </summary>
    public static readonly DeploymentOperation MIGRATE = new DeploymentOperation("MIGRATE", Values.MIGRATE);
    /// <summary>
    /// Restore vCenter with the associated Platform Services Controller 
    /// </summary>
    public static readonly DeploymentOperation RESTORE = new DeploymentOperation("RESTORE", Values.RESTORE);
    /// <summary>
    /// Rollback of upgrade operation 
    /// </summary>
    public static readonly DeploymentOperation ROLLBACK = new DeploymentOperation("ROLLBACK", Values.ROLLBACK);

    /// <summary>
    /// This must stay below the five constants, and NAME_TO_VALUE_MAP below it. Static initializers
    /// run in textual order, so moving either higher would fill them with nulls.
    /// </summary>
    private static readonly DeploymentOperation[] VALUES = new DeploymentOperation[] {INSTALL, UPGRADE, MIGRATE, RESTORE, ROLLBACK};
    private static readonly Dictionary<string, DeploymentOperation> NAME_TO_VALUE_MAP =
        BuildNameMap<DeploymentOperation>(VALUES);
 
    ////////////////////////////////////////////////////////////////////////////////
    /// Construct enumeration value from string value
    ////////////////////////////////////////////////////////////////////////////////
    private DeploymentOperation(string name, Values enumValue)
        : base(name) {
        this.enumValue = enumValue;
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// Returns the list of values of enumeration type as indicated in 
    /// com.evteto.vcenter.deployment.Operation
    ////////////////////////////////////////////////////////////////////////////////
    public static DeploymentOperation[] GetValues() {
        // Returns a copy so callers cannot reorder or replace entries in the shared array. The
        // instances themselves are still shared.
        return (DeploymentOperation[]) VALUES.Clone();
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// Returns the <code>DeploymentOperation</code> instance whose name is as indicated in 
    /// com.evteto.vcenter.deployment.Operation
    ////////////////////////////////////////////////////////////////////////////////
    public static DeploymentOperation ValueOf(string name) {
        if (name == null) {
            // A null name throws instead of producing an unknown value.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            // Known names always map to the single shared instance.
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name gets a new instance on every call, keeping the name. Two such calls
        // with the same name return different objects, so a reference comparison will not match
        // them.
        return new DeploymentOperation(name, Values._UNKNOWN);
    }
    
    ////////////////////////////////////////////////////////////////////////////////
    /// Returns true if this instance is unknown
    ////////////////////////////////////////////////////////////////////////////////
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// Return enum value of this
    ////////////////////////////////////////////////////////////////////////////////
    public Values GetEnumValue() {
        return enumValue;
    }

    ////////////////////////////////////////////////////////////////////////////////
    /// Ensures there is only one instance of this enumerated type
    ////////////////////////////////////////////////////////////////////////////////
    object ReadResolve() {
        // Maps a reconstructed object back to the shared instance by name. An unknown name yields
        // a new unknown instance.
        return DeploymentOperation.ValueOf(base.Name);
    }
}

} 
