using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using DateTime = System.DateTime;

namespace evteto.vcenter.lcm {
    /// <remarks>This class represents an instance of a structure
    /// <tt>com.evteto.vcenter.lcm.notification</tt>.</remarks>
    /// <remarks>
    /// IStructure.IBuilder paradigm is used to create instances of this
    /// class. The following shows an example of the usage:
    /// <code>
    ///                         Notification.Builder notification_Builder = new Notification.Builder(
    ///                                 id,
    ///                                 message);
    ///                         // Setting optional attributes
    ///                         notification_Builder.SetTime(...);
    ///                         notification_Builder.SetResolution(...);
    ///                         // Construct the IStructure instance
    ///                         Notification notification = notification_Builder.Build();
    /// </code>
    /// </remarks>
    public sealed class Notification : IStaticStructure {



        /// <summary>
        /// Id and message are required; time and resolution are optional and may stay null.
        /// </summary>
        private string id;
        /// <summary>
        /// Nullable, so an absent time can be told apart from a real timestamp.
        /// </summary>
        private Nullable<DateTimeOffset> time;
        private LocalizableMessage message;
        private LocalizableMessage resolution;

        /// <summary>
        /// Reused and overwritten by every call to _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        ///  no-arg constructor Notification does not create a proper instance of Notification
        /// </summary>
        public Notification()
        : this(CreateEmptyStructValue())
        {

        }

        private Notification(StructValue origStructValue)
        {
            // Rejects a null backing value so that later marshalling never has nothing to write
            // into.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }


        /// <summary>
        /// <p><span class="term">Getter function for field id.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.String</returns>
        ///
        public  string GetId() {
            return id;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field id.</span></p>
        /// </summary>
        ///<param name="id"> com.evteto.vapi.std.String</param>
        public void SetId(string id) {
            this.id = id;
        }


        /// <summary>
        /// <p><span class="term">Getter function for field time.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.Optional, component type(s):
        /// <ul>
        /// <li> com.evteto.vapi.std.DateTime</li>
        /// </ul>
        /// </returns>
        ///
        public  Nullable<DateTimeOffset> GetTime() {
            // Returns null when the time was never set.
            return time;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field time.</span></p>
        /// </summary>
        ///<param name="time"> com.evteto.vapi.std.Optional, component type(s):
        /// <ul>
        /// <li> com.evteto.vapi.std.DateTime</li>
        /// </ul>
        /// </param>
        public void SetTime(Nullable<DateTimeOffset> time) {
            this.time = time;
        }


        /// <summary>
        /// <p><span class="term">Getter function for field message.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.LocalizableMessage</returns>
        ///
        public  LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field message.</span></p>
        /// </summary>
        ///<param name="message"> com.evteto.vapi.std.LocalizableMessage</param>
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }


        /// <summary>
        /// <p><span class="term">Getter function for field resolution.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.Optional, component type(s):
        /// <ul>
        /// <li> com.evteto.vapi.std.LocalizableMessage</li>
        /// </ul>
        /// </returns>
        ///
        public  LocalizableMessage GetResolution() {
            // May be null, since resolution is optional.
            return resolution;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field resolution.</span></p>
        /// </summary>
        ///<param name="resolution"> com.evteto.vapi.std.Optional, component type(s):
        /// <ul>
        /// <li> com.evteto.vapi.std.LocalizableMessage</li>
        /// </ul>
        /// </param>
        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        /// <summary>
        /// Return the IDL type associated with this structure type.
        /// </summary>
        /// <returns>Type object corresponding to the current structure type.</returns>
        public StructType _GetType() {
            // The type comes from StructDefinitions in this namespace, which is where the
            // notification structure is defined.
            return StructDefinitions.notification.Value;
        }


        /// <summary>
        /// Return the value of a Structure as represented by the corresponding StructValue
        /// class.
        /// </summary>
        /// <returns>StructValue representing this structure instance.</returns>
        ///
        /// <exception>com.evteto.vapi.bindings.MarshallingError if there are marshalling errors
        /// during serialization.</exception>
        ///
    public StructValue _GetDataValue() {
            // Field names must match the keys in the notification definition exactly.
            __origStructValue.SetField(
                    "id", BindingsUtil.ToDataValue(id,
                    _GetType().GetField("id")));
            // A null time is passed through as it is, so that the optional field is encoded as
            // absent.
            __origStructValue.SetField(
                    "time", BindingsUtil.ToDataValue(time,
                    _GetType().GetField("time")));
            __origStructValue.SetField(
                    "message", BindingsUtil.ToDataValue(message,
                    _GetType().GetField("message")));
            __origStructValue.SetField(
                    "resolution", BindingsUtil.ToDataValue(resolution,
                    _GetType().GetField("resolution")));

            // The same backing object on every call; a caller that needs its own copy has to make
            // one.
            return __origStructValue;
        }

        /// <summary>
     /// Validates the native representation of structure as represented by
     /// the underlying StructValue.
     /// </summary>
     public void _Validate() {
            // Marshals first, so the check sees the current values of the fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
     /// Checks if underlying structure is an instance of the given structure definition.
     /// </summary>
     /// <typeparam name="T">Type parameter specifying the name of the class that models the structure.</typeparam>
     /// <returns>true if underlying structure is an instance of the given structure definition else false.</returns>
     public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
     /// Convert the underlying structure to an instance of the given structure
     /// definition.
     /// </summary>
     /// <typeparam name="T">Type parameter specifying the name of the class to convert the structure to.</typeparam>
     /// <returns>Instance of the specified type.</returns>
     public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if this structure is equal to the specified object.
        /// </summary>
        /// <param name="obj">Object to be tested for equality with this structure.</param>
        /// <returns>True if the specified object is equal to this structure</returns>
        public override bool Equals(Object obj) {
          // Equality is delegated to BindingsUtil, and hashing follows the same rule so the two
          // stay in step.
          return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this structure.
        /// </summary>
        /// <returns>Hashcode of structure.</returns>
        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        /// <returns>String representation of this structure.</returns>
        /// <remarks>
        /// The string returned will not be compatible with the JSON parsers."/>
        /// </remarks>
        /// <seealso cref="BindingsUtil.ConvertToString"/>
        public override string ToString() {
          // Text for reading only, not JSON.
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }




        /// <summary>
        /// Helper function to create an empty StructValue for the structure Notification.
        /// </summary>
        ///
        /// <remarks>This is a private helper method used by both no-arg constructor
        /// and the parameterized constructor to create an empty StructValue for
        /// the underlying structure.</remarks>
        ///
        private static StructValue CreateEmptyStructValue() {
            // Starts out with just the structure name and no fields set.
            return new StructValue(
                  StructDefinitions.notification.Value.Name);

        }



        /// <summary>
        /// Builder class for Notification structure type.
        /// </summary>
        public sealed class Builder {



            /// <summary>
            /// Fields that are never set stay null and are marshalled as absent.
            /// </summary>
            private string id;
            private Nullable<DateTimeOffset> time;
            private LocalizableMessage message;
            private LocalizableMessage resolution;

             /// <summary>
             /// Builder function for Notification structure type
             /// </summary>
             /// <param name="id"> com.evteto.vapi.std.String</param>
             /// <param name="message"> com.evteto.vapi.std.LocalizableMessage</param>
             public Builder(string id, LocalizableMessage message){
                // Only the required fields are taken in the constructor; the optional ones come
                // from the fluent setters.
                this.id = id;
                this.message = message;
             }


            /// <summary>
            /// Setter for time
            /// </summary>
            ///<return> Builder </return>
            public Builder SetTime(Nullable<DateTimeOffset> time) {
                this.time = time;
                // Returns this so that calls to optional setters can be chained.
                return this;

            }

            /// <summary>
            /// Setter for resolution
            /// </summary>
            ///<return> Builder </return>
            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;

            }

            /// <summary>
            /// Return the Notification instance filled with the members set through
            /// the setters.
            /// </summary>
            ///<return>com.evteto.vcenter.lcm.Notification</return>
            public Notification Build() {

                // A new instance is created on each call, so instances built from the same builder
                // share no backing value.
                Notification newNotification = new Notification();
                newNotification.SetId(id);
                newNotification.SetTime(time);
                newNotification.SetMessage(message);
                newNotification.SetResolution(resolution);

                return newNotification;

            }
        }


    }
}
