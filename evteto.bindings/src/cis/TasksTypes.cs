using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis {
public class TasksTypes {
    /// <summary>
    /// Resource type string for task identifiers; it is public, so callers may depend on its exact
    /// value.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.cis.task";


    ///<summary>
    ///Structure representing the optional arguments for
    ///<see cref="com.evteto.cis.Tasks.list">Tasks.list</see> and
    ///<see cref="com.evteto.cis.Tasks.get">Tasks.get</see> methods.
    ///</summary>
    public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure {
        //*
        // * Flag to indicate whether to return latest status of all running tasks
        //*
        private System.Nullable<System.Boolean> returnAll;
        //*
        // * Flag to indicate whether the <tt>com.evteto.cis.task.info#result</tt>
        // * and <tt>com.evteto.cis.task.info#error</tt> properties of
        // * <tt>com.evteto.cis.task.info</tt> should be excluded from the response.
        // * 
        // * <p>If neither <tt>com.evteto.cis.TasksTypes.GetSpec#returnAll</tt>
        // * nor <tt>com.evteto.cis.TasksTypes.GetSpec#excludeResult</tt> is specified,
        // * the operation returns all tasks run by the authenticated user.
        // * 
        // * 
        // * <p>If any of the <tt>com.evteto.cis.task.get_spec</tt> or
        // * <tt>com.evteto.cis.task.filter_spec</tt>
        // * attributes are not specified, the operation returns tasks for all the
        // * attribute values 
        // * (eg com.evteto.cis.task.filter_spec#services is not specified,
        // * tasks with any value in  com.evteto.cis.task.info#service 
        // * will be  returned).
        //*
        private System.Nullable<System.Boolean> excludeResult;

        // Private fields from superclass which are needed for the equals(), hashCode(), and toString() methods
        
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor
        public GetSpec()
            : this(CreateEmptyStructValue()) {
        }

        // Constructor used by the bindings runtime to create an instance of the class from the underlying StructValue
        private GetSpec(evteto.vapi.data.StructValue origStructValue)  {
            // A null backing value is rejected at construction, so every later method can use
            // __origStructValue without a null check.
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            // This one StructValue backs the instance for its whole life; _GetDataValue writes
            // into it rather than building a new one.
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Null means the flag was not given, which is different from false.
        /// </summary>
        public System.Nullable<System.Boolean> GetReturnAll() {
            return returnAll;
        }

        /// <summary>
        /// Stored as is; the data value only sees it at the next _GetDataValue call.
        /// </summary>
        public void SetReturnAll(System.Nullable<System.Boolean> returnAll) {
            this.returnAll = returnAll;
        }

        public System.Nullable<System.Boolean> GetExcludeResult() {
            return excludeResult;
        }

        public void SetExcludeResult(System.Nullable<System.Boolean> excludeResult) {
            this.excludeResult = excludeResult;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The static definition of GetSpec; both conversion and validation look up field types
            // from it by name.
            return TasksDefinitions.getSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field name strings must match the definition's names exactly, for example
            // "return_all" and not "returnAll".
            __origStructValue.SetField("return_all", evteto.vapi.bindings.BindingsUtil.ToDataValue(returnAll, _GetType().GetField("return_all")));
            // Null goes through as an unset optional, so the query treats the flag as not
            // specified.
            __origStructValue.SetField("exclude_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(excludeResult, _GetType().GetField("exclude_result")));
            // The same backing object is returned each time, so later setter calls followed by
            // another call also change any copy a caller kept.
            return __origStructValue;
        }

        // Validates this instance and throws an exception in case of errors 
        // or constraint violations.
        public void _Validate() {
            // Current field values are written into the backing value first, so validation covers
            // the latest setter calls and not a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        // Checks if this instance has the same structure type as the specified instance.
        // Use this method when you need to determine the structure type name for 
        // instances of structures that are derived from this structure.
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Compares against the backing value's type name, so it also works on instances built
            // by the runtime from a derived structure.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // Converts this instance to an instance of the specified type.
        // Use this method when you need to access the additional properties of 
        // the structures that are derived from this structure.
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the bindings helper, so the target type needs a matching
            // structure definition.
            return BindingsUtil.ConvertTo<T>(this);
        }

        // We override equals in order to support comparing structures, in which case we need to compare 
        // all the properties contained in the structures
        // Also, structures can be compared to their corresponding StructValue
        public override bool Equals(object obj) {
            // Equality compares contents and may also match a bare StructValue, so it is not
            // reference equality.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash is computed from the current field values, so an instance changed after it
            // was put in a hash set or used as a dictionary key can no longer be found there.
            return BindingsUtil.ComputeHashCode(this);
        }

        // Converts the structure instance to a human readable string
        public override string ToString() {
            // The backing value is passed in as well, so the text can include fields the typed
            // members do not hold.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts an empty value named after the GetSpec definition; fields stay unset until
            // _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(TasksDefinitions.getSpec.Value.Name);
        }

        ///<summary>
        ///Builder class for {@link GetSpec}
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// Both flags are optional, so the builder's constructor takes no arguments and unset
            /// flags stay null.
            /// </summary>
            private System.Nullable<System.Boolean> returnAll;
            private System.Nullable<System.Boolean> excludeResult;

            public Builder() {
            }

            public GetSpec.Builder SetReturnAll(System.Nullable<System.Boolean> returnAll) {
                this.returnAll = returnAll;
                return this;
            }

            public GetSpec.Builder SetExcludeResult(System.Nullable<System.Boolean> excludeResult) {
                this.excludeResult = excludeResult;
                return this;
            }

            public GetSpec Build() {
                // Every Build call creates a new instance, so one builder can produce several
                // independent specs.
                GetSpec newInstance = new GetSpec();
                newInstance.SetReturnAll(returnAll);
                newInstance.SetExcludeResult(excludeResult);
                return newInstance;
            }

        }


    }

    ///<summary>
    ///Structure representing the optional arguments for
    ///<see cref="com.evteto.cis.Tasks.list">Tasks.list</see> method.
    ///</summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        //*
        // * Identifiers of tasks to be included only if their identifiers
        // * match one of the values specified in this set.
        // * 
        // * <p>If the set is empty or not specified, tasks with any identifier are
        // * returned subject to satisfying other filtering criteria.
        //*
        private HashSet<string> tasks;
        //*
        // * Identifiers of services which have performed operations included only
        // * if their identifiers match one of the values specified in this set.
        // * 
        // * <p>If the set is empty or not specified, operations performed by any
        // * service are returned subject to satisfying other filtering criteria.
        //*
        private HashSet<string> services;
        //*
        // * Identifiers of all operation names to be included only if their
        // * identifiers match one of the values specified in the set. 
        // * 
        // * <p>If the set is empty or not specified, operations with any method
        // * name are returned subject to satisfying other filtering criteria.
        //*
        private HashSet<string> operations;
        //*
        // * Current status of task that have to included.
        // * 
        // * <p>If the set is empty or not specified, tasks with any status is
        // * returned subject to satisfying other filtering criteria.
        //*
        private HashSet<Status> status;
        //*
        // * Identifiers of target resources on which tasks have performed the
        // * operations to be included only if their identifiers match one of the
        // * values specified in this list.
        // * 
        // * <p>If the list is empty or not specified, operations on any target are
        // * returned subject to satisfying other filtering criteria. 
        // * 
        // * <note>Tasks which do not specify a value for 
        // * com.evteto.cis.task.info#target will be returned even if the list has 
        // * a single empty entry.</note>
        //*
        private List<evteto.vapi.std.DynamicID> targets;
        //*
        // * Name of the authenticated user who started the task. List of valid
        // * values are defined by the authentication scheme used.
        // * 
        // * <p>If the set is empty or not specified, operations by any user are
        // * returned subject to satisfying other filtering criteria.
        //*
        private HashSet<string> users;

        // Private fields from superclass which are needed for the equals(), hashCode(), and toString() methods
        
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor
        public FilterSpec()
            : this(CreateEmptyStructValue()) {
        }

        // Constructor used by the bindings runtime to create an instance of the class from the underlying StructValue
        private FilterSpec(evteto.vapi.data.StructValue origStructValue)  {
            // A null backing value is rejected here, so every later method can use
            // __origStructValue without a null check.
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            // This is the single backing StructValue that _GetDataValue later writes all six
            // filters into.
            this.__origStructValue = origStructValue;
        }

        
        /// <summary>
        /// Returns the held set itself, so changing it changes this filter.
        /// </summary>
        public HashSet<string> GetTasks() {
            return tasks;
        }

        /// <summary>
        /// The caller's set is kept by reference and not copied; later changes to it appear in the
        /// next _GetDataValue call.
        /// </summary>
        public void SetTasks(HashSet<string> tasks) {
            this.tasks = tasks;
        }

        
        public HashSet<string> GetServices() {
            return services;
        }

        public void SetServices(HashSet<string> services) {
            this.services = services;
        }

        
        public HashSet<string> GetOperations() {
            return operations;
        }

        public void SetOperations(HashSet<string> operations) {
            this.operations = operations;
        }

        
        /// <summary>
        /// This is a set of Status objects, so set membership depends on Status equality, including
        /// for values with an unknown name.
        /// </summary>
        public HashSet<Status> GetStatus() {
            return status;
        }

        public void SetStatus(HashSet<Status> status) {
            this.status = status;
        }

        
        /// <summary>
        /// Unlike the other filters this is a list, so duplicates and order are kept as given.
        /// </summary>
        public List<DynamicID> GetTargets() {
            return targets;
        }

        /// <summary>
        /// Kept by reference, the same as the set-valued filters.
        /// </summary>
        public void SetTargets(List<DynamicID> targets) {
            this.targets = targets;
        }

        
        public HashSet<string> GetUsers() {
            return users;
        }

        public void SetUsers(HashSet<string> users) {
            this.users = users;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The static FilterSpec definition; field lookups in _GetDataValue are made against it
            // by name.
            return TasksDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Each filter is converted using its own field type, so a null set becomes an unset
        /// optional rather than an empty set.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("tasks", evteto.vapi.bindings.BindingsUtil.ToDataValue(tasks, _GetType().GetField("tasks")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
            __origStructValue.SetField("operations", evteto.vapi.bindings.BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // Targets convert through the DynamicID structure type, unlike the plain string sets.
            __origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(targets, _GetType().GetField("targets")));
            __origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(users, _GetType().GetField("users")));
            // Returns the same backing object every call; a caller holding it sees later rewrites.
            return __origStructValue;
        }

        // Validates this instance and throws an exception in case of errors 
        // or constraint violations.
        public void _Validate() {
            // _GetDataValue runs first, so validation covers the current filters.
            _GetType().Validate(_GetDataValue());
        }

        // Checks if this instance has the same structure type as the specified instance.
        // Use this method when you need to determine the structure type name for 
        // instances of structures that are derived from this structure.
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // Converts this instance to an instance of the specified type.
        // Use this method when you need to access the additional properties of 
        // the structures that are derived from this structure.
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // We override equals in order to support comparing structures, in which case we need to compare 
        // all the properties contained in the structures
        // Also, structures can be compared to their corresponding StructValue
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash is computed from the mutable filter sets, so changing a set that has been
            // passed in changes this hash.
            return BindingsUtil.ComputeHashCode(this);
        }

        // Converts the structure instance to a human readable string
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates the backing value with the FilterSpec definition's name; every field starts
            // unset.
            return new evteto.vapi.data.StructValue(TasksDefinitions.filterSpec.Value.Name);
        }

        ///<summary>
        ///Builder class for {@link FilterSpec}
        ///</summary>
        public sealed class Builder {
            /// <summary>
            /// All filters are optional, so every one defaults to null and Build passes nulls
            /// through unchanged.
            /// </summary>
            private HashSet<string> tasks;
            private HashSet<string> services;
            private HashSet<string> operations;
            private HashSet<Status> status;
            private List<DynamicID> targets;
            private HashSet<string> users;

            public Builder() {
            }

            public FilterSpec.Builder SetTasks(HashSet<string> tasks) {
                this.tasks = tasks;
                return this;
            }

            public FilterSpec.Builder SetServices(HashSet<string> services) {
                this.services = services;
                return this;
            }

            public FilterSpec.Builder SetOperations(HashSet<string> operations) {
                this.operations = operations;
                return this;
            }

            public FilterSpec.Builder SetStatus(HashSet<Status> status) {
                this.status = status;
                return this;
            }

            public FilterSpec.Builder SetTargets(List<DynamicID> targets) {
                this.targets = targets;
                return this;
            }

            public FilterSpec.Builder SetUsers(HashSet<string> users) {
                this.users = users;
                return this;
            }

            public FilterSpec Build() {
                // Each Build creates a new instance, but the sets given to the builder are shared
                // with every instance it builds.
                FilterSpec newInstance = new FilterSpec();
                newInstance.SetTasks(tasks);
                newInstance.SetServices(services);
                newInstance.SetOperations(operations);
                newInstance.SetStatus(status);
                newInstance.SetTargets(targets);
                newInstance.SetUsers(users);
                return newInstance;
            }

        }


    }

}
}
