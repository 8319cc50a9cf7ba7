/*
 * Lazily builds, on first Value access, the StructType that ties the checksum info wire name to
 * FileTypes.ChecksumInfo, with no fields and no validators.
 */
namespace evteto.content.library.item {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    /// <summary>
    /// Static type definitions of the library item <code>File</code> structures.
    /// </summary>
    public class FileDefinitions {

        public static Lazy<StructType> checksumInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.file.checksum_info", fields, typeof(FileTypes.ChecksumInfo), validators, false, null);
        });
    }
}
