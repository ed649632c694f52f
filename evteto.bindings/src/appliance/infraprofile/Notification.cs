/*
 * Holds one notification: an identifier, an optional timestamp, a message and a recommended
 * resolution, kept in private fields and copied into a StructValue of the
 * StructDefinitions.notification type by _GetDataValue. The public constructor creates that
 * StructValue empty, and the same object is reused for every sync, so validation and string output
 * work through it. The Builder takes the identifier and message up front and the time and
 * resolution through chained setters, then fills a new instance through its setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.infraprofile
{
/**
 * Notification information describing various conditions encountered during
 * the operation.
 */
public sealed class Notification : IStaticStructure {
    private string notification;
    /// <summary>
    /// Nullable, so a missing time stays null and reaches the conversion as null rather than as a
    /// default DateTimeOffset.
    /// </summary>
    private Nullable<DateTimeOffset> time;
    private LocalizableMessage message;
    private LocalizableMessage resolution;
    /// <summary>
    /// Set once from the constructor; _GetDataValue writes the four fields into it and returns this
    /// same object on every call.
    /// </summary>
    private readonly StructValue _origStructValue;

    /*
     * Cannot use a constructor because otherwise
     * 'bindings.js' will generate two constructors
     * with the same signature
     */
    public Notification()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected here, so every later use of _origStructValue can rely on it being set.
    /// </summary>
    private Notification(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        this._origStructValue = origStructValue;
    }

    /**
     * Identifier of the notification.
     */
    public string GetNotification() {
        return notification;
    }

    public void SetNotification(string notification) {
        this.notification = notification;
    }

    /**
     * Timestamp for when the message was generated.
     * If this field is {@code null} it means this value is unset.
     */
    public Nullable<DateTimeOffset> GetTime() {
        return time;
    }

    public void SetTime(Nullable<DateTimeOffset> time) {
        this.time = time;
    }

    /**
     * Information about the notification.
     */
    public LocalizableMessage GetMessage() {
        return message;
    }

    public void SetMessage(LocalizableMessage message) {
        this.message = message;
    }

    /**
     * Recommended actions to resolve the notification.
     */
    public LocalizableMessage GetResolution() {
        return resolution;
    }

    public void SetResolution(LocalizableMessage resolution) {
        this.resolution = resolution;
    }

    // @Override
    public StructType _GetType() {
        return StructDefinitions.notification.Value;
    }

    // @Override
    public StructValue _GetDataValue() {
        _origStructValue.SetField("notification", BindingsUtil.ToDataValue(notification, _GetType().GetField("notification")));
        // Time is converted against the "time" field type of the definition, so its null case is
        // left to BindingsUtil and not handled here.
        _origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
        _origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        _origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
        return _origStructValue;
    }

    // @Override
    public void _Validate() {
        // Syncs the fields first, so validation checks the current values, including a message set
        // to null after construction.
        _GetType().Validate(_GetDataValue());
    }

    // @Override
    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(_origStructValue);
    }

    // @Override
    public T _ConvertTo<T>()  where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // Passes the stored StructValue as it stands, without syncing the fields into it first.
        return BindingsUtil.ConvertToString(this, _origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.notification.Value.Name);
    }

    /// <summary>Builder class for <tt>Notification</tt>.</summary>
    public sealed class Builder {

        private string notification;
        private Nullable<DateTimeOffset> time;
        private LocalizableMessage message;
        private LocalizableMessage resolution;

        /// <param>notification input System.String</param>
        public Builder(String notification, LocalizableMessage message) {
            this.notification = notification;
            this.message = message;
        }

        /// <param>time input System.Nullable<System.DateTimeOffset></param>
        /// <return>this</return>
        public Builder SetTime(Nullable<DateTimeOffset> time) {
            this.time = time;
            return this;
        }

        /// <param>resolution input com.evteto.vapi.std.LocalizableMessage</param>
        /// <return>this</return>
        public Builder SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
            return this;
        }

        /// <summary>Builds a {@code Notification} instance.</summary>
        /// <return>An instance of Notification.</return>
        public Notification Build() {
            // Each Build call starts a new instance with its own empty StructValue, while the
            // LocalizableMessage references are passed through without copying.
            Notification __result = new Notification();
            __result.SetNotification(notification);
            __result.SetTime(time);
            __result.SetMessage(message);
            __result.SetResolution(resolution);
            return __result;
        }
    }


}

}
