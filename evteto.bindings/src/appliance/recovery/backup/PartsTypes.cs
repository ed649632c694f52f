/*
 * Provides the in-memory classes for the two structs declared in PartsDefinitions: a localizable
 * message, and a part that holds two such messages. Each class keeps its values in plain fields
 * and also holds a StructValue created at construction. _GetDataValue copies the fields into that
 * StructValue under their wire names and returns it, and validation, type-name checks, equality,
 * hashing and string output work from that StructValue or through BindingsUtil. A nested Builder
 * takes every value at once and produces a new instance through the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.recovery.backup {

using System;
using static evteto.vapi.bindings.type.IntegerType;
using static evteto.vapi.bindings.type.DoubleType;
using static evteto.vapi.bindings.type.BinaryType;
using static evteto.vapi.bindings.type.BooleanType;
using static evteto.vapi.bindings.type.StringType;
using static evteto.vapi.bindings.type.IdType;
using static evteto.vapi.bindings.type.AnyErrorType;
using static evteto.vapi.bindings.type.OptionalType;
using static evteto.vapi.bindings.type.StructType;
using static evteto.vapi.bindings.type.DynamicStructType;
using static evteto.vapi.bindings.type.ListType;
using static evteto.vapi.bindings.type.SecretType;
using static evteto.vapi.bindings.type.OpaqueType;
using static evteto.vapi.bindings.type.ErrorType;
using static evteto.vapi.bindings.type.VoidType;
using static evteto.vapi.bindings.type.SetType;
using static evteto.vapi.bindings.type.EnumType;
using static evteto.vapi.bindings.type.DateTimeType;
using static evteto.vapi.bindings.type.MapType;
public class PartsTypes {
    /// <summary>
    /// Mutable: id, defaultMessage and args start as null and change only through the setters.
    /// </summary>
    public sealed class LocalizableMessage : IStaticStructure {

        private string id;
        private string defaultMessage;
        private List<string> args;

        /// <summary>
        /// Created once per instance and then reused, so every _GetDataValue call overwrites its
        /// fields in place rather than making a new StructValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Public construction always starts from an empty StructValue named after the localizable
        /// message struct type.
        /// </summary>
        public LocalizableMessage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null with NullReferenceException, so __origStructValue is set for every instance
        /// that gets constructed.
        /// </summary>
        private LocalizableMessage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

            public string GetId() {
    return this.id;
}
            public void SetId(string id) {
    this.id = id;
}
            public string GetDefaultMessage() {
    return this.defaultMessage;
}
            public void SetDefaultMessage(string defaultMessage) {
    this.defaultMessage = defaultMessage;
}
            public List<string> GetArgs() {
    return this.args;
}
            /// <summary>
            /// Stores the caller's list itself, not a copy, so later changes to that list show up
            /// in the next _GetDataValue.
            /// </summary>
            public void SetArgs(List<string> args) {
    this.args = args;
}
        public StructType _GetType() {
            return PartsDefinitions.localizableMessage.Value;
        }

        /// <summary>
        /// Each GetField name must match a key in PartsDefinitions.localizableMessage; for example,
        /// defaultMessage is written under "default_message". The returned object is
        /// __origStructValue itself, so a caller that changes it changes the value this instance
        /// holds.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id"))
            );
            this.__origStructValue.SetField(
                "default_message", BindingsUtil.ToDataValue(this.defaultMessage, this._GetType().GetField("default_message"))
            );
            this.__origStructValue.SetField(
                "args", BindingsUtil.ToDataValue(this.args, this._GetType().GetField("args"))
            );
            return this.__origStructValue;
        }

        /// <summary>
        /// Converts first and then validates, so the check sees the current field values, and the
        /// call also leaves __origStructValue updated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it from the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Like _HasTypeNameOf, this hands over the stored StructValue as it is, without calling
        /// _GetDataValue first.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PartsDefinitions.localizableMessage.Value.Name);
        }

        /// <summary>
        /// Takes every value in its constructor. Each Build call returns a new instance, but
        /// reference values such as args are shared between the builder and every instance it
        /// builds.
        /// </summary>
        public sealed class Builder {

            private string id;
            private string defaultMessage;
            private List<string> args;

            public Builder(string id, string defaultMessage, List<string> args) {
                        this.id = id;
                        this.defaultMessage = defaultMessage;
                        this.args = args;
            }

            public LocalizableMessage Build() {
                LocalizableMessage localizableMessageValue = new LocalizableMessage();
                localizableMessageValue.SetId(this.id);
                localizableMessageValue.SetDefaultMessage(this.defaultMessage);
                localizableMessageValue.SetArgs(this.args);
                return localizableMessageValue;
            }
        }
    }
    /// <summary>
    /// Holds two LocalizableMessage references; selectedByDefault and optional stay false and id
    /// stays null until they are set.
    /// </summary>
    public sealed class Part : IStaticStructure {

        private string id;
        private PartsTypes.LocalizableMessage name;
        private PartsTypes.LocalizableMessage description;
        private bool selectedByDefault;
        private bool optional;

        /// <summary>
        /// Plays the same role as in LocalizableMessage: it is created once and overwritten by each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Part() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null with NullReferenceException, so every Part that gets constructed holds a
        /// StructValue.
        /// </summary>
        private Part(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

            public string GetId() {
    return this.id;
}
            public void SetId(string id) {
    this.id = id;
}
            public PartsTypes.LocalizableMessage GetName() {
    return this.name;
}
            public void SetName(PartsTypes.LocalizableMessage name) {
    // Stores the reference, so later changes to the given message object are seen through this
    // Part.
    this.name = name;
}
            public PartsTypes.LocalizableMessage GetDescription() {
    return this.description;
}
            public void SetDescription(PartsTypes.LocalizableMessage description) {
    this.description = description;
}
            public bool GetSelectedByDefault() {
    return this.selectedByDefault;
}
            public void SetSelectedByDefault(bool selectedByDefault) {
    this.selectedByDefault = selectedByDefault;
}
            public bool GetOptional() {
    return this.optional;
}
            public void SetOptional(bool optional) {
    this.optional = optional;
}
        public StructType _GetType() {
            return PartsDefinitions.part.Value;
        }

        /// <summary>
        /// Writes all five fields under the wire names declared in PartsDefinitions.part; for
        /// example, selectedByDefault goes under "selected_by_default". name and description are
        /// passed to ToDataValue as LocalizableMessage objects, together with their field types,
        /// which point at localizableMessage.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id"))
            );
            this.__origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name"))
            );
            this.__origStructValue.SetField(
                "description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description"))
            );
            this.__origStructValue.SetField(
                "selected_by_default", BindingsUtil.ToDataValue(this.selectedByDefault, this._GetType().GetField("selected_by_default"))
            );
            this.__origStructValue.SetField(
                "optional", BindingsUtil.ToDataValue(this.optional, this._GetType().GetField("optional"))
            );
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the data value and then validates it against the part struct type.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Reads the part type's Name, so constructing the first Part forces PartsDefinitions.part
        /// to be built.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PartsDefinitions.part.Value.Name);
        }

        /// <summary>
        /// Works like LocalizableMessage.Builder; name and description are stored by reference, so
        /// parts built from one builder share the same message objects.
        /// </summary>
        public sealed class Builder {

            private string id;
            private PartsTypes.LocalizableMessage name;
            private PartsTypes.LocalizableMessage description;
            private bool selectedByDefault;
            private bool optional;

            public Builder(string id, PartsTypes.LocalizableMessage name, PartsTypes.LocalizableMessage description, bool selectedByDefault, bool optional) {
                        this.id = id;
                        this.name = name;
                        this.description = description;
                        this.selectedByDefault = selectedByDefault;
                        this.optional = optional;
            }

            public Part Build() {
                Part partValue = new Part();
                partValue.SetId(this.id);
                partValue.SetName(this.name);
                partValue.SetDescription(this.description);
                partValue.SetSelectedByDefault(this.selectedByDefault);
                partValue.SetOptional(this.optional);
                return partValue;
            }
        }
    }
}
}
