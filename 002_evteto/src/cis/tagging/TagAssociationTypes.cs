namespace evteto.cis.tagging {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>TagAssociation</code> service.
    /// </summary>
    public class TagAssociationTypes {

        public TagAssociationTypes() {
        }

        public sealed class BatchResult : IStaticStructure {

            private bool success;
            private List<evteto.vapi.std.LocalizableMessage> errorMessages;
            private readonly StructValue __origStructValue;

            public BatchResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BatchResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetSuccess() {
                return this.success;
            }

            public void SetSuccess(bool success) {
                this.success = success;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return this.errorMessages;
            }

            public void SetErrorMessages(List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            public StructType _GetType() {
                return TagAssociationDefinitions.batchResult.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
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
                return new StructValue(TagAssociationDefinitions.batchResult.Value.Name);
            }
        }

        public sealed class TagToObjects : IStaticStructure {

            private string tagId;
            private List<StructValue> objectIds;
            private readonly StructValue __origStructValue;

            public TagToObjects() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TagToObjects(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetTagId() {
                return this.tagId;
            }

            public void SetTagId(string tagId) {
                this.tagId = tagId;
            }

            public List<StructValue> GetObjectIds() {
                return this.objectIds;
            }

            public void SetObjectIds(List<StructValue> objectIds) {
                this.objectIds = objectIds;
            }

            public StructType _GetType() {
                return TagAssociationDefinitions.tagToObjects.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("tag_id", BindingsUtil.ToDataValue(tagId, _GetType().GetField("tag_id")));
                __origStructValue.SetField("object_ids", BindingsUtil.ToDataValue(objectIds, _GetType().GetField("object_ids")));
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
                return new StructValue(TagAssociationDefinitions.tagToObjects.Value.Name);
            }
        }

        public sealed class ObjectToTags : IStaticStructure {

            private StructValue objectId;
            private List<string> tagIds;
            private readonly StructValue __origStructValue;

            public ObjectToTags() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ObjectToTags(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StructValue GetObjectId() {
                return this.objectId;
            }

            public void SetObjectId(StructValue objectId) {
                this.objectId = objectId;
            }

            public List<string> GetTagIds() {
                return this.tagIds;
            }

            public void SetTagIds(List<string> tagIds) {
                this.tagIds = tagIds;
            }

            public StructType _GetType() {
                return TagAssociationDefinitions.objectToTags.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("object_id", BindingsUtil.ToDataValue(objectId, _GetType().GetField("object_id")));
                __origStructValue.SetField("tag_ids", BindingsUtil.ToDataValue(tagIds, _GetType().GetField("tag_ids")));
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
                return new StructValue(TagAssociationDefinitions.objectToTags.Value.Name);
            }
        }
    }
}
