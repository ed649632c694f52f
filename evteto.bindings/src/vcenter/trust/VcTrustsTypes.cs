/*
 * Binding classes for trust records: CreateSpec, UpdateSpec, Info and Summary. Each is a sealed
 * class that holds typed fields plus a StructValue created at construction and named after its
 * struct type in VcTrustsDefinitions. Setters change only the C# fields; the StructValue picks
 * them up only when _GetDataValue copies each field in by its declared type. Equality, hashing,
 * string form and conversion are delegated to BindingsUtil. Each nested Builder takes its required
 * values in its constructor and offers chained setters for the rest; Build makes a fresh instance
 * and calls every setter, so anything not supplied stays null.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.certificate_management;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trust {
    public class VcTrustsTypes{

        /// <summary>
        /// Carries domain, label, type, signing cert chains, group map and UPN suffixes. Among the
        /// four classes, domain appears only here and in Summary.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string domain;
            private string label;
            private string type;
            private List<X509CertChain> signingCertChains;
            private Dictionary<string, List<string>> groupMap;
            private List<string> upnSuffixes;
            /// <summary>
            /// Readonly and never null after construction. The same object is filled in by every
            /// _GetDataValue call and returned each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Creates a new {@link VcTrustsTypes.CreateSpec} instance.
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException. The public constructor
            /// always passes a fresh empty value, so the shown code never reaches the throw.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDomain(){
                return domain;
            }

            public void SetDomain(string domain){
                this.domain = domain;
            }

            public string GetLabel(){
                return label;
            }

            public void SetLabel(string label){
                this.label = label;
            }

            /// <summary>
            /// Returns the trust type string; do not confuse it with _GetType, which returns the
            /// struct type description.
            /// </summary>
            public string Get_Type(){
                return type;
            }

            public void SetType(string type){
                this.type = type;
            }

            public List<X509CertChain> GetSigningCertChains(){
                return signingCertChains;
            }

            /// <summary>
            /// Stores the list reference as given, not a copy, so later changes to the caller's
            /// list show up in this object and in its next _GetDataValue.
            /// </summary>
            public void SetSigningCertChains(List<X509CertChain> signingCertChains){
                this.signingCertChains = signingCertChains;
            }

            public Dictionary<string, List<string>> GetGroupMap(){
                return groupMap;
            }

            /// <summary>
            /// Stores the dictionary reference as given; each key maps to a list of strings, and
            /// both are converted only in _GetDataValue.
            /// </summary>
            public void SetGroupMap(Dictionary<string, List<string>> groupMap){
                this.groupMap = groupMap;
            }

            public List<string> GetUpnSuffixes(){
                return upnSuffixes;
            }

            public void SetUpnSuffixes(List<string> upnSuffixes){
                this.upnSuffixes = upnSuffixes;
            }

            /**
             * Return the {@link evteto.vapi.bindings.type.StructType} representing this
             * structure.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared description from VcTrustsDefinitions; the first call anywhere
                // builds it through its Lazy.
                return VcTrustsDefinitions.createSpec.Value;
            }

            /**
             * Return the {@link evteto.vapi.data.StructValue} representing this structure.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted by BindingsUtil.ToDataValue using that field's declared
                // type, looked up by name. The names here must match the keys in the createSpec
                // struct type.
                this.__origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
                this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
                this.__origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
                this.__origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
                // Returns the same StructValue instance every time, so a caller holding an earlier
                // result sees it change after the next call.
                return this.__origStructValue;
            }

            /**
             * Validates the structure against its type.
             */
            public void _Validate() {
                // Goes through _GetDataValue first, so validation checks the current field values
                // rather than whatever the StructValue held before.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if a structure can be converted to type T. Returns true if yes, otherwise false.
             * @param  T                  Any type associated with IStructure.
             * @return boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue as it stands; its struct name was fixed when the
                // object was constructed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
            * Converts the structure into type T.
            * @param  T                  Any type associated with IStructure.
            * @return T
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the whole object rather than the stored StructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil; change them together so
                // equal objects keep equal hashes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes both the object and the stored StructValue; this method does not call
                // _GetDataValue itself.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading createSpec.Value.Name forces the lazy type to be built, and the empty
                // value takes its name.
                return new evteto.vapi.data.StructValue(VcTrustsDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// The constructor requires domain, label, signing cert chains and UPN suffixes; type
            /// and group map are optional chained setters.
            /// </summary>
            public sealed class Builder {
                private string domain;
                private string label;
                private string type;
                private List<X509CertChain> signingCertChains;
                private Dictionary<string, List<string>> groupMap;
                private List<string> upnSuffixes;

                /// <summary>
                /// Stores the references unchanged. For example, new Builder("d", "l", chains,
                /// suffixes).Build() yields type and group map as null.
                /// </summary>
                public Builder(string domain, string label, List<X509CertChain> signingCertChains, List<string> upnSuffixes) {
                    this.domain = domain;
                    this.label = label;
                    this.signingCertChains = signingCertChains;
                    this.upnSuffixes = upnSuffixes;
                }

                /// <summary>
                /// Returns this so calls can be chained, as in new
                /// Builder(...).SetType(t).SetGroupMap(m).Build().
                /// </summary>
                public Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                public Builder SetGroupMap(Dictionary<string, List<string>> groupMap) {
                    this.groupMap = groupMap;
                    return this;
                }

                /**
                 * Build the {@link CreateSpec} instance using the provided attributes.
                 * @return {@link CreateSpec}
                 */
                public CreateSpec Build() {
                    // Each Build creates a new CreateSpec, but the lists and dictionary are shared
                    // by reference between the builder and every instance it has built.
                    CreateSpec ___res = new CreateSpec();
                    ___res.SetDomain(this.domain);
                    ___res.SetLabel(this.label);
                    ___res.SetType(this.type);
                    ___res.SetSigningCertChains(this.signingCertChains);
                    ___res.SetGroupMap(this.groupMap);
                    ___res.SetUpnSuffixes(this.upnSuffixes);
                    return ___res;
                }
            }
        }

        /// <summary>
        /// Same shape as CreateSpec without domain; it is bound to the updateSpec struct type.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string label;
            private string type;
            private List<X509CertChain> signingCertChains;
            private Dictionary<string, List<string>> groupMap;
            private List<string> upnSuffixes;
            /// <summary>
            /// Created empty at construction and filled only by _GetDataValue, as in CreateSpec.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Creates a new {@link VcTrustsTypes.UpdateSpec} instance.
             */
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null check as CreateSpec's private constructor; only the public constructor
            /// calls it here.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetLabel(){
                return label;
            }

            public void SetLabel(string label){
                this.label = label;
            }

            public string Get_Type(){
                return type;
            }

            public void SetType(string type){
                this.type = type;
            }

            public List<X509CertChain> GetSigningCertChains(){
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains){
                this.signingCertChains = signingCertChains;
            }

            public Dictionary<string, List<string>> GetGroupMap(){
                return groupMap;
            }

            public void SetGroupMap(Dictionary<string, List<string>> groupMap){
                this.groupMap = groupMap;
            }

            public List<string> GetUpnSuffixes(){
                return upnSuffixes;
            }

            public void SetUpnSuffixes(List<string> upnSuffixes){
                this.upnSuffixes = upnSuffixes;
            }

            /**
             * Return the {@link evteto.vapi.bindings.type.StructType} representing this
             * structure.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the updateSpec description, which controls how each field below is
                // converted and validated.
                return VcTrustsDefinitions.updateSpec.Value;
            }

            /**
             * Return the {@link evteto.vapi.data.StructValue} representing this structure.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only five fields are copied, with no domain entry; the names must match the keys
                // of the updateSpec struct type.
                this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
                this.__origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
                this.__origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
                // Returns the same mutated instance on every call.
                return this.__origStructValue;
            }

            /**
             * Validates the structure against its type.
             */
            public void _Validate() {
                // Refreshes the data value before validating, so the check sees the current setter
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if a structure can be converted to type T. Returns true if yes, otherwise false.
             * @param  T                  Any type associated with IStructure.
             * @return boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
            * Converts the structure into type T.
            * @param  T                  Any type associated with IStructure.
            * @return T
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Uses the stored StructValue without refreshing it, as in CreateSpec.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty value after updateSpec, which forces that lazy type to be built.
                return new evteto.vapi.data.StructValue(VcTrustsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Has no constructor arguments, so every field is optional; anything not set goes to
            /// Build as null.
            /// </summary>
            public sealed class Builder {
                private string label;
                private string type;
                private List<X509CertChain> signingCertChains;
                private Dictionary<string, List<string>> groupMap;
                private List<string> upnSuffixes;

                public Builder() {
                }

                public Builder SetLabel(string label) {
                    this.label = label;
                    return this;
                }

                public Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                /// <summary>
                /// Keeps the list reference; later changes to the list before Build carry into the
                /// built instance.
                /// </summary>
                public Builder SetSigningCertChains(List<X509CertChain> signingCertChains) {
                    this.signingCertChains = signingCertChains;
                    return this;
                }

                public Builder SetGroupMap(Dictionary<string, List<string>> groupMap) {
                    this.groupMap = groupMap;
                    return this;
                }

                public Builder SetUpnSuffixes(List<string> upnSuffixes) {
                    this.upnSuffixes = upnSuffixes;
                    return this;
                }

                /**
                 * Build the {@link UpdateSpec} instance using the provided attributes.
                 * @return {@link UpdateSpec}
                 */
                public UpdateSpec Build() {
                    // Calls all five setters even for unset fields, so an unset builder value
                    // becomes null on the result.
                    UpdateSpec ___res = new UpdateSpec();
                    ___res.SetLabel(this.label);
                    ___res.SetType(this.type);
                    ___res.SetSigningCertChains(this.signingCertChains);
                    ___res.SetGroupMap(this.groupMap);
                    ___res.SetUpnSuffixes(this.upnSuffixes);
                    return ___res;
                }
            }
        }

        /// <summary>
        /// Same five fields as UpdateSpec, but bound to the info struct type and with a Builder
        /// that requires every field.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string label;
            private string type;
            private List<X509CertChain> signingCertChains;
            private Dictionary<string, List<string>> groupMap;
            private List<string> upnSuffixes;
            /// <summary>
            /// Named after the info type at construction and refilled in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Creates a new {@link VcTrustsTypes.Info} instance.
             */
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null, as the other private constructors do.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetLabel(){
                return label;
            }

            public void SetLabel(string label){
                this.label = label;
            }

            public string Get_Type(){
                return type;
            }

            public void SetType(string type){
                this.type = type;
            }

            public List<X509CertChain> GetSigningCertChains(){
                return signingCertChains;
            }

            public void SetSigningCertChains(List<X509CertChain> signingCertChains){
                this.signingCertChains = signingCertChains;
            }

            public Dictionary<string, List<string>> GetGroupMap(){
                return groupMap;
            }

            public void SetGroupMap(Dictionary<string, List<string>> groupMap){
                this.groupMap = groupMap;
            }

            public List<string> GetUpnSuffixes(){
                return upnSuffixes;
            }

            public void SetUpnSuffixes(List<string> upnSuffixes){
                this.upnSuffixes = upnSuffixes;
            }

            /**
             * Return the {@link evteto.vapi.bindings.type.StructType} representing this
             * structure.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the info description; the field names looked up in _GetDataValue must
                // exist in it.
                return VcTrustsDefinitions.info.Value;
            }

            /**
             * Return the {@link evteto.vapi.data.StructValue} representing this structure.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts each field with its declared type from the info struct; the same five
                // names as UpdateSpec.
                this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                this.__origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
                this.__origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
                this.__origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
                return this.__origStructValue;
            }

            /**
             * Validates the structure against its type.
             */
            public void _Validate() {
                // Refreshes, then validates against the info type.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if a structure can be converted to type T. Returns true if yes, otherwise false.
             * @param  T                  Any type associated with IStructure.
             * @return boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks against the name fixed at construction, without refreshing.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
            * Converts the structure into type T.
            * @param  T                  Any type associated with IStructure.
            * @return T
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces the info lazy type to be built in order to name the empty value.
                return new evteto.vapi.data.StructValue(VcTrustsDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private string label;
                private string type;
                private List<X509CertChain> signingCertChains;
                private Dictionary<string, List<string>> groupMap;
                private List<string> upnSuffixes;

                /// <summary>
                /// All five values are constructor arguments and there are no setters, so a built
                /// Info carries exactly what was passed here, nulls included.
                /// </summary>
                public Builder(string label, string type, List<X509CertChain> signingCertChains, Dictionary<string, List<string>> groupMap, List<string> upnSuffixes) {
                    this.label = label;
                    this.type = type;
                    this.signingCertChains = signingCertChains;
                    this.groupMap = groupMap;
                    this.upnSuffixes = upnSuffixes;
                }
                /**
                 * Build the {@link Info} instance using the provided attributes.
                 * @return {@link Info}
                 */
                public Info Build() {
                    // Copies every stored reference into a new Info; the lists and dictionary are
                    // not copied.
                    Info ___res = new Info();
                    ___res.SetLabel(this.label);
                    ___res.SetType(this.type);
                    ___res.SetSigningCertChains(this.signingCertChains);
                    ___res.SetGroupMap(this.groupMap);
                    ___res.SetUpnSuffixes(this.upnSuffixes);
                    return ___res;
                }
            }
        }

        /// <summary>
        /// Holds only three strings: domain, label and type.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string domain;
            private string label;
            private string type;
            /// <summary>
            /// Filled in by _GetDataValue with three fields only.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * Creates a new {@link VcTrustsTypes.Summary} instance.
             */
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null check as the other private constructors.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDomain(){
                return domain;
            }

            public void SetDomain(string domain){
                this.domain = domain;
            }

            public string GetLabel(){
                return label;
            }

            public void SetLabel(string label){
                this.label = label;
            }

            public string Get_Type(){
                return type;
            }

            public void SetType(string type){
                this.type = type;
            }

            /**
             * Return the {@link evteto.vapi.bindings.type.StructType} representing this
             * structure.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the summary description, against which _Validate checks the three
                // fields.
                return VcTrustsDefinitions.summary.Value;
            }

            /**
             * Return the {@link evteto.vapi.data.StructValue} representing this structure.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies only domain, label and type; the names must match the keys of the summary
                // struct type.
                this.__origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
                this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
                this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
                return this.__origStructValue;
            }

            /**
             * Validates the structure against its type.
             */
            public void _Validate() {
                // Refreshes the three fields into the stored value before validating.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks if a structure can be converted to type T. Returns true if yes, otherwise false.
             * @param  T                  Any type associated with IStructure.
             * @return boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
            * Converts the structure into type T.
            * @param  T                  Any type associated with IStructure.
            * @return T
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored StructValue as it stands.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Building the summary lazy type happens here on first construction if nothing
                // read it earlier.
                return new evteto.vapi.data.StructValue(VcTrustsDefinitions.summary.Value.Name);
            }
            public sealed class Builder {
                private string domain;
                private string label;
                private string type;

                /// <summary>
                /// All three strings are required arguments; Build copies them unchanged, so a null
                /// argument stays null on the result.
                /// </summary>
                public Builder(string domain, string label, string type) {
                    this.domain = domain;
                    this.label = label;
                    this.type = type;
                }
                /**
                 * Build the {@link Summary} instance using the provided attributes.
                 * @return {@link Summary}
                 */
                public Summary Build() {
                    // Each call returns a new Summary, and the string values are shared because
                    // they are immutable.
                    Summary ___res = new Summary();
                    ___res.SetDomain(this.domain);
                    ___res.SetLabel(this.label);
                    ___res.SetType(this.type);
                    return ___res;
                }
            }
        }
    }
}
