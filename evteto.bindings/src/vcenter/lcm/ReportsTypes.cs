using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using DateTime = System.DateTime;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// Holder type for the structures returned by the reports interface.
    /// </summary>
    public class ReportsTypes {



        /// <remarks>This class represents an instance of a structure
        /// <tt>com.evteto.vcenter.lcm.reports.token</tt>.</remarks>
        /// <remarks>
        /// IStructure.IBuilder paradigm is used to create instances of this
        /// class. The following shows an example of the usage:
        /// <code>
        ///                     Token.Builder token_Builder = new Token.Builder(
        ///                             token,
        ///                             expiry);
        ///                     // Setting optional attributes
        ///                     token_Builder.set*(...);
        ///                     // Construct the IStructure instance
        ///                     Token token = token_Builder.build();
        /// </code>
        /// </remarks>
        public sealed class Token : IStaticStructure {



            /// <summary>
            /// Both fields are required by the type definition; the token string is held as given.
            /// </summary>
            private string token;
            /// <summary>
            /// A non-nullable value, so an expiry that was never set is default(DateTimeOffset) and
            /// not absent.
            /// </summary>
            private DateTimeOffset expiry;

            /// <summary>
            /// Reused and overwritten by every call to _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            ///  no-arg constructor Token does not create a proper instance of Token
            /// </summary>
            public Token()
            : this(CreateEmptyStructValue())
            {

            }

            private Token(StructValue origStructValue)
            {
                // Rejects null so that every instance has a StructValue to marshal into.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;

            }


            /// <summary>
            /// <p><span class="term">Getter function for field token.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetToken() {
                // Returns the stored value as it is, including null.
                return token;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field token.</span></p>
            /// </summary>
            ///<param name="token"> com.evteto.vapi.std.String</param>
            public void SetToken(string token) {
                this.token = token;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field expiry.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.DateTime</returns>
            ///
            public  DateTimeOffset GetExpiry() {
                // Returns the default value when the expiry was never set.
                return expiry;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field expiry.</span></p>
            /// </summary>
            ///<param name="expiry"> com.evteto.vapi.std.DateTime</param>
            public void SetExpiry(DateTimeOffset expiry) {
                this.expiry = expiry;
            }

            /// <summary>
            /// Return the IDL type associated with this structure type.
            /// </summary>
            /// <returns>Type object corresponding to the current structure type.</returns>
            public StructType _GetType() {
                // The shared lazy definition, built on first use.
                return ReportsDefinitions.token.Value;
            }


            /// <summary>
            /// Return the value of a Structure as represented by the corresponding StructValue
            /// class.
            /// </summary>
            /// <returns>StructValue representing this structure instance.</returns>
            ///
            /// <exception>com.evteto.vapi.bindings.MarshallingError if there are marshalling errors
            /// during serialization.</exception>
            ///
        public StructValue _GetDataValue() {
                // The keys token and expiry must match the fields of the token definition.
                __origStructValue.SetField(
                        "token", BindingsUtil.ToDataValue(token,
                        _GetType().GetField("token")));
                // The expiry is always written, even when it is the default value.
                __origStructValue.SetField(
                        "expiry", BindingsUtil.ToDataValue(expiry,
                        _GetType().GetField("expiry")));

                // The same backing object on every call.
                return __origStructValue;
            }

            /// <summary>
         /// Validates the native representation of structure as represented by
         /// the underlying StructValue.
         /// </summary>
         public void _Validate() {
                // Validates the current values after marshalling them.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
         /// Checks if underlying structure is an instance of the given structure definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class that models the structure.</typeparam>
         /// <returns>true if underlying structure is an instance of the given structure definition else false.</returns>
         public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks only the type name of the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
         /// Convert the underlying structure to an instance of the given structure
         /// definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class to convert the structure to.</typeparam>
         /// <returns>Instance of the specified type.</returns>
         public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through the marshalled data.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the specified object.
            /// </summary>
            /// <param name="obj">Object to be tested for equality with this structure.</param>
            /// <returns>True if the specified object is equal to this structure</returns>
            public override bool Equals(Object obj) {
              // Compares the marshalled values.
              return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code of this structure.
            /// </summary>
            /// <returns>Hashcode of structure.</returns>
            public override int GetHashCode() {
              // Hash code kept consistent with Equals.
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure.
            /// </summary>
            /// <returns>String representation of this structure.</returns>
            /// <remarks>
            /// The string returned will not be compatible with the JSON parsers."/>
            /// </remarks>
            /// <seealso cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
              // Includes the token string itself, so the output exposes it wherever it is logged.
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }




            /// <summary>
            /// Helper function to create an empty StructValue for the structure Token.
            /// </summary>
            ///
            /// <remarks>This is a private helper method used by both no-arg constructor
            /// and the parameterized constructor to create an empty StructValue for
            /// the underlying structure.</remarks>
            ///
            private static StructValue CreateEmptyStructValue() {
                // Empty value named after the token structure.
                return new StructValue(
                      ReportsDefinitions.token.Value.Name);

            }



            /// <summary>
            /// Builder class for Token structure type.
            /// </summary>
            public sealed class Builder {



                /// <summary>
                /// Both fields come only from the constructor.
                /// </summary>
                private string token;
                private DateTimeOffset expiry;

                 /// <summary>
                 /// Builder function for Token structure type
                 /// </summary>
                 /// <param name="token"> com.evteto.vapi.std.String</param>
                 /// <param name="expiry"> com.evteto.vapi.std.DateTime</param>
                 public Builder(string token, DateTimeOffset expiry){
                    // Values are stored without any check; validation happens only in _Validate.
                    this.token = token;
                    this.expiry = expiry;
                 }



                /// <summary>
                /// Return the Token instance filled with the members set through
                /// the setters.
                /// </summary>
                ///<return>com.evteto.vcenter.lcm.@ReportsTypes.Token</return>
                public ReportsTypes.Token Build() {

                    // A new Token is created on every call to Build.
                    Token newToken_ = new Token();
                    newToken_.SetToken(token);
                    newToken_.SetExpiry(expiry);

                    return newToken_;

                }
            }


        }
        /// <remarks>This class represents an instance of a structure
        /// <tt>com.evteto.vcenter.lcm.reports.location</tt>.</remarks>
        /// <remarks>
        /// IStructure.IBuilder paradigm is used to create instances of this
        /// class. The following shows an example of the usage:
        /// <code>
        ///                     Location.Builder location_Builder = new Location.Builder(
        ///                             uri,
        ///                             downloadFileToken);
        ///                     // Setting optional attributes
        ///                     location_Builder.set*(...);
        ///                     // Construct the IStructure instance
        ///                     Location location = location_Builder.build();
        /// </code>
        /// </remarks>
        public sealed class Location : IStaticStructure {



            /// <summary>
            /// The uri and the download token are both required by the location definition.
            /// </summary>
            private Uri uri;
            /// <summary>
            /// Holds the Token object by reference; it is marshalled as a nested structure.
            /// </summary>
            private ReportsTypes.Token downloadFileToken;

            /// <summary>
            /// Reused and overwritten by every call to _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            ///  no-arg constructor Location does not create a proper instance of Location
            /// </summary>
            public Location()
            : this(CreateEmptyStructValue())
            {

            }

            private Location(StructValue origStructValue)
            {
                // Rejects null so that marshalling always has a target.
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;

            }


            /// <summary>
            /// <p><span class="term">Getter function for field uri.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.URI</returns>
            ///
            public  Uri GetUri() {
                // Returns null when the uri was never set.
                return uri;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field uri.</span></p>
            /// </summary>
            ///<param name="uri"> com.evteto.vapi.std.URI</param>
            public void SetUri(Uri uri) {
                this.uri = uri;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field downloadFileToken.</span></p>
            /// </summary>
            ///<returns>com.evteto.vcenter.lcm.@ReportsTypes.Token</returns>
            ///
            public  ReportsTypes.Token GetDownloadFileToken() {
                // Returns the shared Token instance, not a copy of it.
                return downloadFileToken;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field downloadFileToken.</span></p>
            /// </summary>
            ///<param name="downloadFileToken"> com.evteto.vcenter.lcm.@ReportsTypes.Token</param>
            public void SetDownloadFileToken(ReportsTypes.Token downloadFileToken) {
                // Stores the reference it is given.
                this.downloadFileToken = downloadFileToken;
            }

            /// <summary>
            /// Return the IDL type associated with this structure type.
            /// </summary>
            /// <returns>Type object corresponding to the current structure type.</returns>
            public StructType _GetType() {
                // The shared lazy definition, whose token field resolves through a type reference.
                return ReportsDefinitions.location.Value;
            }


            /// <summary>
            /// Return the value of a Structure as represented by the corresponding StructValue
            /// class.
            /// </summary>
            /// <returns>StructValue representing this structure instance.</returns>
            ///
            /// <exception>com.evteto.vapi.bindings.MarshallingError if there are marshalling errors
            /// during serialization.</exception>
            ///
        public StructValue _GetDataValue() {
                // The key must match the uri field of the definition.
                __origStructValue.SetField(
                        "uri", BindingsUtil.ToDataValue(uri,
                        _GetType().GetField("uri")));
                // The nested token is marshalled through its own definition; the wire name is
                // snake case.
                __origStructValue.SetField(
                        "download_file_token", BindingsUtil.ToDataValue(downloadFileToken,
                        _GetType().GetField("download_file_token")));

                // The same backing object on every call.
                return __origStructValue;
            }

            /// <summary>
         /// Validates the native representation of structure as represented by
         /// the underlying StructValue.
         /// </summary>
         public void _Validate() {
                // Validation also covers the nested token.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
         /// Checks if underlying structure is an instance of the given structure definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class that models the structure.</typeparam>
         /// <returns>true if underlying structure is an instance of the given structure definition else false.</returns>
         public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks only the type name of the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
         /// Convert the underlying structure to an instance of the given structure
         /// definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class to convert the structure to.</typeparam>
         /// <returns>Instance of the specified type.</returns>
         public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through the marshalled data.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the specified object.
            /// </summary>
            /// <param name="obj">Object to be tested for equality with this structure.</param>
            /// <returns>True if the specified object is equal to this structure</returns>
            public override bool Equals(Object obj) {
              // Equality also compares the nested token.
              return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns the hash code of this structure.
            /// </summary>
            /// <returns>Hashcode of structure.</returns>
            public override int GetHashCode() {
              // Hash code kept consistent with Equals.
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure.
            /// </summary>
            /// <returns>String representation of this structure.</returns>
            /// <remarks>
            /// The string returned will not be compatible with the JSON parsers."/>
            /// </remarks>
            /// <seealso cref="BindingsUtil.ConvertToString"/>
            public override string ToString() {
              // The output may include the nested token string.
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }




            /// <summary>
            /// Helper function to create an empty StructValue for the structure Location.
            /// </summary>
            ///
            /// <remarks>This is a private helper method used by both no-arg constructor
            /// and the parameterized constructor to create an empty StructValue for
            /// the underlying structure.</remarks>
            ///
            private static StructValue CreateEmptyStructValue() {
                // Empty value named after the location structure.
                return new StructValue(
                      ReportsDefinitions.location.Value.Name);

            }



            /// <summary>
            /// Builder class for Location structure type.
            /// </summary>
            public sealed class Builder {



                /// <summary>
                /// Both fields are required and taken only through the constructor.
                /// </summary>
                private Uri uri;
                private ReportsTypes.Token downloadFileToken;

                 /// <summary>
                 /// Builder function for Location structure type
                 /// </summary>
                 /// <param name="uri"> com.evteto.vapi.std.URI</param>
                 /// <param name="downloadFileToken"> com.evteto.vcenter.lcm.@ReportsTypes.Token</param>
                 public Builder(Uri uri, ReportsTypes.Token downloadFileToken){
                    // No null checks here; a missing value is caught only by _Validate.
                    this.uri = uri;
                    this.downloadFileToken = downloadFileToken;
                 }



                /// <summary>
                /// Return the Location instance filled with the members set through
                /// the setters.
                /// </summary>
                ///<return>com.evteto.vcenter.lcm.@ReportsTypes.Location</return>
                public ReportsTypes.Location Build() {

                    // A new Location is created on each call, but every one built from this
                    // builder shares the same Token reference.
                    Location newLocation_ = new Location();
                    newLocation_.SetUri(uri);
                    newLocation_.SetDownloadFileToken(downloadFileToken);

                    return newLocation_;

                }
            }


        }
    }
}
