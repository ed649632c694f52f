/*
 * Captures and restores a session's module connection state through a PSWrapper.
 * GetPowerCliContext lists the imported modules that appear in _modules and, for each one, reads
 * the global variables that _modules maps to it into ConnectionVariableImpl objects.
 * UsePowerCliContext writes those saved values back as global variables. Unless skipWarnings is
 * set, it also compares each saved module's name, version and path with what is imported or
 * installed now, and reports mismatches. VimExceptions on either path go to the core error service
 * as non-terminating errors instead of propagating.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Impl.Resources;
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ErrorService = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Common.Impl.V1.ExecutionContext
{
   internal class ExecutionContextServiceImpl : ExecutionContextService, ComponentServiceInterop
   {
      /// <summary>
      /// Lock object taken only by UsePowerCliContext, around its two module queries.
      /// </summary>
      private readonly object _getModuleLock = new object();

      public string Name => "ExecutionContextService";

      /// <summary>
      /// ModuleContexts keeps the order in which Get-Module returns modules. A module whose
      /// _modules entry is null gets an empty Connections array, not null.
      /// </summary>
      public PowerCliContext GetPowerCliContext(PSWrapper wrapper)
      {
         try
         {
            return new PowerCliContextImpl()
            {
               ModuleContexts = GetPowerCLIModules(wrapper, imported: true)?
               .Select(mi => new ModuleContextImpl()
               {
                  ModuleName = mi.Name,
                  Path = mi.Path,
                  Connections = GetModuleConnections(mi.Name, wrapper)?.ToArray(),
                  Version = mi.Version,
                  Guid = mi.Guid,
               }).ToArray()
            };
         }
         catch (VimException ex)
         {
            // On failure the error is reported and the caller receives null instead of a partial
            // context.
            ErrorService.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
            return null;
         }
      }

      /// <summary>
      /// Connections for each saved module are restored before the version checks and regardless of
      /// their outcome. A failing check for one module is reported, and the loop then moves on to
      /// the next module.
      /// </summary>
      public void UsePowerCliContext(PowerCliContext powerCLIContext, PSWrapper wrapper, bool skipWarnings)
      {
         try
         {
            IEnumerable<PSModuleInfo> importedPowerCLIMods = null;
            IEnumerable<PSModuleInfo> availablePowerCLIMods = null;

            // Both module lists are fetched once, before the loop rather than per module, and only
            // when warnings are wanted.
            if (!skipWarnings)
            {
               // The lock keeps the imported and installed queries of concurrent calls on this
               // instance from interleaving. GetPowerCliContext queries without it.
               lock (_getModuleLock)
               {
                  importedPowerCLIMods = GetPowerCLIModules(wrapper, imported: true);
                  availablePowerCLIMods = GetPowerCLIModules(wrapper, imported: false);
               }
            }

            foreach (var moduleContext in powerCLIContext.ModuleContexts)
            {
               try
               {
                  ImportModuleConnections(moduleContext.Connections, wrapper);

                  // If the consumer set the property to skip the warnings, don't do all of this extra work.
                  if (!skipWarnings)
                  {
                     string message = null;
                     string exceptionId = null;
                     // Names are matched case-insensitively and the first match wins. If several
                     // entries share a name, only the first one is compared.
                     var foundMod = importedPowerCLIMods?.FirstOrDefault(m =>
                        m.Name.Equals(moduleContext.ModuleName, System.StringComparison.OrdinalIgnoreCase));

                     // The module is not imported, so installed copies are checked instead. The
                     // first listed copy is compared, and only if its version differs are the
                     // other copies searched for the saved version.
                     if (foundMod == null)
                     {
                        var foundAvailableMod = availablePowerCLIMods?.FirstOrDefault(m =>
                           m.Name.Equals(moduleContext.ModuleName, System.StringComparison.OrdinalIgnoreCase));

                        if (foundAvailableMod == null)
                        {
                           exceptionId = "Module_Unavailable";
                           message = string.Format(Strings.ExecutionContextServiceImpl_UsePowerCliContext_Module_Unavailable,
                              moduleContext.ModuleName, moduleContext.Version);
                        }
                        else if (foundAvailableMod.Version != moduleContext.Version)
                        {
                           // Example: saved version 12.0 with installed copies 13.0 then 12.0
                           // gives Module_Available_DiffVersionIsPrefferred, naming 12.0 and 13.0.
                           // With only 13.0 installed, the result is
                           // Module_Available_SameVersionNotAvailable.
                           if (availablePowerCLIMods.Any(m =>
                              m.Name.Equals(moduleContext.ModuleName, System.StringComparison.OrdinalIgnoreCase) &&
                              m.Version == moduleContext.Version))
                           {
                              exceptionId = "Module_Available_DiffVersionIsPrefferred";
                              message = string.Format(Strings.ExecutionContextServiceImpl_UsePowerCliContext_Module_Available_DiffVersionIsPrefferred,
                                 moduleContext.ModuleName, moduleContext.Version, foundAvailableMod.Version);
                           }
                           else
                           {
                              exceptionId = "Module_Available_SameVersionNotAvailable";
                              message = string.Format(Strings.ExecutionContextServiceImpl_UsePowerCliContext_Module_Available_SameVersionNotAvailable,
                                 moduleContext.ModuleName, moduleContext.Version);
                           }
                        }
                     }
                     else if (!foundMod.Path.Equals(moduleContext.Path, System.StringComparison.OrdinalIgnoreCase))
                     {
                        // The module is imported from a different path than the saved one. A
                        // version difference gives Module_Imported_DiffVersion; otherwise the
                        // result is Module_Imported_SameVersionDiffPath. An imported module whose
                        // path matches produces no message, whatever its version.
                        if (foundMod.Version != moduleContext.Version)
                        {
                           exceptionId = "Module_Imported_DiffVersion";
                           message = string.Format(Strings.ExecutionContextServiceImpl_UsePowerCliContext_Module_Imported_DiffVersion,
                              moduleContext.ModuleName, moduleContext.Version, foundMod.Version);
                        }
                        else
                        {
                           exceptionId = "Module_Imported_SameVersionDiffPath";
                           message = string.Format(Strings.ExecutionContextServiceImpl_UsePowerCliContext_Module_Imported_SameVersionDiffPath,
                              moduleContext.ModuleName, moduleContext.Version, moduleContext.Path, foundMod.Path);
                        }
                     }

                     // Nothing is set, and nothing is thrown, when the imported path matches or
                     // when the first installed copy already has the saved version.
                     if (!string.IsNullOrEmpty(exceptionId) && !string.IsNullOrEmpty(message))
                     {
                        // The per-module catch below takes this exception and reports it as
                        // non-terminating, so restoring continues with the next module. The id
                        // suffix gives each case a distinct error id.
                        throw new VimException($"Common_V1_ExecutionContext_ExecutionContextServiceImpl_UsePowerCliContext_{exceptionId}",
                           VimErrorCategory.NotSpecified, message, VimExceptionSeverity.Terminating);
                     }
                  }
               }
               catch (VimException ex)
               {
                  ErrorService.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               }
            }
         }
         catch (VimException ex)
         {
            // This outer catch covers VimExceptions raised outside the per-module block, such as
            // those from the module queries.
            ErrorService.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
         }
      }

      private void ImportModuleConnections(ConnectionVariable[] connections, PSWrapper wrapper)
      {
         // A null array, as stored for modules without connection variables, restores nothing.
         // Each saved raw Value is written back under its original variable name.
         foreach (var connection in connections ?? Enumerable.Empty<ConnectionVariable>())
         {
            wrapper.SetGlobalVariableValue(connection.VariableName, connection.Value);
         }
      }

      private IEnumerable<PSModuleInfo> GetPowerCLIModules(PSWrapper wrapper, bool imported)
      {
         var result = new List<PSModuleInfo>();

         // Runs Get-Module for loaded modules, or Get-Module -ListAvailable for installed ones.
         // Only results that unwrap to a PSModuleInfo whose name is a _modules key are kept. The
         // returned list may be empty but is never null.
         foreach (var item in wrapper?.RunPSCommand(imported ? "Get-Module" : "Get-Module -ListAvailable") ?? null)
         {
            if (item is PSObject psObj)
            {
               if (psObj.BaseObject is PSModuleInfo psModInfo &&
                  IsPowerCLIModule(psModInfo.Name))
               {
                  result.Add(psModInfo);
               }
            }
         }

         return result;
      }

      private IEnumerable<ConnectionVariable> GetModuleConnections(string name, PSWrapper wrapper)
      {
         var result = new List<ConnectionVariable>();

         // _modules keys are all lower case, so the name is lowered before lookup. Names come from
         // GetPowerCLIModules, which already matched them to a key. A null entry yields no
         // variables; evteto.vimautomation.core, for example, yields reads of DefaultVIServer and
         // DefaultVIServers.
         var varNames = _modules[name.ToLowerInvariant()];

         foreach (var varName in varNames ?? Enumerable.Empty<string>())
         {
            var rawConns = wrapper.GetGlobalVariableValue(varName);
            // A collection value yields one entry listing its elements, and a single VIConnection
            // yields a one-element list. Null and any other value are skipped. Value keeps the raw
            // object, so UsePowerCliContext writes back exactly what was read.
            if (rawConns is IEnumerable enumConns)
            {
               var conns = new List<VIConnection>();
               foreach (var item in enumConns)
               {
                  // Elements that are not VIConnection become null entries, so Connections keeps
                  // the collection's length and order.
                  conns.Add(item as VIConnection);
               }

               result.Add(new ConnectionVariableImpl()
               {
                  VariableName = varName,
                  Connections = conns.ToArray(),
                  Value = rawConns
               });
            }
            else if (rawConns is VIConnection conn)
            {
               result.Add(new ConnectionVariableImpl()
               {
                  VariableName = varName,
                  Connections = new[] { conn },
                  Value = rawConns
               });
            }
         }

         return result;
      }

      private bool IsPowerCLIModule(string moduleName)
      {
         // The dictionary was built with the default case-sensitive comparer, so matching ignores
         // case through an explicit linear scan of the keys.
         return _modules.Keys.Any(m => m.Equals(moduleName, System.StringComparison.OrdinalIgnoreCase));
      }

      /// <summary>
      /// All Module names in PowerCLI.
      /// Each module name is mapped to a string[] of all possible Default*Server* GV's.
      /// </summary>
      private static readonly Dictionary<string, string[]> _modules = new Dictionary<string, string[]>
      {
         { "evteto.vimautomation.sdk", null},
         { "evteto.vimautomation.common", null},
         { "evteto.vim", null},
         { "evteto.vimautomation.cis.core", new string[] { "DefaultCisServers" } },
         { "evteto.vimautomation.core", new string[] { "DefaultVIServer", "DefaultVIServers" } },
         { "evteto.cloudservices", new string[] { "DefaultVcsServers" } },
         { "evteto.vimautomation.nsxt", new string[] { "DefaultNsxtServers" } },
         { "evteto.vimautomation.hcx", new string[] { "DefaultHcxServers" } },
         { "evteto.vumautomation", null },
         { "evteto.vimautomation.storage", null },
         { "evteto.vimautomation.storageutility", null },
         { "evteto.vimautomation.srm", new string[] { "DefaultSrmServers" } },
         { "evteto.imagebuilder", null},
         { "evteto.vimautomation.vds", null},
         { "evteto.vimautomation.license", null},
         { "evteto.vimautomation.qualalia", new string[] { "DefaultQualaliaServers" } },
         { "evteto.vimautomation.security", null},
         { "evteto.vimautomation.workloadmanagement", null},
         { "evteto.deployautomation", null},
         { "evteto.vimautomation.cloud", new string[] { "DefaultCIServers" } },
         { "evteto.vimautomation.vrops", new string[] { "DefaultOMServers" } },
         { "evteto.vimautomation.horizonview", null},
         { "evteto.powercli", null} // This is the umbrella module
      };
   }
}
