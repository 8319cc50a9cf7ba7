/*
 * Describes, as lazily built type objects, the data shapes of a download-session file API: the
 * file info struct and the input and output shapes of the list, prepare and get operations. Each
 * static Lazy builds its type only on first Value access. Outputs and nested fields point at other
 * types through a TypeReferenceImpl wrapping another Lazy, so the target is resolved only when the
 * reference is followed. Operation inputs all use the name "operation-input" and bind to the
 * generic StructValue rather than a dedicated class.
 */
namespace evteto {
namespace content {
namespace library {
namespace item {
namespace downloadsession {
using System;
using System.Collections.Generic;
using System.Security.AccessControl;
using evteto.vapi.bindings;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.provider;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.dispatcher;
using evteto.vapi.l10n.runtime;
using evteto.vapi.lib;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.incubator.connect;
using evteto.vapi.lib.incubator.connect.data;
using evteto.vapi.lib.incubator.connect.provider;
using evteto.vapi.lib.incubator.introspection;
using evteto.vapi.lib.incubator.introspection.data;
using evteto.vapi.lib.incubator.introspection.server;
using evteto.vapi.provider;
using evteto.vapi.security.common;
using evteto.vapi.std;
using evteto.vapi.std.errors;




public class FileDefinitions {

    /// <summary>
    /// File info struct bound to FileTypes.Info: name, bytes_transferred and status are required,
    /// while size, download_endpoint, checksum_info and error_message may be absent; status accepts
    /// only FileTypes.PrepareStatus members.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                  Dictionary<String, IType> fields = new Dictionary<String, IType>();
                  fields.Add("name", new StringType());
                  fields.Add("size", new OptionalType(new IntegerType()));
                  fields.Add("bytes_transferred", new IntegerType());
                  fields.Add("status", new EnumType(typeof(FileTypes.PrepareStatus)));
                  // The inner Lazy delays touching the other definition class until this reference
                  // is resolved, so building info does not force those structs to be built first.
                  fields.Add("download_endpoint", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => item.StructDefinitions.transferEndpoint.Value))));
                  fields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => item.FileDefinitions.checksumInfo.Value))));
                  fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => vapi.std.StructDefinitions.localizableMessage.Value))));
                  // A null validator list means no cross-field constraints are checked beyond each
                  // field's own type.
                  List<ConstraintValidator> structValidators = null;
                  return new  StructType("com.evteto.content.library.item.downloadsession.file.info", fields, typeof(FileTypes.Info), structValidators, false, null);
          });

    /// <summary>
    /// The list operation takes only the session identifier, typed as an id of a DownloadSession
    /// resource.
    /// </summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
                  Dictionary<String, IType> fields = new Dictionary<String, IType>();
                  fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
                  List<ConstraintValidator> structValidators = null;
                  return new  StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
          });

    /// <summary>
    /// List results are a list of info structs, each resolved through the same deferred reference
    /// to info.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
                    return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => FileDefinitions.info.Value)));
          });

    /// <summary>
    /// Prepare needs the session id and a file name; endpoint_type may be omitted, and when given
    /// must be a FileTypes.EndpointType member.
    /// </summary>
    public static System.Lazy<StructType> prepareInput = new System.Lazy<StructType>(() => {
                  Dictionary<String, IType> fields = new Dictionary<String, IType>();
                  fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
                  fields.Add("file_name", new StringType());
                  fields.Add("endpoint_type", new OptionalType(new EnumType(typeof(FileTypes.EndpointType))));
                  List<ConstraintValidator> structValidators = null;
                  return new  StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
          });

    /// <summary>
    /// Prepare returns a single info struct rather than a list.
    /// </summary>
    public static System.Lazy<IType> prepareOutput = new System.Lazy<IType>(() => {
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => FileDefinitions.info.Value));
          });

    /// <summary>
    /// Same as the prepare input without endpoint_type.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
               Dictionary<String, IType> fields = new Dictionary<String, IType>();
               fields.Add("download_session_id", new IdType("com.evteto.content.library.item.DownloadSession"));
               fields.Add("file_name", new StringType());
               List<ConstraintValidator> structValidators = null;
               return new  StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
           });

    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
              return new TypeReferenceImpl(new System.Lazy<IType>(() => FileDefinitions.info.Value));
          });


}

} // downloadsession
} // item
} // library
} // content
} // evteto
