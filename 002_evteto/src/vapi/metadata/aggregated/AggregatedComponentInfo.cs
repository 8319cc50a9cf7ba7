/*
 * Groups five component descriptions into one structure bound to the aggregatedComponentInfo type
 * in StructDefinitions: one each of the metamodel, cli, authentication, routing and privilege
 * ComponentInfo types. The setters only store values. _GetDataValue converts each nested structure
 * with the type declared for its field and writes all five into a StructValue owned by the
 * instance, which _Validate then checks. Equality, hashing, type-name checks, conversion and
 * printing are handed to BindingsUtil, which receives either this instance or its backing value.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.data;

namespace evteto.vapi.metadata.aggregated {
    public sealed class AggregatedComponentInfo : IStaticStructure {

        /// <summary>
        /// The five fields share the simple type name ComponentInfo and differ only by namespace,
        /// so each is written fully qualified.
        /// </summary>
        private evteto.vapi.metadata.metamodel.ComponentInfo metamodel;
        private evteto.vapi.metadata.cli.ComponentInfo cli;
        private evteto.vapi.metadata.authentication.ComponentInfo authentication;
        private evteto.vapi.metadata.routing.ComponentInfo routing;
        private evteto.vapi.metadata.privilege.ComponentInfo privilege;
        /// <summary>
        /// Readonly and created once, so _GetDataValue mutates and returns the same value each
        /// time; a caller that kept an earlier result sees it change.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AggregatedComponentInfo() {
          this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Adopts a given struct value as the store; null throws NullReferenceException.
        /// </summary>
        private AggregatedComponentInfo(StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          this.__origStructValue = origStructValue;
        }

        public evteto.vapi.metadata.metamodel.ComponentInfo GetMetamodel() {
          return this.metamodel;
        }

        public void SetMetamodel(evteto.vapi.metadata.metamodel.ComponentInfo metamodel) {
          this.metamodel = metamodel;
        }

        public evteto.vapi.metadata.cli.ComponentInfo GetCli() {
          return this.cli;
        }

        public void SetCli(evteto.vapi.metadata.cli.ComponentInfo cli) {
          this.cli = cli;
        }

        public evteto.vapi.metadata.authentication.ComponentInfo GetAuthentication() {
          return this.authentication;
        }

        public void SetAuthentication(evteto.vapi.metadata.authentication.ComponentInfo authentication) {
          this.authentication = authentication;
        }

        public evteto.vapi.metadata.routing.ComponentInfo GetRouting() {
          return this.routing;
        }

        public void SetRouting(evteto.vapi.metadata.routing.ComponentInfo routing) {
          this.routing = routing;
        }

        public evteto.vapi.metadata.privilege.ComponentInfo GetPrivilege() {
          return this.privilege;
        }

        public void SetPrivilege(evteto.vapi.metadata.privilege.ComponentInfo privilege) {
          this.privilege = privilege;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
          return evteto.vapi.metadata.aggregated.StructDefinitions.aggregatedComponentInfo.Value;
        }

        /// <summary>
        /// These field names must match those declared in aggregatedComponentInfo, because each one
        /// is also used to look up the field's type for the conversion.
        /// </summary>
        public StructValue _GetDataValue() {
          this.__origStructValue.SetField("metamodel", BindingsUtil.ToDataValue(this.metamodel, _GetType().GetField("metamodel")));
          this.__origStructValue.SetField("cli", BindingsUtil.ToDataValue(this.cli, _GetType().GetField("cli")));
          this.__origStructValue.SetField("authentication", BindingsUtil.ToDataValue(this.authentication, _GetType().GetField("authentication")));
          this.__origStructValue.SetField("routing", BindingsUtil.ToDataValue(this.routing, _GetType().GetField("routing")));
          this.__origStructValue.SetField("privilege", BindingsUtil.ToDataValue(this.privilege, _GetType().GetField("privilege")));
          return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly rebuilt data, so it sees setter changes made since the last
        /// _GetDataValue.
        /// </summary>
        public void _Validate() {
          _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the given type name is a super type of the actual runtime
        /// type of this instance.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to an instance of the target type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
          return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Only the definition's name is taken here; field values are filled in later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(StructDefinitions.aggregatedComponentInfo.Value.Name);
        }
    }
}
