/*
 * Operates on image profiles through the service: adds VIBs, compares two profiles, validates one
 * and exports one. Add, diff and validate answer directly. Export starts server work and returns a
 * Task wrapper for it.
 */
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Impl
{
	public class ImageProfileEngine: MoWrapper
	{
		public ImageProfileEngine(ImagefactoryApi.ImagefactoryService webService, ImagefactoryApi.ManagedObjectReference moref) : base(webService, moref)
		{ }

      /// <summary>
      /// The replace flag comes from the caller, while the fifth argument is always true. The
      /// service returns the updated profile.
      /// </summary>
      public ImagefactoryApi.ImagefactoryPkgImageProfile AddVib(ImagefactoryApi.ImagefactoryPkgImageProfile profile, string[] vibIDs, bool replace)
      { return _webservice.AddImageFactoryVib(_moref, profile, vibIDs, replace, true); }

      /// <summary>
      /// refProfile is sent first and compProfile second, so swapping them swaps the roles in the
      /// comparison.
      /// </summary>
      public ImagefactoryApi.IPCompareResult DiffProfile(ImagefactoryApi.ImagefactoryPkgImageProfile refProfile, ImagefactoryApi.ImagefactoryPkgImageProfile compProfile)
      { return _webservice.DiffImageFactoryProfile(_moref, refProfile, compProfile); }

      /// <summary>
      /// A null reply from the service becomes an empty array, so callers can loop over the
      /// problems without a null check.
      /// </summary>
      public ImagefactoryApi.ImageFactoryProfileEngineProblem[] Validate(ImagefactoryApi.ImagefactoryPkgImageProfile profile, ImagefactoryApi.ImageFactoryValidationOptions options)
      { return _webservice.ValidateImageFactoryProfile(_moref, profile, options) ?? new ImagefactoryApi.ImageFactoryProfileEngineProblem[0]; }

      public Task ExportProfile(ImagefactoryApi.ImagefactoryPkgImageProfile profile, string filepath, ImagefactoryApi.ImageBuilderBundleExportCustomisationSpec options)
      {
         var moref = _webservice.ImageFactoryExportProfile_Task(_moref, profile, filepath, options);
         return new Task(_webservice, moref);
      }
   }
}
