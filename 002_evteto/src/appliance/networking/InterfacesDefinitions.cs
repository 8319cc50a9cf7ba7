/*
 * Declares the binding metadata for the "com.evteto.appliance.networking.interfaces" service: the
 * interface_info structure with name, status and mac, plus the input and output types and REST
 * mappings of its list and get operations. Each type is built lazily through System.Lazy, and
 * outputs point to interfaceInfo through a further lazy reference, so no struct is constructed
 * until a stub or structure first asks for its Value. InterfacesStub reads these types on every
 * call, and InterfacesTypes.InterfaceInfo uses interfaceInfo as its own type and field schema.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.networking
{

    using StructType = evteto.vapi.bindings.type.StructType;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;

    public class InterfacesDefinitions {
        /// <summary>
        /// Schema for InterfaceInfo; the field keys here must match the names that
        /// InterfaceInfo._GetDataValue writes and _GetType().GetField looks up.
        /// </summary>
        public static System.Lazy<StructType> interfaceInfo = 
          new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"name", new StringType()}, 
                {"status", new EnumType(typeof(InterfacesTypes.InterfaceStatus))}, 
                {"mac", new StringType()}, 
            };
            // No constraint validators are attached, so checks on this struct come only from the
            // field types.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.networking.interfaces.interface_info", fields, typeof(InterfacesTypes.InterfaceInfo), validators, false, null);
        }
        );        

        /// <summary>
        /// The list operation takes no arguments, so its input struct has an empty field map.
        /// </summary>
        public static System.Lazy<StructType> listInput = 
          new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );        

        /// <summary>
        /// The list result is a list of interface_info; the element is a lazy type reference, so
        /// interfaceInfo is built only when the element type is first resolved.
        /// </summary>
        public static System.Lazy<IType> listOutput = 
          new System.Lazy<IType>(() => { return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => interfaceInfo.Value))); }
          );        

        /// <summary>
        /// Maps list to an HTTP GET on the collection path, with no path variables.
        /// </summary>
        public static OperationDef listDef = 
          new OperationDef("list", "/appliance/networking/interfaces", "GET", null, null);        

        /// <summary>
        /// The get input holds one identifier field, interface_name, scoped to the interfaces
        /// resource.
        /// </summary>
        public static System.Lazy<StructType> get_Input = 
          new System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"interface_name", new IdType("com.evteto.appliance.networking.interfaces")}, 
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );        

        public static System.Lazy<IType> get_Output = 
          new System.Lazy<IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => interfaceInfo.Value)); }
          );        

        public static OperationDef get_Def = 
          new OperationDef("get", "/appliance/networking/interfaces/{interface_name}", "GET", null, null);        

        /// <summary>
        /// Collects both operation definitions of this service in one list.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() 
          {
            listDef, get_Def
          }; 

        /// <summary>
        /// Static field initializers run before this body, so get_Def already exists here; the call
        /// binds the {interface_name} segment of its path to the interface_name input field.
        /// </summary>
        static InterfacesDefinitions() {
            get_Def.RegisterPathVariable("interface_name", "interface_name");
        }
        
    } // class InterfacesDefinitions    
} // evteto.appliance.networking
