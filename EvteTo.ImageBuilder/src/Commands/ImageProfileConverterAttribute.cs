using System;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
   /// <summary>
   /// Lets an image profile parameter take the profile's name: the name is looked up among the
   /// profiles the depot manager holds. An ImageProfile passes through unchanged.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ImageProfileConverterAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
         string name = value as string;
         if (name == null)
            return inputData;

         ImagefactoryApi.ImageFactoryProfileFilterSpec filter = new ImagefactoryApi.ImageFactoryProfileFilterSpec();
         filter.matchName = new string[] { name };
         ImagefactoryApi.ImagefactoryPkgImageProfile[] found = IfServer.Instance.DepotManager.QueryProfiles(filter);
         if (found.Length == 0)
            throw new ArgumentTransformationMetadataException("No image profile named '" + name + "' was found in the software depots.");
         if (found.Length > 1)
            throw new ArgumentTransformationMetadataException("More than one image profile is named '" + name + "'; pass the image profile object instead.");
         return new ImageProfile(found[0]);
      }
   }
}
