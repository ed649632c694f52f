/*
 * Names one host profile input by Key and marks it Required or Inapplicable through
 * VMHostProfileInputType.
 */
using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileInput
    {
        string Key { get; }

        VMHostProfileInputType Type { get; }
    }

    public enum VMHostProfileInputType
    {
        Required,
        Inapplicable
    }
}
