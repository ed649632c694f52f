/*
 * Defines the exception base for errors reported by vAPI operations and the standard error class
 * built on it, which carries a list of localized messages, an optional data structure and an error
 * kind. ApiError only declares the structure contract: type descriptor, data value, validation and
 * conversion. Error implements the data value and validation from its three fields and leaves
 * _GetType and the conversion members to subclasses. The nested Type class holds a fixed set of
 * shared kinds and also accepts names it does not list, so a kind received from a peer still
 * yields a usable value instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
   /// <summary>
   /// An error a vAPI operation reports, as an exception.
   /// </summary>
   public abstract class ApiError : Exception, IStructure
   {
      protected ApiError() { }

      /// <summary>
      /// The text given here reaches Exception's own Message; Error overrides Message, so callers
      /// of an Error subclass never see it.
      /// </summary>
      protected ApiError(string message) : base(message) { }

      public abstract StructType _GetType();

      public abstract StructValue _GetDataValue();

      public abstract void _Validate();

      public abstract bool _HasTypeNameOf<T>() where T : IStructure;

      public abstract T _ConvertTo<T>() where T : IStructure;
   }

   /// <summary>
   /// Base of the standard errors: localized messages, optional extra data and the error type.
   /// </summary>
   public abstract class Error : ApiError, IStaticStructure
   {
      /// <summary>
      /// The kinds of standard error (the error_type field on the wire).
      /// </summary>
      public sealed class Type : ApiEnumeration<Type>
      {
         /// <summary>
         /// _UNKNOWN is first, so it is the enum's default value and marks names ValueOf does not
         /// recognise; the other 25 members match the static instances below one to one.
         /// </summary>
         public enum Values
         {
            _UNKNOWN,
            ERROR,
            ALREADY_EXISTS,
            ALREADY_IN_DESIRED_STATE,
            CANCELED,
            CONCURRENT_CHANGE,
            FEATURE_IN_USE,
            INTERNAL_SERVER_ERROR,
            INVALID_ARGUMENT,
            INVALID_ELEMENT_CONFIGURATION,
            INVALID_ELEMENT_TYPE,
            INVALID_REQUEST,
            NOT_ALLOWED_IN_CURRENT_STATE,
            NOT_FOUND,
            OPERATION_NOT_FOUND,
            RESOURCE_BUSY,
            RESOURCE_IN_USE,
            RESOURCE_INACCESSIBLE,
            SERVICE_UNAVAILABLE,
            TIMED_OUT,
            UNABLE_TO_ALLOCATE_RESOURCE,
            UNAUTHENTICATED,
            UNAUTHORIZED,
            UNEXPECTED_INPUT,
            UNSUPPORTED,
            UNVERIFIED_PEER,
         }

         private readonly Values enumValue;

         /// <summary>
         /// Private, so the shared statics and ValueOf are the only places that create instances.
         /// </summary>
         private Type(string name, Values enumValue) : base(name)
         {
            this.enumValue = enumValue;
         }

         public static readonly Type ERROR = new Type("ERROR", Values.ERROR);
         public static readonly Type ALREADY_EXISTS = new Type("ALREADY_EXISTS", Values.ALREADY_EXISTS);
         public static readonly Type ALREADY_IN_DESIRED_STATE = new Type("ALREADY_IN_DESIRED_STATE", Values.ALREADY_IN_DESIRED_STATE);
         public static readonly Type CANCELED = new Type("CANCELED", Values.CANCELED);
         public static readonly Type CONCURRENT_CHANGE = new Type("CONCURRENT_CHANGE", Values.CONCURRENT_CHANGE);
         public static readonly Type FEATURE_IN_USE = new Type("FEATURE_IN_USE", Values.FEATURE_IN_USE);
         public static readonly Type INTERNAL_SERVER_ERROR = new Type("INTERNAL_SERVER_ERROR", Values.INTERNAL_SERVER_ERROR);
         public static readonly Type INVALID_ARGUMENT = new Type("INVALID_ARGUMENT", Values.INVALID_ARGUMENT);
         public static readonly Type INVALID_ELEMENT_CONFIGURATION = new Type("INVALID_ELEMENT_CONFIGURATION", Values.INVALID_ELEMENT_CONFIGURATION);
         public static readonly Type INVALID_ELEMENT_TYPE = new Type("INVALID_ELEMENT_TYPE", Values.INVALID_ELEMENT_TYPE);
         public static readonly Type INVALID_REQUEST = new Type("INVALID_REQUEST", Values.INVALID_REQUEST);
         public static readonly Type NOT_ALLOWED_IN_CURRENT_STATE = new Type("NOT_ALLOWED_IN_CURRENT_STATE", Values.NOT_ALLOWED_IN_CURRENT_STATE);
         public static readonly Type NOT_FOUND = new Type("NOT_FOUND", Values.NOT_FOUND);
         public static readonly Type OPERATION_NOT_FOUND = new Type("OPERATION_NOT_FOUND", Values.OPERATION_NOT_FOUND);
         public static readonly Type RESOURCE_BUSY = new Type("RESOURCE_BUSY", Values.RESOURCE_BUSY);
         public static readonly Type RESOURCE_IN_USE = new Type("RESOURCE_IN_USE", Values.RESOURCE_IN_USE);
         public static readonly Type RESOURCE_INACCESSIBLE = new Type("RESOURCE_INACCESSIBLE", Values.RESOURCE_INACCESSIBLE);
         public static readonly Type SERVICE_UNAVAILABLE = new Type("SERVICE_UNAVAILABLE", Values.SERVICE_UNAVAILABLE);
         public static readonly Type TIMED_OUT = new Type("TIMED_OUT", Values.TIMED_OUT);
         public static readonly Type UNABLE_TO_ALLOCATE_RESOURCE = new Type("UNABLE_TO_ALLOCATE_RESOURCE", Values.UNABLE_TO_ALLOCATE_RESOURCE);
         public static readonly Type UNAUTHENTICATED = new Type("UNAUTHENTICATED", Values.UNAUTHENTICATED);
         public static readonly Type UNAUTHORIZED = new Type("UNAUTHORIZED", Values.UNAUTHORIZED);
         public static readonly Type UNEXPECTED_INPUT = new Type("UNEXPECTED_INPUT", Values.UNEXPECTED_INPUT);
         public static readonly Type UNSUPPORTED = new Type("UNSUPPORTED", Values.UNSUPPORTED);
         public static readonly Type UNVERIFIED_PEER = new Type("UNVERIFIED_PEER", Values.UNVERIFIED_PEER);

         /// <summary>
         /// C# runs static initializers in textual order, so this array and the map below see the
         /// instances above already built; declaring them above the instances would fill them with
         /// nulls.
         /// </summary>
         private static readonly Type[] VALUES = {
            ERROR, ALREADY_EXISTS, ALREADY_IN_DESIRED_STATE, CANCELED, CONCURRENT_CHANGE, FEATURE_IN_USE,
            INTERNAL_SERVER_ERROR, INVALID_ARGUMENT, INVALID_ELEMENT_CONFIGURATION, INVALID_ELEMENT_TYPE,
            INVALID_REQUEST, NOT_ALLOWED_IN_CURRENT_STATE, NOT_FOUND, OPERATION_NOT_FOUND, RESOURCE_BUSY,
            RESOURCE_IN_USE, RESOURCE_INACCESSIBLE, SERVICE_UNAVAILABLE, TIMED_OUT, UNABLE_TO_ALLOCATE_RESOURCE,
            UNAUTHENTICATED, UNAUTHORIZED, UNEXPECTED_INPUT, UNSUPPORTED, UNVERIFIED_PEER };

         private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

         /// <summary>
         /// Returns a copy, so callers cannot reorder or overwrite the shared array that the name
         /// map was built from.
         /// </summary>
         public static Type[] GetValues() { return (Type[])VALUES.Clone(); }

         /// <summary>
         /// A listed name returns the shared instance, so comparing by reference with the statics
         /// works; any other name, such as one a newer server sends, gets a fresh instance built
         /// with that name and _UNKNOWN, so the name is kept.
         /// </summary>
         public static Type ValueOf(string name)
         {
            // Null is rejected up front with NullReferenceException rather than reaching the
            // dictionary lookup, which would throw ArgumentNullException.
            if (name == null)
            {
               throw new NullReferenceException();
            }
            Type value;
            return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Type(name, Values._UNKNOWN);
         }

         public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

         public Values GetEnumValue() { return enumValue; }
      }

      /// <summary>
      /// May stay null; Message skips it and _GetDataValue sends an empty list in its place.
      /// </summary>
      private List<evteto.vapi.std.LocalizableMessage> messages;
      private IStructure data;
      private Type errorType;

      /// <summary>
      /// A plain error defaults to the ERROR kind with no messages and no data.
      /// </summary>
      protected Error() : this(null, Type.ERROR) { }

      /// <summary>
      /// Only errorType is stored; messages and data stay null until their setters are called.
      /// </summary>
      protected Error(StructValue origStructValue, Type errorType)
      {
         this.errorType = errorType;
      }

      public List<evteto.vapi.std.LocalizableMessage> GetMessages() { return messages; }

      public void SetMessages(List<evteto.vapi.std.LocalizableMessage> messages) { this.messages = messages; }

      public IStructure GetData() { return data; }

      public void SetData(IStructure data) { this.data = data; }

      public Type GetErrorType() { return errorType; }

      public void SetErrorType(Type errorType) { this.errorType = errorType; }

      /// <summary>
      /// A new value holding the three common fields; subclasses merge it into their own.
      /// </summary>
      public override StructValue _GetDataValue()
      {
         StructType type = _GetType();
         // The value is named after the subclass's struct type, so each error kind gets its own
         // wire name.
         ErrorValue value = new ErrorValue(type.Name);
         // A null message list is replaced by an empty one, so the messages field always holds a
         // list; data and error_type are passed on as they are.
         value.SetField("messages", BindingsUtil.ToDataValue(messages ?? new List<evteto.vapi.std.LocalizableMessage>(), type.GetField("messages")));
         value.SetField("data", BindingsUtil.ToDataValue(data, type.GetField("data")));
         value.SetField("error_type", BindingsUtil.ToDataValue(errorType, type.GetField("error_type")));
         return value;
      }

      public override void _Validate()
      {
         // Checks a freshly built data value against the subclass's type descriptor, so it sees
         // the field values as they are at the time of the call.
         _GetType().Validate(_GetDataValue());
      }

      /// <summary>
      /// The default messages of the error, one per line, after its type.
      /// </summary>
      public override string Message
      {
         get
         {
            // Starts with the kind's name, or the runtime class name when no kind is set; with
            // kind NOT_FOUND and two messages whose default texts are A and B the result is
            // NOT_FOUND: A: B.
            var text = new System.Text.StringBuilder(errorType == null ? GetType().Name : errorType.Name);
            if (messages != null)
            {
               foreach (var message in messages)
               {
                  // Null entries in the list are skipped rather than printed.
                  if (message != null)
                  {
                     text.Append(": ").Append(message.GetDefaultMessage());
                  }
               }
            }
            return text.ToString();
         }
      }
   }
}
