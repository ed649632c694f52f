/*
 * Base for the builders, holding the input checks and the step that wraps their ArgumentException
 * in a CisException.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.Resources;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    internal abstract class ValidatingBuilder
    {
        protected void ValidateNotNull(object obj, string name = "")
        {
            if (obj == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        /// <summary>
        /// A null value raises ArgumentNullException with name as its parameter name; an empty or
        /// whitespace value raises ArgumentException with name as its message.
        /// </summary>
        protected void ValidateNotNullOrWhiteSpace(string value, string name = "")
        {
            ValidateNotNull(value, name);

            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException(name);
            }
        }

        /// <summary>
        /// Declared to return Exception, yet it always throws, which lets callers write throw
        /// ArgumentToCisException(...). The thrown CisException is a Protocol, NonRecoverable error
        /// whose message is formatted with typeName and whose inner exception is the original one.
        /// </summary>
        protected static Exception ArgumentToCisException(ArgumentException ex, string typeName)
        {
            throw new CisException(
                typeof(ValidatingBuilder).FullName,
                EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.Protocol,
                string.Format(@Strings.ArgumentException_Message_Format, typeName),
                EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NonRecoverable,
                null,
                ex);
        }
    }
}
