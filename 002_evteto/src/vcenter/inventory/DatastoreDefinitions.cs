// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.6.0.2
// vAPI tag: 11223e1aa26e6de0fcfa4b96b9b56759afd8bb1d
//
// Revision: 19337727
// Timestamp: Tue Mar 27 23:47:52 2018 
//

// Template source:
//  Dotnet(cs)-binding-service-definitions.vm
// Input source:
//  com.evteto.vcenter.inventory.datastore [
//    Service [
//       id = com.evteto.vcenter.inventory.datastore
//       rootResourceId = datastore
//       commonInterface = com.evteto.vcenter.inventory.datastore
//       isResource = false
//    ]
//    Interface [
//       name = datastore
//       InventoryMarker [
//          name = ForbidContentLibraryDestination
//       ]
//    ]
//  ]

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.inventory {















/// <summary>
/// The <tt>com.evteto.vcenter.inventory.datastore_client</tt> module provides
/// immutable information about a vSphere datastore.
/// </summary>
/// <remarks>
/// Added in vSphere API 6.7.
/// </remarks>

public class DatastoreDefinitions {
    /// <summary>
    /// Built once on first use; the type name must match the struct name used by
    /// DatastoreTypes.Info.
    /// </summary>
    public static System.Lazy<StructType> info = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("type", new StringType());
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
                // Info gets an empty validator list, while findInput passes null.
                validators = new List<global::evteto.vapi.data.ConstraintValidator>(0);
            return new StructType(
                "com.evteto.vcenter.inventory.datastore.info", fieldDefinitions, typeof(DatastoreTypes.Info), validators, false, null);
            }
            
    );
    public static System.Lazy<StructType> findInput = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                // Input is a list of Datastore ids under the key datastores.
                fieldDefinitions.Add("datastores", new ListType(new IdType("Datastore")));
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            }
            
    );
    /// <summary>
    /// Maps each Datastore id to an optional info, so a requested id may come back without info.
    /// </summary>
    public static System.Lazy<IType> findOutput = new Lazy<IType>(() => 
        new MapType(new IdType("Datastore"), new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))))
    );
}
//class DatastoreDefinitions
}
//namespace
