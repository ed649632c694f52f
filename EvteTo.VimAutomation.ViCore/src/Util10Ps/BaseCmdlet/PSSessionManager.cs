using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Host;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Keeps the list of default servers of one kind in a PowerShell variable (e.g.
   /// "global:DefaultHVServers"), the most recently connected first.
   /// </summary>
   public class PSSessionManager<T> where T : class
   {
      private readonly string _variableName;

      public PSSessionManager(string variableName)
      {
         _variableName = variableName;
      }

      public string VariableName => _variableName;

      /// <summary>The servers in the variable, newest first; empty when it is unset.</summary>
      public T[] GetDefaultSeversFromPSVariable(SessionState sessionState)
      {
         var value = sessionState.PSVariable.GetValue(_variableName);
         if (value == null)
            return new T[0];

         var items = LanguagePrimitives.GetEnumerable(value) ?? new[] { value };
         return items.Cast<object>()
            .Select(i => i is PSObject ps ? ps.BaseObject : i)
            .OfType<T>()
            .ToArray();
      }

      /// <summary>
      /// Puts the server at the head of the list; an entry for the same server (same uid) is
      /// replaced.
      /// </summary>
      public void AddServerToDefaultServersPSVariables(T server, SessionState sessionState, PSHost host)
      {
         var servers = GetDefaultSeversFromPSVariable(sessionState).Where(s => !SameServer(s, server)).ToList();
         servers.Insert(0, server);
         SetServers(sessionState, servers);
      }

      public void RemoveServerFromDefaultServersPSVariables(T server, SessionState sessionState, PSHost host)
      {
         RemoveServerFromDefaultServersPSVariables(s => SameServer(s, server), sessionState, host);
      }

      public void RemoveServerFromDefaultServersPSVariables(Predicate<T> match, SessionState sessionState, PSHost host)
      {
         var servers = GetDefaultSeversFromPSVariable(sessionState).Where(s => !match(s)).ToList();
         SetServers(sessionState, servers);
      }

      protected virtual void SetServers(SessionState sessionState, List<T> servers)
      {
         sessionState.PSVariable.Set(_variableName, servers.ToArray());
      }

      private static bool SameServer(T a, T b)
      {
         if (ReferenceEquals(a, b))
            return true;
         var coreA = a as VIObjectCore;
         var coreB = b as VIObjectCore;
         return coreA != null && coreB != null && string.Equals(coreA.Uid, coreB.Uid, StringComparison.OrdinalIgnoreCase);
      }
   }
}
