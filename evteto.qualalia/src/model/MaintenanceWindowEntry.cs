using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.qualalia.model {
/**
 * {@term struct}:{@link
 * evteto.qualalia.model.MaintenanceWindowEntry#_GetStructType()
 * MaintenanceWindowEntry} class represents the IDL structure {@term
 * struct} <code>Maintenance-Window.MaintenanceWindowEntry</code>.
 * <p>
 * <b>Attributes</b>
 * <p>
 * <table summary="IDL struct attributes">
 * <tr>
 * <th>{@term field}:
 * <code>Maintenance-Window.MaintenanceWindowEntry.in_maintenance_window</code></th>
 * <th>Type:{@link java.lang.Boolean}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Maintenance-Window.MaintenanceWindowEntry.reservation_schedule</code></th>
 * <th>Type:{@link evteto.qualalia.model.ReservationSchedule}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Maintenance-Window.MaintenanceWindowEntry.reservation_id</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Maintenance-Window.MaintenanceWindowEntry.in_maintenance_mode</code></th>
 * <th>Type:{@link java.lang.Boolean}</th>
 * </tr>
 * <tr>
 * <th>{@term field}:
 * <code>Maintenance-Window.MaintenanceWindowEntry.sddc_id</code></th>
 * <th>Type:{@link java.lang.String}</th>
 * </tr>
 * </table>
 */
public sealed class MaintenanceWindowEntry : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Starts from an empty backing value; all five fields stay null until set.
/// </summary>
public MaintenanceWindowEntry() : this(CreateEmptyStructValue()) {
}

/**
 * @param origStructValue StructValue instance that backs this structure type.
 */
private MaintenanceWindowEntry(evteto.vapi.data.StructValue origStructValue) {
    // A null backing value is refused before it can be stored.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

    __origStructValue = origStructValue;
}

/**
 * @return value of this structure type field inMaintenanceWindow
 */
public System.Nullable<System.Boolean> GetInMaintenanceWindow() {
    return inMaintenanceWindow;
}

/**
 * @param inMaintenanceWindow value of this structure type field
 * inMaintenanceWindow.
 */
public void SetInMaintenanceWindow(System.Nullable<System.Boolean> inMaintenanceWindow) {
    this.inMaintenanceWindow = inMaintenanceWindow;
}

/**
 * @return value of this structure type field reservationSchedule
 */
public evteto.qualalia.model.ReservationSchedule GetReservationSchedule() {
    return reservationSchedule;
}

/**
 * @param reservationSchedule value of this structure type field
 * reservationSchedule.
 */
public void SetReservationSchedule(evteto.qualalia.model.ReservationSchedule reservationSchedule) {
    this.reservationSchedule = reservationSchedule;
}

/**
 * @return value of this structure type field reservationId
 */
public System.String GetReservationId() {
    return reservationId;
}

/**
 * @param reservationId value of this structure type field reservationId.
 */
public void SetReservationId(System.String reservationId) {
    this.reservationId = reservationId;
}

/**
 * @return value of this structure type field inMaintenanceMode
 */
public System.Nullable<System.Boolean> GetInMaintenanceMode() {
    return inMaintenanceMode;
}

/**
 * @param inMaintenanceMode value of this structure type field
 * inMaintenanceMode.
 */
public void SetInMaintenanceMode(System.Nullable<System.Boolean> inMaintenanceMode) {
    this.inMaintenanceMode = inMaintenanceMode;
}

/**
 * @return value of this structure type field sddcId
 */
public System.String GetSddcId() {
    return sddcId;
}

/**
 * @param sddcId value of this structure type field sddcId.
 */
public void SetSddcId(System.String sddcId) {
    this.sddcId = sddcId;
}

///
 /// Return the IDL type of this object.
 ///
 /// <returns>IDL type of this object.</returns>
 ///
public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.maintenanceWindowEntry.Value;
}

///
 /// Return the {@link StructValue} instance that backs this object.<p>
 ///
 /// <returns> {@link StructValue} instance that backs this object.</returns>
 ///
public evteto.vapi.data.StructValue _GetDataValue() {
    // The window and mode flags are separate nullable booleans, each written under its own wire
    // name, so null, true and false are all distinct states.
    __origStructValue.SetField("in_maintenance_window",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(inMaintenanceWindow, _GetType().GetField("in_maintenance_window")));
    // The nested schedule is converted through its own struct type by the bindings helper.
    __origStructValue.SetField("reservation_schedule",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(reservationSchedule, _GetType().GetField("reservation_schedule")));
    __origStructValue.SetField("reservation_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(reservationId, _GetType().GetField("reservation_id")));
    __origStructValue.SetField("in_maintenance_mode",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(inMaintenanceMode, _GetType().GetField("in_maintenance_mode")));
    __origStructValue.SetField("sddc_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcId, _GetType().GetField("sddc_id")));
    // The returned value is the shared backing instance, refreshed in place.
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
    // Validation covers the nested schedule too, since it is part of the refreshed data value.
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
 /// Create a new StructValue of type "Maintenance-Window.MaintenanceWindowEntry".
 ///
 /// <returns>newly created value.</returns>
 ///
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
                        StructDefinitions.maintenanceWindowEntry.Value.Name);
}

/// <summary>
/// {@term Builder} class to create instance of
/// {@link evteto.qualalia.model.MaintenanceWindowEntry}.
/// </summary>
public sealed class Builder {

    public Builder() {
    }

    /// <param name="inMaintenanceWindow">value for this structure
    /// attribute.</param>
    ///
    public Builder SetInMaintenanceWindow(System.Nullable<System.Boolean> inMaintenanceWindow) {
        this.inMaintenanceWindow = inMaintenanceWindow;
        return this;
    }

    /// <param name="reservationSchedule">value for this structure
    /// attribute.</param>
    ///
    public Builder SetReservationSchedule(evteto.qualalia.model.ReservationSchedule reservationSchedule) {
        this.reservationSchedule = reservationSchedule;
        return this;
    }

    /// <param name="reservationId">value for this structure
    /// attribute.</param>
    ///
    public Builder SetReservationId(System.String reservationId) {
        this.reservationId = reservationId;
        return this;
    }

    /// <param name="inMaintenanceMode">value for this structure
    /// attribute.</param>
    ///
    public Builder SetInMaintenanceMode(System.Nullable<System.Boolean> inMaintenanceMode) {
        this.inMaintenanceMode = inMaintenanceMode;
        return this;
    }

    /// <param name="sddcId">value for this structure
    /// attribute.</param>
    ///
    public Builder SetSddcId(System.String sddcId) {
        this.sddcId = sddcId;
        return this;
    }

    /// <summary>
    /// Build the instance of {@link
    /// evteto.qualalia.model.MaintenanceWindowEntry}.
    /// </summary>
    /// <returns> newly built instance of
    /// {@link evteto.qualalia.model.MaintenanceWindowEntry}.</returns>
    public evteto.qualalia.model.MaintenanceWindowEntry Build() {
        // Each build creates a fresh instance; the schedule object is shared by reference with the
        // builder's caller.
        evteto.qualalia.model.MaintenanceWindowEntry newInstance = new evteto.qualalia.model.MaintenanceWindowEntry();
        newInstance.SetInMaintenanceWindow(inMaintenanceWindow);
        newInstance.SetReservationSchedule(reservationSchedule);
        newInstance.SetReservationId(reservationId);
        newInstance.SetInMaintenanceMode(inMaintenanceMode);
        newInstance.SetSddcId(sddcId);
        return newInstance;
    }

    private System.Nullable<System.Boolean> inMaintenanceWindow;
    private evteto.qualalia.model.ReservationSchedule reservationSchedule;
    private System.String reservationId;
    private System.Nullable<System.Boolean> inMaintenanceMode;
    private System.String sddcId;

}
    private System.Nullable<bool> inMaintenanceWindow;

    private evteto.qualalia.model.ReservationSchedule reservationSchedule;

    private string reservationId;

    private System.Nullable<bool> inMaintenanceMode;

    private string sddcId;

    private readonly evteto.vapi.data.StructValue __origStructValue;
}
}
