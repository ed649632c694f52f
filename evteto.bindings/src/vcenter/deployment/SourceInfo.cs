/*
 * Holds a source appliance's host name, version, deployment type and size, SSO and Active
 * Directory domains, DNS servers and optional data migration details as plain fields with get/set
 * pairs. It also keeps a StructValue created once per instance from the shared sourceInfo struct
 * definition. Values live only in the C# fields until _GetDataValue copies each one into that
 * StructValue under its wire name, converted against the matching field type. _Validate goes
 * through that same step. Equality, hashing, type-name checks and conversion are handed to
 * BindingsUtil. The nested Builder gathers seven values in its constructor and the migration info
 * through a chained setter, then Build copies all eight into a fresh instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.deployment
{
    public sealed class SourceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
	{
        private string hostname;
        private string version;
        private ApplianceType deploymentType;
        private ApplianceSize deploymentSize;
        private string ssoDomainName;
        private string activeDirectoryDomain;
        private List<string> dnsServers;
        private DataMigrationInfo dataMigrationInfo;
        /// <summary>
        /// Created once in the constructor and never replaced. _GetDataValue writes into this
        /// object and returns it, so a caller holding an earlier result sees every later sync.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the sourceInfo definition. Every field
        /// keeps its default until a setter runs.
        /// </summary>
        public SourceInfo() : this(CreateEmptyStructValue())
        {
        }

        private SourceInfo(evteto.vapi.data.StructValue origStructValue)
        {
            // Rejecting a missing backing value lets every other member use __origStructValue
            // without its own null check.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHostname()
        {
            return hostname;
        }

        public void SetHostname(string hostname)
        {
            this.hostname = hostname;
        }

        public string GetVersion()
        {
            return version;
        }

        public void SetVersion(string version)
        {
            this.version = version;
        }

        public ApplianceType GetDeploymentType()
        {
            return deploymentType;
        }

        public void SetDeploymentType(ApplianceType deploymentType)
        {
            this.deploymentType = deploymentType;
        }

        public ApplianceSize GetDeploymentSize()
        {
            return deploymentSize;
        }

        public void SetDeploymentSize(ApplianceSize deploymentSize)
        {
            this.deploymentSize = deploymentSize;
        }

        public string GetSsoDomainName()
        {
            return ssoDomainName;
        }

        public void SetSsoDomainName(string ssoDomainName)
        {
            this.ssoDomainName = ssoDomainName;
        }

        public string GetActiveDirectoryDomain()
        {
            return activeDirectoryDomain;
        }

        public void SetActiveDirectoryDomain(string activeDirectoryDomain)
        {
            this.activeDirectoryDomain = activeDirectoryDomain;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so edits made through it show up in the next
        /// _GetDataValue.
        /// </summary>
        public List<string> GetDnsServers()
        {
            return dnsServers;
        }

        public void SetDnsServers(List<string> dnsServers)
        {
            this.dnsServers = dnsServers;
        }

        public DataMigrationInfo GetDataMigrationInfo()
        {
            return dataMigrationInfo;
        }

        public void SetDataMigrationInfo(DataMigrationInfo dataMigrationInfo)
        {
            this.dataMigrationInfo = dataMigrationInfo;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.sourceInfo.Value;
        }

        /// <summary>
        /// Rewrites every wire field on each call, replacing what an earlier call wrote, and
        /// returns the shared backing instance rather than a new one. A setter called afterwards
        /// leaves that instance unchanged until this runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            var structType = _GetType();
            // Each wire name must match a field of the sourceInfo struct type, because SetValue
            // looks up that field's type by this string.
            SetValue(structType, "hostname", hostname);
            SetValue(structType, "version", version);
            SetValue(structType, "deployment_type", deploymentType);
            SetValue(structType, "deployment_size", deploymentSize);
            SetValue(structType, "sso_domain_name", ssoDomainName);
            SetValue(structType, "active_directory_domain", activeDirectoryDomain);
            SetValue(structType, "dns_servers", dnsServers);
            SetValue(structType, "data_migration_info", dataMigrationInfo);
            return __origStructValue;
        }

        /// <summary>
        /// Converts one value using the binding type that structType declares for fieldName, then
        /// stores it in the backing StructValue, replacing any earlier value under that name.
        /// </summary>
        private void SetValue(evteto.vapi.bindings.type.StructType structType, string fieldName, object value)
        {
            __origStructValue.SetField(fieldName, evteto.vapi.bindings.BindingsUtil.ToDataValue(value, structType.GetField(fieldName)));
        }

        /// <summary>
        /// Syncs the fields first, so the check sees current values rather than whatever the last
        /// _GetDataValue call left behind.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Answers from the name stored in the backing StructValue at construction, so field values
        /// never change the result.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; change them together to keep equal
        /// objects hashing alike.
        /// </summary>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.sourceInfo.Value.Name);
        }

        /// <summary>
        /// Takes seven values up front. If SetDataMigrationInfo is never called, dataMigrationInfo
        /// stays null in the built object.
        /// </summary>
        public sealed class Builder
        {
            private string hostname;
            private string version;
            private ApplianceType deploymentType;
            private ApplianceSize deploymentSize;
            private string ssoDomainName;
            private string activeDirectoryDomain;
            private List<string> dnsServers;
            private DataMigrationInfo dataMigrationInfo;

            public Builder(string hostname, string version, ApplianceType deploymentType, ApplianceSize deploymentSize, string ssoDomainName, string activeDirectoryDomain, List<string> dnsServers)
            {
                this.hostname = hostname;
                this.version = version;
                this.deploymentType = deploymentType;
                this.deploymentSize = deploymentSize;
                this.ssoDomainName = ssoDomainName;
                this.activeDirectoryDomain = activeDirectoryDomain;
                this.dnsServers = dnsServers;
            }

            public SourceInfo.Builder SetDataMigrationInfo(DataMigrationInfo dataMigrationInfo)
            {
                this.dataMigrationInfo = dataMigrationInfo;
                return this;
            }

            public SourceInfo Build()
            {
                // Each Build call makes a new instance. The dnsServers list is passed by
                // reference, so the builder and every instance it built share one list, and adding
                // to it later changes them all.
                SourceInfo result = new SourceInfo();
                result.SetHostname(hostname);
                result.SetVersion(version);
                result.SetDeploymentType(deploymentType);
                result.SetDeploymentSize(deploymentSize);
                result.SetSsoDomainName(ssoDomainName);
                result.SetActiveDirectoryDomain(activeDirectoryDomain);
                result.SetDnsServers(dnsServers);
                result.SetDataMigrationInfo(dataMigrationInfo);
                return result;
            }
        }
    }
}
