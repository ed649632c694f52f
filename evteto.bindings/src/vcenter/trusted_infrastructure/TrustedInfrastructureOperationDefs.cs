// REST mapping of the trusted-infrastructure services: for each service id, its operations' HTTP
// method and URL template (below the /api base); each {name} of a template is the input field of
// that name; the other fields of a POST/PUT/PATCH form its body; $task operations answer a task id.
// (Also the crypto manager's native key provider export/import.) Look-ups go by service AND operation id.
using System.Collections.Generic;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.trusted_infrastructure
{
   /// <summary>
   /// Builds the whole REST mapping table once, when the class is first used, and answers look-ups
   /// against it; the class itself never changes the table after Create returns.
   /// </summary>
   public static class TrustedInfrastructureOperationDefs
   {
      /// <summary>
      /// Get-only auto-property initialized from Create; every read returns the same Dictionary
      /// instance, exposed as IDictionary, so a change made through it is seen by all later
      /// look-ups.
      /// </summary>
      public static IDictionary<string, List<OperationDef>> OperationsByService { get; } = Create();

      /// <summary>
      /// Fills a dictionary keyed by service id, each value listing that service's operations;
      /// entries are assigned through the indexer, so a repeated key would replace the earlier list
      /// instead of throwing, and every key below is distinct.
      /// </summary>
      private static IDictionary<string, List<OperationDef>> Create()
      {
         var byService = new Dictionary<string, List<OperationDef>>();
         // The principal service has a single parameterless GET, matching the get call of
         // PrincipalStub.
         byService["com.evteto.vcenter.trusted_infrastructure.principal"] = new List<OperationDef>
         {
            Def("get", "/vcenter/trusted-infrastructure/principal", "GET"),
         };
         // list is a POST with action=list so its input fields can travel in the request body; get
         // and update$task put the cluster id in the path.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trust-authority-clusters?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}?vmw-task=true", "PATCH"),
         };
         // Consumer principals sit under a cluster; get$task and delete$task add {profile}, so Def
         // registers both cluster and profile for them.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals"] = new List<OperationDef>
         {
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?vmw-task=true", "POST"),
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals?action=list&vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", "GET"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/consumer-principals/{profile}?vmw-task=true", "DELETE"),
         };
         // This status service and the kms one below have only a get$task, keyed by the cluster
         // alone.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status"] = new List<OperationDef>
         {
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/service-status?vmw-task=true", "GET"),
         };
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status"] = new List<OperationDef>
         {
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/service-status?vmw-task=true", "GET"),
         };
         // Base images are addressed by {version}; import_from_imgdb and list$task share the
         // collection URL and differ only in their action query value.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images"] = new List<OperationDef>
         {
            Def("import_from_imgdb$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=import-from-imgdb&vmw-task=true", "POST"),
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images?action=list&vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", "GET"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/os/esx/base-images/{version}?vmw-task=true", "DELETE"),
         };
         // get$task and update$task share one URL and are told apart only by GET versus PATCH.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings"] = new List<OperationDef>
         {
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/settings?vmw-task=true", "PATCH"),
         };
         // Here list$task is a GET on the collection rather than a POST with action=list, and
         // create$task POSTs to the same URL; single keys are addressed by {name}.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys"] = new List<OperationDef>
         {
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", "GET"),
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys?vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", "GET"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/endorsement-keys/{name}?vmw-task=true", "DELETE"),
         };
         // CA certificates follow exactly the endorsement key pattern, including the GET list.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates"] = new List<OperationDef>
         {
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", "GET"),
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates?vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", "GET"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/attestation/tpm2/ca-certificates/{name}?vmw-task=true", "DELETE"),
         };
         // Providers carry the full set of five task operations; item operations add {provider}
         // after {cluster}.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers"] = new List<OperationDef>
         {
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", "GET"),
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers?vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "PATCH"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}?vmw-task=true", "DELETE"),
         };
         // The client certificate is a single resource per provider, so create, get and update all
         // use the same URL with different methods.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate"] = new List<OperationDef>
         {
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate?vmw-task=true", "PATCH"),
         };
         // The CSR likewise has one URL for create and get.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr"] = new List<OperationDef>
         {
            Def("create$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate/csr?vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/client-certificate/csr?vmw-task=true", "GET"),
         };
         // set$task is the only PUT in the table; its non-path input fields form the body.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.credential"] = new List<OperationDef>
         {
            Def("set$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/credential?vmw-task=true", "PUT"),
         };
         // The URL segment peer-certs/current differs in wording from the service id; list$task is
         // a POST with action=list.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates"] = new List<OperationDef>
         {
            Def("list$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/current?action=list&vmw-task=true", "POST"),
         };
         // Trusted peer certificates are read with GET and changed with PATCH on one URL.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates"] = new List<OperationDef>
         {
            Def("get$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/trusted?vmw-task=true", "PATCH"),
         };
         // Host attestation lists across all hosts at the collection URL, while get places {host}
         // before the attestation segment.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trust-authority-hosts/attestation?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/attestation", "GET"),
         };
         // Global attestation services have no task forms; create POSTs to the bare collection
         // URL, so it is told from list only by the absence of action=list.
         byService["com.evteto.vcenter.trusted_infrastructure.attestation.services"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/attestation/services?action=list", "POST"),
            Def("create", "/vcenter/trusted-infrastructure/attestation/services", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/attestation/services/{service}", "GET"),
            Def("delete", "/vcenter/trusted-infrastructure/attestation/services/{service}", "DELETE"),
         };
         // Per-cluster services mix direct list and get with task-based create and delete;
         // create$task is the collection POST plus vmw-task=true.
         byService["com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}", "GET"),
            Def("create$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services?vmw-task=true", "POST"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services/{service}?vmw-task=true", "DELETE"),
         };
         // Applied config is read with POST and action=get rather than GET; list and get each have
         // a $task twin whose URL only adds vmw-task=true, e.g. get uses ?action=get and get$task
         // ?action=get&vmw-task=true.
         byService["com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=get", "POST"),
            Def("list$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=list&vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=get&vmw-task=true", "POST"),
            Def("update$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?action=update&vmw-task=true", "POST"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/attestation/services-applied-config?vmw-task=true", "DELETE"),
         };
         // The kms host view repeats the attestation host shape with kms in place of attestation.
         byService["com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trust-authority-hosts/kms?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trust-authority-hosts/{host}/kms", "GET"),
         };
         // Global kms services repeat the global attestation services shape.
         byService["com.evteto.vcenter.trusted_infrastructure.kms.services"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/kms/services?action=list", "POST"),
            Def("create", "/vcenter/trusted-infrastructure/kms/services", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/kms/services/{service}", "GET"),
            Def("delete", "/vcenter/trusted-infrastructure/kms/services/{service}", "DELETE"),
         };
         // Per-cluster kms services repeat the per-cluster attestation services shape.
         byService["com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}", "GET"),
            Def("create$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services?vmw-task=true", "POST"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services/{service}?vmw-task=true", "DELETE"),
         };
         // The kms applied config repeats the attestation applied config entries, including reads
         // done with POST.
         byService["com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=get", "POST"),
            Def("list$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=list&vmw-task=true", "POST"),
            Def("get$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=get&vmw-task=true", "POST"),
            Def("update$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?action=update&vmw-task=true", "POST"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/kms/services-applied-config?vmw-task=true", "DELETE"),
         };
         // Unlike the two applied config services above, this one reads with a plain GET but still
         // updates with a POST and action=update.
         byService["com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config"] = new List<OperationDef>
         {
            Def("get$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", "GET"),
            Def("update$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?action=update&vmw-task=true", "POST"),
            Def("delete$task", "/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", "DELETE"),
         };
         // TPM entries are not under a cluster: list names only {host}, and get adds {tpm}.
         byService["com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}", "GET"),
         };
         // Endorsement key get carries three path variables, so Def registers host, tpm and key in
         // that order of appearance.
         byService["com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys"] = new List<OperationDef>
         {
            Def("list", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys?action=list", "POST"),
            Def("get", "/vcenter/trusted-infrastructure/hosts/{host}/hardware/tpm/{tpm}/endorsement-keys/{key}", "GET"),
         };
         // Crypto manager export and import sit under /vcenter/crypto-manager rather than
         // trusted-infrastructure; the operation id import_provider maps to the hyphenated action
         // value import-provider.
         byService["com.evteto.vcenter.crypto_manager.kms.providers"] = new List<OperationDef>
         {
            Def("export", "/vcenter/crypto-manager/kms/providers?action=export", "POST"),
            Def("import_provider", "/vcenter/crypto-manager/kms/providers?action=import-provider", "POST"),
         };
         // Returned as IDictionary; the property initializer stores it in OperationsByService.
         return byService;
      }

      /// <summary>The REST mapping of one operation of a service; null when the service or operation has none.</summary>
      public static OperationDef Get(string serviceId, string operationId)
      {
         List<OperationDef> defs;
         // An unknown service id fails TryGetValue and yields null, a null service id makes
         // TryGetValue throw ArgumentNullException, and a known service with no matching operation
         // makes List.Find return null; ids compare with ordinal, case-sensitive equality, so
         // asking the principal service for "GET" returns null while "get" finds the entry.
         return OperationsByService.TryGetValue(serviceId, out defs) ? defs.Find(d => d.OperationId == operationId) : null;
      }

      /// <summary>
      /// Creates one OperationDef and registers every {name} found in the path part of its template
      /// as a path variable.
      /// </summary>
      private static OperationDef Def(string operationId, string urlTemplate, string method)
      {
         var def = new OperationDef(operationId, urlTemplate, method);
         // Only the part before '?' is scanned, so query text such as action=list or vmw-task=true
         // is never read as a variable; a template with no '?' is kept whole.
         var path = urlTemplate.Split('?')[0];
         // Each search resumes just after the previous '{', so every placeholder is found once,
         // left to right, and the loop ends when IndexOf returns -1.
         for (int open = path.IndexOf('{'); open >= 0; open = path.IndexOf('{', open + 1))
         {
            // Takes the text between '{' and the next '}': for /hosts/{host}/hardware/tpm/{tpm},
            // the first pass yields host and the second tpm; a '{' with no later '}' would make
            // the length negative and Substring throw ArgumentOutOfRangeException, which no
            // template here triggers.
            var name = path.Substring(open + 1, path.IndexOf('}', open) - open - 1);
            // The same string is passed for both arguments, so each URL variable is bound to the
            // input field of the same name.
            def.RegisterPathVariable(name, name);
         }
         return def;
      }
   }
}
