using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// Describes the base image on a host. releaseDate is a value type, so it is never null and
/// defaults to DateTimeOffset.MinValue when unset.
/// </summary>
public sealed class BaseImageInfo : IStaticStructure, IStructure {
    private readonly StructValue __origStructValue;

    ///<summary>
    ///Creates a new <see cref="BaseImageInfo"/> instance of an IDL struct type with fields
    ///corresponding to the fields in the input.
    ///</summary>
    public BaseImageInfo() : this(CreateEmptyStructValue()) {
    }

    ///<summary>
    ///Creates a new <see cref="BaseImageInfo"/> instance of an IDL struct type whose value type
    ///is the same as the <paramref name="origStructValue"/>.
    ///</summary>
    private BaseImageInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    private string version;

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    private string displayName;

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    private string displayVersion;

    public string GetDisplayVersion() {
        return displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    /// <summary>
    /// An instance built with the parameterless constructor and never given a date still sends
    /// MinValue, not an absent field.
    /// </summary>
    private DateTimeOffset releaseDate;

    public DateTimeOffset GetReleaseDate() {
        return releaseDate;
    }

    public void SetReleaseDate(DateTimeOffset releaseDate) {
        this.releaseDate = releaseDate;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.baseImageInfo.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    version, _GetType().GetField("version")));
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(
                    displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(
                    displayVersion, _GetType().GetField("display_version")));
        // The DateTimeOffset is converted by the binding helper together with its offset, so two
        // values that name the same instant but use different offsets can still differ here.
        __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(
                    releaseDate, _GetType().GetField("release_date")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
            where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
            where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///<summary>
    ///Creates a new StructValue whose type corresponds to this structure's type
    ///</summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for <see cref="BaseImageInfo"/> instances.
    ///
    ///@see BaseImageInfo
    ///</summary>
    public sealed class Builder {

        private string version;

        private string displayName;

        private string displayVersion;

        private DateTimeOffset releaseDate;

        /// <summary>
        /// The date comes last; the three strings ahead of it share a type, so their order must be
        /// kept by the caller.
        /// </summary>
        public Builder(string version, string displayName, string displayVersion, DateTimeOffset releaseDate) {
        this.version = version;
        this.displayName = displayName;
        this.displayVersion = displayVersion;
        this.releaseDate = releaseDate;
        }

        ///<summary>
        ///Builds a new <see cref="BaseImageInfo"/> instance.
        ///
        ///@return A new instance of BaseImageInfo
        ///</summary>
        public BaseImageInfo Build() {
            BaseImageInfo BaseImageInfo = new BaseImageInfo();
        BaseImageInfo.SetVersion(version);
        BaseImageInfo.SetDisplayName(displayName);
        BaseImageInfo.SetDisplayVersion(displayVersion);
        BaseImageInfo.SetReleaseDate(releaseDate);
            return BaseImageInfo;
        }
    }
}
}
