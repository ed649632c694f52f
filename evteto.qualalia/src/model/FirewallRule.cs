/*
 * Holds one firewall rule as twelve fields: type, application ids, name, interface, source and
 * destination with their scope objects, service list, action, id and an optional revision. The
 * scopes and services are nested structures. _GetDataValue passes them to BindingsUtil.ToDataValue
 * alongside the flat values and stores the results in the single StructValue built from the
 * firewallRule definition. Rule-type and action strings are offered as constants, but the setters
 * do not check values against them. Every Builder value is optional, and Build copies all twelve,
 * nulls included, into a new rule.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.qualalia.model {
    public sealed class FirewallRule : IStaticStructure {
        private string ruleType;
        private List<string> applicationIds;
        private string name;
        private string ruleInterface;
        private string destination;
        private string id;
        /// <summary>
        /// Nested structure converted with the destination_scope field type at sync time; null when
        /// not set.
        /// </summary>
        private FirewallRuleScope destinationScope;
        private string source;
        private FirewallRuleScope sourceScope;
        /// <summary>
        /// The caller's list is stored as is, so adding to it afterwards changes this rule's
        /// services too.
        /// </summary>
        private List<FirewallService> services;
        private string action;
        /// <summary>
        /// Nullable so an absent revision (null) stays distinct from revision 0; the plain
        /// constructor and an unused builder leave it null.
        /// </summary>
        private System.Int64? revision;
        private readonly StructValue __origStructValue;
    
        public FirewallRule() : this(CreateEmptyStructValue()){} 
        private FirewallRule(StructValue origStructValue){
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Rule type values; static readonly, so not usable as switch case labels, and SetRuleType
        /// stores any string without checking it against them.
        /// </summary>
        public static readonly string RULE_TYPE_USER = "USER";
        public static readonly string RULE_TYPE_DEFAULT = "DEFAULT";
        
        /// <summary>
        /// Action values with the same limits: SetAction accepts any string, not only these two.
        /// </summary>
        public static readonly string ACTION_ALLOW = "ALLOW";
        public static readonly string ACTION_DENY = "DENY";
        public string GetRuleType() {
            return ruleType;
        }
        public void SetRuleType(string ruleType) {
            this.ruleType = ruleType;
        }
        public List<string> GetApplicationIds() {
            return applicationIds;
        }
        public void SetApplicationIds(List<string> applicationIds) {
            this.applicationIds = applicationIds;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetRuleInterface() {
            return ruleInterface;
        }
        public void SetRuleInterface(string ruleInterface) {
            this.ruleInterface = ruleInterface;
        }
        public string GetDestination() {
            return destination;
        }
        public void SetDestination(string destination) {
            this.destination = destination;
        }
        public string GetId() {
            return id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public FirewallRuleScope GetDestinationScope() {
            return destinationScope;
        }
        public void SetDestinationScope(FirewallRuleScope destinationScope) {
            this.destinationScope = destinationScope;
        }
        public string GetSource() {
            return source;
        }
        public void SetSource(string source) {
            this.source = source;
        }
        public FirewallRuleScope GetSourceScope() {
            return sourceScope;
        }
        public void SetSourceScope(FirewallRuleScope sourceScope) {
            this.sourceScope = sourceScope;
        }
        public List<FirewallService> GetServices() {
            return services;
        }
        public void SetServices(List<FirewallService> services) {
            this.services = services;
        }
        public string GetAction() {
            return action;
        }
        public void SetAction(string action) {
            this.action = action;
        }
        public System.Int64? GetRevision() {
            return revision;
        }
        public void SetRevision(System.Int64? revision) {
            this.revision = revision;
        }
        
        public StructType _GetType() {
            return StructDefinitions.firewallRule.Value;
        }
        
        /// <summary>
        /// Writes all twelve fields into the shared StructValue under snake_case names, e.g.
        /// ruleInterface to "rule_interface" and sourceScope to "source_scope"; each field type is
        /// looked up through _GetType().GetField, and the same StructValue instance is returned on
        /// every call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("rule_type", BindingsUtil.ToDataValue(ruleType, _GetType().GetField("rule_type")));
            this.__origStructValue.SetField("application_ids", BindingsUtil.ToDataValue(applicationIds, _GetType().GetField("application_ids")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("rule_interface", BindingsUtil.ToDataValue(ruleInterface, _GetType().GetField("rule_interface")));
            this.__origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("destination_scope", BindingsUtil.ToDataValue(destinationScope, _GetType().GetField("destination_scope")));
            this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            this.__origStructValue.SetField("source_scope", BindingsUtil.ToDataValue(sourceScope, _GetType().GetField("source_scope")));
            this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
            this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            this.__origStructValue.SetField("revision", BindingsUtil.ToDataValue(revision, _GetType().GetField("revision")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Checks the freshly synced value against the firewallRule StructType, so setter calls
        /// made just before are included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {                    
            return BindingsUtil.AreEqual(this, obj); 
        }
        public override int GetHashCode() {                    
            return BindingsUtil.ComputeHashCode(this); 
        }
        public override string ToString() {                    
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }
        
        /// <summary>
        /// Names the new StructValue after the firewallRule definition; that name is what
        /// _HasTypeNameOf later reads, and no setter changes it.
        /// </summary>
        private static StructValue CreateEmptyStructValue(){ 
            return new StructValue(StructDefinitions.firewallRule.Value.Name);
        }
        public sealed class Builder {
            private string ruleType;
            private List<string> applicationIds;
            private string name;
            private string ruleInterface;
            private string destination;
            private string id;
            private FirewallRuleScope destinationScope;
            private string source;
            private FirewallRuleScope sourceScope;
            private List<FirewallService> services;
            private string action;
            private System.Int64? revision;
        
            /// <summary>
            /// Nothing is required, so new Builder().Build() gives a rule with every field null.
            /// </summary>
            public Builder() {
            }
            
            public FirewallRule.Builder SetRuleType(string ruleType) {
                this.ruleType = ruleType;
                return this;
            }
            public FirewallRule.Builder SetApplicationIds(List<string> applicationIds) {
                this.applicationIds = applicationIds;
                return this;
            }
            public FirewallRule.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public FirewallRule.Builder SetRuleInterface(string ruleInterface) {
                this.ruleInterface = ruleInterface;
                return this;
            }
            public FirewallRule.Builder SetDestination(string destination) {
                this.destination = destination;
                return this;
            }
            public FirewallRule.Builder SetId(string id) {
                this.id = id;
                return this;
            }
            public FirewallRule.Builder SetDestinationScope(FirewallRuleScope destinationScope) {
                this.destinationScope = destinationScope;
                return this;
            }
            public FirewallRule.Builder SetSource(string source) {
                this.source = source;
                return this;
            }
            public FirewallRule.Builder SetSourceScope(FirewallRuleScope sourceScope) {
                this.sourceScope = sourceScope;
                return this;
            }
            public FirewallRule.Builder SetServices(List<FirewallService> services) {
                this.services = services;
                return this;
            }
            public FirewallRule.Builder SetAction(string action) {
                this.action = action;
                return this;
            }
            /// <summary>
            /// Passing null clears a revision set earlier on this builder.
            /// </summary>
            public FirewallRule.Builder SetRevision(System.Int64? revision) {
                this.revision = revision;
                return this;
            }
            
            /// <summary>
            /// Copies the builder's fields into a new FirewallRule; the applicationIds and services
            /// lists are handed over by reference, so two rules built from one builder share them.
            /// </summary>
            public FirewallRule Build() {
                FirewallRule result = new FirewallRule();
                result.SetRuleType(ruleType);
                result.SetApplicationIds(applicationIds);
                result.SetName(name);
                result.SetRuleInterface(ruleInterface);
                result.SetDestination(destination);
                result.SetId(id);
                result.SetDestinationScope(destinationScope);
                result.SetSource(source);
                result.SetSourceScope(sourceScope);
                result.SetServices(services);
                result.SetAction(action);
                result.SetRevision(revision);
                return result;
            }
        }
    }
}
