using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/// <summary>
/// This class represents the com.evteto.qualalia.model.GlcmBundle
/// structure type in the QUALALIA Management API
/// </summary>
#pragma warning disable 1591
public sealed class GlcmBundle : IStaticStructure {

#pragma warning restore 1591

        /// <summary>
        /// The wire name for this field is s3Bucket in camel case, unlike the underscore names used
        /// elsewhere.
        /// </summary>
        private string s3Bucket;
        private string id;
        /// <summary>
        /// This is set once and reused, so the instance owns a single data value for its lifetime.
        /// </summary>
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a GlcmBundle instance
    /// </summary>
    public GlcmBundle() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  GlcmBundle instances
    /// </summary>
    public sealed class Builder {
        private string s3Bucket;
        private string id;

        /// <summary>
        /// Initialize a GlcmBundle builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the s3Bucket field
        /// </summary>
public Builder SetS3Bucket(string s3Bucket) {
            // Stored as given; an empty or null bucket name is not checked until _Validate.
            this.s3Bucket = s3Bucket;
            return this;
        }

        /// <summary>
        /// Set the value for the id field
        /// </summary>
public Builder SetId(string id) {
            this.id = id;
            return this;
        }

        /// <summary>
        /// Build a GlcmBundle instance
        /// </summary>
        public GlcmBundle Build() {
            // A fresh empty StructValue backs each built bundle.
            GlcmBundle result = new GlcmBundle();
            result.SetS3Bucket(s3Bucket);
            result.SetId(id);
            return result;
        }
    }

    /// <summary>
    /// Rejects null so that _GetDataValue never writes into a missing value.
    /// </summary>
    private GlcmBundle(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the s3Bucket field of the GlcmBundle.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetS3Bucket() {
        return s3Bucket;
    }

    /// <summary>
    /// Set the s3Bucket field of the GlcmBundle.
    /// </summary>
    /// <param name="s3Bucket">New value for the field</param>
    public void SetS3Bucket(string s3Bucket) {
        this.s3Bucket = s3Bucket;
    }

    /// <summary>
    /// Get the id field of the GlcmBundle.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetId() {
        return id;
    }

    /// <summary>
    /// Set the id field of the GlcmBundle.
    /// </summary>
    /// <param name="id">New value for the field</param>
    public void SetId(string id) {
        this.id = id;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.glcmBundle.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("s3Bucket", BindingsUtil.ToDataValue(s3Bucket, _GetType().GetField("s3Bucket")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        // Returns the shared held value, not a copy.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Validation follows a sync of both fields, so it checks what would be sent.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        // Converts via the binding helper starting from this object.
        return BindingsUtil.ConvertTo<T>(this);
    }

#pragma warning restore 1591

    /// <summary>
    /// Return a String representation of this structure
    /// </summary>
    public override string ToString() {
        // Uses the held StructValue, which may lag behind field changes made since the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        // Kept with Equals on the same helper so equal bundles hash alike.
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.glcmBundle.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model
