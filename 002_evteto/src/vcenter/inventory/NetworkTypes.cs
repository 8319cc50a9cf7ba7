// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI version: 2.6.0.2
// vAPI tag: 11223e1aa26e6de0fcfa4b96b9b56759afd8bb1d
//
// Revision: 19337727
// Timestamp: Tue Mar 27 23:47:52 2018 
//

// Template source:
//  Dotnet(cs)-binding-nestedtypes-class.vm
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

namespace evteto.vcenter.inventory {
/// 
/// The <tt>NetworkTypes</tt> class has all nested stub=&lt;client classes in Language Bindings.
/// <remarks>
/// Added in vSphere API 6.7.
/// </remarks>
public class NetworkTypes {
    /// <remarks>
    /// Added in vSphere API 6.7.
    /// </remarks>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        // This backing StructValue will be used as the underlying data-model while servicing this object
        private readonly evteto.vapi.data.StructValue __origStructValue;    // serialize Generator:233


        // These member variables correspond to data members of this class [glossary:DataMember].
        // The name of variable is the same as the name of the DataMember.

        private string type;


        // This is default constructor, which will create its own backing StructValue
        public Info()  {
            // Each instance gets a fresh empty struct named after the network info type.
            __origStructValue = CreateEmptyStructValue();
        }

        // This is constructor will assume that backing StructValue is always a non-null object.
        // It will also not check the type hence it's expected that concern is taken care by callers (implementation classes).
        Info(evteto.vapi.data.StructValue origStructValue)  {     // serialize Generator:224,247,255
            if (origStructValue == null) {    // serialize:306
                // A null backing struct is refused here, so the other members never test for null.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// 
        /// Returns the value of the type field.
        /// <remarks>
        /// Added in vSphere API 6.7.
        /// </remarks>
        public string Get_Type() {
            // Returns the local field and not the backing struct's copy.
            return type;
        }

        /// <summary>
        /// Sets the field type.
        /// <param name="type">value to be set.</param>
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }


        ///<returns>
        /// the vAPI runtime data model equivalent of this Java native object.
        /// This data model is used at lower layers of vAPI.
        /// <br/>
        /// [generated from: java-class-body.vm]
        /// </returns>
        ///  No further exception wrapping is required because the compile time type of return values is google_commonsDataValue (signature-types).
        public evteto.vapi.bindings.type.StructType _GetType() {   // serialize:170
            // All instances share the one lazily built network info type.
            return NetworkDefinitions.info.Value;
        }

        ///<returns>
        /// the vAPI runtime data model equivalent of this Java native object.
        /// This data model is used at lower layers of vAPI.
        /// <br/>
        /// [generated from: java-class-body.vm]
        /// </returns>
        ///  To convert StructValue to  java native object use {@link Info _ConvertTo&lt;Info&gt;()}..
        ///  No further exception wrapping is required because the compile time type of declared exceptions is google_commonsDataValue (signature-types).
        public evteto.vapi.data.StructValue _GetDataValue() {   // serialize:170
            // Convert the locally stored fields to "data model" data members [glossary:DataModel]
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                type, _GetType().GetField("type"))); // serialize:351
            // Returns this instance's own backing struct with the current type written in.
            return __origStructValue;
        }



        /// <summary>
        /// Validate this StructValue from the metamodel for StructType
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so the current type value is what gets validated.
            _GetType().Validate(_GetDataValue());
        }



        /// <summary>
        /// Return true if the StructValue stored in this instance has the type
        /// name as that of T. Always returns false for structure with enclosing type.
        /// <param name="T">of type <seealso cref="evteto.vapi.bindings.IStructure"/>the StructValue to check against</param>
        /// <returns>
        ///  true if the type name matches
        ///  false if the type name does not match or @{code clazz} is null,
        ///  or if the structure has enclosing type. 
        /// </returns>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert StructValue to native Java object.
        /// 
        /// <typeparam name="T">of type <seealso cref="evteto.vapi.bindings.IStructure"/> Class which has to be deserialized from the StructValue</typeparam>
        /// <returns>Native Java object; @{code null} if conversion is not possible</returns>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The whole object is handed to BindingsUtil for conversion.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }



        ///<returns>
        /// [generated from: java-class-body.vm]
        /// </returns>
        ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
        public override bool Equals(Object obj) {
            // Equality goes through BindingsUtil and matches the hash computed below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        ///<returns>
        /// [generated from: java-class-body.vm]
        /// </returns>
        ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        ///<returns>
        /// [generated from: java-class-body.vm]
        /// </returns>
        ///  No further exception wrapping is required because the compile time type of declared exceptions is System_ObjectcheckedException (signature-types).
        public override string ToString() {
            // Prints from the backing struct, which holds the type only after _GetDataValue has
            // run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// Method to build an empty StructValue used to construct this object
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading the type name forces NetworkDefinitions.info to build if it is not built
            // yet.
            return new evteto.vapi.data.StructValue(NetworkDefinitions.info.Value.Name);
        }
    }
}
}
//namespace
