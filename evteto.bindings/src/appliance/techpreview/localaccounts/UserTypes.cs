using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview.localaccounts {
/// <summary>
/// Holds the local account types: three name-backed enumerations (account status, password status
/// and role) and three structures. Of those, UserConfigGet carries a password status, UserConfig
/// carries an account status, and NewUserConfig carries a password and has no status of either
/// kind.
/// </summary>
public class UserTypes {
    /**
     * Status of a local account
     *
     * @export
     */
    public sealed class UserAccountStatus : evteto.vapi.bindings.ApiEnumeration<UserAccountStatus> {
        /**
         * Enumerated values of this type.
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN must stay first so that it is the zero value, which is what default(Values)
            /// yields. It is also the value ValueOf gives to any name it does not recognise.
            /// </summary>
            _UNKNOWN,
            /**
             * local account is disabled
             */
            disabled,
            /**
             * local account is enabled
             */
            enabled
        }
        /**
         * Local account is disabled.
         */
        public static readonly UserAccountStatus disabled = new UserAccountStatus("disabled", Values.disabled);
        /**
         * Local account is enabled.
         */
        public static readonly UserAccountStatus enabled = new UserAccountStatus("enabled", Values.enabled);
    
        /**
         * Enumerated value of this type.
         */
	    private readonly Values enumValue;
    
        /**
         * Constructor
         *
         * @param name string Name of the value.
         * @param enumValue value Enumeration constant.
        **/
        private UserAccountStatus(string name, Values enumValue) : base (name) {
            // The name passed to the base constructor is the wire name. The enumValue only gives
            // C# code a typed view of it, so the two must stay paired as they are in the constants
            // above.
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the defined constants of this enumeration type.
         *
         * @return UserAccountStatus[] Array of all the defined constants of this
         * enumeration type.
         * @export
         */
        public static UserAccountStatus[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared VALUES array.
            // Static initializers run in textual order, so VALUES and NAME_TO_VALUE_MAP must stay
            // below the constants they list, or they would capture null entries.
            return (UserAccountStatus[]) VALUES.Clone();
        }
        
        /**
         * Returns the constant with the given name, or an unknown value if there is none.
         * @param name string Name of the value to be returned.
         * @return UserAccountStatus Constant corresponding to the name.
         * @exception NullReferenceException If name is null
         * @export
         */
        public static UserAccountStatus ValueOf(string name) {
            // The null check is made before the map lookup, so a null name always surfaces as
            // NullReferenceException, as the documentation states.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Search in static constant list for matching type 
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                // Known names return the shared constant, so reference comparison with disabled or
                // enabled works for values that come from here.
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is kept rather than rejected, so a status the client does not
            // know still round-trips under its own name. A new instance is made on every call, so
            // two unknown results are never the same reference as each other or as any constant.
            return new UserAccountStatus(name, Values._UNKNOWN);
        }
 
        /**
         * Return whether this value is _UNKNOWN
         * 
         * @return boolean True if the enumerated value is _UNKNOWN
         * @export
         */
         public bool IsUnknown() {
             // This is true only for instances made by the fallback in ValueOf, because every
             // declared constant carries a defined value.
             return enumValue == Values._UNKNOWN;
         }

        /// <summary>
        /// Returns the enumerated value of this type.
        /// </summary>
        /// <returns>Values Enumerated value of this type.</returns>
        public Values GetEnumValue()  {
            return enumValue;
        }
        
        /** Resolves this instance to the constant with the same name **/
        private object ReadResolve()  {
             // Maps an instance back to the shared constant of the same name. An unknown name
             // yields a fresh _UNKNOWN instance instead.
             return ValueOf(Name);
        }

        // Set of all values for this type
        private static readonly UserAccountStatus[] VALUES = new UserAccountStatus[] {
            disabled,
            enabled
        };

        // Map of values and their names. Used for valueOf.
        private static readonly Dictionary<string, UserAccountStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
    }
    
    /**
     * Password status of local account
     *
     * @export
     */
    public sealed class UserPasswordStatus : evteto.vapi.bindings.ApiEnumeration<UserPasswordStatus> {
        /**
         * Enumerated values of this type.
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN must stay first so that default(Values) is _UNKNOWN and names the server
            /// adds later map onto it.
            /// </summary>
            _UNKNOWN,
            /**
             * account password not set
             */
            notset,
            /**
             * account password is expired
             */
            expired,
            /**
             * account password is valid
             */
            valid
        }
        /**
         * Account password not set.
         */
        public static readonly UserPasswordStatus notset = new UserPasswordStatus("notset", Values.notset);
        /**
         * Account password is expired.
         */
        public static readonly UserPasswordStatus expired = new UserPasswordStatus("expired", Values.expired);
        /**
         * Account password is valid.
         */
        public static readonly UserPasswordStatus valid = new UserPasswordStatus("valid", Values.valid);
    
        /**
         * Enumerated value of this type.
         */
	    private readonly Values enumValue;
    
        /**
         * Constructor
         *
         * @param name string Name of the value.
         * @param enumValue value Enumeration constant.
        **/
        private UserPasswordStatus(string name, Values enumValue) : base (name) {
            // The wire name and the enumValue are paired only here and in the constants above, so
            // a renamed constant must keep its string in step.
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the defined constants of this enumeration type.
         *
         * @return UserPasswordStatus[] Array of all the defined constants of this
         * enumeration type.
         * @export
         */
        public static UserPasswordStatus[] GetValues() {
            // A copy is handed out so the shared VALUES array, which also feeds NAME_TO_VALUE_MAP,
            // cannot be altered by callers.
            return (UserPasswordStatus[]) VALUES.Clone();
        }
        
        /**
         * Returns the constant with the given name, or an unknown value if there is none.
         * @param name string Name of the value to be returned.
         * @return UserPasswordStatus Constant corresponding to the name.
         * @exception NullReferenceException If name is null
         * @export
         */
        public static UserPasswordStatus ValueOf(string name) {
            // Null is rejected before the dictionary lookup, so the documented
            // NullReferenceException is the only exception a null name produces.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Search in static constant list for matching type 
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                // Known names return the shared constant instance, so identity comparison against
                // notset, expired or valid holds here.
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names are kept with _UNKNOWN, so they can be written back unchanged.
            // Each call allocates a new instance, so unknown values must be compared by name
            // rather than by reference.
            return new UserPasswordStatus(name, Values._UNKNOWN);
        }
 
        /**
         * Return whether this value is _UNKNOWN
         * 
         * @return boolean True if the enumerated value is _UNKNOWN
         * @export
         */
         public bool IsUnknown() {
             // Only values made by the fallback in ValueOf report true. The declared constants
             // never do.
             return enumValue == Values._UNKNOWN;
         }

        /// <summary>
        /// Returns the enumerated value of this type.
        /// </summary>
        /// <returns>Values Enumerated value of this type.</returns>
        public Values GetEnumValue()  {
            // Returns the typed constant. For a name the client does not know, this is _UNKNOWN
            // while Name still holds the received string.
            return enumValue;
        }
        
        /** Resolves this instance to the constant with the same name **/
        private object ReadResolve()  {
             // Yields the shared constant for known names and a new _UNKNOWN instance otherwise.
             return ValueOf(Name);
        }

        // Set of all values for this type
        private static readonly UserPasswordStatus[] VALUES = new UserPasswordStatus[] {
            notset,
            expired,
            valid
        };

        // Map of values and their names. Used for valueOf.
        private static readonly Dictionary<string, UserPasswordStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
    }
    
    /**
     * Local account role
     *
     * @export
     */
    public sealed class UserRole : evteto.vapi.bindings.ApiEnumeration<UserRole> {
        /**
         * Enumerated values of this type.
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN must stay first so the zero value of Values means an unrecognised role.
            /// </summary>
            _UNKNOWN,
            /**
             * account with admin role
             */
            admin,
            /**
             * account with operator role
             */
            operator_,
            /**
             * account with super admin role
             */
            superAdmin
        }
        /**
         * Account with admin role.
         */
        public static readonly UserRole admin = new UserRole("admin", Values.admin);
        /**
         * Account with operator role.
         */
        public static readonly UserRole operator_ = new UserRole("operator", Values.operator_);
        /**
         * Account with super admin role.
         */
        public static readonly UserRole superAdmin = new UserRole("superAdmin", Values.superAdmin);
    
        /**
         * Enumerated value of this type.
         */
	    private readonly Values enumValue;
    
        /**
         * Constructor
         *
         * @param name string Name of the value.
         * @param enumValue value Enumeration constant.
        **/
        private UserRole(string name, Values enumValue) : base (name) {
            // Pairs the wire name with the typed constant. Note that the constant operator_ is
            // registered under the string "operator", without the trailing underscore, so
            // ValueOf("operator") returns it.
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the defined constants of this enumeration type.
         *
         * @return UserRole[] Array of all the defined constants of this
         * enumeration type.
         * @export
         */
        public static UserRole[] GetValues() {
            // A copy is returned so the shared VALUES array cannot be changed from outside.
            return (UserRole[]) VALUES.Clone();
        }
        
        /**
         * Returns the constant with the given name, or an unknown value if there is none.
         * @param name string Name of the value to be returned.
         * @return UserRole Constant corresponding to the name.
         * @exception NullReferenceException If name is null
         * @export
         */
        public static UserRole ValueOf(string name) {
            // A null name throws here before the lookup, never reaching the dictionary.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Search in static constant list for matching type 
            if (NAME_TO_VALUE_MAP.ContainsKey(name)){
                // Matching is exact and case-sensitive on the registered names: "admin",
                // "operator" and "superAdmin".
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised role is kept under its name with _UNKNOWN, and a new instance is
            // made on every call.
            return new UserRole(name, Values._UNKNOWN);
        }
 
        /**
         * Return whether this value is _UNKNOWN
         * 
         * @return boolean True if the enumerated value is _UNKNOWN
         * @export
         */
         public bool IsUnknown() {
             // True only for values produced by the ValueOf fallback.
             return enumValue == Values._UNKNOWN;
         }

        /// <summary>
        /// Returns the enumerated value of this type.
        /// </summary>
        /// <returns>Values Enumerated value of this type.</returns>
        public Values GetEnumValue()  {
            // Callers switching on this should handle _UNKNOWN, since roles the client does not
            // know arrive as that value.
            return enumValue;
        }
        
        /** Resolves this instance to the constant with the same name **/
        private object ReadResolve()  {
             // Maps back to the shared constant by name, or to a new _UNKNOWN instance for other
             // names.
             return ValueOf(Name);
        }

        // Set of all values for this type
        private static readonly UserRole[] VALUES = new UserRole[] {
            admin,
            operator_,
            superAdmin
        };

        // Map of values and their names. Used for valueOf.
        private static readonly Dictionary<string, UserRole> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        
    }
    
    /**
     * Local account config for get
     *
     * @export
     */
	public sealed class UserConfigGet : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Name of the user
        /// </summary>
        private  string username;

        /// <summary>
        ///Role of the user
        /// </summary>
        private UserTypes.UserRole role;

        /// <summary>
        /// Full name of user
        /// </summary>
        private string fullname;

        /// <summary>
        /// Status of the account
        /// </summary>
        private UserTypes.UserAccountStatus status;

        /// <summary>
        /// Password status of the account
        /// </summary>
        private UserTypes.UserPasswordStatus passwordstatus;

        /// <summary>
        /// Email of the account
        /// </summary>
        private string email;

		/// <summary>
		/// This is the single backing value for the instance. _GetDataValue writes every field into
		/// it and returns this same object, so a value obtained earlier also shows later changes.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// <para></para>
        /// @export
        /// </summary>

		public UserConfigGet() : this(CreateEmptyStructValue())
		 {
		 }

        /// <summary>
        /// Constructor used to initialize the raw DataValue.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue Structure data value to be used in for initializing
        /// the raw DataValue carried by the DataValue.
        /// </param>
        private UserConfigGet(evteto.vapi.data.StructValue origStructValue)
		    {
            // The backing value is required because every serialisation, type check and string
            // conversion below reads from it.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            // The backing value is stored without copying, so the caller that supplied it shares
            // it with this instance.
            __origStructValue = origStructValue;
        }
	
        /// <summary>
        /// Returns the Name of the user
        /// </summary>
        /// <returns>Name of the user</returns>
        public string GetUsername() {
            return username;
        }
		
        /// <summary>
        /// Sets the Name of the user
        /// </summary>
        /// <param name="username">Name of the user</param>
        public void SetUsername(string username) {
            this.username = username;
        }
		
        /// <summary>
        /// Returns the Role of the user
        /// </summary>
        /// <returns>Role of the user</returns>
        public UserTypes.UserRole GetRole() {
            return role;
        }
		
        /// <summary>
        /// Sets the Role of the user
        /// </summary>
        /// <param name="role">Role of the user</param>
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
		
        /// <summary>
        /// Returns the Full name of user
        /// </summary>
        /// <returns>Full name of user</returns>
        public string GetFullname() {
            return fullname;
        }
		
        /// <summary>
        /// Sets the Full name of user
        /// </summary>
        /// <param name="fullname">Full name of user</param>
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
		
        /// <summary>
        /// Returns the Status of the account
        /// </summary>
        /// <returns>Status of the account</returns>
        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }
		
        /// <summary>
        /// Sets the Status of the account
        /// </summary>
        /// <param name="status">Status of the account</param>
        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }
		
        /// <summary>
        /// Returns the Password status of the account
        /// </summary>
        /// <returns>Password status of the account</returns>
        public UserTypes.UserPasswordStatus GetPasswordstatus() {
            return passwordstatus;
        }
		
        /// <summary>
        /// Sets the Password status of the account
        /// </summary>
        /// <param name="passwordstatus">Password status of the account</param>
        public void SetPasswordstatus(UserTypes.UserPasswordStatus passwordstatus) {
            this.passwordstatus = passwordstatus;
        }
		
        /// <summary>
        /// Returns the Email of the account
        /// </summary>
        /// <returns>Email of the account</returns>
        public string GetEmail() {
            return email;
        }

        /// <summary>
        /// Sets the Email of the account
        /// </summary>
        /// <param name="email">Email of the account</param>
        public void SetEmail(string email) {
            this.email = email;
        }

        /// <summary>
        /// Get Structure type
        /// </summary>
        /// <returns>
        /// StructType Structure type for this current structure
        /// </returns>
        /// <export />
        public evteto.vapi.bindings.type.StructType _GetType() 
        {
          // The type description lives in UserDefinitions and is built lazily on first access.
          return  localaccounts.UserDefinitions.userConfigGet.Value;
        }

        /// <summary>
        /// Get {@link DataValue}
        /// </summary>
        /// <returns>DataValue</returns>
        /// <export />
        public evteto.vapi.data.StructValue _GetDataValue() 
        {
            // Every field is rewritten into the shared backing value on each call. A field left
            // null is still written, as whatever ToDataValue makes of null for that field type.
            // The field names must match those in the userConfigGet type description.
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            this.__origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            this.__origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("passwordstatus", evteto.vapi.bindings.BindingsUtil.ToDataValue(passwordstatus, _GetType().GetField("passwordstatus")));
            this.__origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            // The same instance is returned on every call, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure type.
        /// </summary>
        /// <export />
        public void _Validate() 
        {
            // Validation runs on freshly serialised fields, so it reflects setter calls made since
            // construction.
            _GetType().Validate(_GetDataValue());
	}

        /// <summary>
        /// Checks whether this structure has type name of other structure. <p> This
        /// method is only meant to be used for structures which has no inheritance
        /// hierarchy. For structures with inheritance hierarchy, use {@link
        /// #convertTo} </p>
        /// </summary>
        /// <typeparam name="T">
        /// Type name of the structure
        /// </typeparam>
        /// <returns>
        /// Returns true if this structure has type "T"
        /// </returns>
        /// <export />
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Only the type name stored in the backing value is checked, not the field contents.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts structure to a structure of type "T"
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <returns>Converted structure</returns>
        /// <export />
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Conversion goes through BindingsUtil, which is handed this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if other structure is equal to this structure
        /// </summary>
        /// <param name="obj">Structure to compare</param>
        /// <returns>
        /// True if both structures are equal, False otherwise
        /// </returns>
        /// <export />
        public override bool Equals(object obj)
        {
            // Equality is delegated to BindingsUtil, and GetHashCode below is delegated the same
            // way so the two stay consistent for dictionary use.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute hash code of this structure
        /// </summary>
        /// <returns>Hash code of this structure</returns>
        /// <export />
        public override int GetHashCode() 
        {
            // The hash is delegated to BindingsUtil, keeping it consistent with Equals above.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert this structure to string
        /// </summary>
        /// <returns>String representation of this structure</returns>
        /// <export />
        public override string ToString() 
        {
            // The string is built by BindingsUtil from this instance and the backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="evteto.vapi.data.StructValue"/> with the
        /// name of this structure type
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> Empty structure value
        /// </returns>
        /// <export />
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        { 
            // The empty value is named after the userConfigGet type, which is what _HasTypeNameOf
            // later compares against.
            return new evteto.vapi.data.StructValue(localaccounts.UserDefinitions.userConfigGet.Value.Name); 
        }
        /**
         * Builder for {@link UserConfigGet} instances.
         * 
         * @export
         */
        public sealed class Builder { 
            /// <summary>
            /// The builder keeps its own copies of the field references until Build is called.
            /// </summary>
            private string username;
            private UserTypes.UserRole role;
            private string fullname;
            private UserTypes.UserAccountStatus status;
            private UserTypes.UserPasswordStatus passwordstatus;
            private string email;

            /**
             * Param constructor containing required fields.
             */
            public Builder(string username, UserTypes.UserRole role, string fullname, UserTypes.UserAccountStatus status, UserTypes.UserPasswordStatus passwordstatus, string email) {
                // Every field is required by this constructor, but null is accepted and passed
                // through unchanged.
                this.username = username;
                this.role = role;
                this.fullname = fullname;
                this.status = status;
                this.passwordstatus = passwordstatus;
                this.email = email;
            }

            /**
             * Builds a new {@link UserConfigGet} instance.
             * @return UserConfigGet instance.
             * @export
             */
            public UserConfigGet Build() {
                // A fresh backing value is created per Build, so instances from the same builder
                // never share one.
                UserConfigGet newStructure = new UserConfigGet();
                newStructure.SetUsername(username);
                newStructure.SetRole(role);
                newStructure.SetFullname(fullname);
                newStructure.SetStatus(status);
                newStructure.SetPasswordstatus(passwordstatus);
                newStructure.SetEmail(email);
                return newStructure;
            } 

       } 

    };

    /**
     * Local account configuration
     *
     * @export
     */
	public sealed class UserConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Name of the user
        /// </summary>
        private  string username;

        /// <summary>
        ///Role of the user
        /// </summary>
        private UserTypes.UserRole role;

        /// <summary>
        /// Full name of user
        /// </summary>
        private string fullname;

        /// <summary>
        /// Status of the account
        /// </summary>
        private UserTypes.UserAccountStatus status;

        /// <summary>
        /// Email of the account
        /// </summary>
        private string email;

		/// <summary>
		/// This single backing value is overwritten in place by _GetDataValue and returned by
		/// reference.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// <para></para>
        /// @export
        /// </summary>

		public UserConfig() : this(CreateEmptyStructValue())
		 {
		 }

        /// <summary>
        /// Constructor used to initialize the raw DataValue.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue Structure data value to be used in for initializing
        /// the raw DataValue carried by the DataValue.
        /// </param>
        private UserConfig(evteto.vapi.data.StructValue origStructValue)
		    {
            // Rejects a missing backing value, which every serialisation and comparison method
            // below depends on.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            // The backing value is kept as given, not copied.
            __origStructValue = origStructValue;
        }
	
        /// <summary>
        /// Returns the Name of the user
        /// </summary>
        /// <returns>Name of the user</returns>
        public string GetUsername() {
            return username;
        }
		
        /// <summary>
        /// Sets the Name of the user
        /// </summary>
        /// <param name="username">Name of the user</param>
        public void SetUsername(string username) {
            this.username = username;
        }
		
        /// <summary>
        /// Returns the Role of the user
        /// </summary>
        /// <returns>Role of the user</returns>
        public UserTypes.UserRole GetRole() {
            return role;
        }
		
        /// <summary>
        /// Sets the Role of the user
        /// </summary>
        /// <param name="role">Role of the user</param>
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
		
        /// <summary>
        /// Returns the Full name of user
        /// </summary>
        /// <returns>Full name of user</returns>
        public string GetFullname() {
            return fullname;
        }
		
        /// <summary>
        /// Sets the Full name of user
        /// </summary>
        /// <param name="fullname">Full name of user</param>
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
		
        /// <summary>
        /// Returns the Status of the account
        /// </summary>
        /// <returns>Status of the account</returns>
        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }
		
        /// <summary>
        /// Sets the Status of the account
        /// </summary>
        /// <param name="status">Status of the account</param>
        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }
		
        /// <summary>
        /// Returns the Email of the account
        /// </summary>
        /// <returns>Email of the account</returns>
        public string GetEmail() {
            return email;
        }

        /// <summary>
        /// Sets the Email of the account
        /// </summary>
        /// <param name="email">Email of the account</param>
        public void SetEmail(string email) {
            this.email = email;
        }

        /// <summary>
        /// Get Structure type
        /// </summary>
        /// <returns>
        /// StructType Structure type for this current structure
        /// </returns>
        /// <export />
        public evteto.vapi.bindings.type.StructType _GetType() 
        {
          // Uses the userConfig type description, which has no password status field, unlike the
          // get variant.
          return  localaccounts.UserDefinitions.userConfig.Value;
        }

        /// <summary>
        /// Get {@link DataValue}
        /// </summary>
        /// <returns>DataValue</returns>
        /// <export />
        public evteto.vapi.data.StructValue _GetDataValue() 
        {
            // Each call rewrites all five fields into the shared backing value. The names must
            // match the userConfig type description.
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            this.__origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            this.__origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            // Returns the same backing instance each time, so earlier results change along with
            // later setter calls.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure type.
        /// </summary>
        /// <export />
        public void _Validate() 
        {
            // Serialises first, so the check covers the current field values.
            _GetType().Validate(_GetDataValue());
	}

        /// <summary>
        /// Checks whether this structure has type name of other structure. <p> This
        /// method is only meant to be used for structures which has no inheritance
        /// hierarchy. For structures with inheritance hierarchy, use {@link
        /// #convertTo} </p>
        /// </summary>
        /// <typeparam name="T">
        /// Type name of the structure
        /// </typeparam>
        /// <returns>
        /// Returns true if this structure has type "T"
        /// </returns>
        /// <export />
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Compares only the type name stored in the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts structure to a structure of type "T"
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <returns>Converted structure</returns>
        /// <export />
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Conversion is delegated to BindingsUtil with this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if other structure is equal to this structure
        /// </summary>
        /// <param name="obj">Structure to compare</param>
        /// <returns>
        /// True if both structures are equal, False otherwise
        /// </returns>
        /// <export />
        public override bool Equals(object obj)
        {
            // Equality and the hash code below are both delegated, so they stay consistent with
            // each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute hash code of this structure
        /// </summary>
        /// <returns>Hash code of this structure</returns>
        /// <export />
        public override int GetHashCode() 
        {
            // The hash is delegated to BindingsUtil to match Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert this structure to string
        /// </summary>
        /// <returns>String representation of this structure</returns>
        /// <export />
        public override string ToString() 
        {
            // The string is built by BindingsUtil from this instance and its backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="evteto.vapi.data.StructValue"/> with the
        /// name of this structure type
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> Empty structure value
        /// </returns>
        /// <export />
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        { 
            // The empty value is named after the userConfig type.
            return new evteto.vapi.data.StructValue(localaccounts.UserDefinitions.userConfig.Value.Name); 
        }
        /**
         * Builder for {@link UserConfig} instances.
         * 
         * @export
         */
        public sealed class Builder { 
            /// <summary>
            /// Builder state is held until Build is called, which copies it onto a new structure.
            /// </summary>
            private string username;
            private UserTypes.UserRole role;
            private string fullname;
            private UserTypes.UserAccountStatus status;
            private string email;

            /**
             * Param constructor containing required fields.
             */
            public Builder(string username, UserTypes.UserRole role, string fullname, UserTypes.UserAccountStatus status, string email) {
                // All five fields are taken here, with null passed through unchanged.
                this.username = username;
                this.role = role;
                this.fullname = fullname;
                this.status = status;
                this.email = email;
            }

            /**
             * Builds a new {@link UserConfig} instance.
             * @return UserConfig instance.
             * @export
             */
            public UserConfig Build() {
                // Each Build creates its own backing value.
                UserConfig newStructure = new UserConfig();
                newStructure.SetUsername(username);
                newStructure.SetRole(role);
                newStructure.SetFullname(fullname);
                newStructure.SetStatus(status);
                newStructure.SetEmail(email);
                return newStructure;
            } 

       } 

    };

    /**
     * Local account config for create
     *
     * @export
     */
	public sealed class NewUserConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Name of the user
        /// </summary>
        private  string username;

        /// <summary>
        ///Role of the user
        /// </summary>
        private UserTypes.UserRole role;

        /// <summary>
        /// Password of the user
        /// </summary>
        private char[] password;

        /// <summary>
        /// Full name of user
        /// </summary>
        private string fullname;

        /// <summary>
        /// Email of the account
        /// </summary>
        private string email;

		/// <summary>
		/// This backing value is shared with every result of _GetDataValue and mutated in place.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// <para></para>
        /// @export
        /// </summary>

		public NewUserConfig() : this(CreateEmptyStructValue())
		 {
		 }

        /// <summary>
        /// Constructor used to initialize the raw DataValue.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue Structure data value to be used in for initializing
        /// the raw DataValue carried by the DataValue.
        /// </param>
        private NewUserConfig(evteto.vapi.data.StructValue origStructValue)
		    {
            // The backing value is required by every method that serialises or compares this
            // structure.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            // The backing value is kept by reference.
            __origStructValue = origStructValue;
        }
	
        /// <summary>
        /// Returns the Name of the user
        /// </summary>
        /// <returns>Name of the user</returns>
        public string GetUsername() {
            return username;
        }
		
        /// <summary>
        /// Sets the Name of the user
        /// </summary>
        /// <param name="username">Name of the user</param>
        public void SetUsername(string username) {
            this.username = username;
        }
		
        /// <summary>
        /// Returns the Role of the user
        /// </summary>
        /// <returns>Role of the user</returns>
        public UserTypes.UserRole GetRole() {
            return role;
        }
		
        /// <summary>
        /// Sets the Role of the user
        /// </summary>
        /// <param name="role">Role of the user</param>
        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }
		
        /// <summary>
        /// Returns the Password of the user
        /// </summary>
        /// <returns>Password of the user</returns>
        public char[] GetPassword() {
            // Returns the stored array itself, not a copy, so changes the caller makes through it
            // show up in the structure.
            return password;
        }
		
        /// <summary>
        /// Sets the Password of the user
        /// </summary>
        /// <param name="password">Password of the user</param>
        public void SetPassword(char[] password) {
            // Stores the caller's array by reference. Clearing that array afterwards also clears
            // the password this structure sends.
            this.password = password;
        }
		
        /// <summary>
        /// Returns the Full name of user
        /// </summary>
        /// <returns>Full name of user</returns>
        public string GetFullname() {
            return fullname;
        }
		
        /// <summary>
        /// Sets the Full name of user
        /// </summary>
        /// <param name="fullname">Full name of user</param>
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }
		
        /// <summary>
        /// Returns the Email of the account
        /// </summary>
        /// <returns>Email of the account</returns>
        public string GetEmail() {
            return email;
        }

        /// <summary>
        /// Sets the Email of the account
        /// </summary>
        /// <param name="email">Email of the account</param>
        public void SetEmail(string email) {
            this.email = email;
        }

        /// <summary>
        /// Get Structure type
        /// </summary>
        /// <returns>
        /// StructType Structure type for this current structure
        /// </returns>
        /// <export />
        public evteto.vapi.bindings.type.StructType _GetType() 
        {
          // Uses the newUserConfig type description, which carries a password and no status
          // fields.
          return  localaccounts.UserDefinitions.newUserConfig.Value;
        }

        /// <summary>
        /// Get {@link DataValue}
        /// </summary>
        /// <returns>DataValue</returns>
        /// <export />
        public evteto.vapi.data.StructValue _GetDataValue() 
        {
            // All fields, including the password array, are written into the shared backing value
            // on every call. The names must match the newUserConfig type description.
            this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            this.__origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            // The password is converted from the array as it stands at this moment, so it must not
            // be cleared before serialisation.
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            this.__origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            this.__origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            // The same backing instance is returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure type.
        /// </summary>
        /// <export />
        public void _Validate() 
        {
            // Serialises the current fields, password included, before validating against the
            // type.
            _GetType().Validate(_GetDataValue());
	}

        /// <summary>
        /// Checks whether this structure has type name of other structure. <p> This
        /// method is only meant to be used for structures which has no inheritance
        /// hierarchy. For structures with inheritance hierarchy, use {@link
        /// #convertTo} </p>
        /// </summary>
        /// <typeparam name="T">
        /// Type name of the structure
        /// </typeparam>
        /// <returns>
        /// Returns true if this structure has type "T"
        /// </returns>
        /// <export />
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Checks only the stored type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts structure to a structure of type "T"
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <returns>Converted structure</returns>
        /// <export />
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Conversion is delegated to BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if other structure is equal to this structure
        /// </summary>
        /// <param name="obj">Structure to compare</param>
        /// <returns>
        /// True if both structures are equal, False otherwise
        /// </returns>
        /// <export />
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated together, so they stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute hash code of this structure
        /// </summary>
        /// <returns>Hash code of this structure</returns>
        /// <export />
        public override int GetHashCode() 
        {
            // The hash is delegated to BindingsUtil to match Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert this structure to string
        /// </summary>
        /// <returns>String representation of this structure</returns>
        /// <export />
        public override string ToString() 
        {
            // The string is produced by BindingsUtil from this instance and its backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="evteto.vapi.data.StructValue"/> with the
        /// name of this structure type
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/> Empty structure value
        /// </returns>
        /// <export />
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        { 
            // The empty value is named after the newUserConfig type.
            return new evteto.vapi.data.StructValue(localaccounts.UserDefinitions.newUserConfig.Value.Name); 
        }
        /**
         * Builder for {@link NewUserConfig} instances.
         * 
         * @export
         */
        public sealed class Builder { 
            /// <summary>
            /// Only username and password are required. Role, full name and email stay null unless
            /// their setters are called.
            /// </summary>
            private string username;
            private UserTypes.UserRole role;
            private char[] password;
            private string fullname;
            private string email;

            /**
             * Param constructor containing required fields.
             */
            public Builder(string username, char[] password) {
                // The password array is held by reference from here through Build into the
                // structure.
                this.username = username;
                this.password = password;
            }

            /// <summary>
            /// Returns the builder so the optional setters can be chained in any order.
            /// </summary>
            public UserTypes.NewUserConfig.Builder SetRole(UserTypes.UserRole role) {
                this.role = role;
                return this;
            }

            public UserTypes.NewUserConfig.Builder SetFullname(string fullname) {
                this.fullname = fullname;
                return this;
            }

            public UserTypes.NewUserConfig.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            /**
             * Builds a new {@link NewUserConfig} instance.
             * @return NewUserConfig instance.
             * @export
             */
            public NewUserConfig Build() {
                // A new backing value is made per Build. The same password array is still shared
                // by every structure built from this builder.
                NewUserConfig newStructure = new NewUserConfig();
                newStructure.SetUsername(username);
                newStructure.SetRole(role);
                newStructure.SetPassword(password);
                newStructure.SetFullname(fullname);
                newStructure.SetEmail(email);
                return newStructure;
            } 

       } 

    };
} // UserTypes
} //localaccounts
