/*
 * Describes the route record structs and the five routes operations (test, add, set, list, delete)
 * as lazily built type descriptors. Each operation has an input struct, an output type and an
 * OperationDef that pairs its name with a path and HTTP method. Structs refer to one another
 * through TypeReferenceImpl wrapping a Lazy that reads another field's Value, so a referenced
 * struct is built only when first resolved. The OperationDef fields are built eagerly, in textual
 * order, when the class is initialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.techpreview.networking {
public class RoutesDefinitions {





    /// <summary>
    /// Read-only form of a route: the four route fields plus is_static. It is used only as the
    /// element type of the list output.
    /// </summary>
    public static Lazy<StructType> routeReadOnly =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("destination", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("gateway", new StringType());
            fields.Add("interface_name", new StringType());
            fields.Add("is_static", new BooleanType());
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "com.evteto.appliance.techpreview.networking.routes.route_read_only", fields,
                    typeof(RoutesTypes.RouteReadOnly), validators, false, null);
        });

    /// <summary>
    /// Route shape accepted by add, set and delete; unlike the read-only form it has no is_static
    /// field.
    /// </summary>
    public static Lazy<StructType> route =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("destination", new StringType());
            fields.Add("prefix", new IntegerType());
            fields.Add("gateway", new StringType());
            fields.Add("interface_name", new StringType());
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "com.evteto.appliance.techpreview.networking.routes.route", fields,
                    typeof(RoutesTypes.Route), validators, false, null);
        });

    public static Lazy<StructType> message =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("message", new StringType());
            // EnumType is bound to the RoutesTypes.MessageStatus enum, so result values map onto
            // that enum's members.
            fields.Add("result", new EnumType(typeof(RoutesTypes.MessageStatus)));
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "com.evteto.appliance.techpreview.networking.routes.message", fields,
                    typeof(RoutesTypes.Message), validators, false, null);
        });

    public static Lazy<StructType> testStatusInfo =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(RoutesTypes.TestStatus)));
            // The element type is resolved through message.Value on first use, not captured here,
            // so this struct does not depend on message having been built first.
            fields.Add("messages", new ListType(
                new TypeReferenceImpl(new Lazy<IType>(
                    () => message.Value))));
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "com.evteto.appliance.techpreview.networking.routes.test_status_info", fields,
                    typeof(RoutesTypes.TestStatusInfo), validators, false, null);
        });

    public static Lazy<StructType> testInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("gateways", new ListType(new StringType()));
            List<ConstraintValidator> validators = null ;
            // Every operation input in this class uses the name "operation-input" with StructValue
            // as its bound type. The keys added to fields must match the names the stub passes to
            // AddStructField, such as "gateways".
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> testOutput =
        new Lazy<IType>(() => {
            // The output is a reference to testStatusInfo rather than the struct itself, so the
            // struct is built only when the reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(
                    () => testStatusInfo.Value));
        });

    public static OperationDef testDef = new OperationDef(
                "test", "/appliance/techpreview/networking/routes/test", "POST", null, null);



    public static Lazy<StructType> add_Input =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The input holds one field, "route", which refers to the route struct and not to the
            // read-only form.
            fields.Add("route", new TypeReferenceImpl(new Lazy<IType>(
                () => route.Value)));
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> add_Output =
        new Lazy<IType>(() => {
            // Add, set and delete all declare VoidType outputs, and the stub invokes them with
            // Object as the result type.
            return new VoidType();
        });

    public static OperationDef add_Def = new OperationDef(
                "add", "/appliance/techpreview/networking/routes", "POST", null, null);


    public static Lazy<StructType> set_Input =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // A list of route references, so an empty list is still a well-formed input.
            fields.Add("routes", new ListType(
                new TypeReferenceImpl(new Lazy<IType>(
                    () => route.Value))));
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> set_Output =
        new Lazy<IType>(() => {
            return new VoidType();
        });

    public static OperationDef set_Def = new OperationDef(
                "set", "/appliance/techpreview/networking/routes", "PUT", null, null);


    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            // The list operation takes no parameters, yet it still needs a struct with an empty
            // fields dictionary to build its input.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => {
            // The list output is a bare list of read-only routes, not a struct.
            return new ListType(
                new TypeReferenceImpl(new Lazy<IType>(
                    () => routeReadOnly.Value)));
        });

    /// <summary>
    /// Add (POST), set (PUT) and list (GET) share one path and differ only by HTTP method.
    /// </summary>
    public static OperationDef listDef = new OperationDef(
                "list", "/appliance/techpreview/networking/routes", "GET", null, null);



    public static Lazy<StructType> deleteInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Same shape as add_Input: a single "route" field.
            fields.Add("route", new TypeReferenceImpl(new Lazy<IType>(
                () => route.Value)));
            List<ConstraintValidator> validators = null ;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => {
            return new VoidType();
        });

    /// <summary>
    /// Delete uses POST on a /delete subpath of the routes path, not the DELETE method.
    /// </summary>
    public static OperationDef deleteDef = new OperationDef(
                "delete", "/appliance/techpreview/networking/routes/delete", "POST", null, null);


    /// <summary>
    /// Static initializers run in textual order, so this list must stay after the five OperationDef
    /// fields it names. If it were moved above them, it would capture null entries.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            testDef,
            add_Def,
            set_Def,
            listDef,
            deleteDef
    };
}
} // evteto.appliance.techpreview.networking
