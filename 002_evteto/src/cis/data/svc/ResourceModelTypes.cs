namespace evteto.cis.data.svc {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// The structures and enumerations of the <code>ResourceModel</code> service.
    /// </summary>
    public class ResourceModelTypes {

        public ResourceModelTypes() {
        }

        public sealed class QuerySpec : IStaticStructure {

            private List<string> properties;
            private List<string> resourceModels;
            private evteto.cis.data.svc.ResourceModelTypes.Filter filter;
            private List<evteto.cis.data.svc.ResourceModelTypes.SortCriterion> sortCriteria;
            private long? limit;
            private readonly StructValue __origStructValue;

            public QuerySpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private QuerySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<string> GetProperties() {
                return this.properties;
            }

            public void SetProperties(List<string> properties) {
                this.properties = properties;
            }

            public List<string> GetResourceModels() {
                return this.resourceModels;
            }

            public void SetResourceModels(List<string> resourceModels) {
                this.resourceModels = resourceModels;
            }

            public evteto.cis.data.svc.ResourceModelTypes.Filter GetFilter() {
                return this.filter;
            }

            public void SetFilter(evteto.cis.data.svc.ResourceModelTypes.Filter filter) {
                this.filter = filter;
            }

            public List<evteto.cis.data.svc.ResourceModelTypes.SortCriterion> GetSortCriteria() {
                return this.sortCriteria;
            }

            public void SetSortCriteria(List<evteto.cis.data.svc.ResourceModelTypes.SortCriterion> sortCriteria) {
                this.sortCriteria = sortCriteria;
            }

            public long? GetLimit() {
                return this.limit;
            }

            public void SetLimit(long? limit) {
                this.limit = limit;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.querySpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                __origStructValue.SetField("resource_models", BindingsUtil.ToDataValue(resourceModels, _GetType().GetField("resource_models")));
                __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
                __origStructValue.SetField("sort_criteria", BindingsUtil.ToDataValue(sortCriteria, _GetType().GetField("sort_criteria")));
                __origStructValue.SetField("limit", BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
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
                return new StructValue(ResourceModelDefinitions.querySpec.Value.Name);
            }
        }

        public sealed class Filter : IStaticStructure {

            private List<evteto.cis.data.svc.ResourceModelTypes.PropertyPredicate> criteria;
            private ResourceModelTypes.Filter.LogicalOperator @operator;
            private readonly StructValue __origStructValue;

            public Filter() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Filter(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<evteto.cis.data.svc.ResourceModelTypes.PropertyPredicate> GetCriteria() {
                return this.criteria;
            }

            public void SetCriteria(List<evteto.cis.data.svc.ResourceModelTypes.PropertyPredicate> criteria) {
                this.criteria = criteria;
            }

            public ResourceModelTypes.Filter.LogicalOperator GetOperator() {
                return this.@operator;
            }

            public void SetOperator(ResourceModelTypes.Filter.LogicalOperator @operator) {
                this.@operator = @operator;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.filter.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("criteria", BindingsUtil.ToDataValue(criteria, _GetType().GetField("criteria")));
                __origStructValue.SetField("operator", BindingsUtil.ToDataValue(@operator, _GetType().GetField("operator")));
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
                return new StructValue(ResourceModelDefinitions.filter.Value.Name);
            }

            public sealed class LogicalOperator : ApiEnumeration<ResourceModelTypes.Filter.LogicalOperator> {

                public enum Values {
                    _UNKNOWN,
                }

                private readonly Values enumValue;

                private LogicalOperator(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly LogicalOperator[] VALUES = new LogicalOperator[] {};
                private static readonly Dictionary<string, LogicalOperator> NAME_TO_VALUE_MAP = ApiEnumeration<ResourceModelTypes.Filter.LogicalOperator>.BuildNameMap<LogicalOperator>(VALUES);

                public static LogicalOperator[] GetValues() {
                    return (LogicalOperator[]) VALUES.Clone();
                }

                public static LogicalOperator ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new LogicalOperator(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
        }

        public sealed class PropertyPredicate : IStaticStructure {

            private string property;
            private ResourceModelTypes.PropertyPredicate.ComparisonOperator @operator;
            private IDataValue comparableValue;
            private List<IDataValue> comparableList;
            private readonly StructValue __origStructValue;

            public PropertyPredicate() {
                __origStructValue = CreateEmptyStructValue();
            }

            private PropertyPredicate(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetProperty() {
                return this.property;
            }

            public void SetProperty(string property) {
                this.property = property;
            }

            public ResourceModelTypes.PropertyPredicate.ComparisonOperator GetOperator() {
                return this.@operator;
            }

            public void SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator @operator) {
                this.@operator = @operator;
            }

            public IDataValue GetComparableValue() {
                return this.comparableValue;
            }

            public void SetComparableValue(IDataValue comparableValue) {
                this.comparableValue = comparableValue;
            }

            public List<IDataValue> GetComparableList() {
                return this.comparableList;
            }

            public void SetComparableList(List<IDataValue> comparableList) {
                this.comparableList = comparableList;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.propertyPredicate.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("property", BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
                __origStructValue.SetField("operator", BindingsUtil.ToDataValue(@operator, _GetType().GetField("operator")));
                __origStructValue.SetField("comparable_value", BindingsUtil.ToDataValue(comparableValue, _GetType().GetField("comparable_value")));
                __origStructValue.SetField("comparable_list", BindingsUtil.ToDataValue(comparableList, _GetType().GetField("comparable_list")));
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
                return new StructValue(ResourceModelDefinitions.propertyPredicate.Value.Name);
            }

            public sealed class ComparisonOperator : ApiEnumeration<ResourceModelTypes.PropertyPredicate.ComparisonOperator> {

                public enum Values {
                    _UNKNOWN,
                }

                private readonly Values enumValue;

                private ComparisonOperator(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly ComparisonOperator[] VALUES = new ComparisonOperator[] {};
                private static readonly Dictionary<string, ComparisonOperator> NAME_TO_VALUE_MAP = ApiEnumeration<ResourceModelTypes.PropertyPredicate.ComparisonOperator>.BuildNameMap<ComparisonOperator>(VALUES);

                public static ComparisonOperator[] GetValues() {
                    return (ComparisonOperator[]) VALUES.Clone();
                }

                public static ComparisonOperator ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ComparisonOperator(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
        }

        public sealed class SortCriterion : IStaticStructure {

            private string property;
            private ResourceModelTypes.SortCriterion.SortDirection sortDirection;
            private readonly StructValue __origStructValue;

            public SortCriterion() {
                __origStructValue = CreateEmptyStructValue();
            }

            private SortCriterion(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetProperty() {
                return this.property;
            }

            public void SetProperty(string property) {
                this.property = property;
            }

            public ResourceModelTypes.SortCriterion.SortDirection GetSortDirection() {
                return this.sortDirection;
            }

            public void SetSortDirection(ResourceModelTypes.SortCriterion.SortDirection sortDirection) {
                this.sortDirection = sortDirection;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.sortCriterion.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("property", BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
                __origStructValue.SetField("sort_direction", BindingsUtil.ToDataValue(sortDirection, _GetType().GetField("sort_direction")));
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
                return new StructValue(ResourceModelDefinitions.sortCriterion.Value.Name);
            }

            public sealed class SortDirection : ApiEnumeration<ResourceModelTypes.SortCriterion.SortDirection> {

                public enum Values {
                    _UNKNOWN,
                }

                private readonly Values enumValue;

                private SortDirection(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly SortDirection[] VALUES = new SortDirection[] {};
                private static readonly Dictionary<string, SortDirection> NAME_TO_VALUE_MAP = ApiEnumeration<ResourceModelTypes.SortCriterion.SortDirection>.BuildNameMap<SortDirection>(VALUES);

                public static SortDirection[] GetValues() {
                    return (SortDirection[]) VALUES.Clone();
                }

                public static SortDirection ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new SortDirection(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
        }

        public sealed class ResultSet : IStaticStructure {

            private List<string> properties;
            private List<evteto.cis.data.svc.ResourceModelTypes.ResourceItem> items;
            private readonly StructValue __origStructValue;

            public ResultSet() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ResultSet(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<string> GetProperties() {
                return this.properties;
            }

            public void SetProperties(List<string> properties) {
                this.properties = properties;
            }

            public List<evteto.cis.data.svc.ResourceModelTypes.ResourceItem> GetItems() {
                return this.items;
            }

            public void SetItems(List<evteto.cis.data.svc.ResourceModelTypes.ResourceItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.resultSet.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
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
                return new StructValue(ResourceModelDefinitions.resultSet.Value.Name);
            }
        }

        public sealed class ResourceItem : IStaticStructure {

            private List<IDataValue> propertyValues;
            private readonly StructValue __origStructValue;

            public ResourceItem() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ResourceItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<IDataValue> GetPropertyValues() {
                return this.propertyValues;
            }

            public void SetPropertyValues(List<IDataValue> propertyValues) {
                this.propertyValues = propertyValues;
            }

            public StructType _GetType() {
                return ResourceModelDefinitions.resourceItem.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("property_values", BindingsUtil.ToDataValue(propertyValues, _GetType().GetField("property_values")));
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
                return new StructValue(ResourceModelDefinitions.resourceItem.Value.Name);
            }
        }
    }
}
