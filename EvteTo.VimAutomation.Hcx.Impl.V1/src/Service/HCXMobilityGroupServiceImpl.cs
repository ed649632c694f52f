/*
 * Wraps the HCX mobility group service. Each public method fetches the Mobilitygroup service from
 * the client connection, builds a request with MobilityGroupRequestBuilder, makes the call and
 * turns the response into HCX objects through MobilityGroupBuilder. When the service call itself
 * fails, the result holds only the converted server exception. A CisException raised while
 * converting an item is instead collected and returned alongside whatever results were built.
 * Create, start, stop, update, configuration update and existing-group validation make a second
 * call through QueryMobilityGroup to fill in migration counts, and the validation calls recover
 * the server's validation payload from the exception text by rewriting it into JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Newtonsoft.Json;

using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
using EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;

using MobilityGroupModels = evteto.hcx.mobilitygroup.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service {
    /// <summary>
    /// Holds no state besides the client and a builder made from it, so each call stands on its
    /// own.
    /// </summary>
    internal class HcxMobilityGroupServiceImpl : HcxMobilityGroupService {
        private HcxClient Client { get; }
        /// <summary>
        /// Created once in the constructor; converts service response items into HCX group and
        /// migration objects.
        /// </summary>
        private MobilityGroupBuilder MobilityGroupBuilder { get; }

        /// <summary>
        /// The builder is given the same client this service uses.
        /// </summary>
        public HcxMobilityGroupServiceImpl(HcxClient client) {
            Client = client;
            MobilityGroupBuilder = new MobilityGroupBuilder(Client);
        }

        /// <summary>
        /// The ADD operation type marks this as a creation, and the id and last-updated arguments
        /// are null because the group does not exist yet. Only the first response item is
        /// converted, and converting it queries the new group again for its migration counts.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> CreateMobilityGroup(string name,
            HCXMobilityGroupConfiguration groupConfigurations, IEnumerable<HCXMobilityGroupMigration> migrations) {
            // The service is looked up from the connection on every call; nothing is cached on the
            // instance.
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var createRequest =
                MobilityGroupRequestBuilder.GetMobilityGroupCreateUpdateRequest(name, null, null, groupConfigurations,
                                                                                migrations, OperationType.ADD.ToString());

            MobilityGroupModels.MobilityGroupOperationResponse response;
            try {
                response = service.CreateMobilityGroup(createRequest);
            } catch (Exception e) {
                // Any exception from the service call ends the method here; the context string
                // given to ConvertServerException names the failing operation.
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.CreateMobilityGroup"));
            }

            // First throws if the response has no items, and this line is outside any try, so that
            // exception is not collected.
            var headerItem = response.GetItems().First();
            var hcxMobilityGroup = default(HCXMobilityGroup);
            var exceptions = new List<Exception>();
            // Only CisException is caught; a result is still returned, with the group left null
            // when conversion failed.
            try {
                hcxMobilityGroup = GetHCXMobilityGroupResponse(headerItem);
            } catch (CisException e) {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(hcxMobilityGroup, exceptions);
        }

        /// <summary>
        /// With ids null no id filter is set, so every group the server returns is considered.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroup(
            IEnumerable<string> ids = null) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();

            var options = new MobilityGroupModels.QueryMobilityGroupRequestOptions();
            // Compatibility 2.1 and skipDrafts false are sent on every query, whatever ids are
            // given.
            options.SetCompat(2.1);

            var mgFilter = new MobilityGroupModels.QueryMobilityGroupRequestFilter();
            mgFilter.SetSkipDrafts(false);

            var queryRequest = new MobilityGroupModels.QueryMobilityGroupRequest();
            queryRequest.SetOptions(options);
            queryRequest.SetFilter(mgFilter);
            if (ids != null) {
                // An empty ids sequence still sets the filter, with an empty list, unlike passing
                // null.
                mgFilter.SetMigrationGroupId(ids.ToList());
            }

            var response = default(MobilityGroupModels.QueryMobilityGroupResponse);
            try {
                response = service.QueryMobilityGroup(queryRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<IEnumerable<HCXMobilityGroup>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.QueryMobilityGroup"));
            }

            var items = new List<MobilityGroupModels.QueryMobilityGroupResponseItem>();
            items.AddRange(response.GetData().GetItems());
            var mgs = new List<HCXMobilityGroup>();
            var exceptions = new List<Exception>();

            foreach (var item in items) {
                try {
                    // Null items and items without an id are skipped silently, adding neither a
                    // group nor an exception.
                    if (item?.GetId() != null) {
                        mgs.Add(MobilityGroupBuilder.GetHCXMobilityGroup(item));
                    }
                } catch (CisException e) {
                    exceptions.Add(e);
                }
            }
            // Returns every group that converted, even when some items failed; those failures
            // travel in the exceptions list.
            return ServiceCallResultImpl<IEnumerable<HCXMobilityGroup>>.FromResultWithExceptions(mgs, exceptions);
        }

        public ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroupDetailedById(
            IEnumerable<string> ids) {
            // Ids and names go through the same request builder and the same detailed query.
            var queryRequest = MobilityGroupRequestBuilder.GetQueryMobilityGroupDetailedRequest(ids);
            return QueryMobilityGroupDetailed(queryRequest);
        }

        public ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroupDetailedByName(
            IEnumerable<string> names) {
            // The extra true argument is what distinguishes the by-name request from the by-id
            // one.
            var queryRequest = MobilityGroupRequestBuilder.GetQueryMobilityGroupDetailedRequest(names, true);
            return QueryMobilityGroupDetailed(queryRequest);
        }

        /// <summary>
        /// Start and Stop differ only in which service call is made.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> StartMobilityGroupMigration(string id) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();

            var queryRequest = MobilityGroupRequestBuilder.GetMobilityGroupOperationRequest(id);

            var response = default(MobilityGroupModels.MobilityGroupOperationResponse);
            try {
                response = service.StartMobilityGroupMigration(queryRequest);
            } catch (Exception err) {
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(err,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.StartMobilityGroupMigration"));
            }

            var items = new List<MobilityGroupModels.MobilityGroupOperationResponseItems>();
            items.AddRange(response.GetItems());
            var mgs = new List<HCXMobilityGroup>();
            var exceptions = new List<Exception>();

            // Each response item is converted, and each conversion makes its own query call;
            // CisExceptions from every item are kept.
            foreach (var item in items) {
                try {
                    mgs.Add(GetHCXMobilityGroupResponse(item));
                } catch (CisException e) {
                    exceptions.Add(e);
                }
            }

            // Only the first converted group is returned; First throws if nothing converted, for
            // example when the response is empty or every item raised CisException.
            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(
                mgs.First(), exceptions);
        }

        /// <summary>
        /// Mirrors StartMobilityGroupMigration, using the stop call instead.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> StopMobilityGroupMigration(string id) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();

            var queryRequest = MobilityGroupRequestBuilder.GetMobilityGroupOperationRequest(id);

            var response = default(MobilityGroupModels.MobilityGroupOperationResponse);
            try {
                response = service.StopMobilityGroupMigration(queryRequest);
            } catch (Exception err) {
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(err,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.StopMobilityGroupMigration"));
            }

            var items = new List<MobilityGroupModels.MobilityGroupOperationResponseItems>();
            items.AddRange(response.GetItems());
            var mgs = new List<HCXMobilityGroup>();
            var exceptions = new List<Exception>();

            foreach (var item in items) {
                try {
                    mgs.Add(GetHCXMobilityGroupResponse(item));
                } catch (CisException e) {
                    exceptions.Add(e);
                }
            }

            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(
                mgs.First(), exceptions);
        }

        /// <summary>
        /// Validates a group that has not been created: the request is built like a create request
        /// but without an operation type argument, so whatever the builder uses by default applies.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> ValidateNonExistingMobilityGroup(string name,
            HCXMobilityGroupConfiguration groupConfiguration, HCXMobilityGroupMigration[] migration) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var queryRequest =
                MobilityGroupRequestBuilder.GetMobilityGroupCreateUpdateRequest(name, null, null, groupConfiguration,
                    migration);

            var response = default(MobilityGroupModels.MobilityGroupOperationResponse);
            var exceptions = new List<Exception>();
            try {
                response = service.ValidateMobilityGroup(queryRequest);
            } catch (Exception e) {
                // The converted error is kept aside and used only if the exception text cannot be
                // turned into a validation response.
                var serverException =
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.ValidateNonExistingMobilityGroup");
                try {
                    // Validation results arrive in the inner exception's message; it is rewritten
                    // into JSON and deserialized, and on success the exception is dropped and
                    // processing continues below as for a normal response. A null InnerException
                    // makes this line throw, which leads to the fallback.
                    var rawMessageJson = RawExceptionMessageToJson(e.InnerException.Message);
                    response = JsonConvert
                       .DeserializeObject<HCXMobilityMigrationValidationResponse>(rawMessageJson).Data
                       .GetMobilityGroupOperationResponse();
                } catch (Exception) {
                    // When the text cannot be parsed, a placeholder group with status
                    // "VALIDATION_ERROR" is returned together with the converted server error. Its
                    // single Error has code "0" and carries the raw inner message, or the outer
                    // message when there is no inner exception. The total count is the number of
                    // migrations passed in, and the completed, running and failed counts are zero.
                    // "exceptions" holds only the converted server error at this point.
                    exceptions.Add(serverException);
                    var error = new List<Error>();
                    error.Add(new ErrorImpl("0", (e.InnerException ?? e).Message));
                    return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(
                        new HCXMobilityGroupImpl("VALIDATION_ERROR",
                                                 "There are one or more validation Errors/Warngins", null,
                                                 migration.Count(), 0, 0, 0, null, error.ToArray(), Client),
                        exceptions);
                }
            }

            var items = new List<MobilityGroupModels.MobilityGroupOperationResponseItems>();
            items.AddRange(response.GetItems());
            var mg = default(HCXMobilityGroup);

            // There is no stored group, so the first item's migration group id is set to the
            // supplied name before the result is built; First throws on an empty response.
            response.GetItems().First().SetMigrationGroupId(name);
            try {
                // Counts cannot be queried for a group that does not exist: the total is the
                // number of migrations given, and completed, running and failed are zero.
                mg = MobilityGroupBuilder.GetMobilityGroupOperationResponse(
                    response.GetItems().First(), migration.Count(), 0, 0, 0);
            } catch (CisException e) {
                exceptions.Add(e);
            }
            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(mg, exceptions);
        }

        /// <summary>
        /// Fetches the stored definition by id and sends that same definition to the validate call,
        /// so the server validates the group as it is stored.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> ValidateExistingMobilityGroup(string id) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var queryMGDefinitionRequest =
                MobilityGroupRequestBuilder.GetQueryMobilityGroupDetailedRequest(new List<string> {id});
            var mGroup = default(MobilityGroupModels.MobilityGroup);
            var exceptions = new List<Exception>();
            try {
                mGroup = service.QueryMobilityGroupDefinition(queryMGDefinitionRequest);
            } catch (Exception e) {
                // The context strings in this method also carry the id.
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.ValidateMobilityGroup(QueryingMobilityGroupFailed)",
                                                                               id));
            }
            var response = default(MobilityGroupModels.MobilityGroupOperationResponse);
            try {
                response = service.ValidateMobilityGroup(mGroup);
            } catch (Exception e) {
                var serverException =
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.ValidateMobilityGroup",
                                                                               id);
                try {
                    // Same recovery as in ValidateNonExistingMobilityGroup: a parsed payload
                    // replaces the exception, and unparsable text falls back to a placeholder
                    // group.
                    var rawMessageJson = RawExceptionMessageToJson(e.InnerException.Message);
                    response = JsonConvert
                       .DeserializeObject<HCXMobilityMigrationValidationResponse>(rawMessageJson).Data
                       .GetMobilityGroupOperationResponse();
                } catch (Exception) {
                    exceptions.Add(serverException);
                    var error = new List<Error>();
                    error.Add(new ErrorImpl("0", (e.InnerException ?? e).Message));
                    // In this fallback the total is the migration count of the first fetched
                    // definition item; the other counts are zero.
                    return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(
                        new HCXMobilityGroupImpl("VALIDATION_ERROR",
                                                 "There are one or more validation Errors/Warnings", null,
                                                 mGroup.GetItems().First().GetMigrations().Count, 0, 0, 0, null,
                                                 error.ToArray(), Client), exceptions);
                }
            }

            var hcxMobilityGroup = default(HCXMobilityGroup);
            try {
                // Unlike the non-existing case, the result goes through
                // GetHCXMobilityGroupResponse, which queries the group again for its real
                // migration counts.
                hcxMobilityGroup = GetHCXMobilityGroupResponse(
                    response.GetItems()
                        .First());
            } catch (CisException e) {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(hcxMobilityGroup, exceptions);
        }

        /// <summary>
        /// Rewrites the loosely formatted, single-quoted text of a server error into JSON in steps.
        /// It drops text before the first { and after the last }, removes 'struct ' before braces,
        /// and removes every double quote, so double quotes inside values are lost. It then quotes
        /// a message value followed by a 'code' key, quotes a message value that ends an object,
        /// quotes other scalar values and their keys, and finally quotes keys that open an array or
        /// object.
        /// </summary>
        private string RawExceptionMessageToJson(string rawjson) {
            // Example: Validation failed {'errors': [{'message': Bad name, 'code': 12}]} end
            // becomes {"errors": [{"message": "Bad name", "code": "12"}]}. The prefix and trailing
            // word are cut, the message pattern quotes Bad name while keeping the code pair, the
            // scalar pattern turns 12 into "12", and the last pattern quotes errors. Message
            // values may contain commas, which is why the first message pattern is anchored on the
            // following code key. Scalars matched here, numbers included, end up as JSON strings.
            return Regex.Replace(
                Regex.Replace(
                    Regex.Replace(
                        Regex.Replace(
                            Regex.Replace(
                                Regex.Replace(rawjson, @"^[a-zA-Z0-9-._ ]*{", "{"),
                                @"}[^}]*$", "}")
                           .Replace("struct {", "{")
                           .Replace("\"", ""),
                            @"'message'[ ]*\:[ ]*([a-zA-Z0-9-_ .!?,'%\\*+<>~=;:$#@/\(\)&]*)([ ]*,[ ]*)('code':[ ]*[0-9]*[ ]*)", "\"message\": \"$1\", $3"),
                        @"'message'[ ]*\:[ ]*([a-zA-Z0-9-_ .!?,'%\\*+<>~=;:$#@/\(\)&]*)[ ]*([}])", "\"message\": \"$1\"$2"),
                    @"'([a-zA-Z0-9_-]*)'[ ]*\:[ ]*([a-zA-Z0-9-_ .!'%\\*+<>~=;:$#@/\(\)&]*)[ ]*([,}])", "\"$1\": \"$2\"$3"),
                @"'([a-zA-Z0-9_-]*)'[ ]*\:[ ]*([\[{])", "\"$1\": $2");
        }

        /// <summary>
        /// Edits one migration of an existing group: the group is fetched first, and its name, id
        /// and last-updated time are sent with an EDIT request carrying only this migration.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroupMigration> UpdateMobilityGroupMigration(
            HCXMobilityGroupMigration migration) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var queryRequest = MobilityGroupRequestBuilder.GetQueryMobilityGroupDetailedRequest(new List<string> {
                migration.MigrationGroupId
            });
            var mGroup = default(MobilityGroupModels.MobilityGroup);
            try {
                mGroup = service.QueryMobilityGroupDefinition(queryRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<HCXMobilityGroupMigration>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.UpdateMobilityGroupMigration(QueryingMobilityGroupFailed)"));
            }

            // First throws if the query returns no groups; that exception is outside any try.
            var groupItem = mGroup.GetItems().First();
            // GetLastUpdated holds a Unix timestamp, which is cast to long and converted to a
            // DateTime for the request builder.
            var lastUpdated = HcxUtil.convertUnixTimeStampToDateTime((long)groupItem.GetLastUpdated());
            var updateMobilityGroupRequest = MobilityGroupRequestBuilder.GetMobilityGroupCreateUpdateRequest(
                groupItem.GetName(), groupItem.GetMigrationGroupId(), lastUpdated, null,
                new[] {migration}, OperationType.EDIT.ToString());

            var mGroupUpdateResponse = default(MobilityGroupModels.MobilityGroupOperationResponse);
            try {
                mGroupUpdateResponse = service.UpdateMobilityGroup(updateMobilityGroupRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<HCXMobilityGroupMigration>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.UpdateMobilityGroupMigration"));
            }

            var exceptions = new List<Exception>();
            var updateResponse = default(HCXMobilityGroupMigration);
            try {
                // The migration result is built from the first update item together with the
                // request sent, whose one migration is the edited one.
                updateResponse =
                    MobilityGroupBuilder.GetHCXMobilityGroupMigrationResponse(mGroupUpdateResponse.GetItems().First(),
                                                                              updateMobilityGroupRequest.GetItems().First());
            } catch (CisException e) {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXMobilityGroupMigration>.FromResultWithExceptions(updateResponse, exceptions);
        }

        /// <summary>
        /// operationType is passed through unchanged, and a null name keeps the group's current
        /// name; the group's own Id and LastUpdated go into the request.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> UpdateMobilityGroup(HCXMobilityGroup group,
            HCXMobilityGroupMigration[] migrations, string name, string operationType) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var queryRequest =
                MobilityGroupRequestBuilder.GetMobilityGroupCreateUpdateRequest(name ?? group.Name, group.Id, group.LastUpdated,
                                                                                null, migrations, operationType);

            MobilityGroupModels.MobilityGroupOperationResponse response;
            try {
                response = service.UpdateMobilityGroup(queryRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.UpdateMobilityGroup"));
            }

            var headerItem = response.GetItems().First();
            var exceptions = new List<Exception>();
            var hcxMobilityGroup = default(HCXMobilityGroup);

            try {
                hcxMobilityGroup = GetHCXMobilityGroupResponse(headerItem);
            } catch (CisException e) {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(hcxMobilityGroup, exceptions);
        }

        /// <summary>
        /// The request builder takes the whole group and the new configuration; the response is
        /// then handled exactly as in UpdateMobilityGroup.
        /// </summary>
        public ServiceCallResult<HCXMobilityGroup> UpdateMobilityGroupConfiguration(
            HCXMobilityGroup group, HCXMobilityGroupConfiguration groupConfiguration) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            var queryRequest =
                MobilityGroupRequestBuilder.GetUpdateMobilityGroupConfigurationRequest(group, groupConfiguration);

            MobilityGroupModels.MobilityGroupOperationResponse response;
            try {
                response = service.UpdateMobilityGroup(queryRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<HCXMobilityGroup>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.UpdateMobilityGroupConfiguration"));
            }

            var headerItem = response.GetItems().First();
            var exceptions = new List<Exception>();
            var hcxMobilityGroup = default(HCXMobilityGroup);

            try {
                hcxMobilityGroup = GetHCXMobilityGroupResponse(headerItem);
            } catch (CisException e) {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<HCXMobilityGroup>.FromResultWithExceptions(hcxMobilityGroup, exceptions);
        }

        /// <summary>
        /// Queries again for the group named by the item's migration group id and takes its total,
        /// completed, running and failed counts. If that query yields no group, First throws an
        /// exception that is not a CisException, so callers do not collect it.
        /// </summary>
        private HCXMobilityGroup GetHCXMobilityGroupResponse(
            MobilityGroupModels.MobilityGroupOperationResponseItems items) {
            var mg = QueryMobilityGroup(new List<string> {items.GetMigrationGroupId()});
            var hcxmg = mg.Result.First();
            return MobilityGroupBuilder.GetMobilityGroupOperationResponse(items,
                                                                          hcxmg.TotalMigrations,
                                                                          hcxmg.CompletedMigrations,
                                                                          hcxmg.RunningMigrations,
                                                                          hcxmg.FailedMigrations);
        }

        /// <summary>
        /// Shared by the by-id and by-name queries. Unlike QueryMobilityGroup, items are converted
        /// through GetHCXMobilityGroupDetailed without any id check.
        /// </summary>
        private ServiceCallResult<IEnumerable<HCXMobilityGroup>> QueryMobilityGroupDetailed(
            MobilityGroupModels.QueryMobilityGroupDefinitionRequest queryRequest) {
            var service = Client.ConnectionService.GetService<evteto.hcx.mobilitygroup.Mobilitygroup>();
            
            var mobilityGropups = default(MobilityGroupModels.MobilityGroup);
            try {
                mobilityGropups = service.QueryMobilityGroupDefinition(queryRequest);
            } catch (Exception e) {
                return ServiceCallResultImpl<IEnumerable<HCXMobilityGroup>>.FromException(
                    Client.Components.InvocationHandler.ConvertServerException(e,
                                                                               "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXMobilityGroupService.QueryMobilityGroupDetailed"));
            }

            var items = new List<MobilityGroupModels.MobilityGroupItems>();
            items.AddRange(mobilityGropups.GetItems());
            var mgs = new List<HCXMobilityGroup>();
            var exceptions = new List<Exception>();
            
            foreach (var item in items) {
                try {
                    // A CisException from one item is recorded and the loop moves on, so one bad
                    // item does not hide the others.
                    mgs.Add(MobilityGroupBuilder.GetHCXMobilityGroupDetailed(item));
                } catch (CisException e) {
                    exceptions.Add(e);
                }
            }

            return ServiceCallResultImpl<IEnumerable<HCXMobilityGroup>>.FromResultWithExceptions(mgs, exceptions);
        }
    }
}
