using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.identity {
/// <summary>
/// Container for the identity provider binding structures. It holds no state of its own; the nested
/// classes carry the data.
/// </summary>
public class VcIdentityTypes {

    public VcIdentityTypes() {
    }


    /// <summary>
    /// Binding for an update request. The plain fields hold the caller's values. They reach the
    /// wire only when _GetDataValue copies them into the wrapped StructValue.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
        
        private string label;
        private string type;
        private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
        private string oauth2ResponseEndpoint;
        /// <summary>
        /// This is the StructValue the instance wraps, either an empty one named after the type or
        /// one handed in during deserialization. The field is readonly, so the reference never
        /// changes, but _GetDataValue rewrites its fields on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Returns the {@link evteto.vapi.bindings.type.StructType} definition defining this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is lazy and shared. The first call builds it, and every UpdateSpec
            // after that uses the same StructType.
            return VcIdentityDefinitions.updateSpec.Value;
        }
        
        /// <summary>
        /// DataValue corresponds to this Structure.
        /// </summary>
        /// <returns>A new DataValue corresponding to this structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The four SetField calls overwrite the wrapped value in place rather than building a
            // new one. The returned object is the same instance each time, so a caller that keeps
            // it sees later changes after the next call. The field names here must match the wire
            // names in the type definition, or the lookup through GetField will not find the field
            // type.
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("signing_cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
            __origStructValue.SetField("oauth2_response_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure. This is needed to validate range, length, etc.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced data value, so it checks the current field
            // contents and not a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Check if this can be converted to the target type.
        /// </summary>
        /// <returns>Returns true is the target type struct has extended the <code>vmw_structure</code>
        //// that <code>this</code> has extended; false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // This check reads the wrapped StructValue, not the plain fields, so it reflects the
            // structure name set at construction or deserialization.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert a structure to the target type.
        /// </summary>
        /// <param name="T">Structure Type information</param>
        /// <returns>Returns converted target structure if check(canConvertTo) is
        //// true; null otherwise</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Conversion takes the whole binding object. Whatever it produces is decided by the
            // shared utility, not by this class.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if two structure are equal in value.
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and hashing both go through the shared utility. A change to one without the
            // other would break use as a dictionary key.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Returns the hash code for this structure.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        public override string ToString() {
            // The string form is built from both the binding and the wrapped value. Fields that
            // have not been synced through _GetDataValue may not show up in it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This method is used by the infrastructure. 
        //// Do not use this method. 
        /// Creates an {@link evteto.vapi.data.StructValue} with the structure name
        //// set in it. The StructValue has no fields.
        /// <return>StructValue instance which represents this structure value</return>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is created with the type's name and no fields, so a new UpdateSpec
            // carries its type identity before any field is set.
            return new evteto.vapi.data.StructValue(VcIdentityDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Creates an empty structure.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is used to convert from {@link evteto.vapi.data.DataValue}
        /// to the binding class. It is used by the infrastructure while converting
        /// the {@link evteto.vapi.data.DataValue} to the binding classes during
        /// de-serialization. Do not use this method for any other purpose.
        /// <param>origStructvalue DataValue object corresponding to this structure</param>
        /// <return>UpdateSpec corresponding to Vapi's structure value</return>
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null wrapped value would make every later sync and type check fail. Rejecting it
            // here moves that failure to construction time.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        ///<summary>
        ///<para>Human-readable identity source label used to disambiguate multiple identity sources of the same type.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string GetLabel() {
            // The getters and setters touch only the plain fields. Nothing is sent or validated
            // until _GetDataValue or _Validate is called.
            return label;
        }

        ///<summary>
        ///<para>Human-readable identity source label used to disambiguate multiple identity sources of the same type.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetLabel(string label) {
            this.label = label;
        }

        ///<summary>
        ///<para>Identity source is the source of authentication and authorizaiton info data, such as users and groups.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string Get_Type() {
            return type;
        }

        ///<summary>
        ///<para>Identity source is the source of authentication and authorizaiton info data, such as users and groups.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetType(string type) {
            this.type = type;
        }

        ///<summary>
        ///<para>Signing chain used to establish trust to the identity source if needed.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>X509CertChain</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>X509CertChain</tt>.</para> 
        ///</summary>
        public evteto.vcenter.certificate_management.X509CertChain GetSigningCertChain() {
            return signingCertChain;
        }

        ///<summary>
        ///<para>Signing chain used to establish trust to the identity source if needed.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>X509CertChain</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>X509CertChain</tt>.</para> 
        ///</summary>
        public void SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
            this.signingCertChain = signingCertChain;
        }

        ///<summary>
        ///<para>The OAuth2 response endpoint that the client wants to be redirected to after a successful or failed authentication. The AS will use it if it can’t determine the response endpoint from the request. If this field is not set, the AS will use its configured default endpoint. If it is not configured, the response endpoint must be provided in the request. This field may have the special value “origin” to indicate the origin of the request url should be used as the endpoint</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string GetOauth2ResponseEndpoint() {
            return oauth2ResponseEndpoint;
        }

        ///<summary>
        ///<para>The OAuth2 response endpoint that the client wants to be redirected to after a successful or failed authentication. The AS will use it if it can’t determine the response endpoint from the request. If this field is not set, the AS will use its configured default endpoint. If it is not configured, the response endpoint must be provided in the request. This field may have the special value “origin” to indicate the origin of the request url should be used as the endpoint</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
            this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
        }
    
        /// <summary>
        /// Builder class for {@link UpdateSpec}. 
        /// <p>
        /// Use this builder class to create the instance of native class
        /// {@link UpdateSpec}
        /// </p>
        /// </summary>
        public sealed class Builder {
        
            private string label;
            private string type;
            private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
            private string oauth2ResponseEndpoint;
    
            /// <summary>
            /// You can set Optional field: 
            /// </summary>
            public Builder() {
            }

            ///<summary>
            ///<para>Human-readable identity source label used to disambiguate multiple identity sources of the same type.</para>
            ///<para>When methods return a value of this structure as a return value, the attribute will be guaranteed to contain a <tt>String</tt></para>
            ///<para>Required for create operation</para>
            ///</summary>
        
            public VcIdentityTypes.UpdateSpec.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            ///<summary>
            ///<para>Identity source is the source of authentication and authorizaiton info data, such as users and groups.</para>
            ///<para>When methods return a value of this structure as a return value, the attribute will be guaranteed to contain a <tt>String</tt></para>
            ///<para>Required for create operation</para>
            ///</summary>
        
            public VcIdentityTypes.UpdateSpec.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            ///<summary>
            ///<para>Signing chain used to establish trust to the identity source if needed.</para>
            ///<para>When methods return a value of this structure as a return value, the attribute will be guaranteed to contain a <tt>X509CertChain</tt></para>
            ///<para>Required for create operation</para>
            ///</summary>
        
            public VcIdentityTypes.UpdateSpec.Builder SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
                this.signingCertChain = signingCertChain;
                return this;
            }

            ///<summary>
            ///<para>The OAuth2 response endpoint that the client wants to be redirected to after a successful or failed authentication. The AS will use it if it can’t determine the response endpoint from the request. If this field is not set, the AS will use its configured default endpoint. If it is not configured, the response endpoint must be provided in the request. This field may have the special value “origin” to indicate the origin of the request url should be used as the endpoint</para>
            ///<para>When methods return a value of this structure as a return value, the attribute will be guaranteed to contain a <tt>String</tt></para>
            ///<para>Optional for create operation</para>
            ///</summary>
        
            public VcIdentityTypes.UpdateSpec.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                return this;
            }

            /// <summary>
            /// Builds a new {@link UpdateSpec} instance
            /// </summary>
            public VcIdentityTypes.UpdateSpec Build() {
                // Build makes a new instance each time and copies the fields by reference. The
                // cert chain object is shared between the builder and every instance built from
                // it.
                VcIdentityTypes.UpdateSpec _newInstance = new VcIdentityTypes.UpdateSpec();
                _newInstance.SetLabel(label);
                _newInstance.SetType(type);
                _newInstance.SetSigningCertChain(signingCertChain);
                _newInstance.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                return _newInstance;
            }
        }
    }
    
    /// <summary>
    /// Binding for the identity provider record returned by the server. It carries domain, label,
    /// type, UPN suffixes, signing chains and the response endpoint.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
        
        private string domain;
        private string label;
        private string type;
        /// <summary>
        /// This is declared as a List, but the type text describes the wire form as a Set.
        /// Duplicates kept here may not survive a round trip through the server.
        /// </summary>
        private System.Collections.Generic.List<string> upnSuffixes;
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
        private string oauth2ResponseEndpoint;
        /// <summary>
        /// As in UpdateSpec, this wrapped StructValue is reused and overwritten by every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Returns the {@link evteto.vapi.bindings.type.StructType} definition defining this structure.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VcIdentityDefinitions.info.Value;
        }
        
        /// <summary>
        /// DataValue corresponds to this Structure.
        /// </summary>
        /// <returns>A new DataValue corresponding to this structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The six SetField calls mirror the six plain fields. Adding a field means adding a
            // setter here as well, or it is never sent or validated.
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Null lists are handed to the converter unchanged. How null compares with an empty
            // list is decided by the field type in the definition.
            __origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(upnSuffixes, _GetType().GetField("upn_suffixes")));
            __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
            __origStructValue.SetField("oauth2_response_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure. This is needed to validate range, length, etc.
        /// </summary>
        public void _Validate() {
            // Validation goes through the synced data value, so this call also writes the current
            // fields into the wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Check if this can be converted to the target type.
        /// </summary>
        /// <returns>Returns true is the target type struct has extended the <code>vmw_structure</code>
        //// that <code>this</code> has extended; false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert a structure to the target type.
        /// </summary>
        /// <param name="T">Structure Type information</param>
        /// <returns>Returns converted target structure if check(canConvertTo) is
        //// true; null otherwise</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if two structure are equal in value.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Returns the hash code for this structure.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This method is used by the infrastructure. 
        //// Do not use this method. 
        /// Creates an {@link evteto.vapi.data.StructValue} with the structure name
        //// set in it. The StructValue has no fields.
        /// <return>StructValue instance which represents this structure value</return>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue is named after the info definition. The type-name check in
            // _HasTypeNameOf depends on this name.
            return new evteto.vapi.data.StructValue(VcIdentityDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Creates an empty structure.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is used to convert from {@link evteto.vapi.data.DataValue}
        /// to the binding class. It is used by the infrastructure while converting
        /// the {@link evteto.vapi.data.DataValue} to the binding classes during
        /// de-serialization. Do not use this method for any other purpose.
        /// <param>origStructvalue DataValue object corresponding to this structure</param>
        /// <return>Info corresponding to Vapi's structure value</return>
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // The same null guard as UpdateSpec. The public constructor never passes null, so this
            // only matters for the deserialization path.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        ///<summary>
        ///<para>Domain for which the domain admin registered the Provider.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string GetDomain() {
            return domain;
        }

        ///<summary>
        ///<para>Domain for which the domain admin registered the Provider.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        ///<summary>
        ///<para>Human-readable identity source label used to disambiguate multiple identity sources of the same type.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string GetLabel() {
            return label;
        }

        ///<summary>
        ///<para>Human-readable identity source label used to disambiguate multiple identity sources of the same type.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetLabel(string label) {
            this.label = label;
        }

        ///<summary>
        ///<para>Identity source is the source of authentication and authorizaiton info data, such as users and groups.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string Get_Type() {
            return type;
        }

        ///<summary>
        ///<para>Identity source is the source of authentication and authorizaiton info data, such as users and groups.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetType(string type) {
            this.type = type;
        }

        ///<summary>
        ///<para>A list of domains that ar ein the set of the identity source provided top level domain and the domains provided bya the ADFS server.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>Set</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>Set</tt>.</para> 
        ///</summary>
        public System.Collections.Generic.List<string> GetUpnSuffixes() {
            // The live list is returned, not a copy. Changes made by the caller show up in this
            // instance and in anything else holding the same list.
            return upnSuffixes;
        }

        ///<summary>
        ///<para>A list of domains that ar ein the set of the identity source provided top level domain and the domains provided bya the ADFS server.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>Set</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>Set</tt>.</para> 
        ///</summary>
        public void SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
            this.upnSuffixes = upnSuffixes;
        }

        ///<summary>
        ///<para>Signing chains used to establish trust to the identity source if needed.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>Container</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>Container</tt>.</para> 
        ///</summary>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
            // This getter also returns the live list reference. Changing it changes this instance
            // directly.
            return signingCertChains;
        }

        ///<summary>
        ///<para>Signing chains used to establish trust to the identity source if needed.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>Container</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>Container</tt>.</para> 
        ///</summary>
        public void SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }

        ///<summary>
        ///<para>The OAuth2 response endpoint registered against the domain admin by the identity provider.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public string GetOauth2ResponseEndpoint() {
            return oauth2ResponseEndpoint;
        }

        ///<summary>
        ///<para>The OAuth2 response endpoint registered against the domain admin by the identity provider.</para>
        ///<para>When clients pass a value of this structure as a parameter, the field must contain a <tt>String</tt>. When methods return a value of this structure as a return value, the field will contain a <tt>String</tt>.</para> 
        ///</summary>
        public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
            this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
        }
    
        /// <summary>
        /// Builder class for {@link Info}. 
        /// <p>
        /// Use this builder class to create the instance of native class
        /// {@link Info}
        /// </p>
        /// </summary>
        public sealed class Builder {
        
            private string domain;
            private string label;
            private string type;
            private System.Collections.Generic.List<string> upnSuffixes;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private string oauth2ResponseEndpoint;
    
            /// <summary>
            /// Instantiates a builder with the required fields
            /// </summary>
            public Builder(string domain, string label, string type, System.Collections.Generic.List<string> upnSuffixes, System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
                this.domain = domain;
                this.label = label;
                this.type = type;
                this.upnSuffixes = upnSuffixes;
                this.signingCertChains = signingCertChains;
            }

            ///<summary>
            ///<para>The OAuth2 response endpoint registered against the domain admin by the identity provider.</para>
            ///<para>When methods return a value of this structure as a return value, the attribute will be guaranteed to contain a <tt>String</tt></para>
            ///<para>Optional for create operation</para>
            ///</summary>
        
            public VcIdentityTypes.Info.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                return this;
            }

            /// <summary>
            /// Builds a new {@link Info} instance
            /// </summary>
            public VcIdentityTypes.Info Build() {
                // The lists are shared by reference with the builder. Building twice gives two
                // Info objects that point at the same lists.
                VcIdentityTypes.Info _newInstance = new VcIdentityTypes.Info();
                _newInstance.SetDomain(domain);
                _newInstance.SetLabel(label);
                _newInstance.SetType(type);
                _newInstance.SetUpnSuffixes(upnSuffixes);
                _newInstance.SetSigningCertChains(signingCertChains);
                _newInstance.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                return _newInstance;
            }
        }
    }
}
}
