namespace evteto.appliance.recovery.backup {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>Parts</code> service.
    /// </summary>
    public class PartsTypes {

        public PartsTypes() {
        }

        public sealed class LocalizableMessage : IStaticStructure {

            private string id;
            private string defaultMessage;
            private List<string> args;
            private readonly StructValue __origStructValue;

            public LocalizableMessage() {
                __origStructValue = CreateEmptyStructValue();
            }

            private LocalizableMessage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public string GetDefaultMessage() {
                return this.defaultMessage;
            }

            public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }

            public List<string> GetArgs() {
                return this.args;
            }

            public void SetArgs(List<string> args) {
                this.args = args;
            }

            public StructType _GetType() {
                return PartsDefinitions.localizableMessage.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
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
                return new StructValue(PartsDefinitions.localizableMessage.Value.Name);
            }
        }

        public sealed class Part : IStaticStructure {

            private string id;
            private evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage name;
            private evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage description;
            private bool selectedByDefault;
            private bool optional;
            private readonly StructValue __origStructValue;

            public Part() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Part(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetId() {
                return this.id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            public evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage GetName() {
                return this.name;
            }

            public void SetName(evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage name) {
                this.name = name;
            }

            public evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(evteto.appliance.recovery.backup.PartsTypes.LocalizableMessage description) {
                this.description = description;
            }

            public bool GetSelectedByDefault() {
                return this.selectedByDefault;
            }

            public void SetSelectedByDefault(bool selectedByDefault) {
                this.selectedByDefault = selectedByDefault;
            }

            public bool GetOptional() {
                return this.optional;
            }

            public void SetOptional(bool optional) {
                this.optional = optional;
            }

            public StructType _GetType() {
                return PartsDefinitions.part.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("selected_by_default", BindingsUtil.ToDataValue(selectedByDefault, _GetType().GetField("selected_by_default")));
                __origStructValue.SetField("optional", BindingsUtil.ToDataValue(optional, _GetType().GetField("optional")));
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
                return new StructValue(PartsDefinitions.part.Value.Name);
            }
        }
    }
}
