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
//  com.evteto.vcenter.iso.image [
//    Service [
//       id = com.evteto.vcenter.iso.image
//       rootResourceId = image
//       commonInterface = com.evteto.vcenter.iso.image
//       isResource = false
//    ]
//    Interface [
//       name = image
//       ExampleRequest [
//          content = JSON here
//       ]
//       ExampleResponse [
//          content = JSON here
//       ]
//       ExampleUseCase [
//          label = A VM is mounted with an ISO image.
//          content = JSON here
//       ]
//       ExampleUseCase [
//          label = A VM&apos;s virtual CD-ROM device is unmounted from an ISO image.
//          content = JSON here
//       ]
//    ]
//  ]

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.iso {








/// <summary>
/// The <tt>com.evteto.vcenter.iso.image_client</tt> module provides classes that plug
/// an ISO or a virtual CD media image to a virtual CD drive in a virtual
/// machine. The virtual machine's virtual hardware drive must be backed by a
/// virtual CD.
/// </summary>
/// <remarks>
/// Added in vSphere API 6.5.
/// </remarks>

public class ImageDefinitions {
    /// <summary>
    /// Mount needs both a content library item id and a VirtualMachine id.
    /// </summary>
    public static System.Lazy<StructType> mountInput = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("library_item", new IdType("com.evteto.content.library.Item"));
                fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            }
            
    );
    /// <summary>
    /// Mount returns the id of the virtual CD-ROM device, which unmount later takes as its cdrom
    /// field.
    /// </summary>
    public static System.Lazy<IType> mountOutput = new Lazy<IType>(() => 
        new IdType("com.evteto.vcenter.vm.hardware.Cdrom")
    );
    public static System.Lazy<StructType> unmountInput = new Lazy<StructType>(() => 
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
                // Unmount names the VM and the CD-ROM device id that mount returned.
                fieldDefinitions.Add("cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
                List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fieldDefinitions, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            }
            
    );
    /// <summary>
    /// Unmount returns no value.
    /// </summary>
    public static System.Lazy<IType> unmountOutput = new Lazy<IType>(() => 
        new VoidType()
    );
}
//class ImageDefinitions
}
//namespace
