using System;
using System.Net.Mail;
using EvteTo.CloudServices.Impl.Resources;

namespace EvteTo.VimAutomation.Common.Util10.Util
{
   /// <summary>
   /// Checks of the values the cloud services actions are given; a bad value throws an
   /// ArgumentException naming the parameter.
   /// </summary>
   public static class ParameterValidator
   {
      public static void ValidateNotNullOrEmpty(string value, string parameterName)
      {
         if (string.IsNullOrEmpty(value))
         {
            throw new ArgumentException($"The value of '{parameterName}' cannot be null or empty.", parameterName);
         }
      }

      /// <summary>
      /// The value must be one plain e-mail address (no display name).
      /// </summary>
      public static void ValidateEmail(string email)
      {
         ValidateNotNullOrEmpty(email, nameof(email));
         if (!MailAddress.TryCreate(email, out var address) || address.Address != email)
         {
            throw new ArgumentException(string.Format(Strings.ParameterValidator_ValidateEmail, email), nameof(email));
         }
      }
   }
}
