/*
 * Holds the data types of the import_flag interface, here a single struct, Info, which pairs an
 * option name with a localizable description. Info keeps its two fields private and writes them
 * into the StructValue it creates at construction each time _GetDataValue runs. It uses
 * ImportFlagDefinitions.info for field types and validation. Its Builder takes both values in its
 * constructor, so every built Info has both fields set as given.
 */
namespace evteto.vcenter.ovf {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public class ImportFlagTypes {

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private string option;

            private evteto.vapi.std.LocalizableMessage description;

            /// <summary>
            /// Made once per instance; _GetDataValue overwrites its fields and returns it, and
            /// _HasTypeNameOf and ToString read it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : 
                    this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Only a null argument is rejected here; the public constructor always supplies a
                // new empty struct named after the info definition.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// return the value for the field 'option'. Description will not be provided. </summary>
            /// <return> The value for the field 'option'.
            /// 
            public string GetOption() {
                return option;
            }

            /// <summary>
            /// Set the value of field 'option'
            /// </summary>
            public void SetOption(string option) {
                this.option = option;
            }

            /// <summary>
            /// return the value for the field 'description'. Description will not be provided. </summary>
            /// <return> The value for the field 'description'.
            /// 
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            /// <summary>
            /// Set the value of field 'description'
            /// </summary>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportFlagDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with the type declared for it in
                // ImportFlagDefinitions.info, so description is handled as the standard
                // localizable message struct.
                this.__origStructValue.SetField("option", BindingsUtil.ToDataValue(this.option, this._GetType().GetField("option")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Refreshes the struct value before validating, so the checks run on the current
                // option and description.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                // Reads the held struct value without refreshing it first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public sealed class Builder {

                private string option;

                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Both fields are constructor arguments, unlike the ExtraConfig builders where
                /// every field is optional; null is still accepted here.
                /// </summary>
                public Builder(string option, evteto.vapi.std.LocalizableMessage description) {
                    this.option = option;
                    this.description = description;
                }

                public ImportFlagTypes.Info Build() {
                    // Each Build call returns a new Info, so one Builder can be reused.
                    ImportFlagTypes.Info newStruct = new ImportFlagTypes.Info();
                    newStruct.SetOption(this.option);
                    newStruct.SetDescription(this.description);
                    return newStruct;
                }
            }

            public override System.Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImportFlagDefinitions.info.Value.Name);
            }
        }
    }
}
