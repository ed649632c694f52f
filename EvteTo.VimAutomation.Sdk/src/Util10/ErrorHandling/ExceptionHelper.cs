using System;
using System.Linq;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   /// <summary>
   /// Builds the errors the toolkit reports for faults found on the client side.
   /// </summary>
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// An exception of exceptionType (VimException or a subclass) whose message is the resource
      /// string named errorId, filled in with messageArgs.
      /// </summary>
      public static VimException CreateClientSideException(string errorId, ErrorCategory category, object targetObject,
         Exception innerException, Type exceptionType, ResourceService resourceService, string connectionId,
         params object[] messageArgs)
      {
         var message = resourceService?.GetString(errorId, messageArgs) ?? errorId;
         var type = exceptionType ?? typeof(VimException);
         if (!typeof(VimException).IsAssignableFrom(type))
         {
            throw new ArgumentException($"{type} is not a VimException.", nameof(exceptionType));
         }

         var args = new object[] { errorId, category, message, VimExceptionSeverity.Error, targetObject, innerException, null, connectionId };
         var constructor = type.GetConstructors().FirstOrDefault(c => Fits(c, args));
         if (constructor != null)
         {
            var parameters = constructor.GetParameters();
            var callArgs = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
               callArgs[i] = i < args.Length ? args[i] : parameters[i].DefaultValue;
            }
            return (VimException)constructor.Invoke(callArgs);
         }
         return new VimException(errorId, category, message, VimExceptionSeverity.Error, targetObject, innerException, null, connectionId);
      }

      /// <summary>
      /// The InvalidArgument error for values of the wrong kind; the message names the argument and
      /// the values.
      /// </summary>
      public static VimException NewInvalidArgument(string errorId, string argumentName, string[] values)
      {
         return new VimException(errorId, ErrorCategory.InvalidArgument,
            $"The value(s) '{string.Join("', '", values ?? new string[0])}' of argument '{argumentName}' are not valid.",
            VimExceptionSeverity.Error, values, null);
      }

      /// <summary>
      /// The error made terminating, so that throwing it ends the cmdlet for all the connections it
      /// works on instead of being written for one of them.
      /// </summary>
      public static VimException MakeDistributedTerminatingError(VimException exception)
      {
         return MakeDistributedTerminatingError<VimException>(exception);
      }

      private static bool Fits(ConstructorInfo constructor, object[] args)
      {
         var parameters = constructor.GetParameters();
         if (parameters.Length < 6 || parameters.Take(6).Select(p => p.ParameterType).SequenceEqual(
                new[] { typeof(string), typeof(ErrorCategory), typeof(string), typeof(VimExceptionSeverity), typeof(object), typeof(Exception) }) == false)
         {
            return false;
         }
         for (int i = 6; i < parameters.Length; i++)
         {
            if (i >= args.Length && !parameters[i].HasDefaultValue)
            {
               return false;
            }
            if (i < args.Length && parameters[i].ParameterType != typeof(string))
            {
               return false;
            }
         }
         return true;
      }
   }
}
