/*
 * Holds the client-side value class for a virtual machine identity, with name, BIOS identifier and
 * instance identifier kept as plain string fields. Each Info wraps a StructValue created from the
 * IdentityDefinitions type name. The setters only touch the fields, and _GetDataValue copies them
 * into that wrapped value when a generic form is needed, which _Validate relies on. Builder
 * gathers all three values up front and produces a populated Info.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Reflection;
    using evteto.vapi.data;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.security;



    public class IdentityTypes {
        /// <summary>
        /// The ``Identity.Info`` class represents identity of a virtual machine.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string name;
            private string biosUuid;
            private string instanceUuid;

            /// <summary>
            /// Wrapped generic value; it is the same object returned by every _GetDataValue call,
            /// and it is what _HasTypeNameOf and ToString inspect.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null with NullReferenceException; the public constructor always passes a
            /// newly created empty value.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Name of the virtual machine.
            /// </summary>
            public string GetName() {
            	return this.name;
            }

            public void SetName(string name)  {
                this.name = name;
            }


            /// <summary>
            /// BIOS identifier assigned to the virtual machine.
            /// </summary>
            public string GetBiosUuid() {
            	return this.biosUuid;
            }

            public void SetBiosUuid(string biosUuid)  {
                this.biosUuid = biosUuid;
            }


            /// <summary>
            /// vCenter Server identifier assigned to the virtual machine.
            /// </summary>
            public string GetInstanceUuid() {
            	return this.instanceUuid;
            }

            public void SetInstanceUuid(string instanceUuid)  {
                this.instanceUuid = instanceUuid;
            }

            public StructType _GetType() {
                return IdentityDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current field values into the wrapped struct and returns that same
            /// object, so a reference obtained earlier reflects values written by later calls; each
            /// field is converted through BindingsUtil using its declared type from
            /// IdentityDefinitions.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(this.biosUuid, _GetType().GetField("bios_uuid")));
                this.__origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(this.instanceUuid, _GetType().GetField("instance_uuid")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the wrapped struct first, so the check covers values assigned through the
            /// setters.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Tagged with the structure name from IdentityDefinitions, which is what
            /// _HasTypeNameOf compares against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(IdentityDefinitions.info.Value.Name);
            }


            public sealed class Builder{

                private string name;
                private string biosUuid;
                private string instanceUuid;


                /// <summary>
                /// Collects all three values in the constructor; the builder has no per-field
                /// setters.
                /// </summary>
                public Builder(string name,  string biosUuid,  string instanceUuid ) {
                    this.name = name;
                    this.biosUuid = biosUuid;
                    this.instanceUuid = instanceUuid;
                }

                /// <summary>
                /// Builds a new `Identity.Info` instance
                /// <return>`Identity.Info` An instance of `Identity.Info` class</return>
                /// </summary>
                public Info Build() {
                    // Each call starts from a new Info with its own empty struct, so repeated
                    // Build calls yield independent objects.
                    Info info = new Info();
                    info.SetName(name);
                    info.SetBiosUuid(biosUuid);
                    info.SetInstanceUuid(instanceUuid);
                    return info;
                }

            }

        }

    }
}
