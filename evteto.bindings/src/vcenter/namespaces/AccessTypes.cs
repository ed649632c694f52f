namespace evteto.vcenter.namespaces {

using System;
/// <summary>
/// Holds the access role enumeration, the subject kind enumeration and the three access entry
/// structures; the constructor keeps no state.
/// </summary>
public class AccessTypes {

    public AccessTypes() {
    }




    /**
     * Role.
     */
    public sealed class Role : evteto.vapi.bindings.ApiEnumeration<Role> {
        // Prevent others from extending.
        private Role(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * @return array of values defined for the enum.
         */
        public static Role[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
            // backs the name map.
            return (Role[]) VALUES.Clone();
        }

        /**
         * Returns the Role instance for a given name.
         */
        public static Role ValueOf(String name) {
            // A null name is rejected up front because the dictionary lookup below would throw on
            // a null key anyway.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared static instance, so EDIT and VIEW keep one object
            // each.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unlisted name, such as "OWNER", makes a fresh instance whose Name keeps the wire
            // text while its enum value is _UNKNOWN; two such instances are separate objects.
            return new Role(name, Values._UNKNOWN);
        }

        /**
         * Returns true if the Values for the instance is unknown. This means that the instance is
         * constructed using a name not defined in the enumeration.
         */
        public bool IsUnknown() {
            // True only for instances made by ValueOf from an unlisted name, since the static
            // members all pass a defined value.
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * If the enumeration value defined by {@link #Role} is available then the
         * corresponding enumeration value is returned. Otherwise Values._UNKNOWN is returned.
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps a restored instance back through ValueOf, so a known name gets its shared instance
        /// again and an unknown one stays unknown.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

        /** Editor */
        public static readonly Role EDIT = new Role("EDIT", Values.EDIT);
        /** Viewer */
        public static readonly Role VIEW = new Role("VIEW", Values.VIEW);

        /// <summary>
        /// VALUES must be declared after EDIT and VIEW: static fields initialize in text order, and
        /// placed earlier the array would hold nulls.
        /// </summary>
        private static readonly Role[] VALUES = new Role[]{EDIT, VIEW};
        /// <summary>
        /// Built from VALUES, so it must come after that array for the same ordering reason; adding
        /// a role means adding it to VALUES too, or ValueOf will report it as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<String, Role> NAME_TO_VALUE_MAP =
                BuildNameMap<Role>(VALUES);

        /// <summary>
        /// _UNKNOWN is listed first, so it is the default (zero) value of this enum type.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            EDIT,
            VIEW
        }

        private readonly Values enumValue;
    }



    /**
     * SubjectType.
     */
    public sealed class SubjectType : evteto.vapi.bindings.ApiEnumeration<SubjectType> {
        // Prevent others from extending.
        private SubjectType(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * @return array of values defined for the enum.
         */
        public static SubjectType[] GetValues() {
            // A copy, so the shared array behind the name map cannot be changed through the
            // result.
            return (SubjectType[]) VALUES.Clone();
        }

        /**
         * Returns the SubjectType instance for a given name.
         */
        public static SubjectType ValueOf(String name) {
            // Null is rejected here because a dictionary lookup with a null key would throw
            // anyway.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unlisted names keep their text but report _UNKNOWN, and each call makes a new
            // object.
            return new SubjectType(name, Values._UNKNOWN);
        }

        /**
         * Returns true if the Values for the instance is unknown. This means that the instance is
         * constructed using a name not defined in the enumeration.
         */
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * If the enumeration value defined by {@link #SubjectType} is available then the
         * corresponding enumeration value is returned. Otherwise Values._UNKNOWN is returned.
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Goes through ValueOf so a restored USER or GROUP resolves to the shared static instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }

        /** USER */
        public static readonly SubjectType USER = new SubjectType("USER", Values.USER);
        /** GROUP */
        public static readonly SubjectType GROUP = new SubjectType("GROUP", Values.GROUP);

        /// <summary>
        /// Must follow USER and GROUP in the text, or static initialization would store nulls in
        /// it.
        /// </summary>
        private static readonly SubjectType[] VALUES = new SubjectType[]{USER, GROUP};
        /// <summary>
        /// Depends on VALUES already being filled, so this declaration must stay below it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<String, SubjectType> NAME_TO_VALUE_MAP =
                BuildNameMap<SubjectType>(VALUES);

        public enum Values {
            _UNKNOWN,
            USER,
            GROUP
        }

        private readonly Values enumValue;
    }




    /**
     * Access Control Entry.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Kept in this field and copied into the backing struct only when _GetDataValue runs.
        /// </summary>
        private Role role;

        /**
         * {@term structure} class Info.
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Public constructor. Creates an empty instance.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }

        /**
         * Private constructor used for deserialization.
         * The instance will reference the orig struct and
         * update its values upon serialization.
         *
         * @param origStructValue original struct instance
         */
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must own a backing struct, since _GetDataValue writes fields into it
            // without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         * <p>The value associated with this attribute when returned by a vAPI method may be
         * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
         * 
         * @return role
         */
        public Role GetRole() {
            return this.role;
        }

        /**
         * 
         * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
         * 
         * @param role
         */
        public void SetRole(Role role) {
            this.role = role;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The struct type whose field definitions drive conversion and validation of this
            // entry.
            return AccessDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the "role" field on the same backing struct each call, so any other
            // fields already in that struct are kept and the same object is returned.
            this.__origStructValue.SetField(
                "role", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.role, _GetType().GetField("role")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validates the wire form, which means calling it also writes the current role into
            // the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Builder class for Info instances.
         */
        public sealed class Builder 
        {
            private Role role;

            
            /**
             * Creates a builder with the value for the
             * {@link evteto.vcenter.namespaces.AccessTypes.Info#role} attribute.
             * 
             * @param role
             */
            public Builder(Role role) {
                this.role = role;
            }

            /**
             * Build a Info instance.
             */
            public Info Build() 
            {
                // Uses the public constructor, so the result gets a fresh empty struct named after
                // the info type.
                Info ret = new Info();
                ret.SetRole(role);
                return ret;
            }
        }

        

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            // Checks the type name recorded in the backing struct, not the C# type of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code are delegated to the bindings helper so that both follow
            // one rule.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AccessDefinitions.info.Value.Name);
        }
    }





    /**
     * Access Control Entry.
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private Role role;

        /**
         * {@term structure} class CreateSpec.
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Public constructor. Creates an empty instance.
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * Private constructor used for deserialization.
         * The instance will reference the orig struct and
         * update its values upon serialization.
         *
         * @param origStructValue original struct instance
         */
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct is refused so later field writes always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         * <p>The value associated with this attribute when returned by a vAPI method may be
         * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
         * 
         * @return role
         */
        public Role GetRole() {
            return this.role;
        }

        /**
         * 
         * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
         * 
         * @param role
         */
        public void SetRole(Role role) {
            this.role = role;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must name the create spec definition; CreateEmptyStructValue uses the same one, so
            // the two stay consistent.
            return AccessDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the role into the shared backing struct in place and returns that struct.
            this.__origStructValue.SetField(
                "role", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.role, _GetType().GetField("role")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Builder class for CreateSpec instances.
         */
        public sealed class Builder 
        {
            private Role role;

            
            /**
             * Creates a builder with the value for the
             * {@link evteto.vcenter.namespaces.AccessTypes.CreateSpec#role} attribute.
             * 
             * @param role
             */
            public Builder(Role role) {
                this.role = role;
            }

            /**
             * Build a CreateSpec instance.
             */
            public CreateSpec Build() 
            {
                CreateSpec ret = new CreateSpec();
                ret.SetRole(role);
                return ret;
            }
        }

        

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AccessDefinitions.createSpec.Value.Name);
        }
    }





    /**
     * Access Control Entry.
     */
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
        private Role role;

        /**
         * {@term structure} class SetSpec.
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Public constructor. Creates an empty instance.
         */
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        /**
         * Private constructor used for deserialization.
         * The instance will reference the orig struct and
         * update its values upon serialization.
         *
         * @param origStructValue original struct instance
         */
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct is refused so _GetDataValue always has a struct to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * 
         * <p>The value associated with this attribute when returned by a vAPI method may be
         * {@term unset} if the corresponding field was not present in the {@term structure}.</p>
         * 
         * @return role
         */
        public Role GetRole() {
            return this.role;
        }

        /**
         * 
         * <p>The value associated with this method parameter may not be left as {@term unset}.</p>
         * 
         * @param role
         */
        public void SetRole(Role role) {
            this.role = role;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessDefinitions.setSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Updates the backing struct in place, so repeated calls return the same object.
            this.__origStructValue.SetField(
                "role", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.role, _GetType().GetField("role")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Builder class for SetSpec instances.
         */
        public sealed class Builder 
        {
            private Role role;

            
            /**
             * Creates a builder with the value for the
             * {@link evteto.vcenter.namespaces.AccessTypes.SetSpec#role} attribute.
             * 
             * @param role
             */
            public Builder(Role role) {
                this.role = role;
            }

            /**
             * Build a SetSpec instance.
             */
            public SetSpec Build() 
            {
                SetSpec ret = new SetSpec();
                ret.SetRole(role);
                return ret;
            }
        }

        

        public bool _HasTypeNameOf<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AccessDefinitions.setSpec.Value.Name);
        }
    }

}

}
