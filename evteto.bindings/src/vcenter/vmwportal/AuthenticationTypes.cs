/*
 * Defines CreateSpec, the login credentials sent by the authentication create call: a username
 * string and a password held as a char array. Values sit in plain fields until _GetDataValue
 * writes them into a StructValue named after the create_spec definition, in which the password
 * field is typed as a secret. Validation runs against that refreshed value, and equality, hashing,
 * conversion and the string form go through BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.security;
using System.Net.Http;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vmwportal {


public class AuthenticationTypes {

        public AuthenticationTypes(){
        }

        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            
            private string username;
            /// <summary>
            /// Stored as char[] to match the secret field type; the setter and builder keep the
            /// caller's array reference rather than a copy, so later changes to that array show
            /// through here.
            /// </summary>
            private char[] password;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            // Default constructor of CreateSpec
            public CreateSpec() 
                : this(CreateEmptyStructValue()) {

            }
        
            /// <summary>
            /// Throws NullReferenceException on null; the public constructor always supplies a
            /// fresh empty value.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null){
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
        

            /// <summary>
            /// Get the value of the username attribute
            /// </summary>
            /// <return>string</return>
            public string GetUsername() {
                return username;
            }

            /// <summary>
            /// Set the value of the username attribute
            /// username Set the login username<br>
            /// </br>
            /// </summary>
            /// <param name="username">string</param>
            public void SetUsername(string username) {
                this.username = username;
            }
            

            /// <summary>
            /// Get the value of the password attribute
            /// </summary>
            /// <return>char[]</return>
            public char[] GetPassword() {
                // Returns the stored array itself, so a caller writing into it changes this
                // instance's password.
                return password;
            }

            /// <summary>
            /// Set the value of the password attribute
            /// password Set the login password<br>
            /// </br>
            /// </summary>
            /// <param name="password">char[]</param>
            public void SetPassword(char[] password) {
                this.password = password;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AuthenticationDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Writes username and then password into the held value, converting each according to
            /// its declared field type, and returns that same, now updated instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the held value before validating, so the current username and password are
            /// the ones checked.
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

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Creates a new empty value per instance, tagged with the create_spec type name that
            /// _HasTypeNameOf reads.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AuthenticationDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Requires both credentials at construction; each Build returns a new CreateSpec that
            /// shares the builder's password array.
            /// </summary>
            public sealed class Builder
            {
                private string username;
                private char[] password;
                
                public Builder (string username, char[] password) {
                    this.username = username;
                    this.password = password;
                }
                
                public CreateSpec Build() {
                    CreateSpec obj = new CreateSpec();
                    obj.SetUsername(username);
                    obj.SetPassword(password);
                    return obj;
                }
                
            }
        }
        
}
}
