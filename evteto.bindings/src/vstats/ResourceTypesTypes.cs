/*
 * Defines Summary, a one-field structure holding the server type string of a resource type, bound
 * to the summary descriptor in ResourceTypesDefinitions. The setter stores only the private field.
 * _GetDataValue copies that field into the StructValue made at construction and returns that same
 * object, which validation, equality, hashing and conversion then work from. Builder takes the
 * type string and produces a new Summary.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vstats {
public class ResourceTypesTypes {
    public ResourceTypesTypes() {
    }


    public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.RsrcType";

public sealed class Summary : evteto.vapi.bindings.IStaticStructure{
    /// <summary>The server type string used in tids for this resource type</summary>
    private string type;

    /// <summary>
    /// Created once per instance and reused. Every _GetDataValue call overwrites its "type" field,
    /// so a caller holding the returned value sees later changes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value is rejected with NullReferenceException. The public constructor always
    /// passes a fresh empty value.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>The server type string used in tids for this resource type</summary>
    public string Get_Type() {
        return type;
    }

    /// <summary>The server type string used in tids for this resource type</summary>
    public void SetType(string type) {
        this.type = type;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return ResourceTypesDefinitions.summary.Value;
    }

    /// <summary>
    /// Syncs the field into the stored struct before returning it, so a null type is written as
    /// whatever ToDataValue produces for null.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the freshly synced value, so the check covers the current field and not an earlier
    /// snapshot.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    /// <summary>
    /// Reads the stored struct without syncing fields. That is enough because the struct name is
    /// set at construction and never changes here.
    /// </summary>
    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Comparison is delegated to BindingsUtil. GetHashCode uses the same helper family so equal
    /// objects can hash alike.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// The empty value is named after the descriptor, so the first call here builds the summary
    /// descriptor.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ResourceTypesDefinitions.summary.Value.Name);
    }

    /// <summary>Builder class for {@link Summary}</summary>
    public sealed class Builder {
        private string type;

        public Builder(string type)  {
            this.type = type;
        }

        /// <summary>
        /// The type is set even when it is null. Nothing here checks it until _Validate runs.
        /// </summary>
        public ResourceTypesTypes.Summary Build() {
            ResourceTypesTypes.Summary result = new ResourceTypesTypes.Summary();
            result.SetType(this.type);
            return result;
        }
    }
}

}
}
