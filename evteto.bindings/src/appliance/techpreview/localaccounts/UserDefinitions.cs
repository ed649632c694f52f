/*
 * Describes the shapes and routes of the local account user operations as type descriptors that
 * are built on first use. Three struct types describe a user as read back, as updated and as
 * created. Each operation's input and output descriptors refer to those structs, and an
 * OperationDef ties each operation name to a path and an HTTP verb. Every type descriptor sits in
 * a Lazy, so nothing is built until its Value is first read. Cross references go through
 * TypeReferenceImpl, so a struct is reached only when the inner Lazy runs. The static constructor
 * finishes setup by binding path placeholders.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.localaccounts
{

public class UserDefinitions {
    /// <summary>
    /// Shape returned by list and get: the read-side user, which has every field of userConfig plus
    /// passwordstatus. The third StructType argument makes UserTypes.UserConfigGet its binding
    /// type.
    /// </summary>
    public static Lazy<StructType> userConfigGet =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username",  new StringType());
        fields.Add("role",  new EnumType(typeof(UserTypes.UserRole)));
        fields.Add("fullname",  new StringType());
        fields.Add("status",  new EnumType(typeof(UserTypes.UserAccountStatus)));
        fields.Add("passwordstatus",  new EnumType(typeof(UserTypes.UserPasswordStatus)));
        fields.Add("email",  new StringType());
        // No constraint validators are attached; null is passed instead of an empty list, and
        // every struct in this class does the same.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config_get", fields, typeof(UserTypes.UserConfigGet), validators);
    }));


    /// <summary>
    /// Input shape for set. It has the same fields as userConfigGet minus passwordstatus, and none
    /// of them is wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> userConfig =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username",  new StringType());
        fields.Add("role",  new EnumType(typeof(UserTypes.UserRole)));
        fields.Add("fullname",  new StringType());
        fields.Add("status",  new EnumType(typeof(UserTypes.UserAccountStatus)));
        fields.Add("email",  new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.localaccounts.user.user_config", fields, typeof(UserTypes.UserConfig), validators);
    }));


    /// <summary>
    /// Input shape for add. Only username and password are unwrapped; role, fullname and email are
    /// OptionalType, and status is not a field at all.
    /// </summary>
    public static Lazy<StructType> newUserConfig =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username",  new StringType());
        fields.Add("role",  new OptionalType(new EnumType(typeof(UserTypes.UserRole))));
        // The password is a SecretType, not a StringType, and this is the only struct here that
        // has one.
        fields.Add("password",  new SecretType());
        fields.Add("fullname",  new OptionalType(new StringType()));
        fields.Add("email",  new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.localaccounts.user.new_user_config", fields, typeof(UserTypes.NewUserConfig), validators);
    }));


    /// <summary>
    /// Operation inputs share the name "operation-input" and bind to StructValue rather than a
    /// UserTypes class. The key "username" is the field UserStub.Delete fills.
    /// </summary>
    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username",  new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    }));


    /// <summary>
    /// Delete returns nothing, modelled as VoidType, and add and set do the same.
    /// </summary>
    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(
        new Func<IType>(() => 
    {
        return new VoidType();
    }));

    /// <summary>
    /// The {username} segment of this path is bound to the input field of the same name in the
    /// static constructor.
    /// </summary>
    public static OperationDef deleteDef = new OperationDef("delete", "/appliance/techpreview/local-accounts/user/{username}", "DELETE", null, null);

    public static Lazy<StructType> add_Input =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The config field points at newUserConfig through a TypeReferenceImpl. The inner lambda
        // reads newUserConfig.Value only when that Lazy is evaluated, not when add_Input is built.
        fields.Add("config",  new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return newUserConfig.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    }));


    public static Lazy<IType> add_Output =
        new Lazy<IType>(
        new Func<IType>(() => 
    {
        return new VoidType();
    }));

    /// <summary>
    /// Add and set share the collection path and differ only in verb, POST against PUT, and neither
    /// path has a placeholder.
    /// </summary>
    public static OperationDef add_Def = new OperationDef("add", "/appliance/techpreview/local-accounts/user", "POST", null, null);
    public static Lazy<StructType> set_Input =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Set reuses userConfig rather than newUserConfig, so its input carries no password and no
        // optional fields.
        fields.Add("config",  new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return userConfig.Value;
            }))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    }));


    public static Lazy<IType> set_Output =
        new Lazy<IType>(
        new Func<IType>(() => 
    {
        return new VoidType();
    }));

    public static OperationDef set_Def = new OperationDef("set", "/appliance/techpreview/local-accounts/user", "PUT", null, null);
    /// <summary>
    /// List takes no arguments, so its input struct gets an empty field dictionary.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    }));


    public static Lazy<IType> listOutput =
        new Lazy<IType>(
        new Func<IType>(() => 
    {
        // The output is a ListType whose element type resolves to userConfigGet, which matches the
        // List<UserTypes.UserConfigGet> the stub returns.
        return new ListType(new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return userConfigGet.Value;
            }))));
    }));

    public static OperationDef listDef = new OperationDef("list", "/appliance/techpreview/local-accounts/user", "GET", null, null);
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(
        new Func<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("username",  new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);
    }));


    public static Lazy<IType> get_Output =
        new Lazy<IType>(
        new Func<IType>(() => 
    {
        // Get returns a single userConfigGet, the same shape list returns for each element.
        return new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return userConfigGet.Value;
            })));
    }));

    public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/local-accounts/user/{username}", "GET", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so this list must stay below the five
    /// OperationDef fields it names. Moved above them, it would capture null entries.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            deleteDef,
            add_Def,
            set_Def,
            listDef,
            get_Def,
    };

    /// <summary>
    /// This constructor runs after every static initializer, so it changes the same deleteDef and
    /// get_Def instances already held in __operationDefs. Delete and get are the only paths with a
    /// {username} segment, and each maps that segment to its username input field.
    /// </summary>
    static UserDefinitions() {
        deleteDef.RegisterPathVariable("username", "username");
        get_Def.RegisterPathVariable("username", "username");
    }

}

}
