/*
 * Describes seven REST operations for client bindings. For each one it keeps three parts: a lazily
 * built input struct type naming the fields a caller supplies, a lazily built output type, and an
 * OperationDef holding the operation name, URL template, HTTP method and two media-type strings.
 * The static constructor then ties each input field to a URL placeholder or to the request body,
 * using the same field-name strings. __operationDefs collects all seven definitions. Request and
 * response shapes are looked up in the model StructDefinitions only when a TypeReferenceImpl
 * resolves them.
 */
namespace evteto.hcx.sentinel {
using System;
using System.Collections.Generic;

public class SentinelDefinitions {
    //
    // Operation input definitions
    //
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelBundleInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Keys of this map are the input field names; the "body" key must match the name passed to
        // RegisterRequestBody for createSentinelBundleDef in the static constructor.
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> createSentinelBundleFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Wrapping the model lookup in its own Lazy means building this input type does not force
        // createSentinelBundleRequest to be built; that happens only when the reference is
        // resolved.
        createSentinelBundleFields.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.hcx.sentinel.model.StructDefinitions.createSentinelBundleRequest.Value;
            })));
        // A null list here means no constraint validators are attached to the input struct; the
        // same holds for every input in this class.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> createSentinelBundleValidators = null;
        // Every input struct shares the name "operation-input" and binds to the generic
        // StructValue class rather than to a generated model class.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", createSentinelBundleFields, typeof(evteto.vapi.data.StructValue),
            createSentinelBundleValidators, false, null);
    });
    /// <summary>
    /// The single task_id string becomes the {taskId} segment of the GET URL through the
    /// RegisterPathVariable call in the static constructor.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelUninstallTaskInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> createSentinelUninstallTaskFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        createSentinelUninstallTaskFields.Add("task_id", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> createSentinelUninstallTaskValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", createSentinelUninstallTaskFields, typeof(evteto.vapi.data.StructValue),
            createSentinelUninstallTaskValidators, false, null);
    });
    /// <summary>
    /// Both string fields feed path placeholders, so the input has no body. With temp_folder "t1"
    /// and bundle_name "b1", the template resolves to /hybridity/api/sentinelBundles/t1/b1.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> downloadFileInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> downloadFileFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        downloadFileFields.Add("temp_folder", new evteto.vapi.bindings.type.StringType());
        downloadFileFields.Add("bundle_name", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> downloadFileValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", downloadFileFields, typeof(evteto.vapi.data.StructValue),
            downloadFileValidators, false, null);
    });
    /// <summary>
    /// Takes its body shape from createSentinelUninstallRequest; the "body" key pairs with
    /// RegisterRequestBody for sentinelUninstallDef.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUninstallInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> sentinelUninstallFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        sentinelUninstallFields.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.hcx.sentinel.model.StructDefinitions.createSentinelUninstallRequest.Value;
            })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sentinelUninstallValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", sentinelUninstallFields, typeof(evteto.vapi.data.StructValue),
            sentinelUninstallValidators, false, null);
    });
    /// <summary>
    /// sentinel_id is the only input and fills {sentinelId} in the upgrade URL, so this POST
    /// carries no registered body.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> sentinelUpgradeFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        sentinelUpgradeFields.Add("sentinel_id", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sentinelUpgradeValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", sentinelUpgradeFields, typeof(evteto.vapi.data.StructValue),
            sentinelUpgradeValidators, false, null);
    });
    /// <summary>
    /// The multiple-upgrade variant takes a body struct instead of a path id, unlike
    /// sentinelUpgradeInput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeMultipleInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> sentinelUpgradeMultipleFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        sentinelUpgradeMultipleFields.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.hcx.sentinel.model.StructDefinitions.sentinelUpgradeMultipleRequest.Value;
            })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sentinelUpgradeMultipleValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", sentinelUpgradeMultipleFields, typeof(evteto.vapi.data.StructValue),
            sentinelUpgradeMultipleValidators, false, null);
    });
    /// <summary>
    /// Same single task_id shape as the uninstall-task input, but it is bound to the
    /// sentinelBundles task URL.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelbundletaskstatusInput =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> sentinelbundletaskstatusFields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        sentinelbundletaskstatusFields.Add("task_id", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> sentinelbundletaskstatusValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", sentinelbundletaskstatusFields, typeof(evteto.vapi.data.StructValue),
            sentinelbundletaskstatusValidators, false, null);
    });

    //
    // Operation output definitions
    //
    public static System.Lazy<evteto.vapi.bindings.type.IType> createSentinelBundleOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The outer Lazy creates the reference wrapper once; the inner Lazy defers the read of the
        // model response type until the wrapper is resolved.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.hcx.sentinel.model.StructDefinitions.createSentinelBundleSuccessResponse.Value;
                }));
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> createSentinelUninstallTaskOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.hcx.sentinel.model.StructDefinitions.createSentinelUninstallTaskSuccessResponse.Value;
                }));
    });

    /// <summary>
    /// Unlike the other outputs, this one is a plain binary type with no struct reference; it pairs
    /// with the application/octet-stream media type in downloadFileDef.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> downloadFileOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.BinaryType();
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> sentinelUninstallOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.hcx.sentinel.model.StructDefinitions.createSentinelUninstallSuccessResponse.Value;
                }));
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> sentinelUpgradeOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.hcx.sentinel.model.StructDefinitions.sentinelUpgradeSuccessResponse.Value;
                }));
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> sentinelUpgradeMultipleOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.hcx.sentinel.model.StructDefinitions.sentinelUpgradeMultipleSuccessResponse.Value;
                }));
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> sentinelbundletaskstatusOutput =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The status operation reuses the model type
                    // monitorCreateSentinelBundleTaskResponse, whose name differs from the
                    // operation's own name.
                    return evteto.hcx.sentinel.model.StructDefinitions.monitorCreateSentinelBundleTaskResponse.Value;
                }));
    });

    /// <summary>
    /// Arguments in order are the operation name, URL template, HTTP method and two media-type
    /// strings; the template placeholders must match the names given to RegisterPathVariable.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createSentinelBundleDef =
       new evteto.vapi.inner.bindings.OperationDef("create_sentinel_bundle",
           "/hybridity/api/sentinelBundles",
           "POST",
           "application/json",
           "application/json");
    /// <summary>
    /// Despite its create prefix this is a GET, and its only input comes from the {taskId} path
    /// segment.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef createSentinelUninstallTaskDef =
       new evteto.vapi.inner.bindings.OperationDef("create_sentinel_uninstall_task",
           "/hybridity/api/sentinelUninstall/tasks/{taskId}",
           "GET",
           "application/json",
           "application/json");
    /// <summary>
    /// This is the only definition whose first media type is application/octet-stream, matching the
    /// binary output type; its second media type is null.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef downloadFileDef =
       new evteto.vapi.inner.bindings.OperationDef("download_file",
           "/hybridity/api/sentinelBundles/{tempFolder}/{bundleName}",
           "GET",
           "application/octet-stream",
           null);
    /// <summary>
    /// No path placeholders appear, so the whole input arrives through the registered "body" field.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef sentinelUninstallDef =
       new evteto.vapi.inner.bindings.OperationDef("sentinel_uninstall",
           "/hybridity/api/sentinelUninstall",
           "POST",
           "application/json",
           "application/json");
    public static evteto.vapi.inner.bindings.OperationDef sentinelUpgradeDef =
       new evteto.vapi.inner.bindings.OperationDef("sentinel_upgrade",
           "/hybridity/api/sentinels/{sentinelId}/upgrade",
           "POST",
           "application/json",
           "application/json");
    /// <summary>
    /// No path placeholders appear; the list of sentinels to upgrade comes only from the registered
    /// body.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef sentinelUpgradeMultipleDef =
       new evteto.vapi.inner.bindings.OperationDef("sentinel_upgrade_multiple",
           "/hybridity/api/sentinels/upgrade",
           "POST",
           "application/json",
           "application/json");
    /// <summary>
    /// The second media type is null here, as in downloadFileDef; the other GET,
    /// createSentinelUninstallTaskDef, sets both to application/json.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef sentinelbundletaskstatusDef =
       new evteto.vapi.inner.bindings.OperationDef("sentinelbundletaskstatus",
           "/hybridity/api/sentinelBundles/tasks/{taskId}",
           "GET",
           "application/json",
           null);

    /// <summary>
    /// C# runs all static field initializers before this body, so every Def field is already
    /// assigned when the Register calls run, and this body runs before any static member is first
    /// used.
    /// </summary>
    static SentinelDefinitions() {
        createSentinelBundleDef.RegisterRequestBody("body");
        // The first argument names the URL placeholder and the second names the input field; a
        // typo in either breaks the link between them.
        createSentinelUninstallTaskDef.RegisterPathVariable("taskId", "task_id");
        // downloadFileDef needs two registrations, one for each placeholder in its template;
        // leaving one out would leave that segment unfilled.
        downloadFileDef.RegisterPathVariable("tempFolder", "temp_folder");
        downloadFileDef.RegisterPathVariable("bundleName", "bundle_name");
        sentinelUninstallDef.RegisterRequestBody("body");
        sentinelUpgradeDef.RegisterPathVariable("sentinelId", "sentinel_id");
        sentinelUpgradeMultipleDef.RegisterRequestBody("body");
        sentinelbundletaskstatusDef.RegisterPathVariable("taskId", "task_id");
    }
    /// <summary>
    /// The list holds references to the same OperationDef objects that the static constructor
    /// configures, so the registrations show through it. It lists the seven operations in
    /// declaration order.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs
        = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            createSentinelBundleDef,
            createSentinelUninstallTaskDef,
            downloadFileDef,
            sentinelUninstallDef,
            sentinelUpgradeDef,
            sentinelUpgradeMultipleDef,
            sentinelbundletaskstatusDef
        };
}
}
