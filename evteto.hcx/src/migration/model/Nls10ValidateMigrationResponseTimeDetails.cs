using System;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.hcx.migration.model {
/**
 * Time tracking data for migration activity.<p>
 * This class will be converted to <tt>TimeDetails</tt> .
 */
public sealed class Nls10ValidateMigrationResponseTimeDetails
    : evteto.vapi.bindings.IStaticStructure {

    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     */
    private string createdTime;

    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     */
    private string startTime;

    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     */
    private string lastUpdatedTime;

    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     */
    private string endTime;

    /**
     * Development-level API: Return an existing StructValue used to back this object.
     * <p>
     * WARNING: Using this method circumvents the structural consistency and type
     * safety guarantees described in the type's documentation. Do not invoke until
     * you have read and understood the rules governing the introspection of
     * structures by reading the programming model manual.
     */
    private readonly StructValue __origStructValue;

    /**
     * Default constructor that starts out with an empty <tt>StructValue</tt>.
     */
    public Nls10ValidateMigrationResponseTimeDetails()
        : this(CreateEmptyStructValue()) {
    }
    /**
     * Internal constructor used to initialize an instance with an existing <tt>StructValue</tt>.
     */
    private Nls10ValidateMigrationResponseTimeDetails(StructValue origStructValue) {
        // A null backing value is rejected so the rest of the class can rely on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     *
     * @return System.String
     * 
     */
    public string GetCreatedTime() {
        return createdTime;
    }
    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     *
     * @param createdTime Value Description
     * 
     */
    public void SetCreatedTime(string createdTime) {
        // Times are kept as plain strings; nothing here parses or checks the ISO 8601 form, so
        // malformed text is stored unchanged.
        this.createdTime = createdTime;
    }
    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     *
     * @return System.String
     * 
     */
    public string GetStartTime() {
        return startTime;
    }
    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     *
     * @param startTime Value Description
     * 
     */
    public void SetStartTime(string startTime) {
        this.startTime = startTime;
    }
    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     *
     * @return System.String
     * 
     */
    public string GetLastUpdatedTime() {
        return lastUpdatedTime;
    }
    /**
     * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
     *
     * @param lastUpdatedTime Value Description
     * 
     */
    public void SetLastUpdatedTime(string lastUpdatedTime) {
        this.lastUpdatedTime = lastUpdatedTime;
    }
    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     *
     * @return System.String
     * 
     */
    public string GetEndTime() {
        return endTime;
    }
    /**
     * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
     *
     * @param endTime Value Description
     * 
     */
    public void SetEndTime(string endTime) {
        this.endTime = endTime;
    }
    /**
     * @return The <tt>evteto.vapi.bindings.type.StructType</tt> instance that corresponds to this type.
     */
    public StructType _GetType() {
        return StructDefinitions.nls10ValidateMigrationResponseTimeDetails.Value;
    }
    /**
     * @return The <tt>evteto.vapi.data.StructValue</tt> instance that represents the 
     * definition of this entity.
     */
    public StructValue _GetDataValue() {
        // All four time strings are copied into the backing struct on each call, and no ordering
        // between created, start, updated and end times is enforced.
        __origStructValue.SetField("createdTime", BindingsUtil.ToDataValue(createdTime, _GetType().GetField("createdTime"))); 
        __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime"))); 
        __origStructValue.SetField("lastUpdatedTime", BindingsUtil.ToDataValue(lastUpdatedTime, _GetType().GetField("lastUpdatedTime"))); 
        __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime"))); 
        // The returned struct is the shared backing instance, not a copy.
        return __origStructValue;
    }

    // This method is part of the internal API.
    // Please do not use.
    # pragma warning disable 1591
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    # pragma warning restore 1591

    /**
     * Check if the underlying data-value has type name equal to the <tt>evteto.vapi.core.StructType</tt>'s identifier of type <tt>T</tt>.
     *
     * @typeparam T The template type.
     * @return <tt>true</tt> if the underlying data-value has <tt>evteto.vapi.core.StructType</tt>'s identifier equal to the type's identifier of type <tt>T</tt>, <tt>false</tt> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts this type to type <tt>T</tt> based on the type's identifier.
     *
     * @typeparam T The template type.
     * @return Converted object.
     * @exception System.InvalidCastException If the conversion fails.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if this object is equal to another.
     *
     * @param obj The object to be compared against.
     * @return true if the objects are equal, false otherwise.
     */
    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Method to compute the value of the hash code.
     *
     * @return The computed hash code.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of this object.
     *
     * @return A string that represents this object.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Creates a skeletal <tt>StructValue</tt> for the structure type corresponding to this bindings object.
     * <p>
     * @return A <tt>StructValue</tt> initialized to support the creation of a valid bindings object.
     */
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.nls10ValidateMigrationResponseTimeDetails.Value.Name);
    }

   /**
    * Builder class to construct instances of Nls10ValidateMigrationResponseTimeDetails.
    */
    public sealed class Builder{
        /**
         * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
         */
        private string createdTime;

        /**
         * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
         */
        private string startTime;

        /**
         * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
         */
        private string lastUpdatedTime;

        /**
         * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
         */
        private string endTime;

        /**
         * Set the value of the <tt>createdTime</tt> field. <p>
         * 
         * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
         *
         * @param createdTime value of the <tt>createdTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetCreatedTime(string createdTime) {
            this.createdTime = createdTime;
            return this;
        }

        /**
         * Set the value of the <tt>startTime</tt> field. <p>
         * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
         *
         * @param startTime value of the <tt>startTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetStartTime(string startTime) {
            this.startTime = startTime;
            return this;
        }

        /**
         * Set the value of the <tt>lastUpdatedTime</tt> field. <p>
         * 
         * Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/ISO_8601#Combined_date_and_time_representations).
<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.
         *
         * @param lastUpdatedTime value of the <tt>lastUpdatedTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetLastUpdatedTime(string lastUpdatedTime) {
            this.lastUpdatedTime = lastUpdatedTime;
            return this;
        }

        /**
         * Set the value of the <tt>endTime</tt> field. <p>
         * 
 <p>Time in [ISO_8601 extended offset date-time format](https://en.wikipedia.org/wiki/
ISO_8601#Combined_date_and_time_representations).<br> For example <tt>2021-11-19T15:33:51.829Z</tt>.</p>
         *
         * @param endTime value of the <tt>endTime</tt> field. 
         * @return Builder instance on which this method has been invoked.
         */
        public Builder SetEndTime(string endTime) {
            this.endTime = endTime;
            return this;
        }

        /**
         * Builds a new <tt>Nls10ValidateMigrationResponseTimeDetails</tt> instance.
         *
         * @return The new Nls10ValidateMigrationResponseTimeDetails instance.
         */
        public Nls10ValidateMigrationResponseTimeDetails Build() {
            // Every field, set or not, is copied to the new instance, so unset times come out
            // null.
            Nls10ValidateMigrationResponseTimeDetails result = 
                new Nls10ValidateMigrationResponseTimeDetails();
            result.SetCreatedTime(createdTime) ;
            result.SetStartTime(startTime) ;
            result.SetLastUpdatedTime(lastUpdatedTime) ;
            result.SetEndTime(endTime) ;
            return result;
        }
    }   
} 
} // end of namespace evteto.hcx.migration
