using System;

namespace evteto.vapi.bindings.error
{
   /// <summary>
   /// A binding value and a data value could not be converted into each other.
   /// </summary>
   public class ConverterException : Exception
   {
      public ConverterException(string message) : base(message) { }

      public ConverterException(string message, Exception inner) : base(message, inner) { }
   }

   /// <summary>
   /// A value does not satisfy its type: a required field unset or a constraint broken.
   /// </summary>
   public class ValidationError : Exception
   {
      public ValidationError(string message) : base(message) { }
   }
}
