/*
 * Builds, on first use, the struct types for folder filter and summary data, each from a map of
 * field names to types plus the C# class it binds to.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the Folder structures.
    /// </summary>
    public class FolderDefinitions {

        /// <summary>
        /// Lazy defers building until the first read of Value and by default builds only once, even
        /// under concurrent access. The four collection filters are sets of strings, and type is an
        /// enumeration over FolderTypes.Type.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("folders", new SetType(new StringType()));
            fields.Add("names", new SetType(new StringType()));
            fields.Add("type", new EnumType(typeof(evteto.vcenter.FolderTypes.Type)));
            fields.Add("parent_folders", new SetType(new StringType()));
            fields.Add("datacenters", new SetType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.filter_spec", fields, typeof(FolderTypes.FilterSpec), validators, false, null);
        });

        /// <summary>
        /// Unlike the filter, folder and name here are single strings rather than sets, and no
        /// field is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("folder", new StringType());
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(evteto.vcenter.FolderTypes.Type)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.summary", fields, typeof(FolderTypes.Summary), validators, false, null);
        });
    }
}
