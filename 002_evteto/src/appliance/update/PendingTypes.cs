using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;


namespace evteto.appliance.update {
    /// <summary>
    /// Container that only groups the nested update types. The types are nested so that their names
    /// are scoped under PendingTypes. It has no state of its own.
    /// </summary>
    public class PendingTypes {
        public PendingTypes() {
        }



        /**
         * <summary>The {@code PendingTypes.SourceType} class defines supported
         * sources of available updates</summary>
         */
        public sealed class SourceType : ApiEnumeration<SourceType> {
            /// <summary>
            /// Numeric constant behind this instance. It is fixed at construction, so an instance
            /// never changes between a known value and _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /**
             * <summary>Creates an instance of
             * {@code PendingTypes.SourceType} class with the specified identifier </summary>
             * 
             * <param name="name">Enumeration name</param>
             * <param name="enumValue">Enumeration value</param>
             */
            private SourceType(string name, Values enumValue)
                : base(name) {
                // Names that the server sends but that are not in VALUES still end up here, paired
                // with _UNKNOWN. The text is kept while the numeric value is not.
                this.enumValue = enumValue;
            }


            /// <summary>
            /// Each constant is created once and shared. Code may compare a known value by
            /// reference, but only when it was obtained from these fields or from ValueOf with a
            /// listed name.
            /// </summary>
            public static readonly SourceType LAST_CHECK = new SourceType("LAST_CHECK", Values.LAST_CHECK);
            public static readonly SourceType URL = new SourceType("URL", Values.URL);
            public static readonly SourceType ISO = new SourceType("ISO", Values.ISO);
            public static readonly SourceType DEFAULT = new SourceType("DEFAULT", Values.DEFAULT);
            /// <summary>
            /// C# runs static field initializers in the order they appear. This array must
            /// therefore come after the four constants, or it would capture nulls. Adding a
            /// constant means adding it here too, or ValueOf will report it as unknown.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {
               LAST_CHECK,
               URL,
               ISO,
               DEFAULT};
            /// <summary>
            /// The map must be built after VALUES for the same ordering reason. If it ran earlier,
            /// BuildNameMap would receive a null array.
            /// </summary>
            private static readonly Dictionary<String, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);
            /**
             * <summary>The {@code PendingTypes.SourceType.Values} enumerates of
             * valid constant values</summary>
             */
            public enum Values {
                /**
                 * <summary>Unknown value returned by the server</summary>
                 */
                _UNKNOWN,
                /// <summary>
                /// _UNKNOWN is listed first, so default(Values) and a numeric 0 both mean _UNKNOWN.
                /// In this order LAST_CHECK is 1, URL 2, ISO 3 and DEFAULT 4. Inserting a member
                /// shifts every later number, which matters to any code that stores or casts them
                /// as integers.
                /// </summary>
                LAST_CHECK,
                URL,
                ISO,
                DEFAULT
            }

            /**
             * <summary>Returns the set of {@code SourceType} class instances.</summary>
             * 
             * <return>The array of {@code SourceType} instances</return>
             */
            public static SourceType[] GetValues() {
                // A copy is returned so that callers cannot reorder or overwrite the shared VALUES
                // array that the name map was built from.
                return (SourceType[])VALUES.Clone();
            }

            /**
            * <summary>Return the {@code SourceType} instance for the provided string
            * idetifier.</summary>
            *
            * <param name="name">Name of the enum constant to be returned</param>
            * 
            * <returns>An instance of the {@code SourceType} class corresponding to
            * the specified identifier.</returns>
            */
            public static SourceType ValueOf(string name) {
                // A null name is rejected at once rather than turned into an unknown instance,
                // because a null key would fail in the dictionary lookup anyway.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // The match is exact and ordinal, following the dictionary's default comparer. For
                // example, "url" in lowercase does not match URL and falls through to the unknown
                // path.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not an error. A new instance keeps the server's string
                // in Name and marks itself _UNKNOWN, so values added on the server can still pass
                // through this client. Every such call creates a fresh object, so two unknown
                // values with the same name are not the same reference.
                return new SourceType(name, Values._UNKNOWN);
            }

            /**
            * <summary>Used during serialization of {@code SourceType} instances.</summary>
            */
            private object ReadResolve() {
                // Resolving by Name maps a deserialized copy back to the shared constant when the
                // name is known. This keeps the reference identity of the constants intact.
                return ValueOf(Name);
            }

            /**
            * <summary>Checks if the {@code SourceType} instance represents
            * unknown value.</summary>
            *
            * <returns>True if the instance represents {@code Values._UNKNOWN}
            * value. False otherwise.</returns>
            */
            public bool IsUnknown() {
                // Callers should test this before switching on GetEnumValue. An unknown instance
                // still carries a meaningful Name.
                return enumValue == Values._UNKNOWN;
            }

            /**
            * <summary>Returns the {@code SourceType.Values} enumerated constant
            * value corresponding to the {@code SourceType} instance.</summary>
            *
            * <returns>{@code SourceType.Values} instances</returns>
            */
            public Values GetEnumValue() {
                return enumValue;
            }
        }




        /**
         * <summary>The {@code PendingTypes.Question} structure class represents
         * a question required from user in order to perform staging or
         * installation of an update. Not all questions are required to
         * be answered. User his required to answer only questions with
         * defaultAnswer value null.</summary> 
         */
        public sealed class Question : IStaticStructure {
            /// <summary>
            /// Each field mirrors one entry of the question struct definition. _GetDataValue copies
            /// all of them into the struct value using the snake_case names.
            /// </summary>
            private string dataItem;
            private evteto.vapi.std.LocalizableMessage text;
            private evteto.vapi.std.LocalizableMessage description;
            private InputType type;
            private List<string> allowedValues;
            private string regexp;
            /// <summary>
            /// A null here means the user must supply an answer. A non-null value can serve as the
            /// answer unless the user changes it.
            /// </summary>
            private string defaultAnswer;
            /// <summary>
            /// This struct value is created once per instance and is written to again by every
            /// _GetDataValue call. When the instance was built from a server value, any fields that
            /// this class does not model stay in it untouched.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// A new instance starts with an empty struct carrying the definition's type name, so
            /// HasTypeNameOf works before any field is set.
            /// </summary>
            public Question() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Used when wrapping a value received from the server. The value is kept by reference
            /// rather than copied.
            /// </summary>
            private Question(StructValue origStructValue) {
                // A wrapped instance needs a backing struct value. Without one, every later
                // _GetDataValue, _HasTypeNameOf and ToString call would fail.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get dataItem name to be used in PendingTypes.Parameters.answers 
             * map to answer the question.</summary>
             */
            public string GetDataItem() { return dataItem; }



            /**
             * <summary>Set dataItem in {@link Question}.</summary>
             * 
             * <param name="dataItem">Getter for dataItem <see cref="Question.GetDataItem"/>.</param>
             * <seealso cref="Question.GetDataItem"/>
             */
            public void SetDataItem(string dataItem) {
                this.dataItem = dataItem;
            }



            /**
             * <summary>Get a message suitable for displaying as question part.</summary>
             */
            public evteto.vapi.std.LocalizableMessage GetText() { return text; }



            /**
             * <summary>Set text in {@link Question}.</summary>
             * 
             * <param name="text">Getter for text <see cref="Question.GetText"/>.</param>
             * <seealso cref="Question.GetText"/>
             */
            public void SetText(evteto.vapi.std.LocalizableMessage text) {
                this.text = text;
            }



            /**
             * <summary>Get a message suitable for displaying as description
             * or hint of the question.</summary> 
             */
            public evteto.vapi.std.LocalizableMessage GetDescription() { return description; }



            /**
             * <summary>Set description in {@link Question}.</summary>
             * 
             * <param name="description">Getter for description <see cref="Question.GetDescription"/>.</param>
             * <seealso cref="Question.GetDescription"/>
             */
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>
            /// The getter is named Get_Type to avoid a clash with _GetType, which returns the IDL
            /// struct type rather than the question's input kind.
            /// </summary>
            public InputType Get_Type() { return type; }
            /// <summary>
            /// A null value, or an InputType from ValueOf that is _UNKNOWN, is stored as given. It
            /// is only checked when _Validate runs.
            /// </summary>
            public void SetType(InputType type) {
                this.type = type;
            }

            /**
             * <summary>Get values allowed (if not null or empty list) as valid answers for
             *   the question.</summary> 
             */
            public List<string> GetAllowedValues() { return allowedValues; }



            /**
             * <summary>Set allowedValues in {@link Question}.</summary>
             * 
             * <param name="allowedValues">Getter for allowedValues <see cref="Question.GetAllowedValues"/>.</param>
             * <seealso cref="Question.GetAllowedValues"/>
             */
            public void SetAllowedValues(List<string> allowedValues) {
                // The list is kept by reference. Changes the caller makes to it later show up the
                // next time _GetDataValue runs.
                this.allowedValues = allowedValues;
            }



            /**
             * <remarks>
             *  PERL formatted regular expression to be used to validate if the answer is valid.
             * </remarks>
             */
            public string GetRegexp() { return regexp; }



            /**
             * <summary>Set regexp in {@link Question}.</summary>
             * 
             * <param name="regexp">Getter for regexp <see cref="Question.GetRegexp"/>.</param>
             * <seealso cref="Question.GetRegexp"/>
             */
            public void SetRegexp(string regexp) {
                this.regexp = regexp;
            }



            /**
             * <summary>Get value defined by the component asking the question, if
             * it is not null it should be used for answering the question (user could
             * optionally change it)</summary> 
             */
            public string GetDefaultAnswer() { return defaultAnswer; }



            /**
             * <summary>Set defaultAnswer in {@link Question}.</summary>
             * 
             * <param name="defaultAnswer">Getter for defaultAnswer <see cref="Question.GetDefaultAnswer"/>.</param>
             * <seealso cref="Question.GetDefaultAnswer"/>
             */
            public void SetDefaultAnswer(string defaultAnswer) {
                this.defaultAnswer = defaultAnswer;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                // The definition is held in a lazily created value shared by all instances, and
                // the field names used below must match its fields.
                return PendingDefinitions.question.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // The field keys must be spelled exactly as in the struct definition. A misspelled
                // key fails the GetField lookup and would also leave the real field unset. Nested
                // values such as the message and the enumeration are converted recursively by
                // ToDataValue.
                __origStructValue.SetField("data_item",
                    BindingsUtil.ToDataValue(dataItem, _GetType().GetField("data_item")));
                __origStructValue.SetField("text",
                    BindingsUtil.ToDataValue(text, _GetType().GetField("text")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("allowed_values",
                    BindingsUtil.ToDataValue(allowedValues, _GetType().GetField("allowed_values")));
                __origStructValue.SetField("regexp",
                    BindingsUtil.ToDataValue(regexp, _GetType().GetField("regexp")));
                __origStructValue.SetField("default_answer",
                    BindingsUtil.ToDataValue(defaultAnswer, _GetType().GetField("default_answer")));
                // The same mutable struct value is returned each time, not a snapshot. Holding it
                // and later calling a setter followed by _GetDataValue again changes what the
                // holder sees.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation first writes the current field values into the struct value, so it
                // checks the latest setter state. As a side effect, the stored struct value is
                // updated.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The type name is read from the backing struct value. For a wrapped server value,
                // that is the name the server sent rather than necessarily this class's own.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                // This allows the same data to be viewed as another structure type that shares its
                // fields.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality and hash are computed from the structure's contents rather than its
                // reference. Because every field has a setter, the hash changes after any
                // modification, so instances should not be changed while they are used as
                // dictionary keys or set members.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the type name. Fields stay unset until the first
                // _GetDataValue call fills them in.
                return new StructValue(PendingDefinitions.question.Value.Name);
            }




            /**
             * <summary>The {@code PendingTypes.Question.InputType} class defines type of
             * question being asked.</summary>
             */
            public sealed class InputType : ApiEnumeration<InputType> {
                /// <summary>
                /// Backing constant for this input kind. It is fixed for the life of the instance.
                /// </summary>
                private readonly Values enumValue;

                /**
                 * <summary>Creates an instance of
                 * {@code PendingTypes.Question.InputType} class with the specified identifier </summary>
                 * 
                 * <param name="name">Enumeration name</param>
                 * <param name="enumValue">Enumeration value</param>
                 */
                private InputType(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }


                /// <summary>
                /// The shared instances for the known question kinds. Only these compare equal by
                /// reference to the result of ValueOf with the same name.
                /// </summary>
                public static readonly InputType PLAIN_TEXT = new InputType("PLAIN_TEXT", Values.PLAIN_TEXT);
                public static readonly InputType BOOLEAN = new InputType("BOOLEAN", Values.BOOLEAN);
                public static readonly InputType PASSWORD = new InputType("PASSWORD", Values.PASSWORD);
                /// <summary>
                /// This must follow the constants above, because static initializers run in textual
                /// order. A kind missing from this list is treated as unknown by ValueOf.
                /// </summary>
                private static readonly InputType[] VALUES = new InputType[] {
               PLAIN_TEXT,
               BOOLEAN,
               PASSWORD};
                private static readonly Dictionary<String, InputType> NAME_TO_VALUE_MAP = BuildNameMap<InputType>(VALUES);
                /**
                 * <summary>The {@code PendingTypes.Question.InputType.Values} enumerates of
                 * valid constant values</summary>
                 */
                public enum Values {
                    /**
                     * <summary>Unknown value returned by the server</summary>
                     */
                    _UNKNOWN,
                    /// <summary>
                    /// Because _UNKNOWN is 0, PLAIN_TEXT is 1, BOOLEAN 2 and PASSWORD 3. A
                    /// defaulted Values field reads as unknown.
                    /// </summary>
                    PLAIN_TEXT,
                    BOOLEAN,
                    PASSWORD
                }

                /**
                 * <summary>Returns the set of {@code InputType} class instances.</summary>
                 * 
                 * <return>The array of {@code InputType} instances</return>
                 */
                public static InputType[] GetValues() {
                    // A copy is returned so that the shared array behind the name map cannot be
                    // changed by callers.
                    return (InputType[])VALUES.Clone();
                }

                /**
                * <summary>Return the {@code InputType} instance for the provided string
                * idetifier.</summary>
                *
                * <param name="name">Name of the enum constant to be returned</param>
                * 
                * <returns>An instance of the {@code InputType} class corresponding to
                * the specified identifier.</returns>
                */
                public static InputType ValueOf(string name) {
                    // A null name throws instead of producing an unknown kind.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A kind the server sends that this client does not know becomes an unknown
                    // instance that keeps its name. A caller that renders questions needs a
                    // fallback for it.
                    return new InputType(name, Values._UNKNOWN);
                }

                /**
                * <summary>Used during serialization of {@code InputType} instances.</summary>
                */
                private object ReadResolve() {
                    // Known names are mapped back to the shared constant.
                    return ValueOf(Name);
                }

                /**
                * <summary>Checks if the {@code InputType} instance represents
                * unknown value.</summary>
                *
                * <returns>True if the instance represents {@code Values._UNKNOWN}
                * value. False otherwise.</returns>
                */
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * <summary>Returns the {@code InputType.Values} enumerated constant
                * value corresponding to the {@code InputType} instance.</summary>
                *
                * <returns>{@code InputType.Values} instances</returns>
                */
                public Values GetEnumValue() {
                    return enumValue;
                }
            }
        }




        /**
         * <summary>The {@code PendingTypes.ServiceInfo} structure class represents
         *  simple information of service that will be stopped during installation
         *  of an update.</summary> 
         */
        public sealed class ServiceInfo : IStaticStructure {
            /// <summary>
            /// Holds the service identifier and the display text for one service listed as stopped
            /// during installation.
            /// </summary>
            private string service;
            private evteto.vapi.std.LocalizableMessage description;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// The struct value is created with the serviceInfo type name so type checks work
            /// before any field is set.
            /// </summary>
            public ServiceInfo() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Wraps a value from the server and keeps any fields this class does not model.
            /// </summary>
            private ServiceInfo(StructValue origStructValue) {
                // A wrapped instance must have a backing struct value for later conversion and
                // printing.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get service name, which will be stopped during the installation.
             * It is identifier (not description) of the service that can be
             * later used in PendingTypes.ServiceBehavior list of StopServices or
             * StartServices behavior.</summary> 
             */
            public string GetService() { return service; }



            /**
             * <summary>Set service in {@link ServiceInfo}.</summary>
             * 
             * <param name="service">Getter for service <see cref="ServiceInfo.GetService"/>.</param>
             * <seealso cref="ServiceInfo.GetService"/>
             */
            public void SetService(string service) {
                // The identifier is stored as given. This class does not check it against any list
                // of services.
                this.service = service;
            }



            /**
             * <summary>Get user friendly name of the service to be displayed in the UI.</summary> 
             */
            public evteto.vapi.std.LocalizableMessage GetDescription() { return description; }



            /**
             * <summary>Set description in {@link ServiceInfo}.</summary>
             * 
             * <param name="description">Getter for description <see cref="ServiceInfo.GetDescription"/>.</param>
             * <seealso cref="ServiceInfo.GetDescription"/>
             */
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                // The keys "service" and "description" below must match this definition's field
                // names.
                return PendingDefinitions.serviceInfo.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // Both fields are written every time, including null ones, so the result always
                // reflects the current setter state.
                __origStructValue.SetField("service",
                    BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The returned value is the instance's own backing struct, not a copy.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs against freshly written field values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality is by contents. Mutating a field changes both equality and the hash.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PendingDefinitions.serviceInfo.Value.Name);
            }
        }




        /**
         * <summary>The {@code PendingTypes.CommonInfo} structure class represents
         *  common properties of pending updates.</summary> 
         */
        public sealed class CommonInfo : IStaticStructure {
            /// <summary>
            /// Properties shared by every update description. ShortInfo and Info repeat the same
            /// fields under the same snake_case keys, which lets _ConvertTo move data between them.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage summary;
            private Priority priority;
            private Severity severity;
            private Type updateType;
            /// <summary>
            /// A value type: if the setter is never called, it stays at default(DateTimeOffset) and
            /// that default is sent.
            /// </summary>
            private DateTimeOffset releaseDate;
            /// <summary>
            /// This defaults to false when unset. A false value the caller supplies and one that
            /// was never set are indistinguishable.
            /// </summary>
            private bool rebootRequired;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// New instances get an empty struct value typed as commonInfo.
            /// </summary>
            public CommonInfo() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Wraps a server value. Fields not modelled here survive because the same struct value
            /// is written back.
            /// </summary>
            private CommonInfo(StructValue origStructValue) {
                // A wrapped instance needs its backing struct value for every conversion.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get one-liner of the release.</summary> 
             */
            public evteto.vapi.std.LocalizableMessage GetSummary() { return summary; }



            /**
             * <summary>Set summary in {@link CommonInfo}.</summary>
             * 
             * <param name="summary">Getter for summary <see cref="CommonInfo.GetSummary"/>.</param>
             * <seealso cref="CommonInfo.GetSummary"/>
             */
            public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
                this.summary = summary;
            }
            public Priority GetPriority() { return priority; }
            /// <summary>
            /// Null and unknown priorities are stored as given. They are checked only when
            /// _Validate runs.
            /// </summary>
            public void SetPriority(Priority priority) {
                this.priority = priority;
            }
            public Severity GetSeverity() { return severity; }
            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }
            public Type GetUpdateType() { return updateType; }
            public void SetUpdateType(Type updateType) {
                this.updateType = updateType;
            }

            /**
             * <summary>Get date and time of the release.</summary> 
             */
            public DateTimeOffset GetReleaseDate() { return releaseDate; }



            /**
             * <summary>Set releaseDate in {@link CommonInfo}.</summary>
             * 
             * <param name="releaseDate">Getter for releaseDate <see cref="CommonInfo.GetReleaseDate"/>.</param>
             * <seealso cref="CommonInfo.GetReleaseDate"/>
             */
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /**
             * <summary>Get flag indicating if the appliance must be rebooted after
             * installing the update.</summary> 
             */
            public bool GetRebootRequired() { return rebootRequired; }



            /**
             * <summary>Set rebootRequired in {@link CommonInfo}.</summary>
             * 
             * <param name="rebootRequired">Getter for rebootRequired <see cref="CommonInfo.GetRebootRequired"/>.</param>
             * <seealso cref="CommonInfo.GetRebootRequired"/>
             */
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                return PendingDefinitions.commonInfo.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // Every key here matches a field of the commonInfo definition. The enumeration
                // fields are converted through their Name, so an unknown value goes back with the
                // string the server originally sent.
                __origStructValue.SetField("summary",
                    BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                __origStructValue.SetField("priority",
                    BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity",
                    BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type",
                    BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("release_date",
                    BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required",
                    BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                // The instance's own struct value is returned and is overwritten on the next call.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation reflects the latest setters because the fields are written first.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality is by contents. Changing a field after using the instance as a hash key
                // breaks lookups.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PendingDefinitions.commonInfo.Value.Name);
            }




            /**
             * <summary>The {@code PendingTypes.CommonInfo.Priority} class defines
             * a priority of an update. A relative priority of an update
             * determines the order in which updates should be installed.</summary>
             */
            public sealed class Priority : ApiEnumeration<Priority> {
                /// <summary>
                /// The constant behind this priority.
                /// </summary>
                private readonly Values enumValue;

                /**
                 * <summary>Creates an instance of
                 * {@code PendingTypes.CommonInfo.Priority} class with the specified identifier </summary>
                 * 
                 * <param name="name">Enumeration name</param>
                 * <param name="enumValue">Enumeration value</param>
                 */
                private Priority(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }


                /// <summary>
                /// The priority relative to other updates, which the summary above says decides
                /// install order. The constants are shared and compare by reference only when they
                /// come from here or from ValueOf with a known name.
                /// </summary>
                public static readonly Priority HIGH = new Priority("HIGH", Values.HIGH);
                public static readonly Priority MEDIUM = new Priority("MEDIUM", Values.MEDIUM);
                public static readonly Priority LOW = new Priority("LOW", Values.LOW);
                /// <summary>
                /// This must come after the constants because static initializers run in source
                /// order. The map below is built from this array.
                /// </summary>
                private static readonly Priority[] VALUES = new Priority[] {
               HIGH,
               MEDIUM,
               LOW};
                private static readonly Dictionary<String, Priority> NAME_TO_VALUE_MAP = BuildNameMap<Priority>(VALUES);
                /**
                 * <summary>The {@code PendingTypes.CommonInfo.Priority.Values} enumerates of
                 * valid constant values</summary>
                 */
                public enum Values {
                    /**
                     * <summary>Unknown value returned by the server</summary>
                     */
                    _UNKNOWN,
                    /// <summary>
                    /// HIGH is 1, MEDIUM 2 and LOW 3, with _UNKNOWN as 0. A higher number therefore
                    /// means a lower priority. An unknown priority sorts below all of them
                    /// numerically, so ordering code should check IsUnknown explicitly.
                    /// </summary>
                    HIGH,
                    MEDIUM,
                    LOW
                }

                /**
                 * <summary>Returns the set of {@code Priority} class instances.</summary>
                 * 
                 * <return>The array of {@code Priority} instances</return>
                 */
                public static Priority[] GetValues() {
                    // A copy is returned so that callers cannot alter the shared table.
                    return (Priority[])VALUES.Clone();
                }

                /**
                * <summary>Return the {@code Priority} instance for the provided string
                * idetifier.</summary>
                *
                * <param name="name">Name of the enum constant to be returned</param>
                * 
                * <returns>An instance of the {@code Priority} class corresponding to
                * the specified identifier.</returns>
                */
                public static Priority ValueOf(string name) {
                    // A null name throws rather than yielding an unknown priority.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A priority name the server adds later becomes an unknown instance that still
                    // carries its name.
                    return new Priority(name, Values._UNKNOWN);
                }

                /**
                * <summary>Used during serialization of {@code Priority} instances.</summary>
                */
                private object ReadResolve() {
                    // Known names are mapped back to the shared constant.
                    return ValueOf(Name);
                }

                /**
                * <summary>Checks if the {@code Priority} instance represents
                * unknown value.</summary>
                *
                * <returns>True if the instance represents {@code Values._UNKNOWN}
                * value. False otherwise.</returns>
                */
                public bool IsUnknown() {
                    // An unknown priority has no place in the HIGH, MEDIUM, LOW ordering.
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * <summary>Returns the {@code Priority.Values} enumerated constant
                * value corresponding to the {@code Priority} instance.</summary>
                *
                * <returns>{@code Priority.Values} instances</returns>
                */
                public Values GetEnumValue() {
                    return enumValue;
                }
            }




            /**
             * <summary>The {@code PendingTypes.CommonInfo.Severity} class defines
             * severity of the issues fixed by an update.</summary>
             */
            public sealed class Severity : ApiEnumeration<Severity> {
                /// <summary>
                /// The constant behind this severity.
                /// </summary>
                private readonly Values enumValue;

                /**
                 * <summary>Creates an instance of
                 * {@code PendingTypes.CommonInfo.Severity} class with the specified identifier </summary>
                 * 
                 * <param name="name">Enumeration name</param>
                 * <param name="enumValue">Enumeration value</param>
                 */
                private Severity(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }


                /// <summary>
                /// Shared severity instances, listed from most to least severe.
                /// </summary>
                public static readonly Severity CRITICAL = new Severity("CRITICAL", Values.CRITICAL);
                public static readonly Severity IMPORTANT = new Severity("IMPORTANT", Values.IMPORTANT);
                public static readonly Severity MODERATE = new Severity("MODERATE", Values.MODERATE);
                public static readonly Severity LOW = new Severity("LOW", Values.LOW);
                /// <summary>
                /// The order here must follow the constants, because static initializers run top to
                /// bottom.
                /// </summary>
                private static readonly Severity[] VALUES = new Severity[] {
               CRITICAL,
               IMPORTANT,
               MODERATE,
               LOW};
                private static readonly Dictionary<String, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
                /**
                 * <summary>The {@code PendingTypes.CommonInfo.Severity.Values} enumerates of
                 * valid constant values</summary>
                 */
                public enum Values {
                    /**
                     * <summary>Unknown value returned by the server</summary>
                     */
                    _UNKNOWN,
                    /// <summary>
                    /// CRITICAL is 1 through LOW at 4, with _UNKNOWN as 0. A larger number means
                    /// less severe. LOW here is a different type from Priority.LOW, although the
                    /// names match.
                    /// </summary>
                    CRITICAL,
                    IMPORTANT,
                    MODERATE,
                    LOW
                }

                /**
                 * <summary>Returns the set of {@code Severity} class instances.</summary>
                 * 
                 * <return>The array of {@code Severity} instances</return>
                 */
                public static Severity[] GetValues() {
                    // A copy is returned so that the shared table stays intact.
                    return (Severity[])VALUES.Clone();
                }

                /**
                * <summary>Return the {@code Severity} instance for the provided string
                * idetifier.</summary>
                *
                * <param name="name">Name of the enum constant to be returned</param>
                * 
                * <returns>An instance of the {@code Severity} class corresponding to
                * the specified identifier.</returns>
                */
                public static Severity ValueOf(string name) {
                    // A null name is refused before the lookup.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Severities this client does not know become unknown instances with their
                    // original name.
                    return new Severity(name, Values._UNKNOWN);
                }

                /**
                * <summary>Used during serialization of {@code Severity} instances.</summary>
                */
                private object ReadResolve() {
                    // Known names resolve to the shared constant.
                    return ValueOf(Name);
                }

                /**
                * <summary>Checks if the {@code Severity} instance represents
                * unknown value.</summary>
                *
                * <returns>True if the instance represents {@code Values._UNKNOWN}
                * value. False otherwise.</returns>
                */
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * <summary>Returns the {@code Severity.Values} enumerated constant
                * value corresponding to the {@code Severity} instance.</summary>
                *
                * <returns>{@code Severity.Values} instances</returns>
                */
                public Values GetEnumValue() {
                    return enumValue;
                }
            }




            /**
             * <summary>The {@code PendingTypes.CommonInfo.Type} class defines
             * type of an update.</summary>
             */
            public sealed class Type : ApiEnumeration<Type> {
                /// <summary>
                /// The constant behind this update kind.
                /// </summary>
                private readonly Values enumValue;

                /**
                 * <summary>Creates an instance of
                 * {@code PendingTypes.CommonInfo.Type} class with the specified identifier </summary>
                 * 
                 * <param name="name">Enumeration name</param>
                 * <param name="enumValue">Enumeration value</param>
                 */
                private Type(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }


                /// <summary>
                /// Shared instances for the known update kinds.
                /// </summary>
                public static readonly Type FIX = new Type("FIX", Values.FIX);
                public static readonly Type UPDATE = new Type("UPDATE", Values.UPDATE);
                public static readonly Type UPGRADE = new Type("UPGRADE", Values.UPGRADE);
                /// <summary>
                /// Static initializers run in order, so this list must follow the constants.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] {
               FIX,
               UPDATE,
               UPGRADE};
                /// <summary>
                /// Built from VALUES, so only the kinds listed there are found by name.
                /// </summary>
                private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
                /**
                 * <summary>The {@code PendingTypes.CommonInfo.Type.Values} enumerates of
                 * valid constant values</summary>
                 */
                public enum Values {
                    /**
                     * <summary>Unknown value returned by the server</summary>
                     */
                    _UNKNOWN,
                    /// <summary>
                    /// FIX is 1, UPDATE 2 and UPGRADE 3, with _UNKNOWN as 0.
                    /// </summary>
                    FIX,
                    UPDATE,
                    UPGRADE
                }

                /**
                 * <summary>Returns the set of {@code Type} class instances.</summary>
                 * 
                 * <return>The array of {@code Type} instances</return>
                 */
                public static Type[] GetValues() {
                    // A copy is returned so that the shared table cannot be changed.
                    return (Type[])VALUES.Clone();
                }

                /**
                * <summary>Return the {@code Type} instance for the provided string
                * idetifier.</summary>
                *
                * <param name="name">Name of the enum constant to be returned</param>
                * 
                * <returns>An instance of the {@code Type} class corresponding to
                * the specified identifier.</returns>
                */
                public static Type ValueOf(string name) {
                    // A null name is rejected.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised kind is kept as an unknown instance with the server's name.
                    return new Type(name, Values._UNKNOWN);
                }

                /**
                * <summary>Used during serialization of {@code Type} instances.</summary>
                */
                private object ReadResolve() {
                    // Known names map back to the shared constant.
                    return ValueOf(Name);
                }

                /**
                * <summary>Checks if the {@code Type} instance represents
                * unknown value.</summary>
                *
                * <returns>True if the instance represents {@code Values._UNKNOWN}
                * value. False otherwise.</returns>
                */
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * <summary>Returns the {@code Type.Values} enumerated constant
                * value corresponding to the {@code Type} instance.</summary>
                *
                * <returns>{@code Type.Values} instances</returns>
                */
                public Values GetEnumValue() {
                    return enumValue;
                }
            }
        }




        /**
         * <summary>The {@code PendingTypes.ShortInfo} structure class represents
         * only basic information about pending udpdate.</summary> 
         */
        public sealed class ShortInfo : IStaticStructure {
            /// <summary>
            /// The common update fields plus the version. Reused keys such as "summary" and
            /// "priority" keep it convertible with CommonInfo and Info.
            /// </summary>
            private string version;
            private evteto.vapi.std.LocalizableMessage summary;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Type updateType;
            /// <summary>
            /// If this is not set, the default DateTimeOffset is sent.
            /// </summary>
            private DateTimeOffset releaseDate;
            private bool rebootRequired;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// A new instance gets an empty struct typed as shortInfo.
            /// </summary>
            public ShortInfo() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Wraps a server value and keeps fields this class does not model.
            /// </summary>
            private ShortInfo(StructValue origStructValue) {
                // A wrapped instance requires a backing struct value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get version of the newest available update.</summary>
             */
            public string GetVersion() { return version; }



            /**
             * <summary>Set version in {@link ShortInfo}.</summary>
             * 
             * <param name="version">Getter for version <see cref="ShortInfo.GetVersion"/>.</param>
             * <seealso cref="ShortInfo.GetVersion"/>
             */
            public void SetVersion(string version) {
                // The version is stored as an opaque string. This class does not parse or compare
                // it.
                this.version = version;
            }

            /**
             * <summary>Get one-liner of the release.</summary> 
             */
            public evteto.vapi.std.LocalizableMessage GetSummary() { return summary; }



            /**
             * <summary>Set summary in {@link ShortInfo}.</summary>
             * 
             * <param name="summary">Getter for summary <see cref="ShortInfo.GetSummary"/>.</param>
             * <seealso cref="ShortInfo.GetSummary"/>
             */
            public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
                this.summary = summary;
            }
            public CommonInfo.Priority GetPriority() { return priority; }
            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }
            public CommonInfo.Severity GetSeverity() { return severity; }
            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }
            public CommonInfo.Type GetUpdateType() { return updateType; }
            public void SetUpdateType(CommonInfo.Type updateType) {
                this.updateType = updateType;
            }

            /**
             * <summary>Get date and time of the release.</summary> 
             */
            public DateTimeOffset GetReleaseDate() { return releaseDate; }



            /**
             * <summary>Set releaseDate in {@link ShortInfo}.</summary>
             * 
             * <param name="releaseDate">Getter for releaseDate <see cref="ShortInfo.GetReleaseDate"/>.</param>
             * <seealso cref="ShortInfo.GetReleaseDate"/>
             */
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /**
             * <summary>Get flag indicating if the appliance must be rebooted after
             * installing the update.</summary> 
             */
            public bool GetRebootRequired() { return rebootRequired; }



            /**
             * <summary>Set rebootRequired in {@link ShortInfo}.</summary>
             * 
             * <param name="rebootRequired">Getter for rebootRequired <see cref="ShortInfo.GetRebootRequired"/>.</param>
             * <seealso cref="ShortInfo.GetRebootRequired"/>
             */
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                return PendingDefinitions.shortInfo.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // The keys must match the shortInfo definition. All seven fields are written on
                // every call.
                __origStructValue.SetField("version",
                    BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("summary",
                    BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                __origStructValue.SetField("priority",
                    BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity",
                    BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type",
                    BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("release_date",
                    BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required",
                    BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                // This is the instance's own struct value, which the next call overwrites.
                return __origStructValue;
            }
            public void _Validate() {
                // The fields are written before checking, so the latest setters are validated.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality is by contents. Mutation changes the hash.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PendingDefinitions.shortInfo.Value.Name);
            }
        }




        /**
         * <summary>The {@code PendingTypes.Info} structure class represents
         * information about an available update.</summary> 
         */
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Full update details. The lists are held by reference, so later changes to a list the
            /// caller passed in reach the next _GetDataValue.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> contents;
            private List<ServiceInfo> servicesWillBeStopped;
            private List<evteto.vapi.std.LocalizableMessage> eulas;
            /// <summary>
            /// Defaults to false when unset, the same as an update that is really not staged.
            /// </summary>
            private bool staged;
            private evteto.vapi.std.LocalizableMessage summary;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Type updateType;
            private DateTimeOffset releaseDate;
            private bool rebootRequired;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// A new instance gets an empty struct typed as info.
            /// </summary>
            public Info() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Wraps a server value and keeps fields this class does not model.
            /// </summary>
            private Info(StructValue origStructValue) {
                // A wrapped instance requires a backing struct value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get descriptions of the changes contained by the update.
             * Each item of the list is suitable for displaying as bullet.</summary>
             */
            public List<evteto.vapi.std.LocalizableMessage> GetContents() { return contents; }



            /**
             * <summary>Set contents in {@link Info}.</summary>
             * 
             * <param name="contents">Getter for contents <see cref="Info.GetContents"/>.</param>
             * <seealso cref="Info.GetContents"/>
             */
            public void SetContents(List<evteto.vapi.std.LocalizableMessage> contents) {
                this.contents = contents;
            }

            /**
             * <summary>Get additional information about what services will be stopped
             * during the installation of the update.</summary>
             */
            public List<ServiceInfo> GetServicesWillBeStopped() { return servicesWillBeStopped; }



            /**
             * <summary>Set servicesWillBeStopped in {@link Info}.</summary>
             * 
             * <param name="servicesWillBeStopped">Getter for servicesWillBeStopped <see cref="Info.GetServicesWillBeStopped"/>.</param>
             * <seealso cref="Info.GetServicesWillBeStopped"/>
             */
            public void SetServicesWillBeStopped(List<ServiceInfo> servicesWillBeStopped) {
                // Each ServiceInfo is converted through its own definition when the list is
                // written out.
                this.servicesWillBeStopped = servicesWillBeStopped;
            }

            /**
             * <summary>Get End User License Agreements of the services that damanged by
             * install. If there is no license agreements for the installation of this
             * update, this list will be null or empty. Each item of the list is
             * suitable for displaying as EULA.</summary> 
             */
            public List<evteto.vapi.std.LocalizableMessage> GetEulas() { return eulas; }



            /**
             * <summary>Set eulas in {@link Info}.</summary>
             * 
             * <param name="eulas">Getter for eulas <see cref="Info.GetEulas"/>.</param>
             * <seealso cref="Info.GetEulas"/>
             */
            public void SetEulas(List<evteto.vapi.std.LocalizableMessage> eulas) {
                this.eulas = eulas;
            }

            /**
             * <summary>Get flag indicated if the update has been staged.</summary> 
             */
            public bool GetStaged() { return staged; }



            /**
             * <summary>Set staged in {@link Info}.</summary>
             * 
             * <param name="staged">Getter for staged <see cref="Info.GetStaged"/>.</param>
             * <seealso cref="Info.GetStaged"/>
             */
            public void SetStaged(bool staged) {
                this.staged = staged;
            }

            /**
             * <summary>Get one-liner of the release.</summary> 
             */
            public evteto.vapi.std.LocalizableMessage GetSummary() { return summary; }



            /**
             * <summary>Set summary in {@link Info}.</summary>
             * 
             * <param name="summary">Getter for summary <see cref="Info.GetSummary"/>.</param>
             * <seealso cref="Info.GetSummary"/>
             */
            public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
                this.summary = summary;
            }
            public CommonInfo.Priority GetPriority() { return priority; }
            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }
            public CommonInfo.Severity GetSeverity() { return severity; }
            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }
            public CommonInfo.Type GetUpdateType() { return updateType; }
            public void SetUpdateType(CommonInfo.Type updateType) {
                this.updateType = updateType;
            }

            /**
             * <summary>Get date and time of the release.</summary> 
             */
            public DateTimeOffset GetReleaseDate() { return releaseDate; }



            /**
             * <summary>Set releaseDate in {@link Info}.</summary>
             * 
             * <param name="releaseDate">Getter for releaseDate <see cref="Info.GetReleaseDate"/>.</param>
             * <seealso cref="Info.GetReleaseDate"/>
             */
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /**
             * <summary>Get flag indicating if the appliance must be rebooted after
             * installing the update.</summary> 
             */
            public bool GetRebootRequired() { return rebootRequired; }



            /**
             * <summary>Set rebootRequired in {@link Info}.</summary>
             * 
             * <param name="rebootRequired">Getter for rebootRequired <see cref="Info.GetRebootRequired"/>.</param>
             * <seealso cref="Info.GetRebootRequired"/>
             */
            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                return PendingDefinitions.info.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // The keys must match the info definition. The list fields are converted element
                // by element, and null lists are written as null.
                __origStructValue.SetField("contents",
                    BindingsUtil.ToDataValue(contents, _GetType().GetField("contents")));
                __origStructValue.SetField("services_will_be_stopped",
                    BindingsUtil.ToDataValue(servicesWillBeStopped, _GetType().GetField("services_will_be_stopped")));
                __origStructValue.SetField("eulas",
                    BindingsUtil.ToDataValue(eulas, _GetType().GetField("eulas")));
                __origStructValue.SetField("staged",
                    BindingsUtil.ToDataValue(staged, _GetType().GetField("staged")));
                __origStructValue.SetField("summary",
                    BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                __origStructValue.SetField("priority",
                    BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                __origStructValue.SetField("severity",
                    BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("update_type",
                    BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                __origStructValue.SetField("release_date",
                    BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("reboot_required",
                    BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                // This is the backing struct value itself, which the next call overwrites.
                return __origStructValue;
            }
            public void _Validate() {
                // The fields are refreshed before validation.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality is by contents, including the list elements. Modifying a list after
                // hashing changes the result.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PendingDefinitions.info.Value.Name);
            }
        }




        /**
         * <summary>The {@code PendingTypes.PrecheckResult} structure class represents
         * result of a precheck.</summary> 
         */
        public sealed class PrecheckResult : IStaticStructure {
            /// <summary>
            /// Without a setter call this stays at default(DateTimeOffset), which is then sent as
            /// the check time.
            /// </summary>
            private DateTimeOffset checkTime;
            /// <summary>
            /// Nullable so that a missing estimate stays null rather than becoming 0. Zero would
            /// read as an estimate of no time at all.
            /// </summary>
            private long? estimatedTimeToInstall;
            private long? estimatedTimeToRollback;
            private CommonTaskTypes.Notifications issues;
            /// <summary>
            /// The questions that need answers before staging or installing. Only those with a null
            /// default answer must be answered by the user.
            /// </summary>
            private List<Question> questions;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// A new instance gets an empty struct typed as precheckResult.
            /// </summary>
            public PrecheckResult() {__origStructValue = CreateEmptyStructValue();}
            /// <summary>
            /// Wraps a server value and keeps fields this class does not model.
            /// </summary>
            private PrecheckResult(StructValue origStructValue) {
                // A wrapped instance requires a backing struct value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Get system time when precheck has been performed.</summary> 
             */
            public DateTimeOffset GetCheckTime() { return checkTime; }



            /**
             * <summary>Set checkTime in {@link PrecheckResult}.</summary>
             * 
             * <param name="checkTime">Getter for checkTime <see cref="PrecheckResult.GetCheckTime"/>.</param>
             * <seealso cref="PrecheckResult.GetCheckTime"/>
             */
            public void SetCheckTime(DateTimeOffset checkTime) {
                this.checkTime = checkTime;
            }

            /**
             * <summary>Get optional estimation of total time necessary to stage and
             * install the update. This is just rough estimation that could be
             * useful for displaying a warning.</summary>
             */
            public long? GetEstimatedTimeToInstall() { return estimatedTimeToInstall; }



            /**
             * <summary>Set estimatedTimeToInstall in {@link PrecheckResult}.</summary>
             * 
             * <param name="estimatedTimeToInstall">Getter for estimatedTimeToInstall <see cref="PrecheckResult.GetEstimatedTimeToInstall"/>.</param>
             * <seealso cref="PrecheckResult.GetEstimatedTimeToInstall"/>
             */
            public void SetEstimatedTimeToInstall(long? estimatedTimeToInstall) {
                // Null clears the estimate. It does not mean zero.
                this.estimatedTimeToInstall = estimatedTimeToInstall;
            }

            /**
             * <summary>Get optional estimation of total time necessary to rollback the
             * update after it was successfully installed. This is just rough
             * estimation that could be useful for displaying a warning.</summary> 
             */
            public long? GetEstimatedTimeToRollback() { return estimatedTimeToRollback; }



            /**
             * <summary>Set estimatedTimeToRollback in {@link PrecheckResult}.</summary>
             * 
             * <param name="estimatedTimeToRollback">Getter for estimatedTimeToRollback <see cref="PrecheckResult.GetEstimatedTimeToRollback"/>.</param>
             * <seealso cref="PrecheckResult.GetEstimatedTimeToRollback"/>
             */
            public void SetEstimatedTimeToRollback(long? estimatedTimeToRollback) {
                this.estimatedTimeToRollback = estimatedTimeToRollback;
            }

            /**
             * <summary>Get (optional) list of issues found by the anaylysis.</summary> 
             */
            public CommonTaskTypes.Notifications GetIssues() { return issues; }



            /**
             * <summary>Set issues in {@link PrecheckResult}.</summary>
             * 
             * <param name="issues">Getter for issues <see cref="PrecheckResult.GetIssues"/>.</param>
             * <seealso cref="PrecheckResult.GetIssues"/>
             */
            public void SetIssues(CommonTaskTypes.Notifications issues) {
                this.issues = issues;
            }

            /**
             * <summary>Get questions requering interactive answers.</summary> 
             */
            public List<Question> GetQuestions() { return questions; }



            /**
             * <summary>Set questions in {@link PrecheckResult}.</summary>
             * 
             * <param name="questions">Getter for questions <see cref="PrecheckResult.GetQuestions"/>.</param>
             * <seealso cref="PrecheckResult.GetQuestions"/>
             */
            public void SetQuestions(List<Question> questions) {
                this.questions = questions;
            }



            /**
             * <summary>Return the IDL type of the structure.</summary>
             * 
             * <return>The {@link StructType} instance for this class.</return>
             */
            public StructType _GetType() {
                return PendingDefinitions.precheckResult.Value;
            }



            /**
             * <summary>Return the contents of the structure as Data value that can be
             * used for invoking a method.</summary>
             * <return>The {@link StructValue} instance containing this structure.</return>
             */
            public StructValue _GetDataValue() {
                // The keys must match the precheckResult definition. The nullable estimates pass
                // through as null when absent, and each question is converted through the question
                // definition.
                __origStructValue.SetField("check_time",
                    BindingsUtil.ToDataValue(checkTime, _GetType().GetField("check_time")));
                __origStructValue.SetField("estimated_time_to_install",
                    BindingsUtil.ToDataValue(estimatedTimeToInstall, _GetType().GetField("estimated_time_to_install")));
                __origStructValue.SetField("estimated_time_to_rollback",
                    BindingsUtil.ToDataValue(estimatedTimeToRollback, _GetType().GetField("estimated_time_to_rollback")));
                __origStructValue.SetField("issues",
                    BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
                __origStructValue.SetField("questions",
                    BindingsUtil.ToDataValue(questions, _GetType().GetField("questions")));
                // The backing struct value is returned, not a copy.
                return __origStructValue;
            }
            public void _Validate() {
                // The fields are written before validation.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                // Equality is by contents, including questions and issues.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PendingDefinitions.precheckResult.Value.Name);
            }
        }
    }
}
