using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Keeps the parameter values a cmdlet was called with, so that after each pipeline record they
   /// are put back and a value bound from one record does not stay for the next. Properties on the
   /// skip list are never restored (their setters do more than store the value).
   /// </summary>
   public class ParameterBackupHelper
   {
      private readonly PSCmdlet _cmdlet;
      private readonly HashSet<string> _skipList = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
      private Dictionary<PropertyInfo, object> _backup;

      public ParameterBackupHelper(PSCmdlet cmdlet)
      {
         _cmdlet = cmdlet;
      }

      public void SetPropertySkipList(params string[] propertyNames)
      {
         foreach (var name in propertyNames ?? new string[0])
         {
            _skipList.Add(name);
         }
      }

      public void BackupParameters()
      {
         _backup = GetParameterProperties().ToDictionary(p => p, p => p.GetValue(_cmdlet));
      }

      public void RestoreParameters()
      {
         if (_backup == null)
         {
            return;
         }
         foreach (var pair in _backup)
         {
            if (!Equals(pair.Key.GetValue(_cmdlet), pair.Value))
            {
               pair.Key.SetValue(_cmdlet, pair.Value);
            }
         }
      }

      private IEnumerable<PropertyInfo> GetParameterProperties()
      {
         return _cmdlet.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 &&
                        p.GetCustomAttributes(typeof(ParameterAttribute), true).Any() &&
                        !_skipList.Contains(p.Name));
      }
   }

   /// <summary>
   /// How the ids a user gives are passed on to the servers: with SimplifyIds a full uid may be cut
   /// down to the server's own id; cmdlets that match ids exactly as entered turn it off.
   /// </summary>
   public class UidDispatchHelper
   {
      public bool SimplifyIds { get; set; } = true;
   }
}
