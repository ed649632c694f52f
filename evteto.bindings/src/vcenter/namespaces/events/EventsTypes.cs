using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using DateTime = System.DateTime;

namespace evteto.vcenter.namespaces.events {
    /// <summary>
    /// Holder type for the structures of the namespaces events interface; it has no members of its
    /// own.
    /// </summary>
    public class EventsTypes {





        /// <remarks>This class represents an instance of a structure
        /// <tt>com.evteto.vcenter.namespaces.events.event</tt>.</remarks>
        /// <remarks>
        /// IStructure.IBuilder paradigm is used to create instances of this
        /// class. The following shows an example of the usage:
        /// <code>
        ///                     Event.Builder event_Builder = new Event.Builder(
        ///                             name,
        ///                             kind,
        ///                             type,
        ///                             message,
        ///                             reason,
        ///                             component,
        ///                             count,
        ///                             lastTimeStamp);
        ///                     // Setting optional attributes
        ///                     event_Builder.set*(...);
        ///                     // Construct the IStructure instance
        ///                     Event event = event_Builder.build();
        /// </code>
        /// </remarks>
        public sealed class Event : IStaticStructure {



            /// <summary>
            /// Fields hold the native values; they reach the StructValue only when _GetDataValue
            /// copies them in.
            /// </summary>
            private string name;
            private string kind;
            private string type;
            private string message;
            private string reason;
            private string component;
            private long count;
            private long lastTimeStamp;

            /// <summary>
            /// Backing StructValue that every call to _GetDataValue overwrites and returns, so two
            /// calls hand back the same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            ///  no-arg constructor Event does not create a proper instance of Event
            /// </summary>
            public Event()
            : this(CreateEmptyStructValue())
            {

            }

            /// <summary>
            /// A null StructValue is rejected at once, so every instance always has a backing value
            /// for serialization and ToString.
            /// </summary>
            private Event(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    // Thrown explicitly here instead of on the first SetField call, where the
                    // cause would be harder to trace.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;

            }


            /// <summary>
            /// <p><span class="term">Getter function for field Name.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetName() {
                // Returns whatever was last set, with no check; null stays null until the
                // structure is validated.
                return name;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Name.</span></p>
            /// </summary>
            ///<param name="name"> com.evteto.vapi.std.String</param>
            public void SetName(string name) {
                this.name = name;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Kind.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetKind() {
                return kind;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Kind.</span></p>
            /// </summary>
            ///<param name="kind"> com.evteto.vapi.std.String</param>
            public void SetKind(string kind) {
                this.kind = kind;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Type.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string Get_Type() {
                // Named Get_Type because GetType is already taken by System.Object and _GetType
                // returns the IDL type.
                return type;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Type.</span></p>
            /// </summary>
            ///<param name="type"> com.evteto.vapi.std.String</param>
            public void SetType(string type) {
                this.type = type;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Message.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetMessage() {
                return message;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Message.</span></p>
            /// </summary>
            ///<param name="message"> com.evteto.vapi.std.String</param>
            public void SetMessage(string message) {
                this.message = message;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Reason.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetReason() {
                return reason;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Reason.</span></p>
            /// </summary>
            ///<param name="reason"> com.evteto.vapi.std.String</param>
            public void SetReason(string reason) {
                this.reason = reason;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Component.</span></p>
            /// </summary>
            ///<returns>com.evteto.vapi.std.String</returns>
            ///
            public  string GetComponent() {
                return component;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Component.</span></p>
            /// </summary>
            ///<param name="component"> com.evteto.vapi.std.String</param>
            public void SetComponent(string component) {
                this.component = component;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field Count.</span></p>
            /// </summary>
            ///<returns>System.Numeric.Int64</returns>
            ///
            public  long GetCount() {
                // Count is a plain long, so it always has a value and defaults to zero when never
                // set.
                return count;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field Count.</span></p>
            /// </summary>
            ///<param name="count"> System.Numeric.Int64</param>
            public void SetCount(long count) {
                this.count = count;
            }


            /// <summary>
            /// <p><span class="term">Getter function for field LastTimeStamp.</span></p>
            /// </summary>
            ///<returns>System.Numeric.Int64</returns>
            ///
            public  long GetLastTimeStamp() {
                // Also a plain long, defaulting to zero when never set; the unit is not fixed
                // here.
                return lastTimeStamp;
            }

            /// <summary>
            /// <p><span class="term">Setter function for field LastTimeStamp.</span></p>
            /// </summary>
            ///<param name="lastTimeStamp"> System.Numeric.Int64</param>
            public void SetLastTimeStamp(long lastTimeStamp) {
                this.lastTimeStamp = lastTimeStamp;
            }

            /// <summary>
            /// Return the IDL type associated with this structure type.
            /// </summary>
            /// <returns>Type object corresponding to the current structure type.</returns>
            public StructType _GetType() {
                // The definition is lazy, so the first call builds the shared StructType and later
                // calls reuse it.
                return EventsDefinitions.event_.Value;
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
                // Each field is written under its wire name, which must match the key in the
                // struct definition; a mismatch makes GetField fail to find the field type.
                __origStructValue.SetField(
                        "name", BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField(
                        "kind", BindingsUtil.ToDataValue(kind,
                        _GetType().GetField("kind")));
                __origStructValue.SetField(
                        "type", BindingsUtil.ToDataValue(type,
                        _GetType().GetField("type")));
                __origStructValue.SetField(
                        "message", BindingsUtil.ToDataValue(message,
                        _GetType().GetField("message")));
                __origStructValue.SetField(
                        "reason", BindingsUtil.ToDataValue(reason,
                        _GetType().GetField("reason")));
                __origStructValue.SetField(
                        "component", BindingsUtil.ToDataValue(component,
                        _GetType().GetField("component")));
                __origStructValue.SetField(
                        "count", BindingsUtil.ToDataValue(count,
                        _GetType().GetField("count")));
                // The wire name is snake case while the C# field is camel case; both must be
                // changed together.
                __origStructValue.SetField(
                        "last_time_stamp", BindingsUtil.ToDataValue(lastTimeStamp,
                        _GetType().GetField("last_time_stamp")));

                // The same backing object is returned, so changes a caller makes to it are seen by
                // the next call.
                return __origStructValue;
            }

            /// <summary>
         /// Validates the native representation of structure as represented by
         /// the underlying StructValue.
         /// </summary>
         public void _Validate() {
                // Validation runs on freshly marshalled data, so a value changed through a setter
                // is checked too.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
         /// Checks if underlying structure is an instance of the given structure definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class that models the structure.</typeparam>
         /// <returns>true if underlying structure is an instance of the given structure definition else false.</returns>
         public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks only the type name of the backing value, which for a freshly built
                // instance is the name of this structure.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
         /// Convert the underlying structure to an instance of the given structure
         /// definition.
         /// </summary>
         /// <typeparam name="T">Type parameter specifying the name of the class to convert the structure to.</typeparam>
         /// <returns>Instance of the specified type.</returns>
         public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through the marshalled form, so fields that fail to marshal also
                // make the conversion fail.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the specified object.
            /// </summary>
            /// <param name="obj">Object to be tested for equality with this structure.</param>
            /// <returns>True if the specified object is equal to this structure</returns>
            public override bool Equals(Object obj) {
              // Equality and hashing are delegated together so that equal structures keep equal
              // hash codes.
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
              // The backing value is passed alongside, so the text it produces is not meant to be
              // parsed as JSON.
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }




            /// <summary>
            /// Helper function to create an empty StructValue for the structure Event.
            /// </summary>
            ///
            /// <remarks>This is a private helper method used by both no-arg constructor
            /// and the parameterized constructor to create an empty StructValue for
            /// the underlying structure.</remarks>
            ///
            private static StructValue CreateEmptyStructValue() {
                // Empty value carrying only the structure name; the fields are filled in later by
                // _GetDataValue.
                return new StructValue(
                      EventsDefinitions.event_.Value.Name);

            }



            /// <summary>
            /// Builder class for Event structure type.
            /// </summary>
            public sealed class Builder {



                /// <summary>
                /// The builder keeps its own copy of every field, and Build copies them into a new
                /// instance.
                /// </summary>
                private string name;
                private string kind;
                private string type;
                private string message;
                private string reason;
                private string component;
                private long count;
                private long lastTimeStamp;

                 /// <summary>
                 /// Builder function for Event structure type
                 /// </summary>
                 /// <param name="name"> com.evteto.vapi.std.String</param>
                 /// <param name="kind"> com.evteto.vapi.std.String</param>
                 /// <param name="type"> com.evteto.vapi.std.String</param>
                 /// <param name="message"> com.evteto.vapi.std.String</param>
                 /// <param name="reason"> com.evteto.vapi.std.String</param>
                 /// <param name="component"> com.evteto.vapi.std.String</param>
                 /// <param name="count"> System.Numeric.Int64</param>
                 /// <param name="lastTimeStamp"> System.Numeric.Int64</param>
                 public Builder(string name, string kind, string type, string message, string reason, string component, long count,
                        long lastTimeStamp){
                    // All eight fields are required, so they are only taken through the
                    // constructor and the builder has no setters.
                    this.name = name;
                    this.kind = kind;
                    this.type = type;
                    this.message = message;
                    this.reason = reason;
                    this.component = component;
                    this.count = count;
                    this.lastTimeStamp = lastTimeStamp;
                 }



                /// <summary>
                /// Return the Event instance filled with the members set through
                /// the setters.
                /// </summary>
                ///<return>com.evteto.vcenter.namespaces.events.@EventsTypes.Event</return>
                public EventsTypes.Event Build() {

                    // Each call to Build creates a new Event, so one builder can produce several
                    // independent instances.
                    Event newEvent_ = new Event();
                    newEvent_.SetName(name);
                    newEvent_.SetKind(kind);
                    newEvent_.SetType(type);
                    newEvent_.SetMessage(message);
                    newEvent_.SetReason(reason);
                    newEvent_.SetComponent(component);
                    newEvent_.SetCount(count);
                    // Every field is copied over, including counts and timestamps left at zero.
                    newEvent_.SetLastTimeStamp(lastTimeStamp);

                    return newEvent_;

                }
            }


        }
    }
}
