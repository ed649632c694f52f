/*
 * Holds the location returned by the support bundle create operation and the token it carries, a
 * token string with an expiry string. Each record keeps its values in plain fields and a private
 * StructValue named after its type from SupportBundleDefinitions. _GetDataValue copies the fields
 * into that value, and _Validate goes through it to check against the same type. A nested Builder
 * fills a fresh record from constructor arguments.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
public class SupportBundleTypes {
        /// <summary>
        /// A token string and its expiry, both kept as strings; the setters accept any value,
        /// including null.
        /// </summary>
        public sealed class Token : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private System.String token;
            private System.String expiry;
            /// <summary>
            /// Never null and fixed for the object's life; the fields reach it only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Token() 
                : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Rejects a null backing value with NullReferenceException, so SetField in
            /// _GetDataValue always has a target.
            /// </summary>
            private Token(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.String GetToken() {
                return token;
            }
            public void SetToken(System.String token) {
                this.token = token;
            }
            public System.String GetExpiry() {
                return expiry;
            }
            public void SetExpiry(System.String expiry) {
                this.expiry = expiry;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundleDefinitions.token.Value;
            }

            /// <summary>
            /// Writes token and expiry, each converted with its own field type, into the backing
            /// value and returns that same instance. A caller holding it sees later updates only
            /// after another call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("token", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(token,
                     _GetType().GetField("token")));
                __origStructValue.SetField("expiry", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(expiry,
                     _GetType().GetField("expiry")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes before validating, so the check covers the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing value as last written, without copying the fields into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after SupportBundleDefinitions.token's Name, the same type
            /// _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.token.Value.Name);
            }

            /// <summary>
            /// Each Build makes a new Token from the stored pair, so repeated builds give separate
            /// objects.
            /// </summary>
            public sealed class Builder {
                private System.String token;
                private System.String expiry;
                public Builder(System.String token, System.String expiry) {
                    this.token = token;
                    this.expiry = expiry;
                }
                public SupportBundleTypes.Token Build() {
                    SupportBundleTypes.Token structToBuild = new SupportBundleTypes.Token();
                    structToBuild.SetToken(token);
                    structToBuild.SetExpiry(expiry);
                    return structToBuild;
                }
            }
        }
        /// <summary>
        /// A url plus a nested Token; the Token is held by reference, so changes made to it after
        /// SetWcpSupportBundleToken appear in this Location.
        /// </summary>
        public sealed class Location : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private System.String url;
            private SupportBundleTypes.Token wcpSupportBundleToken;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Location() 
                : this(CreateEmptyStructValue()) {
            }
            
            private Location(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.String GetUrl() {
                return url;
            }
            public void SetUrl(System.String url) {
                this.url = url;
            }
            public SupportBundleTypes.Token GetWcpSupportBundleToken() {
                return wcpSupportBundleToken;
            }
            public void SetWcpSupportBundleToken(SupportBundleTypes.Token wcpSupportBundleToken) {
                this.wcpSupportBundleToken = wcpSupportBundleToken;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundleDefinitions.location.Value;
            }

            /// <summary>
            /// The nested token is converted with the wcp_support_bundle_token field type, which
            /// SupportBundleDefinitions declares as a reference to the token type. The url goes
            /// through the same step with a string type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("url", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(url,
                     _GetType().GetField("url")));
                __origStructValue.SetField("wcp_support_bundle_token", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(wcpSupportBundleToken,
                     _GetType().GetField("wcp_support_bundle_token")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value, including the converted token, before validating.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to BindingsUtil, which is given this object
            /// rather than the backing value.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.location.Value.Name);
            }

            /// <summary>
            /// Stores the token reference, not a copy, so every Location built from this builder
            /// shares the same Token object.
            /// </summary>
            public sealed class Builder {
                private System.String url;
                private SupportBundleTypes.Token wcpSupportBundleToken;
                public Builder(System.String url, SupportBundleTypes.Token wcpSupportBundleToken) {
                    this.url = url;
                    this.wcpSupportBundleToken = wcpSupportBundleToken;
                }
                public SupportBundleTypes.Location Build() {
                    SupportBundleTypes.Location structToBuild = new SupportBundleTypes.Location();
                    structToBuild.SetUrl(url);
                    structToBuild.SetWcpSupportBundleToken(wcpSupportBundleToken);
                    return structToBuild;
                }
            }
        }
        public SupportBundleTypes() {
        }
    }
}
