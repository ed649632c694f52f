/*
 * Data classes for a token exchange: ExchangeSpec carries the request fields and Info the issued
 * token, with string constants for grant and token-type values alongside. Each class keeps its
 * fields as plain get/set pairs and copies them into a single StructValue, created at construction
 * and named after the matching TokenExchangeDefinitions struct, every time _GetDataValue is
 * called. Validation, equality, hashing and the text form all run through that value or through
 * BindingsUtil. Each Builder takes the required fields in its constructor and optional ones
 * through chained setters, and Build copies all of them into a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.tokenservice { 
public class TokenExchangeTypes {
    /// <summary>
    /// The class holds only constants and nested types; an instance carries no state.
    /// </summary>
    public TokenExchangeTypes() {
    }
    /// <summary>
    /// These are the OAuth token-exchange grant-type and token-type URNs. Being static readonly
    /// rather than const, they are read at run time instead of being copied into callers at compile
    /// time.
    /// </summary>
    public static readonly String TOKEN_EXCHANGE_GRANT = "urn:ietf:params:oauth:grant-type:token-exchange";
    public static readonly String ACCESS_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:access_token";
    public static readonly String REFRESH_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:refresh_token";
    public static readonly String ID_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:id_token";
    public static readonly String SAML1_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:saml1";
    public static readonly String SAML2_TOKEN_TYPE = "urn:ietf:params:oauth:token-type:saml2";
    /// <summary>
    /// Two plain-word values that sit beside the URNs; nothing in these classes checks fields
    /// against any of these constants.
    /// </summary>
    public static readonly String BEARER_TOKEN_METHOD_TYPE = "Bearer";
    public static readonly String N_A_TOKEN_METHOD_TYPE = "N_A";
    /// <summary>
    /// Request side of the exchange. Setters accept any string or null, and the values are checked
    /// against the definition only when _Validate is called.
    /// </summary>
    public sealed class ExchangeSpec : IStaticStructure {
        /// <summary>
        /// Public construction always starts from an empty StructValue named after the exchangeSpec
        /// definition, which forces that lazy definition to be built.
        /// </summary>
        public ExchangeSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null backing value, so every later _GetDataValue call has an object to write
        /// into.
        /// </summary>
        private ExchangeSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
        }
        /// <summary>
        /// For example, new Builder(g, t, tt).SetScope(s).Build() yields a spec with grant type,
        /// subject token, subject token type and scope set, and the other five fields null.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Grant type, subject token and subject token type are the values this builder asks
            /// for up front; the remaining fields default to null.
            /// </summary>
            public Builder(String grantType, String subjectToken, String subjectTokenType) {
                this.grantType = grantType;
                this.subjectToken = subjectToken;
                this.subjectTokenType = subjectTokenType;
            }
            /// <summary>
            /// Each setter returns the same builder, so calls chain; calling a setter twice keeps
            /// the last value.
            /// </summary>
            public ExchangeSpec.Builder SetResource(String resource) {
                this.resource = resource;
                return this;
            }
            public ExchangeSpec.Builder SetAudience(String audience) {
                this.audience = audience;
                return this;
            }
            public ExchangeSpec.Builder SetScope(String scope) {
                this.scope = scope;
                return this;
            }
            public ExchangeSpec.Builder SetRequestedTokenType(String requestedTokenType) {
                this.requestedTokenType = requestedTokenType;
                return this;
            }
            public ExchangeSpec.Builder SetActorToken(String actorToken) {
                this.actorToken = actorToken;
                return this;
            }
            public ExchangeSpec.Builder SetActorTokenType(String actorTokenType) {
                this.actorTokenType = actorTokenType;
                return this;
            }
            /// <summary>
            /// Each call makes a fresh ExchangeSpec and copies all nine fields, nulls included. The
            /// builder keeps its values, so repeated calls give independent but equal-valued specs.
            /// </summary>
            public ExchangeSpec Build() {
                ExchangeSpec result = new ExchangeSpec();
                result.SetGrantType(this.grantType);
                result.SetResource(this.resource);
                result.SetAudience(this.audience);
                result.SetScope(this.scope);
                result.SetRequestedTokenType(this.requestedTokenType);
                result.SetSubjectToken(this.subjectToken);
                result.SetSubjectTokenType(this.subjectTokenType);
                result.SetActorToken(this.actorToken);
                result.SetActorTokenType(this.actorTokenType);
                return result;
            }
            /// <summary>
            /// Builder-side copies of the fields; they reach a spec only through Build.
            /// </summary>
            private String grantType;
            private String resource;
            private String audience;
            private String scope;
            private String requestedTokenType;
            private String subjectToken;
            private String subjectTokenType;
            private String actorToken;
            private String actorTokenType;
        }
        /// <summary>
        /// Spec fields are stored separately from the StructValue and reach it only when
        /// _GetDataValue runs.
        /// </summary>
        private String grantType;
        public String GetGrantType() {
            return grantType;
        }
        public void SetGrantType(String grantType) {
            this.grantType = grantType;
        }
        private String resource;
        public String GetResource() {
            return resource;
        }
        public void SetResource(String resource) {
            this.resource = resource;
        }
        private String audience;
        public String GetAudience() {
            return audience;
        }
        public void SetAudience(String audience) {
            this.audience = audience;
        }
        private String scope;
        public String GetScope() {
            return scope;
        }
        public void SetScope(String scope) {
            this.scope = scope;
        }
        private String requestedTokenType;
        public String GetRequestedTokenType() {
            return requestedTokenType;
        }
        public void SetRequestedTokenType(String requestedTokenType) {
            this.requestedTokenType = requestedTokenType;
        }
        private String subjectToken;
        public String GetSubjectToken() {
            return subjectToken;
        }
        public void SetSubjectToken(String subjectToken) {
            this.subjectToken = subjectToken;
        }
        private String subjectTokenType;
        public String GetSubjectTokenType() {
            return subjectTokenType;
        }
        public void SetSubjectTokenType(String subjectTokenType) {
            this.subjectTokenType = subjectTokenType;
        }
        private String actorToken;
        public String GetActorToken() {
            return actorToken;
        }
        public void SetActorToken(String actorToken) {
            this.actorToken = actorToken;
        }
        private String actorTokenType;
        public String GetActorTokenType() {
            return actorTokenType;
        }
        public void SetActorTokenType(String actorTokenType) {
            this.actorTokenType = actorTokenType;
        }
        /// <summary>
        /// The schema is taken from TokenExchangeDefinitions each time rather than stored in the
        /// instance.
        /// </summary>
        public StructType _GetType() {
            return TokenExchangeDefinitions.exchangeSpec.Value;
        }
        /// <summary>
        /// Every call overwrites all nine fields, converting each with its field type from the
        /// definition, and returns the same backing StructValue. Earlier returned references
        /// therefore see later changes.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("grant_type", BindingsUtil.ToDataValue(grantType, _GetType().GetField("grant_type")));
            __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
            __origStructValue.SetField("audience", BindingsUtil.ToDataValue(audience, _GetType().GetField("audience")));
            __origStructValue.SetField("scope", BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            __origStructValue.SetField("requested_token_type", BindingsUtil.ToDataValue(requestedTokenType, _GetType().GetField("requested_token_type")));
            __origStructValue.SetField("subject_token", BindingsUtil.ToDataValue(subjectToken, _GetType().GetField("subject_token")));
            __origStructValue.SetField("subject_token_type", BindingsUtil.ToDataValue(subjectTokenType, _GetType().GetField("subject_token_type")));
            __origStructValue.SetField("actor_token", BindingsUtil.ToDataValue(actorToken, _GetType().GetField("actor_token")));
            __origStructValue.SetField("actor_token_type", BindingsUtil.ToDataValue(actorTokenType, _GetType().GetField("actor_token_type")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value from the current fields first, so validation always checks
        /// what the setters last stored.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
            /// <summary>
            /// Reads the backing value without refreshing it; its type name was set at
            /// construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion starts from this object, and BindingsUtil decides how the fields are
            /// read.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code are both delegated to BindingsUtil, so any change to how
            /// instances compare should touch both.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing value; that value holds only what the last
            /// _GetDataValue call wrote into it.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

        /// <summary>
        /// The single StructValue owned by this instance, shared by every _GetDataValue result.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Creates a StructValue that carries only the definition's name; fields are added later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TokenExchangeDefinitions.exchangeSpec.Value.Name);
        }
    }
    /// <summary>
    /// Response side of the exchange, holding the issued token and its details; it follows the same
    /// pattern as ExchangeSpec.
    /// </summary>
    public sealed class Info : IStaticStructure {
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null backing value, as ExchangeSpec does.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
        }
        /// <summary>
        /// For example, new Builder(a, i, t).SetExpiresIn(3600).Build() yields an Info with
        /// expiresIn 3600, and scope and refresh token null.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Access token, issued token type and token type are the values this builder asks for
            /// up front.
            /// </summary>
            public Builder(String accessToken, String issuedTokenType, String tokenType) {
                this.accessToken = accessToken;
                this.issuedTokenType = issuedTokenType;
                this.tokenType = tokenType;
            }
            /// <summary>
            /// Takes a nullable long; passing null, or never calling this, leaves expiresIn unset.
            /// </summary>
            public Info.Builder SetExpiresIn(long? expiresIn) {
                this.expiresIn = expiresIn;
                return this;
            }
            public Info.Builder SetScope(String scope) {
                this.scope = scope;
                return this;
            }
            public Info.Builder SetRefreshToken(String refreshToken) {
                this.refreshToken = refreshToken;
                return this;
            }
            /// <summary>
            /// Copies all six fields into a fresh Info, nulls included, on each call.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetAccessToken(this.accessToken);
                result.SetIssuedTokenType(this.issuedTokenType);
                result.SetTokenType(this.tokenType);
                result.SetExpiresIn(this.expiresIn);
                result.SetScope(this.scope);
                result.SetRefreshToken(this.refreshToken);
                return result;
            }
            private String accessToken;
            private String issuedTokenType;
            private String tokenType;
            /// <summary>
            /// The nullable type lets the builder tell an unset expiry apart from zero.
            /// </summary>
            private long? expiresIn;
            private String scope;
            private String refreshToken;
        }
        private String accessToken;
        public String GetAccessToken() {
            return accessToken;
        }
        public void SetAccessToken(String accessToken) {
            this.accessToken = accessToken;
        }
        private String issuedTokenType;
        public String GetIssuedTokenType() {
            return issuedTokenType;
        }
        public void SetIssuedTokenType(String issuedTokenType) {
            this.issuedTokenType = issuedTokenType;
        }
        private String tokenType;
        public String GetTokenType() {
            return tokenType;
        }
        public void SetTokenType(String tokenType) {
            this.tokenType = tokenType;
        }
        /// <summary>
        /// A null value here means no expiry was given, and it is converted as such by
        /// _GetDataValue.
        /// </summary>
        private long? expiresIn;
        public long? GetExpiresIn() {
            return expiresIn;
        }
        public void SetExpiresIn(long? expiresIn) {
            this.expiresIn = expiresIn;
        }
        private String scope;
        public String GetScope() {
            return scope;
        }
        public void SetScope(String scope) {
            this.scope = scope;
        }
        private String refreshToken;
        public String GetRefreshToken() {
            return refreshToken;
        }
        public void SetRefreshToken(String refreshToken) {
            this.refreshToken = refreshToken;
        }
        /// <summary>
        /// The schema comes from TokenExchangeDefinitions.info on every call.
        /// </summary>
        public StructType _GetType() {
            return TokenExchangeDefinitions.info.Value;
        }
        /// <summary>
        /// Overwrites all six fields in the shared backing value on each call and returns that same
        /// object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("access_token", BindingsUtil.ToDataValue(accessToken, _GetType().GetField("access_token")));
            __origStructValue.SetField("issued_token_type", BindingsUtil.ToDataValue(issuedTokenType, _GetType().GetField("issued_token_type")));
            __origStructValue.SetField("token_type", BindingsUtil.ToDataValue(tokenType, _GetType().GetField("token_type")));
            // The nullable expiresIn is passed as is, so its conversion follows the definition's
            // type for expires_in.
            __origStructValue.SetField("expires_in", BindingsUtil.ToDataValue(expiresIn, _GetType().GetField("expires_in")));
            __origStructValue.SetField("scope", BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            __origStructValue.SetField("refresh_token", BindingsUtil.ToDataValue(refreshToken, _GetType().GetField("refresh_token")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the freshly refreshed backing value against the info definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
            /// <summary>
            /// Reads the backing value without refreshing it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code are both delegated to BindingsUtil and must change together.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

        /// <summary>
        /// The single StructValue owned by this instance; it is created once and written into by
        /// every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Names the empty value after the info definition, which builds that lazy definition on
        /// first use.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TokenExchangeDefinitions.info.Value.Name);
        }
    }
}
}
