using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
using EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using System;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using System.Linq;
using evteto.hcx.migration;
using evteto.hcx.mobility_migration;
using evteto.hcx.migration.model;
using evteto.hcx.feature_config;
using evteto.hcx.mobility_migration.model;
using evteto.hcx.feature_config.model;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
   internal class HcxMigrationServiceImpl : HcxMigrationService
   {
      private const string ServiceName = "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMigrationService";

      private HcxClient Client { get; }

      private MigrationBuilder MigrationBuilder { get; }

      public HcxMigrationServiceImpl(HcxClient client)
      {
         Client = client;
         this.MigrationBuilder = new MigrationBuilder(client);
      }

      public ServiceCallResult<IEnumerable<HCXMigration>> StartMigration(IEnumerable<HCXMigration> hcxMigrations)
      {
         var serviceProxy = Client.ConnectionService.GetService<Migration>();
         var mobilityServiceProxy = Client.ConnectionService.GetService<MobilityMigration>();
         List<HCXMigration> hcxMigrationList = new List<HCXMigration>();
         var exceptionList = new List<Exception>();
         bool isMobilityEnabled;
         try
         {
            isMobilityEnabled = IsMobilityEnabled();
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }

         if (isMobilityEnabled)
         {
            MobilityMigrationResponse response = new MobilityMigrationResponse();
            try
            {
               // The response starts as an empty object rather than null, though any failure
               // returns before it is read.
               response = mobilityServiceProxy.StartMobilityMigration(MigrationRequestBuilder.GetMobilityMigrationRequest(hcxMigrations));
            }

            catch (Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
                    FromException(Client.Components.InvocationHandler.
                    ConvertServerException(e, ServiceName));
            }
            List<MobilityMigrationResponseItems> item = response.GetItems();
            Dictionary<string, string> dictionaryEntityVsMigrationid = new Dictionary<string, string>();
            Dictionary<string, string> dictionaryEntityVsMigrationGroupid = new Dictionary<string, string>();
            foreach (MobilityMigrationResponseItems i in item)
            {
               // Dictionary.Add throws on a repeated entity id, so a response listing the same
               // entity twice fails the whole call outside any catch.
               dictionaryEntityVsMigrationid.Add(i.GetEntityId(), i.GetMigrationId());
               dictionaryEntityVsMigrationGroupid.Add(i.GetEntityId(), i.GetMigrationGroupId());
            }
            // Results are built from the caller's input, matched to the server's ids by entity id.
            // A CisException on one item is collected and the remaining items still build.
            foreach (var hcxMigration in hcxMigrations)
            {
               try
               {
                  hcxMigrationList.Add(this.MigrationBuilder.GetHCXMigration(hcxMigration, dictionaryEntityVsMigrationid, dictionaryEntityVsMigrationGroupid));
               }
               catch (CisException e)
               {
                  exceptionList.Add(e);
                  continue;
               }
            }
         }

         else
         {
            Nls10MigrationResponse response = null;
            try
            {
               response = serviceProxy.StartMigration(MigrationRequestBuilder.GetMigrationRequest(hcxMigrations));
            }
            catch (Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
                    FromException(Client.Components.InvocationHandler.
                    ConvertServerException(e, ServiceName));
            }

            List<Nls10MigrationResponseMigrations> migrationdata = response.GetMigrations();
            Dictionary<string, string> dictionaryEntityVsMigrationid = new Dictionary<string, string>();

            foreach (var migrationdata1 in migrationdata)
            {
               dictionaryEntityVsMigrationid.Add(migrationdata1.GetEntityDetails().GetEntityId(), migrationdata1.GetMigrationId());
            }

            foreach (var hcxMigration in hcxMigrations)
            {
               try
               {
                  hcxMigrationList.Add(this.MigrationBuilder.GetHCXMigration(hcxMigration, dictionaryEntityVsMigrationid));
               }
               catch (CisException e)
               {
                  exceptionList.Add(e);
                  continue;
               }
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXMigration>>.FromResultWithExceptions(hcxMigrationList, exceptionList);
      }

      public ServiceCallResult<HCXMigration> RescheduleMigration(HCXMigration migrationRequest, bool ScheduleFailOver, DateTime ScheduleStartTime, DateTime ScheduleEndTime)
      {
         bool isMobilityEnabled;
         try
         {
            isMobilityEnabled = IsMobilityEnabled();
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }
         if (isMobilityEnabled)
         {
            return RescheduleMobilityMigration(migrationRequest, ScheduleFailOver, ScheduleStartTime, ScheduleEndTime);
         }
         // The window is sent as separate local date and time fields; seconds and anything smaller
         // are dropped.
         var schedule = new Nls10MigrationResponseInputSchedule();
         schedule.SetStartYear(ScheduleStartTime.Year);
         schedule.SetStartMonth(ScheduleStartTime.Month);
         schedule.SetStartDay(ScheduleStartTime.Day);
         schedule.SetStartHour(ScheduleStartTime.Hour);
         schedule.SetStartMinute(ScheduleStartTime.Minute);
         schedule.SetEndYear(ScheduleEndTime.Year);
         schedule.SetEndMonth(ScheduleEndTime.Month);
         schedule.SetEndDay(ScheduleEndTime.Day);
         schedule.SetEndHour(ScheduleEndTime.Hour);
         schedule.SetEndMinute(ScheduleEndTime.Minute);
         schedule.SetScheduledFailover(ScheduleFailOver);

         // The offset is taken for the schedule start time, not for the current instant. The sign is
         // flipped, so UTC+2 is sent as -120 minutes.
         TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset( ScheduleStartTime);
         double offsetTimeInMins = offset.TotalMinutes;
         schedule.SetTimezoneOffset(-(long)offsetTimeInMins);

         var rescheduleRequest = new RescheduleMigrationRequestMigrations();
         rescheduleRequest.SetMigrationId(migrationRequest.Id);
         rescheduleRequest.SetSchedule(schedule);
         var reschedulerequest = new evteto.hcx.migration.model.RescheduleMigrationRequest();
         reschedulerequest.SetMigrations(new List<RescheduleMigrationRequestMigrations>
            {
               rescheduleRequest,
            });
         var rProxy = Client.ConnectionService.GetService<Migration>();

         evteto.hcx.migration.model.RescheduleMigrationResponse rescheduleMigrationResponse = null;

         try
         {
            rescheduleMigrationResponse = rProxy.RescheduleMigration(reschedulerequest);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }

         List<RescheduleMigrationResponseMigrations> rescheduleMigrationResponseMigrationsList = rescheduleMigrationResponse.GetMigrations();

         foreach (var rescheduleMigrationResponseMigrationsItem in rescheduleMigrationResponseMigrationsList)
         {
            // The first item carrying an error list ends the call. Its messages become one
            // AggregateException, and messages that are null are skipped.
            if (rescheduleMigrationResponseMigrationsItem.GetErrors() != null)
            {
               var exceptionList = new List<Exception>();

               foreach (var response in rescheduleMigrationResponseMigrationsItem.GetErrors())
               {
                  if (response.GetMessage() != null)
                  {
                     exceptionList.Add(new CisException(ServiceName,
                           VimException.ErrorCategory.InvalidOperation, "Error: " + response.GetMessage()));
                  }
               }
               return ServiceCallResultImpl<HCXMigration>.
                              FromException(new AggregateException(exceptionList));
            }
         }
        
               try
               {
                  HCXDecisionRules decisionRules = new HCXDecisionRulesImpl(migrationRequest.ForcePowerOffVm, migrationRequest.UpgradeHardware, migrationRequest.UpgradeVMTools, migrationRequest.RetainMac, migrationRequest.RemoveSnapshots, migrationRequest.RemoveISOs, migrationRequest.ReplicateSecurityTags, migrationRequest.EnableSeedCheckpoint, migrationRequest.MigrateCustomAttributes);
                  // The result echoes the caller's request with type "Bulk" and an empty group id.
                  // It is not read back from the server.
                  return ServiceCallResultImpl<HCXMigration>.
                         FromResult(new HCXMigrationImpl(migrationRequest.SourceSite, migrationRequest.DestinationSite, migrationRequest.Vcpus, migrationRequest.Memory, migrationRequest.VM, migrationRequest.TargetComputeContainer, migrationRequest.TargetComputeFolder, migrationRequest.TargetDatastore, migrationRequest.NetworkMapping, migrationRequest.ScheduleStartTime, migrationRequest.ScheduleEndTime, "Bulk", migrationRequest.DiskProvisionType, decisionRules, migrationRequest.Id, "", Client));
               }

               catch (CisException e)
               {
                  return ServiceCallResultImpl<HCXMigration>.FromException(e);
               }
      }

      public ServiceCallResult<HCXMigration> RescheduleMobilityMigration(HCXMigration migrationRequest, bool ScheduleFailOver, DateTime ScheduleStartTime, DateTime ScheduleEndTime)
      {
         var request = new evteto.hcx.mobility_migration.model.RescheduleMigrationRequest();
         var itemRequest = new List<RescheduleMigrationRequestItems>();
         var rescheduleRequest = MigrationRequestBuilder.GetMobilityRescheduleMigrationRequest(migrationRequest, ScheduleFailOver, ScheduleStartTime, ScheduleEndTime);
         itemRequest.Add(rescheduleRequest);
         request.SetItems(itemRequest);

         var rProxy = Client.ConnectionService.GetService<MobilityMigration>();
         MobilityMigrationResponse rescheduleMobilityMigrationResponse = null;

         try
         {
            rescheduleMobilityMigrationResponse = rProxy.UpdateMobilityMigration(request);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                        FromException(Client.Components.InvocationHandler.
                        ConvertServerException(e, ServiceName));
         }

         var rescheduleMobilityMigrationResponseList = rescheduleMobilityMigrationResponse.GetItems();
         foreach (var rescheduleMigrationResponseMigrationsItem in rescheduleMobilityMigrationResponseList)
         {
            if (rescheduleMigrationResponseMigrationsItem.GetErrors() != null)
            {
               var exceptionList = new List<Exception>();

               foreach (var response in rescheduleMigrationResponseMigrationsItem.GetErrors())
               {
                  if (response.GetMessage() != null)
                  {
                     exceptionList.Add(new CisException(ServiceName,
                           VimException.ErrorCategory.InvalidOperation, "Error: " + response.GetMessage()));
                  }
               }
               return ServiceCallResultImpl<HCXMigration>.
                              FromException(new AggregateException(exceptionList));
            }
         }

         try
         {
            HCXDecisionRules decisionRules = new HCXDecisionRulesImpl(migrationRequest.ForcePowerOffVm, migrationRequest.UpgradeHardware, migrationRequest.UpgradeVMTools, migrationRequest.RetainMac, migrationRequest.RemoveSnapshots, migrationRequest.RemoveISOs, migrationRequest.ReplicateSecurityTags, migrationRequest.EnableSeedCheckpoint, migrationRequest.MigrateCustomAttributes);
            // Unlike the legacy path, this keeps the caller's migration type and group id.
            return ServiceCallResultImpl<HCXMigration>.
                   FromResult(new HCXMigrationImpl(migrationRequest.SourceSite, migrationRequest.DestinationSite, migrationRequest.Vcpus, migrationRequest.Memory, migrationRequest.VM, migrationRequest.TargetComputeContainer, migrationRequest.TargetComputeFolder, migrationRequest.TargetDatastore, migrationRequest.NetworkMapping, migrationRequest.ScheduleStartTime, migrationRequest.ScheduleEndTime, migrationRequest.MigrationType, migrationRequest.DiskProvisionType, decisionRules, migrationRequest.Id, migrationRequest.MigrationGroupId, Client));
         }

         catch (CisException e)
         {
            return ServiceCallResultImpl<HCXMigration>.FromException(e);
         }
      }

      public ServiceCallResult<IEnumerable<HCXMigrationValidationResult>> StartValidation(IEnumerable<HCXMigration> hcxMigrations)
      {
         var serviceProxy = Client.ConnectionService.GetService<Migration>();
         var mobilityServiceProxy = Client.ConnectionService.GetService<MobilityMigration>();

         bool isMobilityEnabled;
         try
         {
            isMobilityEnabled = IsMobilityEnabled();
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }
         if (isMobilityEnabled)
         {
            List<MobilityMigrationRequestItems> migrationRequestlist = new List<MobilityMigrationRequestItems>();
            foreach (var hcxMigration in hcxMigrations)
            {
               var migration = MigrationRequestBuilder.GetMobilityMigrationRequest(hcxMigration);
               migrationRequestlist.Add(migration);
            }
            var request = new MobilityMigrationRequest();
            request.SetItems(migrationRequestlist);

            MobilityMigrationResponse response = null;
            var hcxValidationMessageList = new List<HCXMigrationValidationResult>();
            var exceptionList = new List<Exception>();
            try
            {
               response = mobilityServiceProxy.ValidateMobilityMigration(request);
            }

            catch (Exception e)
            {
               ServiceCallResult<IEnumerable<HCXMigrationValidationResult>> result = ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                        FromException(Client.Components.InvocationHandler.
                        ConvertServerException(e, ServiceName));
               try
               {
                  // A failed validation call may carry the mobility response inside the server's
                  // error text. This tries to recover that response so per-VM errors are still
                  // reported. If the message cannot be parsed, the catch below returns it as a
                  // single ERROR result with no exceptions.
                  response = JsonConvert.DeserializeObject<HCXMigrationValidationResponse>(RawExceptionMessageToJson(result.Exception.InnerException.Message)).Data.GetMobilityMigrationResponse();
               }
               catch(Exception)
               {
                  List<HCXValidationMessage> hcxValidationMessageList1 = new List<HCXValidationMessage> { new HCXValidationMessageImpl(result.Exception.InnerException.Message, HCXValidationResultType.ERROR) };
                  hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList1, "", null));
                  return ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                     FromResultWithExceptions(hcxValidationMessageList, exceptionList);
               }
            }

            // Matches results to the input by VM id, while the legacy path below matches by VM
            // name. A VM missing from the response gets no result.
            foreach (HCXMigration entity in hcxMigrations)
            {
               foreach (MobilityMigrationResponseItems item in response.GetItems())
               {
                  if (entity.VM.Id.Equals(item.GetEntityId()))
                  {
                     try
                     {
                        hcxValidationMessageList.Add(this.MigrationBuilder.GetValidationResponse(item, entity));
                     }
                     catch (CisException e)
                     {
                        exceptionList.Add(e);
                     }
                  }
               }
            }

            // status marks any error and warning marks any warning. Together they choose the
            // closing summary entry appended below.
            bool status = false, warning = false;

            // When the response has top-level errors or warnings, per-item messages are not
            // scanned for status. Otherwise the per-item results decide it.
            if (response.GetErrors() != null || response.GetWarning() != null)
            {
               if (response.GetErrors() != null)
               {
                  status = true;
                  try
                  {
                     var hcxValidationMessageList1 = new List<HCXValidationMessage>();
                     foreach (var a in response.GetErrors())
                     {
                        hcxValidationMessageList1.Add(new HCXValidationMessageImpl(a.GetMessage(), HCXValidationResultType.ERROR));
                     }
                     hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList1, "", null));
                  }

                  catch (CisException e)
                  {
                     exceptionList.Add(e);
                  }
               }

               if (response.GetWarning() != null)
               {
                  warning = true;
                  try
                  {
                     var hcxValidationMessageList2 = new List<HCXValidationMessage>();
                     foreach (var a in response.GetWarning())
                     {
                        hcxValidationMessageList2.Add(new HCXValidationMessageImpl(a.GetMessage(), HCXValidationResultType.WARNING));
                     }
                     hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList2, "", null));
                  }

                  catch (CisException e)
                  {
                     exceptionList.Add(e);
                  }
               }
            }
            else
            {
               foreach (HCXMigrationValidationResult result in hcxValidationMessageList)
               {
                  foreach (HCXValidationMessage validationMessage in result.ValidationResult)
                  {
                     if (HCXValidationResultType.ERROR.Equals(validationMessage.Type))
                     {
                        status = true;
                     }
                     if (HCXValidationResultType.WARNING.Equals(validationMessage.Type))
                     {
                        warning = true;
                     }
                  }
               }
            }

            // A closing summary entry is always appended: success, errors or warnings. Errors take
            // precedence over warnings.
            if (status == false && warning == false)
            {
               try
               {
                  var hcxValidationMessageList3 = new List<HCXValidationMessage> { new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HCXValidationResultType.SUCCESS) };
                  hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList3, "", null));
               }

               catch (CisException e)
               {
                  exceptionList.Add(e);
               }
            }

            else if (status == true)
            {
               List<HCXValidationMessage> hcxValidationMessageList4 = new List<HCXValidationMessage> { new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationErrors, HCXValidationResultType.ERROR) };
               hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList4, "", null));
            }
            else
            {
               List<HCXValidationMessage> hcxValidationMessageList5 = new List<HCXValidationMessage> { new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationWarnings, HCXValidationResultType.WARNING) };
               hcxValidationMessageList.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList5, "", null));
            }

            return ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                     FromResultWithExceptions(hcxValidationMessageList, exceptionList);
         }

         List<Nls10MigrationRequestMigrations> list = new List<Nls10MigrationRequestMigrations>();
         foreach (var hcxMigration in hcxMigrations)
         {
            Nls10MigrationRequestMigrations migration = MigrationRequestBuilder.GetMigrationRequest(hcxMigration);
            list.Add(migration);
         }
         var validationrequest = new Nls10MigrationRequest();
         validationrequest.SetMigrations(list);

         Nls10ValidateMigrationResponse response1 = null;
         var hcxValidationMessageList6 = new List<HCXMigrationValidationResult>();
         var exceptionList1 = new List<Exception>();
         try
         {
            response1 = serviceProxy.ValidateMigration(validationrequest);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                                FromException(Client.Components.InvocationHandler.
                                ConvertServerException(e, ServiceName));
         }

         foreach (HCXMigration entity in hcxMigrations)
         {
            foreach (Nls10ValidateMigrationResponseMigrations item in response1.GetMigrations())
            {
               // Legacy results carry no entity id, so matching is by VM name. Two input VMs with
               // the same name would each match both results.
               if (entity.VM.Name.Equals(item.GetInput().GetEntityDetails().GetEntityName()))
               {
                  try
                  {
                     Nls10ValidateMigrationResponseValidationInfoValidationResult validationResult = item.GetValidationInfo().GetValidationResult();
                     hcxValidationMessageList6.Add(this.MigrationBuilder.GetValidationResponse(validationResult, entity, item));
                  }

                  catch (CisException e)
                  {
                     exceptionList1.Add(e);
                  }
               }
            }
         }

         // A null top-level validation result is read as overall success, whatever the per-item
         // results contain.
         var result1 = response1.GetValidationInfo().GetValidationResult();

         if (result1 != null)
         {
            if (result1.GetErrors() != null)
            {
               try
               {
                  var hcxValidationMessageList7 = new List<HCXValidationMessage>();
                  foreach (var a in result1.GetErrors())
                  {
                     hcxValidationMessageList7.Add(new HCXValidationMessageImpl(a.GetMessage(), HCXValidationResultType.ERROR));
                  }
                  hcxValidationMessageList6.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList7, "", null));
               }

               catch (CisException e)
               {
                  exceptionList1.Add(e);
               }
            }

            if (result1.GetWarnings() != null)
            {
               try
               {
                  var hcxValidationMessageList8 = new List<HCXValidationMessage>();
                  foreach (var a in result1.GetWarnings())
                  {
                     hcxValidationMessageList8.Add(new HCXValidationMessageImpl(a.GetMessage(), HCXValidationResultType.WARNING));
                  }
                  hcxValidationMessageList6.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList8, "", null));
               }

               catch (CisException e)
               {
                  exceptionList1.Add(e);
               }
            }
         }

         else
         {
            try
            {
               var hcxValidationMessageList9 = new List<HCXValidationMessage> { new HCXValidationMessageImpl(Resources.Strings.HcxMigrationServiceImpl_MigrationValidationSuccess, HCXValidationResultType.SUCCESS) };
               hcxValidationMessageList6.Add(new HCXMigrationValidationResultImpl(hcxValidationMessageList9, "", null));
            }

            catch (CisException e)
            {
               exceptionList1.Add(e);
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXMigrationValidationResult>>.
                           FromResultWithExceptions(hcxValidationMessageList6, exceptionList1);
      }

      private string RawExceptionMessageToJson(string rawjson)
      {
         // Strips any text before the first '{' and after the last '}', drops "struct {" wrappers
         // and every double quote. It then rewrites single-quoted keys and bare values as
         // double-quoted JSON pairs. A 'message' value may hold commas and quotes, so it is
         // matched before the generic key rule. Nested '[' or '{' values are left unquoted. Any
         // input these patterns do not turn into valid JSON makes the caller's deserialization
         // throw.
         return Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(rawjson, "^[a-zA-Z0-9-._ ]*{", "{"), "}[^}]*$", "}").Replace("struct {", "{").Replace("\"", ""), "'message'[ ]*\\:[ ]*([a-zA-Z0-9-_ .!?,'%\\\\*+<>~=;:$#@/\\(\\)&]*)([ ]*,[ ]*)('code':[ ]*[0-9]*[ ]*)", "\"message\": \"$1\", $3"), "'message'[ ]*\\:[ ]*([a-zA-Z0-9-_ .!?,'%\\\\*+<>~=;:$#@/\\(\\)&]*)[ ]*([}])", "\"message\": \"$1\"$2"), "'([a-zA-Z0-9_-]*)'[ ]*\\:[ ]*([a-zA-Z0-9-_ .!'%\\\\*+<>~=;:$#@/\\(\\)&]*)[ ]*([,}])", "\"$1\": \"$2\"$3"), "'([a-zA-Z0-9_-]*)'[ ]*\\:[ ]*([\\[{])", "\"$1\": $2");
      }

      public ServiceCallResult<IEnumerable<HCXMigration>> QueryMigration(
           IEnumerable<string> ids, IEnumerable<string> usernames, IEnumerable<string> entityIds,
           MigrationState? state, MigrationType? migrationType, int numberOfMigrations)
      {
         bool isMobilityEnabled;
         try
         {
            isMobilityEnabled = IsMobilityEnabled();
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }
         if (isMobilityEnabled)
         {
            return QueryMobilityMigration(ids, usernames, entityIds,
                                          state, migrationType, numberOfMigrations);
         }
         
         var filter = new Nls10QueryMigrationRequestFilter();
         if (ids != null && ids.Any())
         {
            filter.SetMigrationId(ids.ToList());
         }

         if (state != null)
         {
            filter.SetState(new List<string> { state.ToString() });
         }

         if (usernames != null && usernames.Any())
         {
            filter.SetUserName(usernames.ToList());
         }
         if (migrationType != null)
         {
            if (migrationType.Equals(MigrationType.Bulk))
            {
               filter.SetMigrationType("VR");
            }
            else
            {
               filter.SetMigrationType(migrationType.ToString());
            }
         }

         if (entityIds != null && entityIds.Any())
         {
            filter.SetEntityId(entityIds.ToList());
         }

         var request = new Nls10QueryMigrationRequest();
         request.SetFilter(filter);

         // Zero means no caller limit. Paging is then left to the server's default page size.
         if (numberOfMigrations != 0)
         {
            var pagination = new Nls10QueryMigrationRequestPaging();
            pagination.SetPageSize(numberOfMigrations);
            request.SetPaging(pagination);
         }

         var migrationItemList = new List<Nls10QueryMigrationResponseItems>();

         var serviceProxy = Client.ConnectionService.GetService<Migration>();

         while (true)
         {
            Nls10QueryMigrationResponse response = null;
            try
            {
               response = serviceProxy.QueryMigration(request);
            }
            catch (Exception e)
            {
               return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
               FromException(Client.Components.InvocationHandler.
               ConvertServerException(e, ServiceName));
            }

            migrationItemList.AddRange(response.GetItems());

            // Stops once every item the server reports is collected, or once the caller's cap is
            // reached. A page can overshoot the cap, so the list may hold more than
            // numberOfMigrations items.
            if ((migrationItemList.Count >= response.GetPaging().GetTotalSize()) ||
                 ((numberOfMigrations != 0) && (migrationItemList.Count >= numberOfMigrations)))
            {
               break;
            }

            var paginationRequest = new Nls10QueryMigrationRequestPaging();

            if (numberOfMigrations != 0)
            {
               paginationRequest.SetPageSize(numberOfMigrations);
            }
            else
            {
               paginationRequest.SetPageSize(response.GetPaging().GetPageSize());
            }

            // Advances the offset by one per request, so the server's offset is treated as a page
            // index rather than an item count.
            paginationRequest.SetOffset(response.GetPaging().GetOffset() + 1);
            request.SetPaging(paginationRequest);
         }

         var migrationlist = new List<HCXMigration>();
         var exceptionList = new List<Exception>();
         foreach (var migrationdata1 in migrationItemList)
         {
            try
            {
               migrationlist.Add(this.MigrationBuilder.FromQueryItem(migrationdata1));
            }
            catch (CisException e)
            {
               exceptionList.Add(e);
               continue;
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXMigration>>.FromResultWithExceptions(migrationlist, exceptionList);
      }

      public ServiceCallResult<IEnumerable<HCXMigration>> QueryMobilityMigration(
                                                         IEnumerable<string> ids, IEnumerable<string> usernames, IEnumerable<string> entityIds,
                                                         MigrationState? state, MigrationType? migrationType, int numberOfMigrations)
      {

         var mobilityServiceProxy = Client.ConnectionService.GetService<MobilityMigration>();

         var request = new QueryMigrationRequest();
         var options = new QueryMigrationRequestOptions();
         // Asks for group-level item detail in compatibility mode 2.1. FromMobilityQueryItem reads
         // these responses.
         options.SetResultLevel("MOBILITYGROUP_ITEMS");
         options.SetCompat(2.1);
         request.SetOptions(options);

         var filter = new QueryMigrationRequestFilter();
         if (ids != null && ids.Any())
         {
            filter.SetMigrationId(ids.ToList());
         }
         if (state != null && state.ToString() != "MIGRATING")
         {
            List<string> states = new List<string>();
            // The mobility interface reports one logical state under two spellings, for example
            // MIGRATED and MIGRATION_COMPLETE. Both are requested so no item is missed.
            if (state.ToString() == "MIGRATED")
            {
               states.Add("MIGRATED");
               states.Add("MIGRATION_COMPLETE");
            }
            else if (state.ToString() == "MIGRATE_CANCELED")
            {
               states.Add("MIGRATION_CANCELLED");
               states.Add("MIGRATE_CANCELLED");
            }
            else if (state.ToString() == "MIGRATE_FAILED")
            {
               states.Add("MIGRATE_FAILED");
               states.Add("MIGRATION_FAILED");
            }
            else
            {
               states.Add(state.ToString());
            }
            filter.SetState(states);
         }

         if (usernames != null && usernames.Any())
         {
            filter.SetUserName(usernames.ToList());
         }
         if (migrationType != null)
         {
            // Bulk is named differently per interface: vSphereReplication here, and VR in the
            // legacy filter; Cold is ColdMigration here, as creation sends them.
            if (migrationType.Equals(MigrationType.Bulk))
            {
               filter.SetMigrationType("vSphereReplication");
            }
            else if (migrationType.Equals(MigrationType.Cold))
            {
               filter.SetMigrationType("ColdMigration");
            }
            else
            {
               filter.SetMigrationType(migrationType.ToString());
            }
         }

         if (entityIds != null && entityIds.Any())
         {
            filter.SetEntityId(entityIds.ToList());
         }

         if (numberOfMigrations != 0)
         {
            var pagination = new QueryMigrationRequestPaging();
            pagination.SetPageSize(numberOfMigrations);
            request.SetPaging(pagination);
         }

         request.SetFilter(filter);

         QueryMigrationResponse response = null;

         try
         {
            response = mobilityServiceProxy.QueryMigration(request);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<IEnumerable<HCXMigration>>.
                        FromException(Client.Components.InvocationHandler.
                        ConvertServerException(e, ServiceName));
         }

         List<QueryMigrationResponseItems> migrationItemList = new List<QueryMigrationResponseItems>();
         migrationItemList.AddRange(response.GetData().GetItems());

         var migrationlist = new List<HCXMigration>();
         var exceptionList = new List<Exception>();
         foreach (var migration in migrationItemList)
         {
            try
            {
               // MIGRATING is never sent as a server filter, since the filter above skips it.
               // Instead, any item whose state names completion, failure, cancellation or error is
               // dropped here.
               if (state.ToString() == "MIGRATING")
               {
                  if (migration.GetState().ToString().Contains("MIGRATION_COMPLETE") || migration.GetState().ToString().Contains("FAILED")
                     || migration.GetState().ToString().Contains("CANCELLED") || migration.GetState().ToString().Contains("ERROR"))
                  {
                     continue;
                  }
               }
               // With no type given, ToString on the null enum yields an empty string, so this
               // filter only applies when Bulk is requested. The mobility server lists
               // replication-assisted items among them, so they are dropped here.
               if (migrationType.ToString() == "Bulk" && (migration.GetMigrationType().ToString().ToUpper().Contains("RAV")))
               {
                  continue;
               }
               migrationlist.Add(this.MigrationBuilder.FromMobilityQueryItem(migration));
            }
            catch (CisException e)
            {
               exceptionList.Add(e);
               continue;
            }
         }

         return ServiceCallResultImpl<IEnumerable<HCXMigration>>.FromResultWithExceptions(migrationlist, exceptionList);
      }

      public ServiceCallResult<HCXMigration> AbortMigration(HCXMigration migrationRequest)
      {
         bool isMobilityEnabled;
         try
         {
            isMobilityEnabled = IsMobilityEnabled();
         }
         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                 FromException(Client.Components.InvocationHandler.
                 ConvertServerException(e, ServiceName));
         }
         if (isMobilityEnabled)
         {
            return AbortMobilityMigration(migrationRequest);
         }
         var request = new Nls10DeletecancelMigrationRequest();
         request.SetMigrationIds(new List<string> { migrationRequest.Id });
         var serviceProxy = Client.ConnectionService.GetService<Migration>();

         try
         {
            serviceProxy.CancelMigration(request);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                     FromException(Client.Components.InvocationHandler.
                     ConvertServerException(e, ServiceName));
         }

         var queryList = new List<string>();
         queryList.Add(migrationRequest.Id);
         // Reads back the cancelled migration to return its current state. If the query finds
         // nothing, the result is null.
         var migration = this.QueryMigration(queryList, null, null, null, null, 1);

         return ServiceCallResultImpl<HCXMigration>.
                     FromResultWithException(migration.Result.FirstOrDefault(), migration.Exception);
      }

      public ServiceCallResult<HCXMigration> AbortMobilityMigration(HCXMigration migrationRequest)
      {
         var request = new CancelMigrationRequest();

         var itemrequest = new List<CancelMigrationRequestItems>();
         var myrequest = new CancelMigrationRequestItems();
         myrequest.SetMigrationId(migrationRequest.Id);
         itemrequest.Add(myrequest);
         request.SetItems(itemrequest);

         var mobilityServiceProxy = Client.ConnectionService.GetService<MobilityMigration>();

         try
         {
            mobilityServiceProxy.CancelMobilityMigration(request);
         }

         catch (Exception e)
         {
            return ServiceCallResultImpl<HCXMigration>.
                     FromException(Client.Components.InvocationHandler.
                     ConvertServerException(e, ServiceName));
         }

         var queryList = new List<string>();
         queryList.Add(migrationRequest.Id);
         // Goes through QueryMigration, which picks the interface again from the feature flag.
         var migration = this.QueryMigration(queryList, null, null, null, null, 1);

         return ServiceCallResultImpl<HCXMigration>.
                     FromResultWithException(migration.Result.FirstOrDefault(), migration.Exception);
      }

      /// <summary>
      /// Makes a server round trip on every call, so each public operation checks the feature flag
      /// again. Mobility is used only when the first returned feature lists the ALL operation. An
      /// empty item list throws here.
      /// </summary>
      private bool IsMobilityEnabled()
      {
         var serviceProxy = Client.ConnectionService.GetService<FeatureConfig>();
         var body = new Body();
         var list = new List<string>();
         list.Add("MOBILITY_vSphereReplication");
         body.SetFeatures(list);
         if ((serviceProxy.FeatureConfig(
              "application/json",
              "application/json",
              body)).GetItems()[0].GetOperations().Contains("ALL"))
         {
            return true;
         }
         return false;
      }
   }
}
