/*
 * Lets a plain string stand in where an HcxServer is expected. The constructor hands the string to
 * StringWrapperImpl, and every HcxServer property declared here throws NotSupportedException
 * naming itself and this type.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Types.V1.StringWrapper;

namespace EvteTo.VimAutomation.Hcx.Types.V1.StringWrapper
{
    public class StringWrapperHcxServer : StringWrapperImpl, HcxServer
   {
      public StringWrapperHcxServer(string str)
         : base( str )
      {
      }

      #region HcxServer Properties
      #pragma warning disable CS1591

      /// <summary>
      /// Code that reads connection details from a server value must check for this wrapper first,
      /// since even RefCount or IsConnected throws instead of returning a default.
      /// </summary>
      public int RefCount => throw new NotSupportedException("'RefCount' Property is not supported on type 'StringWrapperHcxServer'");

      public int? Port => throw new NotSupportedException("'Port' Property is not supported on type 'StringWrapperHcxServer'");

      public Uri ServiceUri => throw new NotSupportedException("'ServiceUri' Property is not supported on type 'StringWrapperHcxServer'");

      public string SessionSecret => throw new NotSupportedException("'SessionSecret' Property is not supported on type 'StringWrapperHcxServer'");

      public string User => throw new NotSupportedException("'User' Property is not supported on type 'StringWrapperHcxServer'");

      public bool IsConnected => throw new NotSupportedException("'IsConnected' Property is not supported on type 'StringWrapperHcxServer'");

      public string Id => throw new NotSupportedException("'Id' Property is not supported on type 'StringWrapperHcxServer'");

      public string Name => throw new NotSupportedException("'Name' Property is not supported on type 'StringWrapperHcxServer'");

      public string Uid => throw new NotSupportedException("'Uid' Property is not supported on type 'StringWrapperHcxServer'");

      /// <summary>
      /// The two PSObject members throw too, so no member declared here returns a value; only the
      /// wrapped string held by the base carries data.
      /// </summary>
      public System.Management.Automation.PSObject CisResource => throw new NotSupportedException("'CisResource' Property is not supported on type 'StringWrapperHcxServer'");

      public System.Management.Automation.PSObject CisResourceState => throw new NotSupportedException("'CisResourceState' Property is not supported on type 'StringWrapperHcxServer'");

      #pragma warning restore CS1591
      #endregion
   }
}
