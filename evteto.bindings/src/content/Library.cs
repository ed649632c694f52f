/*
 * Lets a client call the remote "com.evteto.content.library" interface as ordinary C# methods and
 * builds the search filter that one of those calls accepts. Each operation builds a
 * StructValueBuilder from its input definition in LibraryDefinitions and adds its arguments under
 * their wire field names. It then passes the builder, the input and output definitions and a list
 * of the errors that operation can report to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The short overloads forward null for the progress callback and the invocation config. FindSpec
 * keeps its filter values in plain fields and copies them into a backing StructValue only when
 * _GetDataValue runs; its Builder collects the same two values and copies them onto a new
 * FindSpec.
 */
namespace evteto.content
{
    public class LibraryStub : evteto.vapi.bindings.Stub, Library, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Hands the base class the fixed interface identifier; every MethodIdentifier below pairs
        /// that interfaceId with an operation name such as "get" or "find".
        /// </summary>
        public LibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library"), config) { }
        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, so the caller supplies only
        /// the provider and the configuration.
        /// </summary>
        public LibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public LibraryModel Get(string libraryId)
        { return Get(libraryId, null, null); }
        /// <summary>
        /// Gets one library model by id and blocks until the base invocation returns it, converted
        /// through get_Output.
        /// </summary>
        public LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke get.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            // "library_id" is the field name in the get_Input definition, not the C# parameter
            // name, so it has to match that definition's spelling.
            _sv.AddStructField("library_id", libraryId);
            // The error list names only notFound. Each error type is wrapped in a Lazy inside a
            // TypeReferenceImpl, so the error definition is read only when that Lazy's Value is
            // first used, not when the list is built.
            return base.InvokeMethod<LibraryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _sv, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<LibraryModel> GetAsync(string libraryId)
        { return GetAsync(libraryId, null, null); }
        /// <summary>
        /// Builds the same request as the blocking Get and returns the base call's task directly,
        /// without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke get.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            _sv.AddStructField("library_id", libraryId);
            return base.InvokeMethodAsync<LibraryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _sv, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},  _invocationConfig, _progress);
        }
        public System.Collections.Generic.List<string> List()
        { return List(null, null); }
        /// <summary>
        /// Lists library identifiers as strings; the request carries no arguments.
        /// </summary>
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke list.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
            // Unlike the other operations, this passes null instead of a list of error types.
            return base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _sv, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync()
        { return ListAsync(null, null); }
        /// <summary>
        /// Async form of List; it sends the same empty request and also passes null for the error
        /// types.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke list.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
            return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _sv, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, null,  _invocationConfig, _progress);
        }
        public System.Collections.Generic.List<string> Find(LibraryTypes.FindSpec spec)
        { return Find(spec, null, null); }
        /// <summary>
        /// Sends the filter and returns the identifiers of the matching libraries.
        /// </summary>
        public System.Collections.Generic.List<string> Find(LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke find.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
            // The whole FindSpec goes in as the single "spec" field and is converted with the
            // stub's converter.
            _sv.AddStructField("spec", spec);
            // The only error declared for find is invalidArgument, unlike get, which declares
            // notFound.
            return base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _sv, LibraryDefinitions.findInput.Value, LibraryDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(LibraryTypes.FindSpec spec)
        { return FindAsync(spec, null, null); }
        /// <summary>
        /// Async form of Find with the same "spec" field and the same single invalidArgument error
        /// type.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke find.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
            _sv.AddStructField("spec", spec);
            return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _sv, LibraryDefinitions.findInput.Value, LibraryDefinitions.findOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},  _invocationConfig, _progress);
        }
        public void Update(string libraryId, LibraryModel updateSpec)
        { Update(libraryId, updateSpec, null, null); }
        /// <summary>
        /// Sends the library id and the update model together in one request; nothing is returned
        /// to the caller.
        /// </summary>
        public void Update(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke update.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _sv.AddStructField("library_id", libraryId);
            // The model goes under "update_spec", the second field of updateInput, next to
            // "library_id".
            _sv.AddStructField("update_spec", updateSpec);
            // Invoked with object as the result type and the return value discarded. Two error
            // types are declared here, notFound and then invalidArgument, matching both the id
            // lookup of get and the argument checking of find.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _sv, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec)
        { return UpdateAsync(libraryId, updateSpec, null, null); }
        /// <summary>
        /// Async form of Update; the base call returns a Task&lt;object&gt;, which is handed back
        /// as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Invoke update.
            evteto.vapi.bindings.StructValueBuilder _sv = new evteto.vapi.bindings.StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _sv.AddStructField("library_id", libraryId);
            _sv.AddStructField("update_spec", updateSpec);
            // Same field names and the same two error types as the blocking Update, so the two
            // forms send identical requests.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _sv, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},  _invocationConfig, _progress);
        }
    }
    public class LibraryTypes
    {
        public static readonly string RESOURCE_TYPE = "com.evteto.content.Library";
        #region Structures

        #region FindSpec
        /// <summary>
        /// The <see cref="LibraryTypes.FindSpec"/> class defines the
        /// filtering parameters used to retrieve the set of content libraries
        /// that meet some search criteria. Content libraries that match all of
        /// the element specified in this structure will be returned.
        /// </summary>
        public sealed class FindSpec : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Plain fields hold the filter values; the backing StructValue does not see them until
            /// _GetDataValue copies them in.
            /// </summary>
            private string name;
            /// <summary>
            /// When SetType is never called this keeps the default value of
            /// LibraryModel.LibraryType.
            /// </summary>
            private LibraryModel.LibraryType type;
            // Bindings metadata for this structure
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// No-arg constructor.
            /// </summary>
            public FindSpec()
                : this(CreateEmptyStructValue()) { }
            /// <summary>
            /// Constructor with original StructValue to handle unknown fields.
            ///
            /// Note: The original StructValue should be immutable; must not be
            /// altered within this constructor.
            /// </summary>
            /// <param name="origStructValue">
            /// Original StructValue of this modeled structure.
            /// </param>
            private FindSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Guards the stored StructValue, because _GetDataValue, _HasTypeNameOf and
                // ToString all read it without a null check.
                if (origStructValue == null)
                {
                    // A null input raises NullReferenceException here rather than an
                    // ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                // The reference is stored as given, so any fields already in it stay in it.
                // _GetDataValue later writes into this same object.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Value for the name of the content library.
            /// </summary>
            /// <remarks>
            /// If unset, content libraries with any value for their name will
            /// be returned.
            /// </remarks>
            public string GetName()
            {
                return name;
            }
            public void SetName(string name)
            {
                // No checks on the value; assigning null puts the filter back to the unset state
                // described above.
                this.name = name;
            }

            /// <summary>
            /// Value for the type of the content library
            /// </summary>
            /// <remarks>
            /// If unset, content libraries with any type will be returned.
            /// </remarks>
            public LibraryModel.LibraryType Get_Type()
            {
                return this.type;
            }
            public void SetType(LibraryModel.LibraryType type)
            {
                // Stores the value with no checks; it reaches the backing StructValue only through
                // _GetDataValue.
                this.type = type;
            }

            // Method declarations below are used by Bindings runtime, not meant for public use.
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                // Comes from the same findSpec definition whose Name labels the StructValue made
                // by CreateEmptyStructValue.
                return LibraryDefinitions.findSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each call overwrites "name" in the backing StructValue with the current field,
                // converted according to that field's declared type in the definition.
                __origStructValue.SetField("name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("type",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                // Returns the stored object itself, not a copy, so a value obtained earlier
                // changes when this method runs again after a setter call.
                return __origStructValue;
            }
            /// <summary>
            /// Validates whether the value of this structure is valid per
            /// its definition.
            /// </summary>
            /// <exception cref="evteto.vapi.data.ValidationError">
            /// If the target value is not a valid instance of its Bindings
            /// data value definition.
            /// </exception>
            public void _Validate()
            {
                // Validation checks the current field values because it first runs _GetDataValue,
                // which as a side effect also copies those values into the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>()
                where T: evteto.vapi.bindings.IStructure
            {
                // Checks the type name of the backing StructValue, which is fixed when the
                // instance is built, not the field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>()
                where T: evteto.vapi.bindings.IStructure
            {
                // Passes the whole structure, not just the backing StructValue, to the conversion
                // helper.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                // Equality is delegated to BindingsUtil; GetHashCode below uses the same helper
                // class, so the two should change together.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the provided object to its string representation.
            /// </summary>
            /// <returns>
            /// the string representation of the class instance.
            /// </returns>
            public override string ToString()
            {
                // Both the object and its backing StructValue are passed, so the text can draw on
                // either.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Returns a new empty StructValue with the structure definition name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The new struct carries only the definition name; its fields are filled in later
                // by _GetDataValue.
                return new evteto.vapi.data.StructValue(LibraryDefinitions.findSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <see cref="LibraryTypes.FindSpec"/> class.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// The Builder keeps its own copies, so Build can run more than once and each
                /// FindSpec it makes is independent of the others.
                /// </summary>
                private string name;
                private LibraryModel.LibraryType type;

                /// <summary>
                /// Default constructor
                /// </summary>
                public Builder() { }

                /// <summary>
                /// Set the value of <see cref="LibraryTypes.FindSpec.name"/>
                /// attribute.
                /// </summary>
                /// <param name="name">
                /// Value for the name of the content library.
                /// </param>
                /// <return>
                /// This Builder instance
                /// </return>
                public Builder SetName(string name) {
                    this.name = name;
                    // Returning the builder allows chaining, for example new
                    // Builder().SetName("a").SetType(t).Build().
                    return this;
                }

                /// <summary>
                /// Set the value of <see cref="LibraryTypes.FindSpec.type"/>
                /// attribute.
                /// </summary>
                /// <param name="type">
                /// Value for the type of the content library
                /// </param>
                /// <return>
                /// This Builder instance
                /// </return>
                public Builder SetType(LibraryModel.LibraryType type) {
                    this.type = type;
                    return this;
                }

                public FindSpec Build()
                {
                    // Goes through the no-argument constructor, so each built FindSpec gets a
                    // fresh, empty StructValue with no fields carried over.
                    var result = new FindSpec();
                    result.SetName(name);
                    // Copied even when SetType was never called on the builder, which leaves the
                    // FindSpec holding the default type value.
                    result.SetType(type);
                    return result;
                }
            }
        }
        #endregion
        #endregion
    }
}
