/*
 * Exception that only passes a message through to the base Exception.
 */
using System;

namespace EvteTo.ImageBuilder.Types {
   public class ReadOnlyProfileException : Exception {
      public ReadOnlyProfileException(String message) :base(message){
      }
   }
}
