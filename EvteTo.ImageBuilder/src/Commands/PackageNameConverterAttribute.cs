/*
 * Converts a PowerShell argument into an array of SoftwarePackage objects before parameter
 * binding. Transform unwraps PSObject wrappers and hands each string or package to Convert, which
 * looks strings up among the depot manager's packages; a single value still comes back as a
 * one-element array. Any value it cannot convert is returned untouched for PowerShell to bind as
 * usual.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands
{
   /// <summary>
   /// Lets a software package parameter take package names or VIB IDs: a name stands for the
   /// highest versioned package of that name in the depots, any other string must be the ID of a
   /// package. SoftwarePackage objects pass through unchanged.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class PackageNameConverterAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         object value = inputData is PSObject psObject ? psObject.BaseObject : inputData;
         // Checked before IEnumerable because a string is itself enumerable and would otherwise be
         // split into characters.
         if (value is string || value is SoftwarePackage)
            return new SoftwarePackage[] { Convert(value) };

         IEnumerable items = value as IEnumerable;
         if (items == null)
            return inputData;

         List<SoftwarePackage> packages = new List<SoftwarePackage>();
         foreach (object item in items)
         {
            object element = item is PSObject itemObject ? itemObject.BaseObject : item;
            // One unsupported element makes the whole input go back unchanged, dropping packages
            // already converted; an empty collection yields an empty array.
            if (!(element is string) && !(element is SoftwarePackage))
               return inputData;
            packages.Add(Convert(element));
         }
         return packages.ToArray();
      }

      private static SoftwarePackage Convert(object element)
      {
         SoftwarePackage package = element as SoftwarePackage;
         if (package != null)
            return package;

         string nameOrId = (string)element;
         DepotManager depotManager = IfServer.Instance.DepotManager;

         ImagefactoryApi.VibPackageFilterSpec byName = new ImagefactoryApi.VibPackageFilterSpec();
         byName.matchName = new string[] { nameOrId };
         byName.matchNewest = true;
         byName.matchNewestSpecified = true;
         ImagefactoryApi.ImagefactoryPkgVibPackageSpec[] found = depotManager.QueryPackages(byName);
         // A name match wins over an ID match; the first package returned is taken.
         if (found.Length > 0)
            return new SoftwarePackage(found[0]);

         foreach (ImagefactoryApi.ImagefactoryPkgVibPackageSpec vib in depotManager.QueryPackages(new ImagefactoryApi.VibPackageFilterSpec()))
         {
            SoftwarePackage candidate = new SoftwarePackage(vib);
            // Plain string equality, so the ID must match in case; the scan stops at the first
            // hit.
            if (candidate.Guid == nameOrId)
               return candidate;
         }
         throw new ArgumentTransformationMetadataException("No software package with the name or ID '" + nameOrId + "' was found in the software depots.");
      }
   }
}
