namespace EvteTo.ImageBuilder.Types
{
  public partial class ImageProfileDiff {

    /// <summary>
    /// The diff the image profile engine computed: equality, the packages found in only one of
    /// the profiles or in another version, and the two profiles' acceptance levels.
    /// </summary>
    public ImageProfileDiff(ImagefactoryApi.IPCompareResult result) {
      _equal = result.equal;
      _pkgsEqual = result.packagesEqual;
      _onlyInRef = result.onlyInRef ?? new string[0];
      _onlyInComp = result.onlyInComp ?? new string[0];
      _upgradeFromRef = result.upgradeFromRef ?? new string[0];
      _downgradeFromRef = result.downgradeFromRef ?? new string[0];
      _refAcceptance = AcceptanceConverter.ToAcceptance(result.refAcceptanceLevel);
      _compAcceptance = AcceptanceConverter.ToAcceptance(result.compAcceptanceLevel);
    }
  }
}
