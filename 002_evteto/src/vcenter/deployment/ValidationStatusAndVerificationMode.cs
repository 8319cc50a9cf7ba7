// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.6.0.2
// vAPI tag: 11223e1aa26e6de0fcfa4b96b9b56759afd8bb1d

namespace evteto.vcenter.deployment {


/// 
/// Validation status enum values.
/// 
/// major: 1, minor: 0
/// patch: 0, revision: 20627296
/// <remarks>
/// Added in vCenter Server 6.7.
/// </remarks>
public sealed class ValidationStatus : evteto.vapi.bindings.ApiEnumeration<ValidationStatus> {

    /// 
    /// Specifies the allowed values for enum ValidationStatus.
    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 20627296
    /// <remarks>
    /// Added in vCenter Server 6.7.
    /// </remarks>
    public enum Values {
        /// <summary>
        /// Fake value for maintaining backwards compatibility when any new enum
        /// constants are added to this type. This constant will never be returned to
        /// the user and setting the value will throw exception.
        /// major: 1, minor: 0
        /// patch: 0, revision: 20627296
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        _UNKNOWN
    ,
        /// <summary>
        /// Ok value that denotes if all the input information for performing a
        /// validation are valid.
        /// major: 1, minor: 0
        /// patch: 0, revision: 20627296
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        SUCCESS
    ,
        /// <summary>
        /// Not Ok value that denotes if there are some issues in the input
        /// information for performing a validation.
        /// major: 1, minor: 0
        /// patch: 0, revision: 20627296
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        FAILED
        }

    

    /// 
    /// Return the enumeration value of this instance.
    /// 
    /// <remarks>
    /// Added in vCenter Server 6.7.
    /// </remarks>
    public Values GetEnumValue() {
        // Returns _UNKNOWN for instances made by ValueOf from a name that is not in the map, so
        // callers should check IsUnknown before switching on the result.
        return enumValue;
    }

    /// <summary>
    /// Constructor for the ValidationStatus class, set the enumeration name.
    /// <param name="name">name of the enumeration.</param>
    /// <param name="enumValue">Values of enumeration.</param>
    /// </summary>
	private ValidationStatus(string name, Values enumValue) : base(name) {
        // The name goes to the base class and the Values member is kept here, so two instances can
        // share a name but only the shared constants carry a known value.
        this.enumValue = enumValue;
    }
    private readonly Values enumValue;

    /// <summary>
    /// Get the list of ValidationStatus constants. Sub-classes can use this list
    /// to add type-safe named constants.
	/// <returns>ValidationStatus list.</returns>
    /// </summary>
    public static ValidationStatus[] GetValues() {
        // Hands out a copy, so a caller that writes into the returned array cannot change VALUES
        // or the order seen by later callers.
        return (ValidationStatus[])VALUES.Clone();
    }

    /// <summary>
    /// Return the enumeration value if name is valid, otherwise return an unknown value.
    /// The created object is not added to any name map.
	/// <param name="name">Name of the Enumeration type.</param>
	/// <returns>ValidationStatus type for name.</returns>
    /// </summary>
    public static ValidationStatus ValueOf(string name) {
        // A null name is rejected up front, before the dictionary lookup is reached.
        if(name == null) {
			throw new global::System.NullReferenceException();
        }
        // Known names return the shared static instance, so SUCCESS and FAILED stay single objects
        // per name.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
        } else {
            // An unrecognised name, such as one a newer server sends, gives a fresh _UNKNOWN
            // instance that keeps the raw name and is not cached, so each call yields a new
            // object.
            return new ValidationStatus(name, ValidationStatus.Values._UNKNOWN);
		}
    }

    /// <summary>
    /// Return true if this instance is equal to _ValidationStatus.UNKNOWN_
	/// <returns>Boolean.</returns>
    /// </summary>
    public bool IsUnknown() {
        // True both for names missing from the map and for any instance built with _UNKNOWN.
        return enumValue.Equals(ValidationStatus.Values._UNKNOWN);
    }

    /// Resolve ValidationStatus instances when deserializing.
    private object ReadResolve() {
        // Deserialisation goes through ValueOf so a known name maps back onto its shared constant
        // instead of a duplicate.
        return ValueOf(this.Name);
    }


    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 20627296
    public static readonly ValidationStatus SUCCESS = new ValidationStatus("SUCCESS", ValidationStatus.Values.SUCCESS);

    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 20627296
    public static readonly ValidationStatus FAILED = new ValidationStatus("FAILED", ValidationStatus.Values.FAILED);

    /// 
    /// Enumerated array of ValidationStatus.
    /// 
    private static readonly ValidationStatus[] VALUES = new ValidationStatus[]{SUCCESS, FAILED
    };

    /// 
    /// Enumerated dictionary of ValidationStatus to ValidationStatus where key is the ValidationStatus name.
    /// 
    private static readonly global::System.Collections.Generic.Dictionary<string, ValidationStatus> NAME_TO_VALUE_MAP = global::evteto.vapi.bindings.ApiEnumeration<ValidationStatus>.BuildNameMap<ValidationStatus>(VALUES);

}
//class ValidationStatus
}
//namespace

namespace evteto.vcenter.deployment {


/// 
/// verification mode enums.
/// 
/// major: 1, minor: 0
/// patch: 0, revision: 16462871
/// <remarks>
/// Added in vCenter Server 6.7.
/// </remarks>
public sealed class VerificationMode : evteto.vapi.bindings.ApiEnumeration<VerificationMode> {

    /// 
    /// Specifies the allowed values for enum VerificationMode.
    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 16462871
    /// <remarks>
    /// Added in vCenter Server 6.7.
    /// </remarks>
    public enum Values {
        /// <summary>
        /// Fake value for maintaining backwards compatibility when any new enum
        /// constants are added to this type. This constant will never be returned to
        /// the user and setting the value will throw exception.
        /// major: 1, minor: 0
        /// patch: 0, revision: 16462871
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        _UNKNOWN
    ,
        /// <summary>
        /// Type of SSL certificate verification during vCenter Server installation
        /// (never performs SSL certificate verification).
        /// major: 1, minor: 0
        /// patch: 0, revision: 16462871
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        NONE
    ,
        /// <summary>
        /// Type of SSL certificate verification during vCenter Server installation
        /// (verifies if the stored server thumbprint matches the server’s
        /// thumbprint).
        /// major: 1, minor: 0
        /// patch: 0, revision: 16462871
        /// <remarks>
        /// Added in vCenter Server 6.7.
        /// </remarks>
        /// </summary>
        THUMBPRINT
        }

    

    /// 
    /// Return the enumeration value of this instance.
    /// 
    /// <remarks>
    /// Added in vCenter Server 6.7.
    /// </remarks>
    public Values GetEnumValue() {
        // Returns _UNKNOWN for instances made by ValueOf from a name outside NONE and THUMBPRINT.
        return enumValue;
    }

    /// <summary>
    /// Constructor for the VerificationMode class, set the enumeration name.
    /// <param name="name">name of the enumeration.</param>
    /// <param name="enumValue">Values of enumeration.</param>
    /// </summary>
	private VerificationMode(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }
    private readonly Values enumValue;

    /// <summary>
    /// Get the list of VerificationMode constants. Sub-classes can use this list
    /// to add type-safe named constants.
	/// <returns>VerificationMode list.</returns>
    /// </summary>
    public static VerificationMode[] GetValues() {
        // A copy is returned so callers cannot reorder or replace entries in VALUES.
        return (VerificationMode[])VALUES.Clone();
    }

    /// <summary>
    /// Return the enumeration value if name is valid, otherwise return an unknown value.
    /// The created object is not added to any name map.
	/// <param name="name">Name of the Enumeration type.</param>
	/// <returns>VerificationMode type for name.</returns>
    /// </summary>
    public static VerificationMode ValueOf(string name) {
        if(name == null) {
			// A null name throws here rather than failing inside the dictionary lookup.
			throw new global::System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
        } else {
            // Unknown names get a new, uncached instance holding the raw name with value _UNKNOWN,
            // so nothing is lost when the server sends a mode this client does not list.
            return new VerificationMode(name, VerificationMode.Values._UNKNOWN);
		}
    }

    /// <summary>
    /// Return true if this instance is equal to _VerificationMode.UNKNOWN_
	/// <returns>Boolean.</returns>
    /// </summary>
    public bool IsUnknown() {
        return enumValue.Equals(VerificationMode.Values._UNKNOWN);
    }

    /// Resolve VerificationMode instances when deserializing.
    private object ReadResolve() {
        // Maps a deserialised instance back onto the shared constant for its name.
        return ValueOf(this.Name);
    }


    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 16462871
    public static readonly VerificationMode NONE = new VerificationMode("NONE", VerificationMode.Values.NONE);

    /// 
    /// major: 1, minor: 0
    /// patch: 0, revision: 16462871
    public static readonly VerificationMode THUMBPRINT = new VerificationMode("THUMBPRINT", VerificationMode.Values.THUMBPRINT);

    /// 
    /// Enumerated array of VerificationMode.
    /// 
    private static readonly VerificationMode[] VALUES = new VerificationMode[]{NONE, THUMBPRINT
    };

    /// 
    /// Enumerated dictionary of VerificationMode to VerificationMode where key is the VerificationMode name.
    /// 
    private static readonly global::System.Collections.Generic.Dictionary<string, VerificationMode> NAME_TO_VALUE_MAP = global::evteto.vapi.bindings.ApiEnumeration<VerificationMode>.BuildNameMap<VerificationMode>(VALUES);

}
//class VerificationMode
}
//namespace
