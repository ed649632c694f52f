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
    /// Client proxy for the database health interface; calls need the Read privilege on
    /// System.Health.
    /// </summary>
    public class DatabaseStub : Stub, Database
    {
        /// <summary>
        /// The interface id must match the server's database health interface.
        /// </summary>
        public DatabaseStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.database"), config)
        {
        }

        /// <summary>
        /// Null converter leaves the choice to the Stub base.
        /// </summary>
        public DatabaseStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        ///<summary>
        ///Returns information about the health of the database.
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
        /// Info The health information of the database.
        ///</returns>
        public DatabaseTypes.Info Get()
        {
                              
        
            // Default progress and invocation settings.
            return Get(null, null);
        }

        ///<summary>
        ///Returns information about the health of the database.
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
        /// Info The health information of the database.
        ///</returns>
        public DatabaseTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the request from an input type with no fields.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(DatabaseDefinitions.get_Input.Value, this.converter);
              
            
            // Blocking call; the reply structure is converted to DatabaseTypes.Info.
            var _outputv0 =
            InvokeMethod<DatabaseTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                          _inpDvBuilder,
                                                                                          DatabaseDefinitions.get_Input.Value,
                                                                                          DatabaseDefinitions.get_Output.Value,
                                                                                          new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // The standard error structure is the only declared
                                                                                                // error reply.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // Status or severity names this client does not define arrive as IsUnknown() values
            // inside the Info.
            return _outputv0;
        }

        ///<summary>
        ///Returns information about the health of the database.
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
        /// Info The health information of the database.
        ///</returns>
        public Task<DatabaseTypes.Info> GetAsync()
        {
            // Default progress and invocation settings.
            return GetAsync(null, null);
        }

        ///<summary>
        ///Returns information about the health of the database.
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
        /// Info The health information of the database.
        ///</returns>
        public Task<DatabaseTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same request shape as the blocking overload.
            StructValueBuilder _inpDvBuilder = new StructValueBuilder(DatabaseDefinitions.get_Input.Value, this.converter);
              
            
            // Returned unawaited; the caller observes failures on the task.
            Task<DatabaseTypes.Info> _outputv000 =
            InvokeMethodAsync<DatabaseTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                                                                            _inpDvBuilder,
                                                                                            DatabaseDefinitions.get_Input.Value,
                                                                                            DatabaseDefinitions.get_Output.Value,
                                                                                            new List<IType>
                                                                                        {
                                                                                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                                                                            {
                                                                                                // Same declared error type as the blocking call.
                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                            }))
                                                                                        },
                                                                                        _invocationConfig,
                                                                                        _progress);
            // The caller owns the returned task.
            return _outputv000;
        }
    }
}
