/*
 * Copies the session's ImageBuilderTimeout and ImageBuilderRetries PowerShell variables into the
 * ConfigManager. Each is applied only when it holds a boxed int. A missing variable or a value of
 * another type, such as the string "30", is ignored.
 */
using System.Data;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Types {
   public static class SessionVariables {
      public const string PSVAR_TIMEOUT = "ImageBuilderTimeout";
      public const string PSVAR_RETRIES = "ImageBuilderRetries";

      public static void SetConfigFromPSVars (PSVariableIntrinsics psvars,
                                              ConfigManager cm) {
         object val = psvars.GetValue(PSVAR_TIMEOUT);
         if (val != null && val is int) {
            cm.SetTimeout((int)val);
         }
         val = psvars.GetValue(PSVAR_RETRIES);
         if (val != null && val is int) {
            cm.SetRetries((int)val);
         }
      }
   }
}
