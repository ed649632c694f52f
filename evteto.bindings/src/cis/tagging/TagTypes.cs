using System;
using evteto.cis.tagging;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.cis.tagging {
/**
 * <p>The TagTypes module provides structures that are used by the TagService
 * interface.</p>
 */
public class TagTypes {
    /**
     * <p>The TagTypes.CreateSpec class represents a tag creation spec.</p>
     */
    public sealed class CreateSpec 
        : IStaticStructure, IStructure {
        /// <summary>
        /// Fields hold the typed values; they are copied into the wrapped struct value only when
        /// _GetDataValue runs, so the struct value can be stale between setters and that call.
        /// </summary>
        private String name;
        private String description;
        private String categoryId;
        private String tagId;
        /// <summary>
        /// The struct value the object was built around, kept so fields not listed here survive a
        /// round trip through this binding; never null, the constructor enforces that.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path comes here with a fresh empty struct value named after the createSpec
        /// definition; a null argument throws instead of deferring the failure to the first access.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value of field name which represents the name of the
         * tag.</p>
         * @return The value of the field
         */
        public String GetName() {
            return this.name;
        }

        /**
         * <p>Set the value of field name which represents the name of the
         * tag.</p>
         * @param name The new value of the field
         */
        public void SetName(String name) {
            this.name = name;
        }

        /**
         * <p>Returns the value of field description which represents the 
         * description of the tag.</p>
         * @return The value of the field
         */
        public String GetDescription() {
            return this.description;
        }

        /**
         * <p>Set the value of field description which represents the 
         * description of the tag.</p>
         * @param description The new value of the field
         */
        public void SetDescription(String description) {
            this.description = description;
        }

        /**
         * <p>Returns the value of field categoryId which represents the
         * identifier of the category in which tag should be created.</p>
         * @return The value of the field
         */
        public String GetCategoryId() {
            return this.categoryId;
        }

        /**
         * <p>Set the value of field categoryId which represents the
         * identifier of the category in which tag should be created.</p>
         * @param categoryId The new value of the field
         */
        public void SetCategoryId(String categoryId) {
            this.categoryId = categoryId;
        }

        /**
         * <p>Returns the value of field tagId which is optional since the
         * system will automatically create an unique identifier if tagId is
         * None.The value field must present in the createSpec when the service
         * operates in client-side identifier generation mode.</p>
         * @return The value of the field
         */
        public String GetTagId() {
            return this.tagId;
        }

        /**
         * <p>Set the value of field tagId which is optional since the system
         * will automatically create an unique identifier if tagId is None.The
         * value field must present in the createSpec when the service operates
         * in client-side identifier generation mode.</p>
         * @param tagId The new value of the field
         */
        public void SetTagId(String tagId) {
            this.tagId = tagId;
        }

        /// <summary>
        /// The binding type comes from the shared lazy TagDefinitions entry, so every instance
        /// reports the same StructType object.
        /// </summary>
        public StructType _GetType() {
            return TagDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes the four fields under their wire names (category_id, tag_id) and returns the same
        /// wrapped instance, not a copy, so callers holding the result see later calls overwrite
        /// it.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(
                    name,
                    this._GetType().GetField("name")));
            this.__origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(
                    description,
                    this._GetType().GetField("description")));
            this.__origStructValue.SetField(
                "category_id",
                BindingsUtil.ToDataValue(
                    categoryId,
                    this._GetType().GetField("category_id")));
            this.__origStructValue.SetField(
                "tag_id",
                BindingsUtil.ToDataValue(
                    tagId,
                    this._GetType().GetField("tag_id")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs against freshly serialised fields, so it reflects the current setter
        /// values rather than the constructor state.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the name stored in the wrapped struct value, which for this class is always the
        /// createSpec name set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together to BindingsUtil, keeping them consistent
        /// with each other for use as dictionary keys.
        /// </summary>
        public override bool Equals(object obj) 
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        /// <summary>
        /// Only the struct name is set here; field values stay absent until _GetDataValue fills
        /// them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagDefinitions.createSpec.Value.Name);
        }

        /**
        * Builder class for CreateSpec instances.
        */
        public sealed class Builder {
            private String name;
            private String description;
            private String categoryId;
            private String tagId;

            /// <summary>
            /// Name, description and category are the constructor arguments because the builder
            /// offers no setters for them; tagId alone is optional and stays null unless SetTagId
            /// is called.
            /// </summary>
            public Builder(String name, String description, String categoryId) {
                this.name = name;
                this.description = description;
                this.categoryId = categoryId;
            }

            /**
             * <p>Set the value of field tagId which is optional since the
             * system will automatically create an unique identifier if
             * tagId is None.The value field must present in the
             * createSpec when the service operates in client-side
             * identifier generation mode.</p>
             * @param tagId The new value of the field
             * @return The updated Builder instance
             */
            public TagTypes.CreateSpec.Builder SetTagId(String tagId) {
                this.tagId = tagId;
                return this;
            }


            /**
             * Builds a new CreateSpec instance.
             *
             * @return The new CreateSpec instance.
             */
            public TagTypes.CreateSpec Build() {
                // Each Build call makes a new CreateSpec, so one builder can produce several
                // independent specs.
                TagTypes.CreateSpec strValue = new TagTypes.CreateSpec();
                strValue.SetName(name);
                strValue.SetDescription(description);
                strValue.SetCategoryId(categoryId);
                // A null tagId is passed through as is, leaving the choice of identifier to the
                // service.
                strValue.SetTagId(tagId);
                return strValue;
            }
        }
    }

    /**
     * <p>The TagTypes.UpdateSpec class represents a tag update spec.</p>
     */
    public sealed class UpdateSpec 
        : IStaticStructure, IStructure {
        private String name;
        private String description;
        /// <summary>
        /// Same role as in CreateSpec: never null, reused and overwritten by every _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>Returns the value of field name which represents the name of the
         * tag.</p>
         * @return The value of the field
         */
        public String GetName() {
            return this.name;
        }

        /**
         * <p>Set the value of field name which represents the name of the
         * tag.</p>
         * @param name The new value of the field
         */
        public void SetName(String name) {
            this.name = name;
        }

        /**
         * <p>Returns the value of field description which represents the 
         * description of the tag.</p>
         * @return The value of the field
         */
        public String GetDescription() {
            return this.description;
        }

        /**
         * <p>Set the value of field description which represents the 
         * description of the tag.</p>
         * @param description The new value of the field
         */
        public void SetDescription(String description) {
            this.description = description;
        }

        public StructType _GetType() {
            return TagDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Only name and description are written; either may be null, which is sent as an unset
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(
                    name,
                    this._GetType().GetField("name")));
            this.__origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(
                    description,
                    this._GetType().GetField("description")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) 
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(TagDefinitions.updateSpec.Value.Name);
        }

        /**
        * Builder class for UpdateSpec instances.
        */
        public sealed class Builder {
            private String name;
            private String description;

            /// <summary>
            /// No required arguments, so an UpdateSpec built without any setter call carries
            /// neither field.
            /// </summary>
            public Builder() {
            }

            /**
             * <p>Set the value of field name which represents the name of
             * the tag.</p>
             * @param name The new value of the field
             * @return The updated Builder instance
             */
            public TagTypes.UpdateSpec.Builder SetName(String name) {
                this.name = name;
                return this;
            }

            /**
             * <p>Set the value of field description which represents the 
             * description of the tag.</p>
             * @param description The new value of the field
             * @return The updated Builder instance
             */
            public TagTypes.UpdateSpec.Builder SetDescription(String
                description) {
                this.description = description;
                return this;
            }


            /**
             * Builds a new UpdateSpec instance.
             *
             * @return The new UpdateSpec instance.
             */
            public TagTypes.UpdateSpec Build() {
                // Fields left unset on the builder are copied as null into the new spec.
                TagTypes.UpdateSpec strValue = new TagTypes.UpdateSpec();
                strValue.SetName(name);
                strValue.SetDescription(description);
                return strValue;
            }
        }
    }
}
}
