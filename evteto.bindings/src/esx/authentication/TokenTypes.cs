using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;

namespace evteto.esx.authentication {
    /// <summary>
    /// The ``TokenTypes`` class contains static inner classes which correspond to
    /// the structures defined in the ``com.evteto.esx.authentication.token``
    /// package.
    /// </summary>
    public class TokenTypes {

        /// <summary>
        /// The class holds no state of its own. It only groups the nested structure types of the
        /// token package.
        /// </summary>
        public TokenTypes() {
        }



        /// <summary>
        /// The ``TokenTypes.TokenInfo`` class contains attributes which are
        /// required to create a ``TokenTypes.TokenInfo`` instance.
        /// </summary>
        public sealed class TokenInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// This is kept as a char array because the schema registers access_token as a
            /// SecretType. It reaches the wire value only when _GetDataValue runs.
            /// </summary>
            private Char[] accessToken;

            /// <summary>
            /// The reference never changes, but _GetDataValue writes fields into this value, so its
            /// contents change over the object's life.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Construct a default instance of TokenInfo
            /// </summary>
            public TokenInfo() : this(CreateEmptyStructValue()) {}


            /// <summary>
            /// For internal use only.
            /// </summary>
            /// <param name="origStructValue"> instance. </param>
            private TokenInfo(StructValue origStructValue) {
                // Construction fails with NullReferenceException when no struct value is given.
                // Every instance therefore carries a struct value whose name is the type name.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>
            /// Get accessToken
            /// </summary>
            /// <returns> instance. </returns>
            public Char[] GetAccessToken() {
                // This returns the stored array itself, not a copy. Changing its characters
                // changes the token that is later serialized.
                return this.accessToken;
            }



            /// <summary>
            /// Set value for accessToken .
            /// </summary>
            /// <param name="accessToken"> instance. </param>
            public void SetAccessToken(Char[] accessToken) {
                // The array is stored by reference. The caller's later writes to it also reach
                // this instance.
                this.accessToken = accessToken;
            }

            public StructType _GetType() {
                return TokenDefinitions.tokenInfo.Value;
            }

            /// <summary>
            /// access_token is rewritten on every call, so the latest SetAccessToken value is
            /// always what gets sent. The same struct value instance is returned each time.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "access_token", 
                    BindingsUtil.ToDataValue(accessToken, _GetType().GetField("access_token"))
                );
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly serialized data, so it checks the current token
                // rather than an earlier snapshot.
                _GetType().Validate(_GetDataValue());
            }



            /// <summary>
            /// Checks if this class represents the correct type.
            /// </summary>
            /// <typeparam name="T"> The type for the structure. </typeparam>
            /// <returns> True if this structure is of the expected type, False otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the held struct value without calling _GetDataValue first, so the
                // access_token field is not refreshed here.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }



            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Compares this object with the specified object for equality.
            /// </summary>
            /// <param name="obj"> The reference object with which to compare. </param>
            /// <returns> True if the input object is a TokenInfo and it has the same
            /// value as the current instance, false otherwise. </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>
            /// Computes the hash code for the current instance as specified in the
            /// Object.GetHashCode documentation.
            /// </summary>
            /// <returns> The computed hash code for the current instance. </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Creates a string representation of this object.
            /// </summary>
            /// <returns> A human readable string representing this object. </returns>
            public override string ToString() {
                // The held struct value is passed as is, so a token set after the last
                // _GetDataValue call is not yet written into it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty structure value with only the name populated.
            /// </summary>
            /// <returns> A StructValue instance with just the name populated. </returns>
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the type name. access_token is added later by
                // _GetDataValue.
                return new StructValue(TokenDefinitions.tokenInfo.Value.Name);
            }


            /// <summary>
            /// A builder for the TokenInfo instances.
            /// </summary>
            public sealed class Builder {

                private Char[] accessToken;

                /// <summary>
                /// Set value for accessToken .
                /// </summary>
                /// <param name="accessToken"> instance. </param>
                public Builder(Char[] accessToken) {
                    this.accessToken = accessToken;
                }

                /// <summary>
                /// Build the instance based on the values supplied to the builder.
                /// </summary>
                /// <returns> A new instance of TokenInfo. </returns>
                public TokenInfo Build() {
                    // Each Build call returns a new instance, but all of them share the one array
                    // handed to the builder.
                    TokenInfo v = new TokenInfo();
                    v.SetAccessToken(this.accessToken);
                    return v;
                }
            }

        }

    }

}
