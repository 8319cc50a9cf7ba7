/*
 * Defines four linked StructTypes for aggregated metadata, each built once on first read of its
 * Lazy. A metadata info holds a version string and a map from string keys to locations; a location
 * holds an access-type enum, an aggregated component info and a list of metadata references; the
 * component info gathers one component info from each of five other metadata packages.
 */
namespace evteto.vapi.metadata.aggregated {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the structures of the metadata.aggregated package.
    /// </summary>
    public class StructDefinitions {

        public static Lazy<StructType> aggregatedComponentInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each field names its target through a lambda inside Lazy<IType>, which only runs
            // when that Lazy's Value is read rather than when the Lazy is built.
            fields.Add("metamodel", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value)));
            fields.Add("cli", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.cli.StructDefinitions.componentInfo.Value)));
            fields.Add("authentication", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.authentication.StructDefinitions.componentInfo.Value)));
            fields.Add("routing", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value)));
            fields.Add("privilege", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.aggregated.aggregated_component_info", fields, typeof(AggregatedComponentInfo), validators, false, null);
        });

        public static Lazy<StructType> metadataInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            // Referencing metadataInfoLocation, declared further down, works because the lambda
            // runs only after the class's static initializers have all finished.
            fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.metadataInfoLocation.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.aggregated.metadata_info", fields, typeof(MetadataInfo), validators, false, null);
        });

        public static Lazy<StructType> metadataInfoLocation = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The enum type is taken from the nested MetadataAccessType of the
            // MetadataInfoLocation binding.
            fields.Add("type", new EnumType(typeof(evteto.vapi.metadata.aggregated.MetadataInfoLocation.MetadataAccessType)));
            // component_info and metadata_files reuse the other definitions of this class, so a
            // location carries one aggregated component info and any number of references.
            fields.Add("component_info", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.aggregatedComponentInfo.Value)));
            fields.Add("metadata_files", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.metadataInfoReference.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.aggregated.metadata_info_location", fields, typeof(MetadataInfoLocation), validators, false, null);
        });

        public static Lazy<StructType> metadataInfoReference = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.aggregated.metadata_info_reference", fields, typeof(MetadataInfoReference), validators, false, null);
        });
    }
}
