/*
 * Declares lazily built type descriptors for a resource query: a query spec naming properties and
 * resource models with an optional filter, sort order and limit, the result set it yields, and the
 * input and output shapes of a query operation. Descriptors point to one another through
 * TypeReferenceImpl wrappers over Lazy values. This lets querySpec name filter and sortCriterion,
 * and filter name propertyPredicate, even though those fields are declared later, because each is
 * resolved only when first read. Only propertyPredicate carries a validator.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.cis.data.svc{

   /// <summary>
     /// The {@code com.evteto.cis.data.svc.resource_model} module provides the commonly
     /// used types for declaring how the extensible properties of service specific
     /// generic data types are to be fetched and evaluated for searching and filtering.
     /// </summary>
    public class ResourceModelDefinitions {
        /// <summary>
        /// properties and resource_models are required string lists, while filter, sort_criteria
        /// and limit are wrapped in OptionalType, so a spec can leave any of those three unset.
        /// </summary>
        public static Lazy<StructType> querySpec = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "properties", new ListType(new StringType()) },
                { "resource_models", new ListType(new StringType()) },
                { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => filter.Value)
                        ))) },
                { "sort_criteria", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => sortCriterion.Value)
                        )))) },
                    { "limit", new OptionalType(new IntegerType()) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.svc.resource_model.query_spec", fieldDefinitions, typeof(ResourceModelTypes.QuerySpec), validators, false, null);
        }));
        /// <summary>
        /// Combines a required list of property predicates with an optional LogicalOperator value.
        /// </summary>
        public static Lazy<StructType> filter = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "criteria", new ListType(new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => propertyPredicate.Value)
                        ))) },
                    { "operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator))) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.svc.resource_model.filter", fieldDefinitions, typeof(ResourceModelTypes.Filter), validators, false, null);
        }));
        /// <summary>
        /// A predicate names one property and a ComparisonOperator and has two optional operands:
        /// comparable_value is a single OpaqueType value and comparable_list is a list of them, so
        /// their contents are not typed by this descriptor.
        /// </summary>
        public static Lazy<StructType> propertyPredicate = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "property", new StringType() },
                { "operator", new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator)) },
                { "comparable_value", new OptionalType(new OpaqueType()) },
                { "comparable_list", new OptionalType(new ListType(new OpaqueType())) },
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                {
                    // Keys the cases by operator name: every comparison from EQUAL through
                    // LESS_OR_EQUAL pairs with comparable_value, and only IN pairs with
                    // comparable_list. For example, a predicate with operator GREATER is checked
                    // against comparable_value, while one with operator IN is checked against
                    // comparable_list.
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> _cases = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
					{
						_cases.Add("EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("NOT_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("GREATER", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("GREATER_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("LESS", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("LESS_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false)});
						_cases.Add("IN", new List<evteto.vapi.data.UnionValidator.FieldData>{ new evteto.vapi.data.UnionValidator.FieldData("comparable_list", false)});
                    }
                    
                    // The first UnionValidator argument, operator, names the field whose value
                    // selects a case from _cases. This is the only validator added, matching the
                    // capacity of 1 above.
                    validators.Add(new evteto.vapi.data.UnionValidator("operator", _cases));
                }
                
                // Dictionary.Add throws on a repeated key, so a duplicate operator name in _cases
                // would make reading propertyPredicate.Value fail.
                return new StructType("com.evteto.cis.data.svc.resource_model.property_predicate", fieldDefinitions, typeof(ResourceModelTypes.PropertyPredicate), validators, false, null);
            }));
        /// <summary>
        /// A sort criterion names one property and an optional SortDirection enum value.
        /// </summary>
        public static Lazy<StructType> sortCriterion = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "property", new StringType() },
                { "sort_direction", new OptionalType(new EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection))) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.svc.resource_model.sort_criterion", fieldDefinitions, typeof(ResourceModelTypes.SortCriterion), validators, false, null);
        }));
        /// <summary>
        /// A result set pairs a string list of properties with a list of resourceItem entries,
        /// reached through a deferred reference.
        /// </summary>
        public static Lazy<StructType> resultSet = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "properties", new ListType(new StringType()) },
                { "items", new ListType(new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => resourceItem.Value)
                        ))) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.svc.resource_model.result_set", fieldDefinitions, typeof(ResourceModelTypes.ResultSet), validators, false, null);
        }));
        public static Lazy<StructType> resourceItem = new Lazy<StructType>(
            new Func<StructType>(() => {
            // Each property_values entry is an OptionalType over OpaqueType, so individual values
            // may be unset while the list itself is required.
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "property_values", new ListType(new OptionalType(new OpaqueType())) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.cis.data.svc.resource_model.resource_item", fieldDefinitions, typeof(ResourceModelTypes.ResourceItem), validators, false, null);
        }));
        /// <summary>
        /// The query input has a single field, query_spec, pointing at querySpec. As with get_Input
        /// in UpdateDefinitions, it is named operation-input and bound to the raw StructValue class
        /// rather than a generated type.
        /// </summary>
        public static Lazy<StructType> queryInput = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fieldDefinitions = new Dictionary<String, IType>{
                { "query_spec", new TypeReferenceImpl(new Lazy<IType>(
                    new Func<IType>(() => querySpec.Value)
                        )) },
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }));
        /// <summary>
        /// The output is a deferred reference to resultSet rather than the descriptor itself, so
        /// reading queryOutput.Value does not build resultSet until the reference is resolved.
        /// </summary>
        public static Lazy<IType> queryOutput = new Lazy<IType>(
            new Func<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(
                new Func<IType>(() => resultSet.Value)
                    ));
        }));
    }
}
