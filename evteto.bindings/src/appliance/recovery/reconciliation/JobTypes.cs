using System;
using System.Collections.Generic;
using System.Linq;
using vapi = evteto.vapi.bindings;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type;
using VapiErrors = evteto.vapi.std.errors;
namespace evteto.appliance.recovery.reconciliation {
/**
 * Provides information associated with a task running in the vAPI runtime.<p>
 * The {@term com.evteto.cis.task} structure is used to provide information
 * associated with a task running in the vAPI runtime. The {@term
 * com.evteto.cis.task} class defines the common fields available for a task
 * launched on a particular target, the current status of the task and
 * information about sub-tasks of the current task.
 */
public class JobTypes {
/**
 * The {@term Status} enumerated type defines the valid status values for a
 * task.
 */
    public sealed class Status : vapi.ApiEnumeration<Status> {

        /**
         * Do not use value {@term _UNKNOWN}, it is reserved for representing
         * new values returned by new implementations and clients can use
         * {@term IsUnknown()} to find if value was returned
         */
        public enum Values {
            /// <summary>
            /// Placeholder for any name the client does not know. ValueOf hands it out for such
            /// names, so a value added to the service later turns up as _UNKNOWN here and is not
            /// rejected.
            /// </summary>
            _UNKNOWN,
            NONE,
            RUNNING,
            SUCCEEDED,
            FAILED
        }

        /// <summary>
        /// Decides what GetEnumValue and IsUnknown report. The name passed to the base class can
        /// differ from it: an unknown instance keeps the name it was sent with but always holds
        /// _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        private Status(String name, Values enumValue)
        : base(name)
        {
            this.enumValue = enumValue;
        }

        /**
         * Return all {@term Status} instances without new unknown instances
         */
        public static Status[] GetValues()
        {
        // Hands back a copy, so a caller writing into the returned array cannot change the shared
        // VALUES. Instances made by ValueOf for unknown names never appear in it.
        return (Status[]) VALUES.Clone();
        }

        /**
         * Find {@term Status} instance from given name, creates new unknown
         * instance for unknown name
         */
        public static Status ValueOf(String name) {
            // A null name is turned down at once rather than treated as unknown. The dictionary
            // lookup below would throw on a null key anyway.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names give back the shared static instance, so known values can be compared by
            // reference. The match is case-sensitive, so "running" is not RUNNING.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every call with an unknown name builds a new instance and caches nothing. Two
            // lookups of the same unknown name therefore give two separate objects.
            return new Status(name, Values._UNKNOWN);
        }

        /**
         * Return true if given instance is unknown value and was not available
         * at the time of client SDK creation
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Return enum type for the instance
         */
        public Values GetEnumValue()
        {
            return enumValue;
        }

        /**
         * For serialization compatibility where deserialize will call read object
         * method, here replacing de-serialized instance with known value
         */
        private Object ReadResolve()
        {
            // Maps a rebuilt instance back through ValueOf by its name, so a known name gives the
            // shared static and any other name gives an _UNKNOWN instance.
            return ValueOf(this.Name);
        }

        /**
         * Task not started yet
         */
        public static readonly Status NONE = new Status("NONE", Values.NONE);

        /**
         * Task is running
         */
        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

        /**
         * Task has completed successfully
         */
        public static readonly Status SUCCEEDED = new Status("SUCCEEDED", Values.SUCCEEDED);

        /**
         * Task has finished but has failed with an error
         */
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);

        /// <summary>
        /// Must be declared after the four static fields it lists. C# runs static initializers in
        /// text order, so moving it above them would fill the array with nulls.
        /// </summary>
        private static readonly Status[] VALUES = {
            NONE,
            RUNNING,
            SUCCEEDED,
            FAILED
        };

        /// <summary>
        /// Must come after VALUES, for the same text-order reason; declared earlier, it would be
        /// built from a null array. Only the four entries in VALUES are searched by ValueOf.
        /// </summary>
        private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    }



    /**
     * The {@term CreateSpec} structure contains the information that the
     * vAPI runtime uses to launch a task.
     */
    public sealed class CreateSpec : vapi.IStaticStructure {

        /// <summary>
        /// Serves as the backing data for this wrapper. _GetDataValue writes every field into this
        /// same instance and returns it, so field values already in it that this class does not
        /// know are sent on unchanged.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /**
         * Initialize CreateSpec when used as argument in
         * operations or part of return value of operations.
         */
        public CreateSpec()
        : this(CreateEmptyStructValue())
        {}
        /// <summary>
        /// Every instance needs a backing value. The public constructor passes in an empty one
        /// named after the createSpec type, and null is turned down at once.
        /// </summary>
        private CreateSpec(VapiStruct origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private string ssoAdminUserName;
        /// <summary>
        /// Kept as a char array, not a string, and the array is stored as given. Changes the caller
        /// makes to the array later show up in this spec.
        /// </summary>
        private char[] ssoAdminUserPassword;
        /// <summary>
        /// Three states. Null means the flag was never set, which the type serializes as unset
        /// rather than false.
        /// </summary>
        private bool? ignoreWarnings;

        /**
         * Return the {@term System.String} that is used to specify the
         * SSO user name with administrative privilege, which will be doing the
         * firstboot while introducing this appliance to an existing domain. This
         * will be applicable in the cases where {@term RestoreRequest#partOperation}
         * is {@term PartOperation#INITIALIZE_DATA}.<p>
         * {@term CreateSpec#ssoAdminUserName} cannot be empty.
         */
        public string GetSsoAdminUserName()
        {
            return ssoAdminUserName;
        }

        /**
         * Set {@term CreateSpec#ssoAdminUserName} for method-operation "create"
         * of class "job",return value returned by {@term
         * CreateSpec#GetSsoAdminUserName} will be used.<p>
         * An instance of the specification used to create a new task
         * @param ssoAdminUserName Contains the SSO user name with administrative
         * privilege, which will be doing the firstboot while introducing this
         * appliance to existing domain. This will be applicable in the cases where
         * {@term RestoreRequest#partOperation} is {@term
         * PartOperation#INITIALIZE_DATA}.{@term CreateSpec#ssoAdminUserName}
         * cannot be empty.
         **/
        public void SetSsoAdminUserName(string ssoAdminUserName)
        {
            this.ssoAdminUserName = ssoAdminUserName;
        }
        
        /**
         * Return the {@term System.Char} array that is used to specify the
         * SSO user password for the SSO user name with administrative privilege,
         * which will be doing the firstboot while introducing this appliance to an
         * existing domain. This will be applicable in the cases where {@term
         * RestoreRequest#partOperation} is {@term PartOperation#INITIALIZE_DATA}.
         */
        public char[] GetSsoAdminUserPassword()
        {
            return ssoAdminUserPassword;
        }

        /**
         * Set {@term CreateSpec#ssoAdminUserPassword} for method-operation "create"
         * of class "job",return value returned by {@term
         * CreateSpec#GetSsoAdminUserPassword} will be used.<p>
         * An instance of the specification used to create a new task
         * @param ssoAdminUserPassword Contains the SSO user password for the SSO
         * user name with administrative privilege, which will be doing the
         * firstboot while introducing this appliance to existing domain. This will
         * be applicable in the cases where {@term RestoreRequest#partOperation} is
         * {@term PartOperation#INITIALIZE_DATA}.
         **/
        public void SetSsoAdminUserPassword(char[] ssoAdminUserPassword)
        {
            this.ssoAdminUserPassword = ssoAdminUserPassword;
        }
        
        /**
         * Return the {@term System.Boolean} that is used to specify whether to
         * continue the upgrade if there are warnings.  Callers of the API will
         * have to re-run the operation with this flag set to true if there are
         * warnings. It is hte caller's responsibility to fine warning and
         * acknowledge it by re-running with this flag set to true.
         */
        public bool? GetIgnoreWarnings()
        {
            return ignoreWarnings;
        }

        /**
         * Set {@term CreateSpec#ignoreWarnings} for method-operation "create" of
         * class "job",return value returned by {@term CreateSpec#GetIgnoreWarnings}
         * will be used.<p>
         * An instance of the specification used to create a new task
         * @param ignoreWarnings Contains the flag that indicates if warnings are
         * resolved and we can proceed with re-installation or restore. The default
         * value is false if not specified.  If set as true, the API will continue
         * even if there are warnings. If not specified, the operation will fail
         * with messages specifying warnings without populating results.
         */
        public void SetIgnoreWarnings(bool? ignoreWarnings)
        {
            this.ignoreWarnings = ignoreWarnings;
        }

        public VapiType.StructType _GetType() {
            // JobDefinitions here resolves within this namespace. The backup JobDefinitions in
            // this document defines no createSpec or info member, so both must come from
            // elsewhere.
            return JobDefinitions.createSpec.Value;
        }
                                               
        public VapiStruct _GetDataValue() {
            // Each field is written using the field type taken from the struct definition, so the
            // wire names (snake_case) must match those in the type definition exactly. A
            // misspelled name breaks the mapping.
            this.__origStructValue.SetField("sso_admin_user_name", vapi.BindingsUtil.ToDataValue(ssoAdminUserName, _GetType().GetField("sso_admin_user_name")));
            this.__origStructValue.SetField("sso_admin_user_password", vapi.BindingsUtil.ToDataValue(ssoAdminUserPassword, _GetType().GetField("sso_admin_user_password")));
            this.__origStructValue.SetField("ignore_warnings", vapi.BindingsUtil.ToDataValue(ignoreWarnings, _GetType().GetField("ignore_warnings")));
            // Returns the same backing instance each time, not a copy. Later setter calls followed
            // by another _GetDataValue will change what an earlier caller is holding.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly serialized data, so it checks what is currently set, and
            // calling it also writes the current values into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.IStructure {
            return vapi.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public override bool Equals(object obj) {
            // Equality, hashing and string output are all delegated to the bindings helpers.
            // Change all three together so that equal objects still give equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.IStructure {
            return vapi.BindingsUtil.ConvertTo<T>(this);
        }
        private static VapiStruct CreateEmptyStructValue() {
            // Starts an empty value carrying only the type name. Fields are filled later by
            // _GetDataValue.
            return new VapiStruct(JobDefinitions.createSpec.Value.Name);
        }

        public sealed class Builder {

            private string ssoAdminUserName;
            private char[] ssoAdminUserPassword;
            private bool? ignoreWarnings;
            /**
             * Builder class for {@term CreateSpec}.
             */
            public Builder() {}
            public CreateSpec.Builder SetSsoAdminUserName(string ssoAdminUserName) {
                this.ssoAdminUserName = ssoAdminUserName;
                return this;
            }
            public CreateSpec.Builder SetSsoAdminUserPassword(char[] ssoAdminUserPassword) {
                this.ssoAdminUserPassword = ssoAdminUserPassword;
                return this;
            }
            public CreateSpec.Builder SetIgnoreWarnings(bool? ignoreWarnings) {
                this.ignoreWarnings = ignoreWarnings;
                return this;
            }
            /// <summary>
            /// Build makes a new spec on each call and copies the builder's current values in. The
            /// password array is shared, not copied, so later changes to it reach every spec built
            /// from it.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec result = new CreateSpec();
                result.SetSsoAdminUserName(ssoAdminUserName);
                result.SetSsoAdminUserPassword(ssoAdminUserPassword);
                result.SetIgnoreWarnings(ignoreWarnings);
                return result;

            }
        }
    }




    /**
     * Defines information about a task.<p>
     * The {@term Info} structure defines information about a task. The
     * vAPI runtime populates {@term Info} structures for tasks that
     * were created using the {@term com.evteto.cis.task} class.
     */
    public sealed class Info : vapi.IStaticStructure {

        private readonly VapiStruct __origStructValue;

        /**
         * Initialize Info when used as argument in operations or part of return
         * value of operations.
         */
        public Info()
        : this(CreateEmptyStructValue())
        {}
        private Info(VapiStruct origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The field set mirrors the info struct definition: each field here must have a matching
        /// SetField entry in _GetDataValue.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private Status status;
        private bool? cancelable;
        private evteto.vapi.bindings.ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private List<evteto.vapi.std.LocalizableMessage> messages;
        /// <summary>
        /// A plain long, not nullable, so an unset progress reads as 0 rather than null. 0 cannot
        /// be told apart from a real 0% value.
        /// </summary>
        private long progress;

        /**
         * Return the description of the task represented by the {@term Info}
         * instance. Consumers can use the {@term
         * evteto.vapi.std.LocalizableMessage#id} field to identify and handle
         * specific tasks.<p>
         * The description will be a static string that can be used
         * by a client to identify the nature of a task; for example, the
         * description for a cluster initialize operation could be "Initialize
         * Cluster".<p>
         * Defines information about a task.<p>
         * The {@term Info} structure defines information about a task.
         */
        public evteto.vapi.std.LocalizableMessage GetDescription()
        {
            return description;
        }

        /**
         * Set {@term Info#description} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetDescription} will be used.<p>
         * Defines information about a task.
         * @param description Description of the task represented by the {@term Info}
         * instance. Consumers can use the {@term
         * evteto.vapi.std.LocalizableMessage#id} field to identify and
         * handle specific tasks.<p>
         * The description will be a static string that
         * can be used by a client to identify the nature of a task; for
         * example, the description for a cluster initialize operation could be
         * "Initialize Cluster".
         **/
        public void SetDescription(evteto.vapi.std.LocalizableMessage description)
        {
            this.description = description;
        }
        
        /**
         * Return the name of the service that is the target for the task.
         * The value of this field must match the identifier that a client uses
         * to look up the service in the vAPI service registry; for example if
         * the task is launched on an instance of the <code>A</code> service,
         * the value of the {@term Info#service} will be "A".<p>
         * The {@term Info#service} field is an implementation of the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} field
         * corresponding to the service on which the task is launched.<p> The
         * format of the task identifier is not defined by the {@term
         * com.evteto.cis.task} interface and is left as an implementation
         * choice for a more specific extension. For example, a job extension
         * may include a {@term com.evteto.cis.task#Info} object
         * for a task, but may generate only the {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} without a
         * {@term evteto.vapi.core.OperationResultTaskReference#parent} field. In
         * this scenario, tasks on the same service can still be uniquely
         * identified with the {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} field.<p>
         * For tasks that support cancelation via the {@term
         * com.evteto.cis.task#cancel} method, a client can perform the
         * cancellation using either the {@term
         * com.evteto.cis.task#Info#service} and {@term
         * com.evteto.cis.task#Info#operation} parameters or the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} and {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} or {@term
         * evteto.vapi.core.OperationResultTaskReference#parent}
         * parameters.<p>Defines information about a task.<p>
         * The {@term com.evteto.cis.task#Info} structure defines information about
         * a task.
         */
        public string GetService()
        {
            return service;
        }

        /**
         * Set {@term Info#service} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetService} will be used.<p>
         * Defines information about a task.
         * @param service Name of the service that is the target for the task. The
         * value of this field must match the identifier that a client uses to look
         * up the service in the vAPI service registry; for example if the task is
         * launched on an instance of the <code>A</code> service, the value of the
         * {@term Info#service} will be "A". The {@term Info#service} field is an
         * implementation of the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} field
         * corresponding to the service on which the task is launched.<p> The
         * format of the task identifier is not defined by the {@term
         * com.evteto.cis.task} interface and is left as an implementation choice
         * for a more specific extension. For example, a job extension may include
         * a {@term com.evteto.cis.task#Info} object for a task, but may generate
         * only the {@term evteto.vapi.core.OperationResultTaskReference#operation}
         * without a {@term
         * evteto.vapi.core.OperationResultTaskReference#parent} field. In this
         * scenario, tasks on the same service can still be uniquely identified
         * with the {@term evteto.vapi.core.OperationResultTaskReference#operation}
         * field.<p> For tasks that support cancelation via the {@term
         * com.evteto.cis.task#cancel} method, a client can perform the
         * cancellation using either the {@term com.evteto.cis.task#Info#service}
         * and {@term com.evteto.cis.task#Info#operation} parameters or the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} and {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} or {@term
         * evteto.vapi.core.OperationResultTaskReference#parent}
         * parameters.<p>Defines information about a task.<p>
         * The {@term com.evteto.cis.task#Info} structure defines information about a
         * task.
         **/
        public void SetService(string service)
        {
            this.service = service;
        }
        
        /**
         * Return the operation field of the {@term
         * com.evteto.cis.task#Info} structure specifies the name of the
         * operation that was invoked through the vAPI runtime, to launch the
         * task. For example, if the task was launched by invoking the {@term
         * com.evteto.cis.task#list} method, the value of the operation would
         * be "list". The {@term Info#operation} field is an implementation of
         * the {@term evteto.vapi.core.OperationResultTaskReference#operation}
         * field corresponding to the service on which the task is
         * launched.<p>
         * The format of the task identifier is not defined by the {@term
         * com.evteto.cis.task} interface and is left as an implementation
         * choice for a more specific extension.<p>For
         * example, a job extension may include a {@term
         * com.evteto.cis.task#Info} object for a task, but may generate
         * only the {@term
         * evteto.vapi.core.OperationResultTaskReference#parent} field. In this
         * scenario, tasks on the same service can still be uniquely identified
         * with the {@term
         * evteto.vapi.core.OperationResultTaskReference#operation}
         * field.<p>For tasks that support cancelation via the {@term
         * com.evteto.cis.task#cancel} method, a client can perform the
         * cancellation using either the {@term
         * com.evteto.cis.task#Info#service} and {@term
         * com.evteto.cis.task#Info#operation} parameters or the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} and {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} or {@term
         * evteto.vapi.core.OperationResultTaskReference#parent}
         * parameters.<p>Defines information about a task.<p>
         * The {@term
         * com.evteto.cis.task#Info} structure defines information about a
         * task.
         */
        public string GetOperation()
        {
            return operation;
        }

        /**
         * Set {@term Info#operation} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetOperation} will be used.<p>
         * Defines information about a task.
         * @param operation The operation field of the {@term
         * com.evteto.cis.task#Info} structure specifies the name of the
         * operation that was invoked through the vAPI runtime, to launch the
         * task. For example, if the task was launched by invoking the {@term
         * com.evteto.cis.task#list} method, the value of the operation would be
         * "list". The {@term Info#operation} field is an implementation of the
         * {@term evteto.vapi.core.OperationResultTaskReference#operation} field
         * corresponding to the service on which the task is launched.<p> The
         * format of the task identifier is not defined by the {@term
         * com.evteto.cis.task} interface and is left as an implementation
         * choice for a more specific extension.<p>For example, a job extension
         * may include a {@term com.evteto.cis.task#Info} object for a task, but
         * may generate only the {@term
         * evteto.vapi.core.OperationResultTaskReference#parent} field. In this
         * scenario, tasks on the same service can still be uniquely identified
         * with the {@term evteto.vapi.core.OperationResultTaskReference#operation}
         * field.<p>For tasks that support cancelation via the {@term
         * com.evteto.cis.task#cancel} method, a client can perform the
         * cancellation using either the {@term com.evteto.cis.task#Info#service}
         * and {@term com.evteto.cis.task#Info#operation} parameters or the {@term
         * evteto.vapi.core.OperationResultTaskReference#service} and {@term
         * evteto.vapi.core.OperationResultTaskReference#operation} or {@term
         * evteto.vapi.core.OperationResultTaskReference#parent}
         * parameters.<p>Defines information about a task.<p>
         * The {@term com.evteto.cis.task#Info} structure defines information about a
         * task.
         **/
        public void SetOperation(string operation)
        {
            this.operation = operation;
        }
        
        /**
         * The parent field specifies the identifier of the parent task for the
         * task represented by the {@term com.evteto.cis.task#Info}. If the
         * task is not a sub-task of another task, this field will be null. The
         * {@term com.evteto.cis.task#Info#parent} field is an implementation
         * of the {@term evteto.vapi.core.OperationResultTaskReference#parent}
         * field corresponding to the service on which the task is
         * launched.<p>
         * The format of the task identifier is not defined by the
         * {@term com.evteto.cis.task} interface and is left as an implementation
         * choice.<p>Defines information about a task.<p>
         * The {@term
         * com.evteto.cis.task#Info} structure defines information about a
         * task.
         */
        public string GetParent()
        {
            return parent;
        }

        /**
         * Set {@term Info#parent} for method-operation "get" of class "job", return
         * value returned by {@term Info#GetParent} will be used.<p>
         * Defines information about a task.
         * @param parent The parent field specifies the identifier of the parent
         * task for the task represented by the {@term com.evteto.cis.task#Info}.
         * If the task is not a sub-task of another task, this field will be null.
         * The {@term com.evteto.cis.task#Info#parent} field is an implementation of
         * the {@term evteto.vapi.core.OperationResultTaskReference#parent} field
         * corresponding to the service on which the task is launched.<p> The
         * format of the task identifier is not defined by the {@term
         * com.evteto.cis.task} interface and is left as an implementation
         * choice.<p>Defines information about a task.<p>
         * The {@term com.evteto.cis.task#Info} structure
         * defines information about a task.
         **/
        public void SetParent(string parent)
        {
            this.parent = parent;
        }
        
        /**
         * Return the target field of the {@term com.evteto.cis.task#Info}
         * refers to the instance that was the target of the operation that was
         * launched as a task. For example, consider a service named {@term
         * com.evteto.cis.cluster} with a method named {@term
         * com.evteto.cis.cluster#initialize} that launches tasks. If the
         * client invokes the initialize method on an instance of the {@term
         * com.evteto.cis.cluster} service identified by the identifier {@term
         * com.evteto.vapi.std.DynamicID#id} <code>cluster-5</code>, runtime
         * will set the {@term evteto.vapi.std.DynamicID#type} to the service
         * identifier {@term com.evteto.cis.cluster} and the {@term
         * evteto.vapi.std.DynamicID#id} to the value <code>cluster-5</code>.
         * <p>
         * This information may be used by clients to group/filter tasks by
         * their target. For instance, a client may be interested in runtime
         * information for all tasks launched on a cluster with the ID
         * cluster-16.
         */
        public evteto.vapi.std.DynamicID GetTarget()
        {
            return target;
        }

        /**
         * Set {@term Info#target} for method-operation "get" of class "job", return
         * value returned by {@term Info#GetTarget} will be used.<p>
         * Defines information about a task.
         * @param target The target field of the {@term com.evteto.cis.task#Info}
         * refers to the instance that was the target of the operation that was
         * launched as a task. For example, consider a service named {@term
         * com.evteto.cis.cluster} with a method named {@term
         * com.evteto.cis.cluster#initialize} that launches tasks. If the client
         * invokes the initialize method on an instance of the {@term
         * com.evteto.cis.cluster} service identified by the identifier {@term
         * com.evteto.vapi.std.DynamicID#id} <code>cluster-5</code>, runtime will
         * set the {@term evteto.vapi.std.DynamicID#type} to the service
         * identifier {@term com.evteto.cis.cluster} and the {@term
         * evteto.vapi.std.DynamicID#id} to the value
         * <code>cluster-5</code>. <p> This information may be used by clients to
         * group/filter tasks by their target. For instance, a client may be
         * interested in runtime information for all tasks launched on a cluster
         * with the ID cluster-16.
         **/
        public void SetTarget(evteto.vapi.std.DynamicID target)
        {
            this.target = target;
        }
        
        /**
         * Return the status of the task.<p>
         * The status of a task can be used by clients
         * to query information about a task. The {@term Info#status} is an
         * abstraction that indicates the current state of the task; for
         * example, a value of {@term Status#RUNNING} may be interpreted by client
         * as the task being in progress.<p>
         * In addition to the {@term
         * Status} classes defined in the {@term com.evteto.cis.task}
         * structure, a task extension may define additional status values to
         * expose state that is specific to the extension; for example, the
         * backup and restore services may define an extra task status that
         * represents task completion with errors. In such cases, the extension
         * for the service that launches the task (vAPI runtime in the case of
         * the backup/restore API) may map an the extension status to one of the
         * status defined in the {@term com.evteto.cis.task} structure if all
         * applications do not explicitly understand the extension status.
         * <p>
         * Defines information about a task.<p>
         * The {@term
         * Info} structure defines information about a task. The vAPI runtime
         * populates {@term Info} structures for tasks that were created using
         * the {@term com.evteto.cis.task} class.
         */
        public Status GetStatus()
        {
            return status;
        }

        /**
         * Set {@term Info#status} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetStatus} will be used.<p>
         * Defines information about a task.
         * @param status Status of the task.<p>
         * The status of a task can be used by clients to query
         * information about a task. The {@term Info#status} is an abstraction
         * that indicates the current state of the task; for example, a value
         * of {@term Status#RUNNING} may be interpreted by client as the task
         * being in progress.<p> In addition to the {@term Status} classes
         * defined in the {@term com.evteto.cis.task} structure, a task
         * extension may define additional status values to expose state that
         * is specific to the extension; for example, the backup and restore
         * services may define an extra task status that represents task
         * completion with errors. In such cases, the extension for the service
         * that launches the task (vAPI runtime in the case of the backup/
         * restore API) may map an the extension status to one of the status
         * defined in the {@term com.evteto.cis.task} structure if all
         * applications do not explicitly understand the extension
         * status.<p>Defines information about a task.<p>
         * The {@term Info} structure defines information about a task. The
         * vAPI runtime populates {@term Info} structures for tasks that were
         * created using the {@term com.evteto.cis.task} class.
         **/
        public void SetStatus(Status status)
        {
            this.status = status;
        }
        
        /**
         * Return the cancelable field of the {@term Info} specifies whether
         * the task created task can be canceled using the {@term
         * com.evteto.cis.task#cancel} method. A task is cancelable if all of
         * the following conditions are satisfied:
         * <ul>
         * <li> The service on which the task is launched supports
         * cancellation of the task.
         * <li> The target of the task is in a state capable of
         * allowing cancellation of the task and is capable of handling a
         * cancellation request for the task.
         *</ul>
         * <p>Defines information about a task.<p>
         * The {@term Info} structure defines information about a task.
         */
        public bool? GetCancelable()
        {
            return cancelable;
        }

        /**
         * Set {@term Info#cancelable} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetCancelable} will be used.<p>
         * Defines information about a task.
         * @param cancelable Specifies whether the task created task can be canceled
         * using the {@term com.evteto.cis.task#cancel} method. A task is cancelable
         * if all of the following conditions are satisfied:
         * <ul>
         * <li> The service on which the task is launched supports cancellation of
         * the task. <li> The target of the task is in a state capable of allowing
         * cancellation of the task and is capable of handling a cancellation
         * request for the task.
         *</ul>
         * <p>Defines information about a task.<p>
         * The {@term Info} structure defines information about a task.
         **/
        public void SetCancelable(bool? cancelable)
        {
            this.cancelable = cancelable;
        }
        
        /**
         * Return errors that indicate why the task failed.<p>
         * If {@term Info#status} is {@term Status#FAILED} this field will be
         * set, providing a vAPI standard error.<p>
         * Defines information about a
         * task.<p>
         * The {@term Info} structure defines information about a task.
         */
        public evteto.vapi.bindings.ApiError GetError()
        {
            return error;
        }

        /**
         * Set {@term Info#error} for method-operation "get" of class "job", return
         * value returned by {@term Info#GetError} will be used.<p>
         * Defines information about a task.
         * @param error Errors that indicate why the task failed.<p>
         * If {@term Info#status} is {@term Status#FAILED} this field will be
         * set, providing a vAPI standard error.<p>
         * Defines information about a
         * task.<p>
         * The {@term Info} structure defines information about a
         * task.
         **/
        public void SetError(evteto.vapi.bindings.ApiError error)
        {
            this.error = error;
        }
        
        /**
         * Return the time when the task first entered {@term Status#RUNNING}
         * status.<p>
         * If {@term Info#status} is in any other state this will be undefined.<p>
         * Defines information about a task.<p>
         * The {@term Info} structure defines information about a task.
         */
        public DateTimeOffset? GetStartTime()
        {
            return startTime;
        }

        /**
         * Set {@term Info#startTime} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetStartTime} will be used.<p>
         * Defines information about a task.
         * @param startTime Time when the task first entered {@term Status#RUNNING}
         * status.<p>
         * If {@term Info#status} is in any other state this will be
         * undefined.<p>
         * Defines information about a task.<p>
         * The {@term Info} structure defines information about a
         * task.
         **/
        public void SetStartTime(DateTimeOffset? startTime)
        {
            this.startTime = startTime;
        }
        
        /**
         * Return the time when the task entered the {@term Status#FAILED} or
         * {@term Status#SUCCEEDED} state.<p>
         * If {@term Info#status} is in
         * any other state this will be undefined.<p>
         * Defines information about a
         * task.<p>
         * The {@term Info} structure defines information about a
         * task.
         */
        public DateTimeOffset? GetEndTime()
        {
            return endTime;
        }

        /**
         * Set {@term Info#endTime} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetEndTime} will be used.<p>
         * Defines information about a task.
         * @param endTime Time when the task entered the {@term Status#FAILED} or
         * {@term Status#SUCCEEDED} state.<p>
         * If {@term Info#status} is in any other state this will be
         * undefined.<p>
         * Defines information about a task.<p>
         * The {@term Info}
         * structure defines information about a task.
         **/
        public void SetEndTime(DateTimeOffset? endTime)
        {
            this.endTime = endTime;
        }
        
        /**
         * Return the progress of the task. This includes errors/warnings that
         * occurred while launching the task; for example, errors encountered
         * while launching subtasks. The messages are typically localizable
         * messages that may be displayed to the user.<p>
         * Clients should use the {@term
         * evteto.vapi.std.LocalizableMessage#id} to lookup the message in the
         * catalog for a localized string, and use the {@term
         * evteto.vapi.std.LocalizableMessage#args} to substitute values before
         * showing the localized message to the user.<p>
         * Defines information about a
         * task.<p>
         * The {@term com.evteto.cis.task#Info} structure defines
         * information about a task.
         */
        public List<evteto.vapi.std.LocalizableMessage> GetMessages()
        {
            return messages;
        }

        /**
         * Set {@term Info#messages} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetMessages} will be used.<p>
         * Defines information about a task.
         * @param messages Progress of the task. This includes errors/warnings that
         * occurred while launching the task; for example, errors encountered while
         * launching subtasks. The messages are typically localizable messages that
         * may be displayed to the user.<p>
         * Clients should use the {@term
         * evteto.vapi.std.LocalizableMessage#id} to lookup the message in the
         * catalog for a localized string, and use the {@term
         * evteto.vapi.std.LocalizableMessage#args} to substitute values before
         * showing the localized message to the user.<p>
         * Defines information about a
         * task.<p>
         * The {@term com.evteto.cis.task#Info} structure defines information
         * about a task.
         **/
        public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages)
        {
            this.messages = messages;
        }
        
        /**
         * Return number representing the percentage completion of the task.
         * This value is set by the service that executes the task. If the
         * service that launches the task does not specify a progress value this
         * will be set to -1 which indicates that the task has not yet started.
         * <p>
         * Defines information about a task.<p>
         * The {@term Info} structure defines
         * information about a task.
         */
        public long GetProgress()
        {
            return progress;
        }

        /**
         * Set {@term Info#progress} for method-operation "get" of class "job",
         * return value returned by {@term Info#GetProgress} will be used.<p>
         * Defines information about a task.
         * @param progress Number representing the percentage completion of the
         * task. This value is set by the service that executes the task. If the
         * service that launches the task does not specify a progress value this
         * will be set to -1 which indicates that the task has not yet
         * started.<p>
         * Defines information about a task.<p>
         * The {@term
         * Info} structure defines information about a task.
         **/
        public void SetProgress(long progress)
        {
            this.progress = progress;
        }

        public VapiType.StructType _GetType() {
            return JobDefinitions.info.Value;
        }
                                               
        public VapiStruct _GetDataValue() {
            // Writes fields in declaration order. Order is not significant here, but every field
            // has to be listed or its value is never sent.
            this.__origStructValue.SetField("description", vapi.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            this.__origStructValue.SetField("service", vapi.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            this.__origStructValue.SetField("operation", vapi.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", vapi.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
            this.__origStructValue.SetField("target", vapi.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            this.__origStructValue.SetField("status", vapi.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", vapi.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", vapi.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", vapi.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", vapi.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            this.__origStructValue.SetField("messages", vapi.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            // progress is always written, even when never set; a fresh Info sends 0.
            this.__origStructValue.SetField("progress", vapi.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.IStructure {
            return vapi.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.IStructure {
            return vapi.BindingsUtil.ConvertTo<T>(this);
        }
        private static VapiStruct CreateEmptyStructValue() {
            return new VapiStruct(JobDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private Status status;
            private bool? cancelable;
            private evteto.vapi.bindings.ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private long progress;
            /**
             * Builder class for {@term Info}.
             */
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, Status status, List<evteto.vapi.std.LocalizableMessage> messages, long progress) {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.messages = messages;
                this.progress = progress;
            }
            public Info.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }
            public Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }
            public Info.Builder SetCancelable(bool? cancelable) {
                this.cancelable = cancelable;
                return this;
            }
            public Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }
            public Info.Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }
            public Info.Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }
            public Info Build() {
                // Builds a new Info each call. The messages list is passed by reference, so later
                // changes to it show through in every built Info.
                Info result = new Info();
                result.SetDescription(description);
                result.SetService(service);
                result.SetOperation(operation);
                result.SetParent(parent);
                result.SetTarget(target);
                result.SetStatus(status);
                result.SetCancelable(cancelable);
                result.SetError(error);
                result.SetStartTime(startTime);
                result.SetEndTime(endTime);
                result.SetMessages(messages);
                // Whatever progress the constructor received is copied as given, including -1 or
                // values over 100. Nothing here checks the range.
                result.SetProgress(progress);
                return result;

            }
        }
    }

}
} // evteto.appliance.recovery.reconciliation
