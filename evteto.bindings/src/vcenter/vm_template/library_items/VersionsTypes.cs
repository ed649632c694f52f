/*
 * Defines three data classes, Summary, Info and RollbackSpec, that keep their values in typed C#
 * fields and also carry a StructValue for exchange with the data layer. The setters change only
 * the C# fields. _GetDataValue copies each field into the StructValue and returns it. Validation,
 * type-name checks and conversion all go through that StructValue and the StructType taken from
 * VersionsDefinitions. Each class has a Builder that takes every field up front and produces a new
 * instance through the public constructor.
 */
using System;

using evteto.vapi.bindings;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm_template.library_items {
public class VersionsTypes {

    public VersionsTypes() {
    }

    /// <summary>
    /// Public constant holding a fully qualified resource type name; nothing in these classes reads
    /// it.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.Version";


    /// <summary>
    /// Pairs a version string with a VM template string, stored in the StructValue as the fields
    /// "version" and "vm_template".
    /// </summary>
    public sealed class Summary : IStaticStructure {


        private string version;
        private string vmTemplate;

        /// <summary>
        /// The StructValue this instance writes into; it is created once per instance and reused by
        /// every _GetDataValue call, so it is shared, not copied.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the Summary definition, so the private
        /// constructor always receives a non-null value.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(StructValue origStructValue) {
            // Only the private constructor can be handed a value, and the public path never passes
            // null; the check guards later callers of the private constructor.
            if (origStructValue == null) {
              throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVersion(){
            return version;
        }

        public void SetVersion(string version){
            this.version = version;
        }

        public string GetVmTemplate(){
            return vmTemplate;
        }

        public void SetVmTemplate(string vmTemplate){
            this.vmTemplate = vmTemplate;
        }

        public StructType _GetType() {
            return VersionsDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the current C# fields into the stored StructValue and returns that same instance,
        /// so changes a caller makes to the result also alter this object's data.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field names are the snake_case names of the StructType ("vm_template", not
            // "vmTemplate"); they must match the definition, or GetField and SetField work on the
            // wrong name.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(this.vmTemplate, this._GetType().GetField("vm_template")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so validation checks the values currently set and not a
            // StructValue from an earlier sync.
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored on the StructValue, not the C# type of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string version;
            private string vmTemplate;

            /// <summary>
            /// Takes both fields at once; either may be null here, and Build does not check them.
            /// </summary>
            public Builder(string version, string vmTemplate) {
                this.version = version;
                this.vmTemplate = vmTemplate;
            }
            
            /// <summary>
            /// Each call creates a separate Summary, so one Builder can produce many independent
            /// instances.
            /// </summary>
            public Summary Build() {
                var result = new Summary();
                result.SetVersion(this.version);
                result.SetVmTemplate(this.vmTemplate);
                return result;
            }
        }

        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            // Passes the stored StructValue without calling _GetDataValue first, so it holds the
            // field values from the last sync.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The StructValue takes its name from the Summary definition, so _HasTypeNameOf
            // matches against that name.
            return new StructValue(VersionsDefinitions.summary.Value.Name);
        }
    }


    /// <summary>
    /// The <code>VersionsTypes.Info</code> class contains additional information about a
    /// <term>library item</term> that is a virtual machine template.
    /// </summary>
    public sealed class Info : IStaticStructure {


        /// <summary>
        /// Only data field of Info; its StructValue carries it under "vm_template".
        /// </summary>
        private string vmTemplate;

        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
              throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVmTemplate(){
            return vmTemplate;
        }

        public void SetVmTemplate(string vmTemplate){
            this.vmTemplate = vmTemplate;
        }

        public StructType _GetType() {
            return VersionsDefinitions.info.Value;
        }

        /// <summary>
        /// Same sync as Summary, with the single field "vm_template".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(this.vmTemplate, this._GetType().GetField("vm_template")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string vmTemplate;

            public Builder(string vmTemplate) {
                this.vmTemplate = vmTemplate;
            }
            
            public Info Build() {
                // Uses the public constructor, so the new Info starts from a fresh empty
                // StructValue named after the info definition.
                var result = new Info();
                result.SetVmTemplate(this.vmTemplate);
                return result;
            }
        }

        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VersionsDefinitions.info.Value.Name);
        }
    }


    /// <summary>
    /// Holds one free-text "message" field, built and synced the same way as Summary and Info.
    /// </summary>
    public sealed class RollbackSpec : IStaticStructure {


        private string message;

        private readonly StructValue __origStructValue;

        public RollbackSpec() : this(CreateEmptyStructValue()) {
        }

        private RollbackSpec(StructValue origStructValue) {
            if (origStructValue == null) {
              throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMessage(){
            return message;
        }

        public void SetMessage(string message){
            this.message = message;
        }

        public StructType _GetType() {
            return VersionsDefinitions.rollbackSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Only the "message" field is written; this method returns the same StructValue on
            // every call.
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string message;

            public Builder(string message) {
                this.message = message;
            }
            
            /// <summary>
            /// A new RollbackSpec is created for each call, and its message is set from the
            /// Builder's stored value.
            /// </summary>
            public RollbackSpec Build() {
                var result = new RollbackSpec();
                result.SetMessage(this.message);
                return result;
            }
        }

        public override bool Equals(System.Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Named after the rollbackSpec definition, which links this instance to its StructType
            // for type-name checks.
            return new StructValue(VersionsDefinitions.rollbackSpec.Value.Name);
        }
    }
    }
}
