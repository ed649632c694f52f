namespace EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>A definition of a custom attribute that has to be declared in the VC Server.</summary>
    public interface CustomAttribute : NamedObject, VIObjectCore
    {
        /// <summary>Gets the server id on which the custom attribute was declared.</summary>
        string ServerId { get; }

        /// <summary>Gets the server on which the custom attribute was declared.</summary>
        VIServer Server { get; }

        /// <summary>Gets the custom attribute's target type</summary>
        CustomAttributeTargetType? TargetType { get; }
    }
}
