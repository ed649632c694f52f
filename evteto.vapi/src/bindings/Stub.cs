/*
 * Client-side plumbing for calling operations through an IApiProvider. StructValueBuilder
 * assembles an operation's input structure, Stub sends it and converts the reply,
 * StubConfiguration supplies a default security context and extra error types, and StubFactory
 * finds and builds the concrete stub class for a service interface by reflection. A call flows
 * into InvokeMethodAsync, which validates the input against its type, builds an execution context,
 * awaits the provider, and then either converts the output to T or turns the error into an
 * exception and throws it. The blocking InvokeMethod overloads run that same async path and wait
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
   /// <summary>
   /// Builds the input structure of an operation field by field, converting each binding value
   /// as the input type says.
   /// </summary>
   public class StructValueBuilder
   {
      /// <summary>
      /// The struct type decides which field names are accepted and what type each value is
      /// converted to.
      /// </summary>
      private readonly StructType structType;
      private readonly TypeConverter converter;
      private readonly StructValue structValue;

      public StructValueBuilder(StructType structType, TypeConverter converter)
      {
         if (structType == null)
         {
            throw new ArgumentNullException("structType");
         }
         this.structType = structType;
         // A null converter falls back to BindingsUtil.DefaultConverter.
         this.converter = converter ?? BindingsUtil.DefaultConverter;
         // The value starts with no fields, named after the type; fields appear only as
         // AddStructField sets them.
         structValue = new StructValue(structType.Name);
      }

      public StructValueBuilder AddStructField(string fieldName, object fieldValue)
      {
         // An unknown field name fails with ConverterException instead of being set. A known one
         // has its value converted to the field's declared type, and the builder returns itself so
         // calls can be chained.
         IType fieldType = structType.GetField(fieldName);
         if (fieldType == null)
         {
            throw new ConverterException(string.Format("Structure {0} has no field {1}", structType.Name, fieldName));
         }
         structValue.SetField(fieldName, converter.ConvertToVapi(fieldValue, fieldType));
         return this;
      }

      /// <summary>
      /// Both this and Build return the same live instance, not a copy, so fields added after
      /// either call also show up in a value already returned.
      /// </summary>
      public StructValue GetStructValue()
      {
         return structValue;
      }

      public StructValue Build()
      {
         return structValue;
      }

      /// <summary>
      /// Checks the structure built so far against the input type; throws a ValidationError
      /// listing what failed, else returns true.
      /// </summary>
      public bool Validate()
      {
         // The result of structType.Validate is ignored, so a failure can only be reported by
         // throwing.
         structType.Validate(structValue);
         return true;
      }
   }

   /// <summary>
   /// What a stub applies to each call: the security context, and error types besides the
   /// standard ones that its operations may report.
   /// </summary>
   public interface IStubConfiguration
   {
      ExecutionContext.SecurityContext GetSecurityContext();

      List<ErrorType> GetErrorTypes();
   }

   /// <summary>
   /// A mutable configuration. The security context can be set after construction, and error types
   /// are appended in order; duplicates are kept, and ToError takes the first one whose name
   /// matches.
   /// </summary>
   public class StubConfiguration : IStubConfiguration
   {
      private ExecutionContext.SecurityContext securityContext;
      private readonly List<ErrorType> errorTypes = new List<ErrorType>();

      public StubConfiguration() { }

      public StubConfiguration(ExecutionContext.SecurityContext securityContext)
      {
         this.securityContext = securityContext;
      }

      public ExecutionContext.SecurityContext GetSecurityContext() { return securityContext; }

      public void SetSecurityContext(ExecutionContext.SecurityContext securityContext) { this.securityContext = securityContext; }

      /// <summary>
      /// Returns the internal list itself, so a caller who changes it changes this configuration.
      /// </summary>
      public List<ErrorType> GetErrorTypes() { return errorTypes; }

      public void RegisterErrorType(ErrorType errorType) { errorTypes.Add(errorType); }
   }

   /// <summary>
   /// Base of the generated client stubs: sends an operation through the API provider and turns
   /// its output into the binding class, or its error into the error's class.
   /// </summary>
   public abstract class Stub
   {
      protected readonly IApiProvider apiProvider;
      protected readonly TypeConverter converter;
      protected readonly InterfaceIdentifier interfaceId;
      protected readonly IStubConfiguration config;

      /// <summary>
      /// Whether a stub checks an operation's input on the client before sending it; off unless a
      /// stub sets it.
      /// </summary>
      protected bool validate;

      protected Stub(IApiProvider apiProvider, TypeConverter typeConverter, InterfaceIdentifier interfaceId, IStubConfiguration config)
      {
         if (apiProvider == null)
         {
            throw new ArgumentNullException("apiProvider");
         }
         this.apiProvider = apiProvider;
         // A null converter falls back to the default, as in StructValueBuilder. config may be
         // null, and both CreateExecutionContext and ToError allow that.
         this.converter = typeConverter ?? BindingsUtil.DefaultConverter;
         this.interfaceId = interfaceId;
         this.config = config;
      }

      protected T InvokeMethod<T>(MethodIdentifier methodId, StructValueBuilder input, StructType inputType, IType outputType,
                                  IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         // Task.Run starts the async call on the thread pool, so its continuations do not need the
         // caller's synchronization context while this thread blocks. GetAwaiter().GetResult()
         // rethrows the original exception rather than an AggregateException.
         return Task.Run(() => InvokeMethodAsync<T>(methodId, input, inputType, outputType, errors, invocationConfig, progress))
                    .GetAwaiter().GetResult();
      }

      protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValueBuilder input, StructType inputType, IType outputType,
                                                   IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         // Unwraps the builder into its StructValue and forwards to the StructValue overload.
         return await InvokeMethodAsync<T>(methodId, input.GetStructValue(), inputType, outputType, errors, invocationConfig, progress).ConfigureAwait(false);
      }

      protected T InvokeMethod<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType,
                                  IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         return Task.Run(() => InvokeMethodAsync<T>(methodId, input, inputType, outputType, errors, invocationConfig, progress))
                    .GetAwaiter().GetResult();
      }

      protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType,
                                                   IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         // The input is checked against inputType before the provider is called.
         inputType.Validate(input);

         MethodResult result = await apiProvider.InvokeAsync(methodId.GetInterfaceIdentifier().GetName(),
                                                             methodId.GetName(),
                                                             input,
                                                             CreateExecutionContext(invocationConfig),
                                                             null).ConfigureAwait(false);
         if (result.Success)
         {
            // On success the output value is converted to T through outputType; the cast throws if
            // the converter yields another type.
            return (T)converter.ConvertToCSharp(result.Output, outputType, typeof(T));
         }
         // On failure ToError picks the error's class, and the exception is thrown here, never
         // returned.
         throw ToError(result.Error, errors);
      }

      protected T InvokeMethod<T>(InterfaceIdentifier interfaceIdentifier, string methodName, StructValueBuilder input, StructType inputType, IType outputType,
                                  IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         // The name-based overloads only build a MethodIdentifier and forward.
         return InvokeMethod<T>(new MethodIdentifier(interfaceIdentifier, methodName), input, inputType, outputType, errors, invocationConfig, progress);
      }

      protected Task<T> InvokeMethodAsync<T>(InterfaceIdentifier interfaceIdentifier, string methodName, StructValueBuilder input, StructType inputType, IType outputType,
                                             IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<evteto.vapi.std.Progress> progress)
      {
         return InvokeMethodAsync<T>(new MethodIdentifier(interfaceIdentifier, methodName), input, inputType, outputType, errors, invocationConfig, progress);
      }

      private ExecutionContext CreateExecutionContext(InvocationConfig invocationConfig)
      {
         // Security comes from the invocation's own context when it has one, else from the stub
         // configuration, while application data only ever comes from the invocation. For example,
         // with invocationConfig null and a config holding context S, the result has
         // ApplicationData null and security S; if config is null as well, both are null.
         ExecutionContext given = invocationConfig == null ? null : invocationConfig.GetExecutionContext();
         ExecutionContext.SecurityContext security = given != null && given.RetrieveSecurityContext() != null
            ? given.RetrieveSecurityContext()
            : (config == null ? null : config.GetSecurityContext());
         return new ExecutionContext(given == null ? null : given.ApplicationData, security);
      }

      /// <summary>
      /// The error's class: one the operation declares, else one of the configuration, else the
      /// standard error of that name; an error of no known name becomes the standard Error.
      /// </summary>
      private Exception ToError(ErrorValue error, IEnumerable<IType> errorTypes)
      {
         StructType errorType = null;
         // A null list counts as empty. Each declared type is resolved, and only a struct type
         // whose name equals the error's is taken; the first match wins.
         foreach (var declared in errorTypes ?? new List<IType>())
         {
            StructType candidate = TypeUtil.Resolve(declared) as StructType;
            if (candidate != null && candidate.Name == error.Name)
            {
               errorType = candidate;
               break;
            }
         }
         // Reached only if no declared type matched; registered types are searched in the order
         // they were added.
         if (errorType == null && config != null && config.GetErrorTypes() != null)
         {
            foreach (var registered in config.GetErrorTypes())
            {
               if (registered.Name == error.Name)
               {
                  errorType = registered;
                  break;
               }
            }
         }
         if (errorType == null)
         {
            // Last resort: the standard registry by name, else the generic standard error struct.
            errorType = evteto.vapi.std.errors.ErrorRegistry.Find(error.Name)
                        ?? evteto.vapi.std.errors.StructDefinitions.error.Value;
         }
         // The converter builds an instance of the chosen type's binding class, which is cast to
         // Exception so it can be thrown.
         return (Exception)converter.ConvertToCSharp(error, errorType, errorType.BindingClass);
      }
   }

   /// <summary>
   /// Creates the stub of a service interface over one API provider.
   /// </summary>
   public class StubFactory
   {
      private readonly IApiProvider apiProvider;
      private readonly TypeConverter typeConverter;

      public StubFactory(IApiProvider apiProvider) : this(apiProvider, null) { }

      public StubFactory(IApiProvider apiProvider, TypeConverter typeConverter)
      {
         if (apiProvider == null)
         {
            throw new ArgumentNullException("apiProvider");
         }
         this.apiProvider = apiProvider;
         this.typeConverter = typeConverter;
      }

      /// <summary>
      /// The stub of service interface T: the class named T + "Stub" beside it.
      /// </summary>
      public T CreateStub<T>(IStubConfiguration config) where T : IService
      {
         // For example, interface A.B.IFoo needs a class A.B.IFooStub in the same assembly. If no
         // such class exists, or it does not implement T, an ArgumentException is thrown.
         Type serviceInterface = typeof(T);
         string stubName = serviceInterface.FullName + "Stub";
         Type stubClass = serviceInterface.Assembly.GetType(stubName);
         if (stubClass == null || !serviceInterface.IsAssignableFrom(stubClass))
         {
            throw new ArgumentException("No stub class found for service " + serviceInterface.FullName);
         }
         // The stub class needs a public constructor taking the provider, the converter and the
         // configuration, in that order; typeConverter may be null here.
         return (T)Activator.CreateInstance(stubClass, apiProvider, typeConverter, config);
      }

      public T CreateStub<T>() where T : IService
      {
         // The default configuration carries no security context and no extra error types.
         return CreateStub<T>(new StubConfiguration());
      }
   }
}
