using evteto.vapi.bindings;
using evteto.vapi.data;

using System;


namespace evteto.esx.kms {
public class KeyOperationTypes {




    public KeyOperationTypes() {
    }



        /// <summary>
        /// <para><code>class {@name esx.kms.keyOperation_types.generatedKey}</code>
        /// encapsulates ciphertext and the corresponding plaintext which may be
        /// null.</para>
        /// </summary>
        public sealed class GeneratedKey :
              evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// <para>Encrypted data.</para>
            /// </summary>
            private string ciphertext;
            /// <summary>
            /// <para>Unencrypted data.</para>
            /// <para>The value may be null.</para>
            /// </summary>
            private char[] plaintext;

            /// <summary>
            /// Wire value that holds this record's fields; it is created empty with only the schema
            /// name and is filled from the fields by _GetDataValue, so it is stale until that
            /// method runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new {@link GeneratedKey} instance.
            /// </summary>
            /// <remarks>
            /// <para>Users are recommended to use {@link
            /// GeneratedKey.Builder} instead.</para>
            /// </remarks>
            public GeneratedKey() : this(CreateEmptyStructValue()) {
            }

            private GeneratedKey(StructValue origStructValue) {
                // Every record must own a wire value; the public constructor always passes a new
                // empty one, so this guard only matters for other callers of this constructor.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            ///  Gets the value of ciphertext.
            /// </summary>
            public string GetCiphertext() {
                return ciphertext;
            }

            /// <summary>
            ///  Sets the value of ciphertext.
            /// </summary>
            public void SetCiphertext(string ciphertext) {
                this.ciphertext = ciphertext;
            }

            /// <summary>
            ///  Gets the value of plaintext.
            /// </summary>
            public char[] GetPlaintext() {
                // Returns the stored array itself; writing to it changes this record's plaintext.
                return plaintext;
            }

            /// <summary>
            ///  Sets the value of plaintext.
            /// </summary>
            public void SetPlaintext(char[] plaintext) {
                // The array reference is stored as given, so a caller that clears or changes the
                // array afterwards also changes this record.
                this.plaintext = plaintext;
            }

            /// <summary>
            ///  Return the type of this {@link GeneratedKey} instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return KeyOperationDefinitions.generatedKey.Value;
            }

            /// <summary>
            ///  Return the {@link com.evteto.vapi.data.StructValue} which
            ///  corresponds to this {@link GeneratedKey} instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Every field is written back into the same StructValue on each call, so the
                // returned value always reflects the current setters; a field set to null is still
                // written, not skipped, and repeated calls return the same object, changed in
                // place.
                this.__origStructValue.SetField(
                    "ciphertext", BindingsUtil.ToDataValue(ciphertext, _GetType().GetField("ciphertext")));
                this.__origStructValue.SetField(
                    "plaintext", BindingsUtil.ToDataValue(plaintext, _GetType().GetField("plaintext")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates {@link GeneratedKey} structure.
            /// </summary>
            public void _Validate() {
                // Validation runs against the refreshed wire value, so it checks the current
                // fields, including whether a null plaintext or ciphertext is allowed by the
                // schema.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  Checks whether the provided temporary IDL name and the <code>T</code>
            ///  generic type hold the same value.
            ///  <param name="T">
            ///  <see cref="evteto.vapi.bindings.IStructure"/> class used to check thetemporarystructure type.</param>
            ///  <returns>
            ///  boolean true If the temporary structure type and the provided
            ///  helper type hold the same value.
            ///  </returns>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
               // Checks the held wire value as it is, without filling it from the fields first.
               return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  Converts the temporary structure type to the provided T generic type.
            ///  <param name="T">
            ///  {@link evteto.vapi.bindings.IStructure} class to which the temporary
            ///  structure type will be converted if it does hold the value.</param>
            ///  <returns>
            ///  IStructure instance of T IStructure class If the temporary structure 
            ///  type holds the value.
            ///  </returns>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  Compares the specified Object with this GeneratedKey instance for equality. Returns
            ///  true If and only if the specified Object is also GeneratedKey and all the properties
            ///  <see cref="ciphertext"/> <see cref="plaintext"/>  are equal.
            /// </summary>
            public override bool Equals(object obj) {
                // Equality is by field values, not by reference, so two records built from the
                // same inputs compare equal.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  Returns the computed hash code value for this GeneratedKey instance.
            /// </summary>
            public override int GetHashCode() {
                // The hash is computed from field values to stay consistent with Equals; changing
                // a field after the record is used as a dictionary key moves it to another bucket.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Provides detail description of the GeneratedKey instance by 
            ///  dumping all the properties.
            /// </summary>
            public override string ToString() {
                 // The wire value passed here is the one held by the record and is not refreshed
                 // first, so fields set after the last _GetDataValue call may not show in it.
                 return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the schema type so that type-name checks and
                // conversions on the wire value can find it.
                return new StructValue(KeyOperationDefinitions.generatedKey.Value.Name);
            }


           /// <summary>
           /// Builder class for GeneratedKey</summary>
           /// <remarks>
           /// It is recommended to use GeneratedKey.Builder class to create
           /// GeneratedKey instances.
           /// </remarks>
           /// <remarks>
           /// <code>GeneratedKey.Builder</code> is a inner class of the <code>GeneratedKey</code>
           /// defined in IDL files.
           /// 
           /// See <c cref="GeneratedKey"/>
           /// </remarks>
           public sealed class Builder {
              /// <summary>
              /// <see cref="ciphertext"/>
              /// </summary>
              private string ciphertext;
              /// <summary>
              /// <see cref="plaintext"/>
              /// </summary>
              private char[] plaintext;

              /// <summary>
              /// Builder class for schema type <c cref="GeneratedKey"/>.
              /// </summary> 
              public Builder(string ciphertext) {
                 // The ciphertext is taken up front because it is required, while plaintext is
                 // optional and set separately.
                 this.ciphertext = ciphertext;
              }

              public KeyOperationTypes.GeneratedKey.Builder SetPlaintext(char[] plaintext) {
                 // Stores the caller's array reference; plaintext may be left unset, in which case
                 // the built key carries null.
                 this.plaintext = plaintext; 
                 return this;
              }  

              /// <summary>
              /// Return a new <c cref="GeneratedKey"/> instance using
              /// the values set in the Builder instance.
              /// 
              /// <returns>
              /// A new <c cref="GeneratedKey"/> instance.
              /// </returns>
              /// </summary>
              public KeyOperationTypes.GeneratedKey Build() {
                  // Each Build call makes a new record with its own empty wire value, but the
                  // plaintext array is shared by every record built from this builder.
                  KeyOperationTypes.GeneratedKey ret = 
                      new KeyOperationTypes.GeneratedKey();
                  // Values are copied through the setters, so a null ciphertext is accepted here
                  // and only caught later, when _Validate runs.
                  ret.SetCiphertext(this.ciphertext);
                  ret.SetPlaintext(this.plaintext);
                  return ret;
              }
           }
         }


        /// <summary>
        /// <para><code>class {@name esx.kms.keyOperation_types.encryptResult}</code>
        /// encapsulates ciphertext returned by cryptographic module
        /// <type>esx.kms.keyOperation.encrypt</type>.</para>
        /// </summary>
        public sealed class EncryptResult :
              evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// <para>Encrypted data.</para>
            /// </summary>
            private string ciphertext;

            /// <summary>
            /// Wire value filled from the ciphertext field only when _GetDataValue runs; it starts
            /// empty, carrying just the schema name.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new {@link EncryptResult} instance.
            /// </summary>
            /// <remarks>
            /// <para>Users are recommended to use {@link
            /// EncryptResult.Builder} instead.</para>
            /// </remarks>
            public EncryptResult() : this(CreateEmptyStructValue()) {
            }

            private EncryptResult(StructValue origStructValue) {
                // A record must always own a wire value; the public constructor supplies a new
                // empty one.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            ///  Gets the value of ciphertext.
            /// </summary>
            public string GetCiphertext() {
                return ciphertext;
            }

            /// <summary>
            ///  Sets the value of ciphertext.
            /// </summary>
            public void SetCiphertext(string ciphertext) {
                this.ciphertext = ciphertext;
            }

            /// <summary>
            ///  Return the type of this {@link EncryptResult} instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return KeyOperationDefinitions.encryptResult.Value;
            }

            /// <summary>
            ///  Return the {@link com.evteto.vapi.data.StructValue} which
            ///  corresponds to this {@link EncryptResult} instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // The same StructValue is reused and updated in place on every call, so a value
                // returned earlier changes when the ciphertext is later set again.
                this.__origStructValue.SetField(
                    "ciphertext", BindingsUtil.ToDataValue(ciphertext, _GetType().GetField("ciphertext")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates {@link EncryptResult} structure.
            /// </summary>
            public void _Validate() {
                // Validation runs against the refreshed wire value, so a null ciphertext is judged
                // by the schema at this point, not when it is set.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  Checks whether the provided temporary IDL name and the <code>T</code>
            ///  generic type hold the same value.
            ///  <param name="T">
            ///  <see cref="evteto.vapi.bindings.IStructure"/> class used to check thetemporarystructure type.</param>
            ///  <returns>
            ///  boolean true If the temporary structure type and the provided
            ///  helper type hold the same value.
            ///  </returns>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
               // Checks the held wire value as it is, without filling it from the fields first.
               return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  Converts the temporary structure type to the provided T generic type.
            ///  <param name="T">
            ///  {@link evteto.vapi.bindings.IStructure} class to which the temporary
            ///  structure type will be converted if it does hold the value.</param>
            ///  <returns>
            ///  IStructure instance of T IStructure class If the temporary structure 
            ///  type holds the value.
            ///  </returns>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  Compares the specified Object with this EncryptResult instance for equality. Returns
            ///  true If and only if the specified Object is also EncryptResult and all the properties
            ///  <see cref="ciphertext"/>  are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  Returns the computed hash code value for this EncryptResult instance.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Provides detail description of the EncryptResult instance by 
            ///  dumping all the properties.
            /// </summary>
            public override string ToString() {
                 // Passes the held wire value without refreshing it, so a ciphertext set after the
                 // last _GetDataValue call may not appear in it.
                 return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(KeyOperationDefinitions.encryptResult.Value.Name);
            }


           /// <summary>
           /// Builder class for EncryptResult</summary>
           /// <remarks>
           /// It is recommended to use EncryptResult.Builder class to create
           /// EncryptResult instances.
           /// </remarks>
           /// <remarks>
           /// <code>EncryptResult.Builder</code> is a inner class of the <code>EncryptResult</code>
           /// defined in IDL files.
           /// 
           /// See <c cref="EncryptResult"/>
           /// </remarks>
           public sealed class Builder {
              /// <summary>
              /// <see cref="ciphertext"/>
              /// </summary>
              private string ciphertext;

              /// <summary>
              /// Builder class for schema type <c cref="EncryptResult"/>.
              /// </summary> 
              public Builder(string ciphertext) {
                 this.ciphertext = ciphertext;
              }
              /// <summary>
              /// Return a new <c cref="EncryptResult"/> instance using
              /// the values set in the Builder instance.
              /// 
              /// <returns>
              /// A new <c cref="EncryptResult"/> instance.
              /// </returns>
              /// </summary>
              public KeyOperationTypes.EncryptResult Build() {
                  // Each call makes a new record with its own empty wire value; a null ciphertext
                  // passes through unchecked until _Validate.
                  KeyOperationTypes.EncryptResult ret = 
                      new KeyOperationTypes.EncryptResult();
                  ret.SetCiphertext(this.ciphertext);
                  return ret;
              }
           }
         }


        /// <summary>
        /// <para><code>class {@name esx.kms.keyOperation_types.decryptResult}</code>
        /// encapsulates plaintext returned by cryptographic module
        /// <type>esx.kms.keyOperation.decrypt</type>.</para>
        /// </summary>
        public sealed class DecryptResult :
              evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// <para>Decrypted data.</para>
            /// </summary>
            private char[] plaintext;

            /// <summary>
            /// Wire value filled from the plaintext field only when _GetDataValue runs; it starts
            /// empty, carrying just the schema name.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new {@link DecryptResult} instance.
            /// </summary>
            /// <remarks>
            /// <para>Users are recommended to use {@link
            /// DecryptResult.Builder} instead.</para>
            /// </remarks>
            public DecryptResult() : this(CreateEmptyStructValue()) {
            }

            private DecryptResult(StructValue origStructValue) {
                // A record must always own a wire value; the public constructor supplies a new
                // empty one.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            ///  Gets the value of plaintext.
            /// </summary>
            public char[] GetPlaintext() {
                // Returns the stored array itself; writing to it changes this record's plaintext.
                return plaintext;
            }

            /// <summary>
            ///  Sets the value of plaintext.
            /// </summary>
            public void SetPlaintext(char[] plaintext) {
                // The array reference is stored as given, so changes the caller makes to the array
                // afterwards show in this record.
                this.plaintext = plaintext;
            }

            /// <summary>
            ///  Return the type of this {@link DecryptResult} instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return KeyOperationDefinitions.decryptResult.Value;
            }

            /// <summary>
            ///  Return the {@link com.evteto.vapi.data.StructValue} which
            ///  corresponds to this {@link DecryptResult} instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // The plaintext is written into the held StructValue each time, so an earlier
                // returned value follows later calls to SetPlaintext.
                this.__origStructValue.SetField(
                    "plaintext", BindingsUtil.ToDataValue(plaintext, _GetType().GetField("plaintext")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates {@link DecryptResult} structure.
            /// </summary>
            public void _Validate() {
                // Validation runs against the refreshed wire value, so a null plaintext is judged
                // by the schema at this point, not when it is set.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            ///  Checks whether the provided temporary IDL name and the <code>T</code>
            ///  generic type hold the same value.
            ///  <param name="T">
            ///  <see cref="evteto.vapi.bindings.IStructure"/> class used to check thetemporarystructure type.</param>
            ///  <returns>
            ///  boolean true If the temporary structure type and the provided
            ///  helper type hold the same value.
            ///  </returns>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
               // Checks the held wire value as it is, without filling it from the fields first.
               return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            ///  Converts the temporary structure type to the provided T generic type.
            ///  <param name="T">
            ///  {@link evteto.vapi.bindings.IStructure} class to which the temporary
            ///  structure type will be converted if it does hold the value.</param>
            ///  <returns>
            ///  IStructure instance of T IStructure class If the temporary structure 
            ///  type holds the value.
            ///  </returns>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///  Compares the specified Object with this DecryptResult instance for equality. Returns
            ///  true If and only if the specified Object is also DecryptResult and all the properties
            ///  <see cref="plaintext"/>  are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///  Returns the computed hash code value for this DecryptResult instance.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  Provides detail description of the DecryptResult instance by 
            ///  dumping all the properties.
            /// </summary>
            public override string ToString() {
                 // Passes the held wire value without refreshing it, so a plaintext set after the
                 // last _GetDataValue call may not appear in it.
                 return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(KeyOperationDefinitions.decryptResult.Value.Name);
            }


           /// <summary>
           /// Builder class for DecryptResult</summary>
           /// <remarks>
           /// It is recommended to use DecryptResult.Builder class to create
           /// DecryptResult instances.
           /// </remarks>
           /// <remarks>
           /// <code>DecryptResult.Builder</code> is a inner class of the <code>DecryptResult</code>
           /// defined in IDL files.
           /// 
           /// See <c cref="DecryptResult"/>
           /// </remarks>
           public sealed class Builder {
              /// <summary>
              /// <see cref="plaintext"/>
              /// </summary>
              private char[] plaintext;

              /// <summary>
              /// Builder class for schema type <c cref="DecryptResult"/>.
              /// </summary> 
              public Builder(char[] plaintext) {
                 // The array reference is kept as given and passed on unchanged by Build, so every
                 // built result shares it.
                 this.plaintext = plaintext;
              }
              /// <summary>
              /// Return a new <c cref="DecryptResult"/> instance using
              /// the values set in the Builder instance.
              /// 
              /// <returns>
              /// A new <c cref="DecryptResult"/> instance.
              /// </returns>
              /// </summary>
              public KeyOperationTypes.DecryptResult Build() {
                  // Each call makes a new record with its own wire value, but they all share the
                  // builder's plaintext array.
                  KeyOperationTypes.DecryptResult ret = 
                      new KeyOperationTypes.DecryptResult();
                  ret.SetPlaintext(this.plaintext);
                  return ret;
              }
           }
         }

}
}
