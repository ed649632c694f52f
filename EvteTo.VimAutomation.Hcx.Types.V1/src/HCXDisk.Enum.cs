namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Disk provision type options supported by HCX migration.
    /// </summary>
    public enum DiskProvisionType
   {
      /// <summary>
      /// Same as the source.
      /// </summary>
      SameAsSource,

      /// <summary>
      /// Cloned in thick.
      /// </summary>
      Thick,

      /// <summary>
      /// Cloned in thin.
      /// </summary>
      Thin
   }
}
