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
//  com.evteto.vcenter.inventory.network [
//    Service [
//       id = com.evteto.vcenter.inventory.network
//       rootResourceId = network
//       commonInterface = com.evteto.vcenter.inventory.network
//       isResource = false
//    ]
//    Interface [
//       name = network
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
/// The <tt>com.evteto.vcenter.inventory.network_client</tt> module provides
/// immutable information about a vSphere network.
/// <remarks>
/// IMPORTANT: The API operations provided by this module might return physical
/// path you should not be exposed to a client. Therefore, physical paths should
/// be appropriately hidden or resolved from a client before they are returned to
/// a client.
/// </remarks>
/// <remarks>
/// Added in vSphere API 6.7.
/// </remarks>
/// </summary>

public class NetworkDefinitions {
    /// <summary>
    /// Built on first use and cached by Lazy, so the dictionary and validators are made once per
    /// process.
    /// </summary>
    public static System.Lazy<StructType> info = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("type", new StringType());
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
                // An empty validator list is given here, while findInput leaves validators null.
                validators = new List<global::evteto.vapi.data.ConstraintValidator>(0);
            return new StructType(
                "com.evteto.vcenter.inventory.network.info", fieldDefinitions, typeof(NetworkTypes.Info), validators, false, null);
            }
            
    );
    /// <summary>
    /// The find input carries one field, a list of Network ids, under the generic name
    /// operation-input.
    /// </summary>
    public static System.Lazy<StructType> findInput = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("networks", new ListType(new IdType("Network")));
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            }
            
    );
    /// <summary>
    /// The result maps each Network id to an optional info, so a requested id can come back with no
    /// info; info is reached lazily to avoid forcing it early.
    /// </summary>
    public static System.Lazy<IType> findOutput = new Lazy<IType>(() => 
        new MapType(new IdType("Network"), new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))))
    );
}
//class NetworkDefinitions
}
//namespace
