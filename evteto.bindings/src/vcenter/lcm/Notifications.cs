using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using DateTime = System.DateTime;

namespace evteto.vcenter.lcm {
    /// <remarks>This class represents an instance of a structure
    /// <tt>com.evteto.vcenter.lcm.notifications</tt>.</remarks>
    /// <remarks>
    /// IStructure.IBuilder paradigm is used to create instances of this
    /// class. The following shows an example of the usage:
    /// <code>
    ///                          Notifications.Builder notifications_Builder = new Notifications.Builder(
    ///                                  ...);
    ///                          // Setting optional attributes
    ///                          notifications_Builder.SetInfo(...);
    ///                          notifications_Builder.SetWarnings(...);
    ///                          notifications_Builder.SetErrors(...);
    ///                          // Construct the IStructure instance
    ///                          Notifications notifications = notifications_Builder.Build();
    /// </code>
    /// </remarks>
    public sealed class Notifications : IStaticStructure {



        /// <summary>
        /// The three lists are stored by reference, so changes the caller makes to a list after
        /// setting it are marshalled later.
        /// </summary>
        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;

        /// <summary>
        /// Overwritten on every call to _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        ///  no-arg constructor Notifications does not create a proper instance of Notifications
        /// </summary>
        public Notifications()
        : this(CreateEmptyStructValue())
        {

        }

        private Notifications(StructValue origStructValue)
        {
            // A null backing value is refused so that marshalling always has a target.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }


        /// <summary>
        /// <p><span class="term">Getter function for field info.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </returns>
        ///
        public  List<Notification> GetInfo() {
            // Returns the stored list itself rather than a copy.
            return info;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field info.</span></p>
        /// </summary>
        ///<param name="info"> com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </param>
        public void SetInfo(List<Notification> info) {
            // Keeps the reference it is given; a null list stays null.
            this.info = info;
        }


        /// <summary>
        /// <p><span class="term">Getter function for field warnings.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </returns>
        ///
        public  List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field warnings.</span></p>
        /// </summary>
        ///<param name="warnings"> com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </param>
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }


        /// <summary>
        /// <p><span class="term">Getter function for field errors.</span></p>
        /// </summary>
        ///<returns>com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </returns>
        ///
        public  List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// <p><span class="term">Setter function for field errors.</span></p>
        /// </summary>
        ///<param name="errors"> com.evteto.vapi.std.List of component type(s):
        /// <ul>
        /// <li> com.evteto.vcenter.lcm.Notification</li>
        /// </ul>
        /// </param>
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Return the IDL type associated with this structure type.
        /// </summary>
        /// <returns>Type object corresponding to the current structure type.</returns>
        public StructType _GetType() {
            // Definition shared by all instances and built on first use.
            return StructDefinitions.notifications.Value;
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
            // Each list is marshalled element by element through the nested notification type.
            __origStructValue.SetField(
                    "info", BindingsUtil.ToDataValue(info,
                    _GetType().GetField("info")));
            __origStructValue.SetField(
                    "warnings", BindingsUtil.ToDataValue(warnings,
                    _GetType().GetField("warnings")));
            // Errors are written last, but write order has no effect because each field is set
            // under its own name.
            __origStructValue.SetField(
                    "errors", BindingsUtil.ToDataValue(errors,
                    _GetType().GetField("errors")));

            // The returned object is the shared backing value.
            return __origStructValue;
        }

        /// <summary>
     /// Validates the native representation of structure as represented by
     /// the underlying StructValue.
     /// </summary>
     public void _Validate() {
            // Validates the marshalled lists, including every notification in them.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
     /// Checks if underlying structure is an instance of the given structure definition.
     /// </summary>
     /// <typeparam name="T">Type parameter specifying the name of the class that models the structure.</typeparam>
     /// <returns>true if underlying structure is an instance of the given structure definition else false.</returns>
     public bool _HasTypeNameOf<T>() where T : IStructure {
            // Compares the type name of the backing value only.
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
          // Equality is defined on the marshalled values, not on object identity.
          return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this structure.
        /// </summary>
        /// <returns>Hashcode of structure.</returns>
        public override int GetHashCode() {
          // Stays consistent with Equals because both go through BindingsUtil.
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
          // Meant for logs, not for parsing.
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }




        /// <summary>
        /// Helper function to create an empty StructValue for the structure Notifications.
        /// </summary>
        ///
        /// <remarks>This is a private helper method used by both no-arg constructor
        /// and the parameterized constructor to create an empty StructValue for
        /// the underlying structure.</remarks>
        ///
        private static StructValue CreateEmptyStructValue() {
            // Empty value named after the notifications structure.
            return new StructValue(
                  StructDefinitions.notifications.Value.Name);

        }



        /// <summary>
        /// Builder class for Notifications structure type.
        /// </summary>
        public sealed class Builder {



            /// <summary>
            /// The builder takes no required fields, so all three lists are optional.
            /// </summary>
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;

             /// <summary>
             /// Builder function for Notifications structure type
             /// </summary>
             public Builder(){
             }


            /// <summary>
            /// Setter for info
            /// </summary>
            ///<return> Builder </return>
            public Builder SetInfo(List<Notification> info) {
                // Stores the reference as given; nothing is copied.
                this.info = info;
                return this;

            }

            /// <summary>
            /// Setter for warnings
            /// </summary>
            ///<return> Builder </return>
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;

            }

            /// <summary>
            /// Setter for errors
            /// </summary>
            ///<return> Builder </return>
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;

            }

            /// <summary>
            /// Return the Notifications instance filled with the members set through
            /// the setters.
            /// </summary>
            ///<return>com.evteto.vcenter.lcm.Notifications</return>
            public Notifications Build() {

                // The lists are shared by reference between the builder and every instance it
                // builds.
                Notifications newNotifications = new Notifications();
                newNotifications.SetInfo(info);
                newNotifications.SetWarnings(warnings);
                newNotifications.SetErrors(errors);

                return newNotifications;

            }
        }

    }
}
