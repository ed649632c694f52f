using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * {@term struct}:{@link
 * evteto.qualalia.model.MaintenanceWindow#_GetStructType()
 * MaintenanceWindow} class represents the IDL structure {@term struct}
 * <code>Sddc-config.MaintenanceWindow</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}: <code>Sddc-config.MaintenanceWindow.day_of_week</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}: <code>Sddc-config.MaintenanceWindow.hour_of_day</code></th>
 * <th>Type:{@link java.lang.Long}</th>
 * </tr>
 * </table>
 */
public sealed class MaintenanceWindow : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Day names are plain upper-case strings; the setter does not check its argument against this
    /// list.
    /// </summary>
    public static readonly System.String DAY_OF_WEEK_SUNDAY = "SUNDAY";
    public static readonly System.String DAY_OF_WEEK_MONDAY = "MONDAY";
    public static readonly System.String DAY_OF_WEEK_TUESDAY = "TUESDAY";
    public static readonly System.String DAY_OF_WEEK_WEDNESDAY = "WEDNESDAY";
    public static readonly System.String DAY_OF_WEEK_THURSDAY = "THURSDAY";
    public static readonly System.String DAY_OF_WEEK_FRIDAY = "FRIDAY";
    public static readonly System.String DAY_OF_WEEK_SATURDAY = "SATURDAY";


/// <summary>
/// Starts from an empty backing value with day and hour both null.
/// </summary>
public MaintenanceWindow() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private MaintenanceWindow(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is refused before it can be stored.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
}

/**
 * @return value of this structure type field dayOfWeek
 */
public System.String GetDayOfWeek() {
    return dayOfWeek;
}

/**
 * @param dayOfWeek value of this structure type field dayOfWeek.
 */
public void SetDayOfWeek(System.String dayOfWeek) {
    this.dayOfWeek = dayOfWeek;
}

/**
 * @return value of this structure type field hourOfDay
 */
public System.Nullable<System.Int64> GetHourOfDay() {
    return hourOfDay;
}

/**
 * @param hourOfDay value of this structure type field hourOfDay.
 */
public void SetHourOfDay(System.Nullable<System.Int64> hourOfDay) {
    this.hourOfDay = hourOfDay;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.maintenanceWindow.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // The day string is sent as given, so any text other than the listed names still reaches the
    // wire.
    __origStructValue.SetField("day_of_week",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dayOfWeek, _GetType().GetField("day_of_week")));
    // The hour is a nullable 64-bit value; no range is enforced here, and null is sent as null
    // rather than zero.
    __origStructValue.SetField("hour_of_day",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hourOfDay, _GetType().GetField("hour_of_day")));
    return __origStructValue;
}

/// <summary>
/// Validates this structure.<p>
///
/// <param>
/// If the structure does not satisfy the constraints, the behavior is unspecified.
/// </param>
/// </summary>
public void _Validate() {
    // Any type-level rules on day or hour are checked only here, after the data value has been
    // refreshed.
    _GetType().Validate(_GetDataValue());
}

///
 /// Check if the structure's type name is the same as the given type name.
 ///
 /// <param name="typeName"> type name to be checked.</param>
 /// <returns>true if the structure has the expected type name, false otherwise.</returns>
 ///
 public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
 {
 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
 }

 ///
 /// Converts the current structure to an instance of the given class.
 ///
 /// <param name="factoryClass">The class to convert to.</param>
 /// <returns>An instance of the specified class .</returns>
 /// <exception cref="System.Exception">in case of error.</exception>
 /// <exception cref="System.ArgumentException">
 /// if the structure cannot be converted to an instance of the given class.
 /// This can happen if the expected attributes of factoryClass are not found in this structure.
 /// </exception>
 ///
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks whether given object is equal to this structure.
/// </summary>
///
/// <param name="obj"> object to be compared with this struct value.</param>
/// <returns>true if the given object is equal to this struct value, false otherwise.
/// </returns>
public override bool Equals(System.Object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Returns the hash code of this struct value.
/// <returns>The hash code of this structure.</returns>
/// </summary>
public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Returns the string representation of this struct value.
/// </summary>
/// <returns>The string representation of this struct value.</returns>
public override string ToString() {
    // Text form uses the backing value as last refreshed.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

///
 /// Create a new StructValue of type "Sddc-config.MaintenanceWindow".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.maintenanceWindow.Value.Name);
}

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.MaintenanceWindow}.
/// </summary>
public sealed class Builder {

    public Builder() {
    }

    /// <param name="dayOfWeek">value for this structure
    /// attribute.</param>
    ///
    public Builder SetDayOfWeek(System.String dayOfWeek) {
        this.dayOfWeek = dayOfWeek;
        return this;
    }

    /// <param name="hourOfDay">value for this structure
    /// attribute.</param>
    ///
    public Builder SetHourOfDay(System.Nullable<System.Int64> hourOfDay) {
        this.hourOfDay = hourOfDay;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link evteto.qualalia.model.MaintenanceWindow}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.MaintenanceWindow}.</returns>
    public evteto.qualalia.model.MaintenanceWindow Build() {
        // Each build creates a fresh instance; an unset hour stays null rather than defaulting to
        // zero.
        evteto.qualalia.model.MaintenanceWindow newInstance = new evteto.qualalia.model.MaintenanceWindow();
        newInstance.SetDayOfWeek(dayOfWeek);
        newInstance.SetHourOfDay(hourOfDay);
        return newInstance;
    }

    private System.String dayOfWeek;
    private System.Nullable<System.Int64> hourOfDay;

}
    private string dayOfWeek;

    private System.Nullable<long> hourOfDay;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
