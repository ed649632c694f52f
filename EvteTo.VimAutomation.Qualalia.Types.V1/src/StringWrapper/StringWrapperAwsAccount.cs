/*
 * Lets a plain string stand where an AwsAccount is expected. The string goes to the
 * StringWrapperImpl base, and every AwsAccount member, including Id and Name, throws
 * NotImplementedException when read.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Types.V1.StringWrapper;
using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.StringWrapper
{
    public class StringWrapperAwsAccount : StringWrapperImpl, AwsAccount
    {
        public StringWrapperAwsAccount(String str) : base(str)
        {
        }

        public string AccountNumber { get => throw new NotImplementedException(); }
        public string Username { get => throw new NotImplementedException(); }
        public string CFStackName { get => throw new NotImplementedException(); }
        public string State { get => throw new NotImplementedException(); }
        public string Id { get => throw new NotImplementedException(); }
        public string Name { get => throw new NotImplementedException(); }
    }
}
