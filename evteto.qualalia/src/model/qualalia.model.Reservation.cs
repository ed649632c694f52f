namespace evteto.qualalia.model {

using System;

/**
 * <p><i>This class is supported as a Technology Preview and may change in a future
 * release</i>. The{@code com.evteto.qualalia.model.reservation} structure represents
 * Capacity Reservation to fulfill rented capacity earlier than the start
 * time indicated by the rental model.ReservationDetails are optional and can support
 * additional metadata information as key-value pairs.</p>
 *
 * <p>Field {@link Reservation#GetRid rid} <span
 * class="redfont">(optional)</span>:
 * <div class="details">The reservation identifier which is automatically
 * generated.</div>
 */
public sealed class Reservation :
      evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// duration and startTime are nullable, so unset stays distinct from zero; createTime is kept
    /// as a plain string while startTime is a typed timestamp.
    /// </summary>
    private System.Nullable<long> duration;
    private string rid;
    private string createTime;
    private System.Nullable<System.DateTimeOffset> startTime;
    /// <summary>
    /// The metadata map is stored by reference and stays null until set, rather than being an empty
    /// map.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> metadata;
    /// <summary>
    /// This value is created once per instance and reused by every _GetDataValue call, which
    /// overwrites its fields in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs an instance of {@code Reservation} with empty data.
     */
    public Reservation() : this(CreateEmptyStructValue()) {
    }
    /**
     * Constructs an instance of {@code Reservation} with the param {@code origStructValue}
     * as its original value. The original value is retained and will
     * be used to serialize properties that are not explicitly set in
     * this instance.
     *
     * @param origStructValue The original value to retain. It must not be {@code null}.
     */
    private Reservation(evteto.vapi.data.StructValue origStructValue) {
        // The check makes a null original value fail at construction time rather than at the first
        // serialisation.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the {@code duration} field.
     *
     * @return the value of the {@code duration} field.
     */
    public System.Nullable<long> GetDuration() {
        return this.duration;
    }

    /**
     * Sets the {@code duration} field to the param {@code duration}.
     *
     * @param duration
     */
    public void SetDuration(System.Nullable<long> duration) {
        this.duration = duration;
    }


    /**
     * Returns the value of the {@code rid} field.
     *
     * @return the value of the {@code rid} field.
     */
    public string GetRid() {
        return this.rid;
    }

    /**
     * Sets the {@code rid} field to the param {@code rid}.
     *
     * @param rid
     */
    public void SetRid(string rid) {
        this.rid = rid;
    }


    /**
     * Returns the value of the {@code createTime} field.
     *
     * @return the value of the {@code createTime} field.
     */
    public string GetCreateTime() {
        return this.createTime;
    }

    /**
     * Sets the {@code createTime} field to the param {@code createTime}.
     *
     * @param createTime
     */
    public void SetCreateTime(string createTime) {
        this.createTime = createTime;
    }


    /**
     * Returns the value of the {@code startTime} field.
     *
     * @return the value of the {@code startTime} field.
     */
    public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return this.startTime;
    }

    /**
     * Sets the {@code startTime} field to the param {@code startTime}.
     *
     * @param startTime
     */
    public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
    }


    /**
     * Returns the value of the {@code metadata} field. This property will
     * be {@code null} if it is not set.
     *
     * @return the value of the {@code metadata} field.
     */
    public System.Collections.Generic.Dictionary<string, string> GetMetadata() {
        return this.metadata;
    }

    /**
     * Sets the {@code metadata} field to the param {@code metadata}.
     *
     * @param metadata
     */
    public void SetMetadata(System.Collections.Generic.Dictionary<string, string> metadata) {
        this.metadata = metadata;
    }

    /**
     * Returns the vAPI type of this structure instance.
     *
     * @return Type   representing this structure instance. This value
     *         corresponds to the IDL structure named com.evteto.qualalia.model.reservation.
     *         The returned type will always be a structure type.
     * @see evteto::vapi::bindings::Type::StructType
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.reservation.Value;
    }

    /**
     * Returns the data representation of this structure instance.
     *
     * @return evteto::vapi::data::StructValue   representing this structure
     *         instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("duration", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.duration, _GetType().GetField("duration")));
        this.__origStructValue.SetField("rid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rid, _GetType().GetField("rid")));
        // createTime is sent as whatever string was set; no date parsing or format check happens
        // here, unlike start_time.
        this.__origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTime, _GetType().GetField("create_time")));
        this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
        // The metadata dictionary is converted as it stands at this call, so entries added after
        // SetMetadata are included.
        this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        // The returned object is the retained original, so it reflects the most recent call to
        // this method.
        return this.__origStructValue;
    }

    /**
     * Validates this structure instance.
     *
     * @throws evteto.vapi.bindings.Error.UnresolvedError If the structure contains any
     * field whose value is a native language type {@code null}, or has a
     * structure {@code StructValue} representation that does not conform to
     * the type's definition.
     */
    public void _Validate() {
        // Validation writes the current fields first, so a null value or a mismatched type
        // surfaces here.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the provided {@code evteto.vapi.data.StructValue} holds a
     * structure that is of the current type or any of its subtypes.
     *
     * @tparam T  A type that implements {@code evteto.vapi.bindings.IStructure}
     * @return  {@code true}   if {@code this.__origStructValue} is a subtype
     *          of type {@code T}
     *          {@code false}  otherwise
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Converts this structure into the corresponding instance of the
     * specified structure type.
     *
     * @tparam T   A type that implements {@code evteto.vapi.bindings.IStructure}.
     * @return The converted structure instance.
     * @throws evteto.vapi.core.exception.CoreException if the structure could not be converted.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if the specified object is equal to this instance.
     *
     * @param other The object to check for equality.
     * @return {@code true} if the provided object is an instance of the native
     * language representation of the vAPI structure
     * {@code com.evteto.qualalia.model.reservation} and
     * both have equal values,
     * {@code false} otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(object other) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, other);
    }

    /**
     * Computes the hash code for this instance.
     *
     * @return Hash code for this instance.
     * @see #Equals(Object)
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of of this {@code Reservation}
     * instance.
     *
     * @return string representation of this {@code Reservation}
     *         instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /**
     * Creates a StructValue that has the corresponding StructType provided by
     * .
     *
     * @return StructValue that represent the StructType provided by .
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.reservation.Value.Name);
    }

    /**
     * Builder class for {@code Reservation} instances.
     */
    public sealed class Builder {
      private System.Nullable<long> duration;
      private string rid;
      private string createTime;
      private System.Nullable<System.DateTimeOffset> startTime;
      /// <summary>
      /// The metadata dictionary is handed to every built instance by reference and is not copied.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> metadata;

        /**
         * Sets the {@code Reservation.duration} field for the constructed
         * instance.
         *
         * @param duration 
         * @return Self
         */
        public Reservation.Builder SetDuration(System.Nullable<long> duration) {
            this.duration = duration;
            return this;
        }

        /**
         * Sets the {@code Reservation.rid} field for the constructed
         * instance.
         *
         * @param rid 
         * @return Self
         */
        public Reservation.Builder SetRid(string rid) {
            this.rid = rid;
            return this;
        }

        /**
         * Sets the {@code Reservation.createTime} field for the constructed
         * instance.
         *
         * @param createTime 
         * @return Self
         */
        public Reservation.Builder SetCreateTime(string createTime) {
            this.createTime = createTime;
            return this;
        }

        /**
         * Sets the {@code Reservation.startTime} field for the constructed
         * instance.
         *
         * @param startTime 
         * @return Self
         */
        public Reservation.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
            return this;
        }

        /**
         * Sets the {@code Reservation.metadata} field for the constructed
         * instance.
         *
         * @param metadata 
         * @return Self
         */
        public Reservation.Builder SetMetadata(System.Collections.Generic.Dictionary<string, string> metadata) {
            this.metadata = metadata;
            return this;
        }

        /**
         * Builds a new {@link #Reservation} instance.
         *
         * @return Reservation instance.
         */
        public Reservation Build() {
            // Each Build call makes a new instance, but all instances built from this builder
            // share its metadata dictionary.
            Reservation v = new Reservation();
            v.SetDuration(this.duration);
            v.SetRid(this.rid);
            v.SetCreateTime(this.createTime);
            v.SetStartTime(this.startTime);
            v.SetMetadata(this.metadata);
            return v;
        }
    }
}
}
