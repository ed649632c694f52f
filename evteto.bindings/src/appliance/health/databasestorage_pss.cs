/*
 * Client stubs for two remote health queries, database storage and load, each reached through a
 * single get operation with no input fields. Every call builds an input StructValueBuilder from
 * the operation's input type, then hands the method identifier, the input and output types, the
 * one declared error type, the invocation config and the progress callback to the inherited
 * InvokeMethod or InvokeMethodAsync. The parameterless overloads forward to the full ones with
 * null for both optional arguments, and the result comes back typed as the matching HealthLevel
 * enumeration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.health
{
    /// <summary>
    /// Binds to the interface identifier given in the constructor; that identifier plus the
    /// operation name "get" selects the remote method on every call.
    /// </summary>
    public class DatabasestorageStub : Stub, Databasestorage
    {
        /// <summary>
        /// The interface identifier is fixed here, so every MethodIdentifier built later as
        /// this.interfaceId refers to the database storage interface.
        /// </summary>
        public DatabasestorageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.databasestorage"), config)
        {
        }

        /// <summary>
        /// Delegates with no type converter; the converter field read later by StructValueBuilder
        /// is inherited, not declared in this class.
        /// </summary>
        public DatabasestorageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        ///<summary>
        ///Returns the health status of the database storage.
        ///</summary>
        ///<returns>
        /// 
        /// HealthLevel The health status of the database storage.
        ///</returns>
        public DatabasestorageTypes.HealthLevel Get()
        {
            // Passes null for both the progress callback and the invocation config.
            return Get(null, null);
        }

        ///<summary>
        ///Returns the health status of the database storage.
        ///</summary>
        ///<returns>
        /// 
        /// HealthLevel The health status of the database storage.
        ///</returns>
        public DatabasestorageTypes.HealthLevel Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input type has no fields, so nothing is set on the builder before it is sent.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(DatabasestorageDefinitions.get_Input.Value, this.converter);

            // Runs the call synchronously; the input type appears both in the builder and as its
            // own argument, and the output type tells the invocation how to decode the reply into
            // a DatabasestorageTypes.HealthLevel.
            var _outputv0 =
            InvokeMethod<DatabasestorageTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                          _inpDvBuilder,
                                                                                          DatabasestorageDefinitions.get_Input.Value,
                                                                                          DatabasestorageDefinitions.get_Output.Value,
                                                                                          new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // The only declared error type is the standard error
                                                                                                // structure; wrapping it in a Lazy inside a
                                                                                                // TypeReferenceImpl defers reading
                                                                                                // StructDefinitions.error until the reference is
                                                                                                // resolved.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // Returns the decoded enumeration as produced by InvokeMethod.
            return _outputv0;
        }

        ///<summary>
        ///Returns the health status of the database storage.
        ///</summary>
        ///<returns>
        /// 
        /// HealthLevel The health status of the database storage.
        ///</returns>
        public Task<DatabasestorageTypes.HealthLevel> GetAsync()
        {
            // Same defaults as the synchronous overload: no progress callback, no invocation
            // config.
            return GetAsync(null, null);
        }

        ///<summary>
        ///Returns the health status of the database storage.
        ///</summary>
        ///<returns>
        /// 
        /// HealthLevel The health status of the database storage.
        ///</returns>
        public Task<DatabasestorageTypes.HealthLevel> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A new builder is made for each call, so concurrent calls on one stub do not share
            // input state.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(DatabasestorageDefinitions.get_Input.Value, this.converter);

            // Same arguments as the synchronous path, but InvokeMethodAsync hands back a task
            // instead of blocking for the result.
            Task<DatabasestorageTypes.HealthLevel> _outputv000 =
            InvokeMethodAsync<DatabasestorageTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                            _inpDvBuilder,
                                                                                            DatabasestorageDefinitions.get_Input.Value,
                                                                                            DatabasestorageDefinitions.get_Output.Value,
                                                                                            new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // Declares the same single error type as the
                                                                                                // synchronous path.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // Returned unawaited; the caller owns awaiting it and observing any failure it
            // carries.
            return _outputv000;
        }
    }

    /// <summary>
    /// Mirrors the database storage stub but targets the load interface and reads its input and
    /// output types from LoadDefinitions.
    /// </summary>
    public class LoadStub : Stub, Load
    {
        /// <summary>
        /// Fixes the load interface identifier that every later "get" MethodIdentifier is built
        /// from.
        /// </summary>
        public LoadStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.load"), config)
        {
        }

        /// <summary>
        /// Delegates with no type converter to the three-argument constructor.
        /// </summary>
        public LoadStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        ///<summary>
        ///Returns the load health level.
        ///</summary>
        ///<remarks>
        ///<img src="img/icon_reader_or_operator.gif"/> <b>Required privileges:</b>
        ///<ul>
        ///  <li>
        ///      The <tt>Read</tt> privilege on <tt>System.Health</tt>.
        ///  </li>
        ///</ul>
        ///</remarks>
        ///<returns>
        /// 
        /// HealthLevel The load health level.
        ///</returns>
        public LoadTypes.HealthLevel Get()
        {
                              
        
            // Forwards with a null progress callback and a null invocation config.
            return Get(null, null);
        }

        ///<summary>
        ///Returns the load health level.
        ///</summary>
        ///<remarks>
        ///<img src="img/icon_reader_or_operator.gif"/> <b>Required privileges:</b>
        ///<ul>
        ///  <li>
        ///      The <tt>Read</tt> privilege on <tt>System.Health</tt>.
        ///  </li>
        ///</ul>
        ///</remarks>
        ///<returns>
        /// 
        /// HealthLevel The load health level.
        ///</returns>
        public LoadTypes.HealthLevel Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // LoadDefinitions.get_Input has an empty field map, so the builder carries no values;
            // reading Value builds that type on first use.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(LoadDefinitions.get_Input.Value, this.converter);
              
            
            // The output type is the EnumType over LoadTypes.HealthLevel, which is why the result
            // comes back as that enumeration.
            var _outputv0 =
            InvokeMethod<LoadTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                          _inpDvBuilder,
                                                                                          LoadDefinitions.get_Input.Value,
                                                                                          LoadDefinitions.get_Output.Value,
                                                                                          new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // Resolved lazily, like the error type in the
                                                                                                // database storage stub.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // A level name outside the declared set would reach the caller as an unknown
            // HealthLevel instance if decoding goes through LoadTypes.HealthLevel.ValueOf.
            return _outputv0;
        }

        ///<summary>
        ///Returns the load health level.
        ///</summary>
        ///<remarks>
        ///<img src="img/icon_reader_or_operator.gif"/> <b>Required privileges:</b>
        ///<ul>
        ///  <li>
        ///      The <tt>Read</tt> privilege on <tt>System.Health</tt>.
        ///  </li>
        ///</ul>
        ///</remarks>
        ///<returns>
        /// 
        /// HealthLevel The load health level.
        ///</returns>
        public Task<LoadTypes.HealthLevel> GetAsync()
        {
            // Asynchronous counterpart of the parameterless Get, with both optional arguments
            // null.
            return GetAsync(null, null);
        }

        ///<summary>
        ///Returns the load health level.
        ///</summary>
        ///<remarks>
        ///<img src="img/icon_reader_or_operator.gif"/> <b>Required privileges:</b>
        ///<ul>
        ///  <li>
        ///      The <tt>Read</tt> privilege on <tt>System.Health</tt>.
        ///  </li>
        ///</ul>
        ///</remarks>
        ///<returns>
        /// 
        /// HealthLevel The load health level.
        ///</returns>
        public Task<LoadTypes.HealthLevel> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built fresh per call from the same shared input type as the synchronous path.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(LoadDefinitions.get_Input.Value, this.converter);
              
            
            // Returns the task from InvokeMethodAsync with the same identifier, types and error
            // list as the synchronous Get.
            Task<LoadTypes.HealthLevel> _outputv000 =
            InvokeMethodAsync<LoadTypes.HealthLevel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                            _inpDvBuilder,
                                                                                            LoadDefinitions.get_Input.Value,
                                                                                            LoadDefinitions.get_Output.Value,
                                                                                            new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // One error type only, the standard error structure.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // Not awaited here; the caller awaits the task to get the level.
            return _outputv000;
        }
    }
}
