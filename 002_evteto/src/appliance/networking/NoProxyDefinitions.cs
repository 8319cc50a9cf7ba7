/*
 * Declares the binding metadata for the "no_proxy" service, which stores a list of server strings.
 * set accepts that list and returns nothing over HTTP PUT; get takes no arguments and returns the
 * list over HTTP GET, both on the same path. Input and output types are built lazily and consumed
 * by NoProxyStub when each call is made.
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

    public class NoProxyDefinitions {
        public static System.Lazy<StructType> set_Input = 
          new System.Lazy<StructType>(() => {
            // The set input has one field, servers, a list of strings; NoProxyStub must add its
            // argument under exactly this key.
            var fields = new Dictionary<String, IType>() {
                {"servers", new ListType(new StringType())}, 
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );        

        /// <summary>
        /// Void output: set returns no value to the caller.
        /// </summary>
        public static System.Lazy<IType> set_Output = 
          new System.Lazy<IType>(() => { return new VoidType(); }
          );        

        /// <summary>
        /// Maps set to PUT on the fixed noproxy path; there is no path variable, so no static
        /// constructor registers one.
        /// </summary>
        public static OperationDef set_Def = 
          new OperationDef("set", "/appliance/networking/noproxy", "PUT", null, null);        

        public static System.Lazy<StructType> get_Input = 
          new System.Lazy<StructType>(() => {
            // get takes no arguments, so its input struct is empty.
            var fields = new Dictionary<String, IType>() {
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );        

        public static System.Lazy<IType> get_Output = 
          new System.Lazy<IType>(() => { return new ListType(new StringType()); }
          );        

        public static OperationDef get_Def = 
          new OperationDef("get", "/appliance/networking/noproxy", "GET", null, null);        

        /// <summary>
        /// Lists both operations of this service.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() 
          {
            set_Def, get_Def
          }; 
        
    } // class NoProxyDefinitions    
} // evteto.appliance.networking
