using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VsanDpApi
{
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class CheckAddHostEvcRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public HostConnectSpec cnxSpec { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class HostConnectSpec : DynamicData
    {
        [XmlElement(Order = 0)]
        public string hostName { get; set; }

        [XmlElement(Order = 1)]
        public int port { get; set; }

        [XmlIgnore]
        public bool portSpecified { get; set; }

        [XmlElement(Order = 2)]
        public string sslThumbprint { get; set; }

        [XmlElement(Order = 3)]
        public string userName { get; set; }

        [XmlElement(Order = 4)]
        public string password { get; set; }

        [XmlElement(Order = 5)]
        public ManagedObjectReference vmFolder { get; set; }

        [XmlElement(Order = 6)]
        public bool force { get; set; }

        [XmlElement(Order = 7)]
        public string vimAccountName { get; set; }

        [XmlElement(Order = 8)]
        public string vimAccountPassword { get; set; }

        [XmlElement(Order = 9)]
        public string managementIp { get; set; }

        [XmlElement(Order = 10)]
        public HostLockdownMode lockdownMode { get; set; }

        [XmlIgnore]
        public bool lockdownModeSpecified { get; set; }

        [XmlElement(Order = 11)]
        public HostGatewaySpec hostGateway { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class HostGatewaySpec : DynamicData
    {
        [XmlElement(Order = 0)]
        public string gatewayType { get; set; }

        [XmlElement(Order = 1)]
        public string gatewayId { get; set; }

        [XmlElement(Order = 2)]
        public string trustVerificationToken { get; set; }

        [XmlElement("hostAuthParams", Order = 3)]
        public KeyValue[] hostAuthParams { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class CheckConfigureEvcModeRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public string evcModeKey { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class DisableEvcModeRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class ConfigureEvcModeRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public string evcModeKey { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class ClearTriggeredAlarmsRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public AlarmFilterSpec filter { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AlarmFilterSpec : DynamicData
    {
        [XmlElement("status", Order = 0)]
        public ManagedEntityStatus[] status { get; set; }

        [XmlElement(Order = 1)]
        public string typeEntity { get; set; }

        [XmlElement(Order = 2)]
        public string typeTrigger { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AcknowledgeAlarmRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference alarm { get; set; }

        [XmlElement(Order = 2)]
        public ManagedObjectReference entity { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class GetAlarmStateRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference entity { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class EnableAlarmActionsRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference entity { get; set; }

        [XmlElement(Order = 2)]
        public bool enabled { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AreAlarmActionsEnabledRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference entity { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class GetAlarmRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference entity { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class CreateAlarmRequestType
    {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }

        [XmlElement(Order = 1)]
        public ManagedObjectReference entity { get; set; }

        [XmlElement(Order = 2)]
        public AlarmSpec spec { get; set; }
    }

    [Serializable]
    [XmlInclude(typeof(AlarmInfo))]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AlarmSpec : DynamicData
    {
        [XmlElement(Order = 0)]
        public string name { get; set; }

        [XmlElement(Order = 1)]
        public string systemName { get; set; }

        [XmlElement(Order = 2)]
        public string description { get; set; }

        [XmlElement(Order = 3)]
        public bool enabled { get; set; }

        [XmlElement(Order = 4)]
        public AlarmExpression expression { get; set; }

        [XmlElement(Order = 5)]
        public AlarmAction action { get; set; }

        [XmlElement(Order = 6)]
        public int actionFrequency { get; set; }

        [XmlIgnore]
        public bool actionFrequencySpecified { get; set; }

        [XmlElement(Order = 7)]
        public AlarmSetting setting { get; set; }
    }

    [Serializable]
    [XmlInclude(typeof(MetricAlarmExpression))]
    [XmlInclude(typeof(EventAlarmExpression))]
    [XmlInclude(typeof(StateAlarmExpression))]
    [XmlInclude(typeof(OrAlarmExpression))]
    [XmlInclude(typeof(AndAlarmExpression))]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AlarmExpression : DynamicData
    {
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class MetricAlarmExpression : AlarmExpression
    {
        [XmlElement(Order = 0)]
        public MetricAlarmOperator @operator { get; set; }

        [XmlElement(Order = 1)]
        public string type { get; set; }

        [XmlElement(Order = 2)]
        public PerfMetricId metric { get; set; }

        [XmlElement(Order = 3)]
        public int yellow { get; set; }

        [XmlIgnore]
        public bool yellowSpecified { get; set; }

        [XmlElement(Order = 4)]
        public int yellowInterval { get; set; }

        [XmlIgnore]
        public bool yellowIntervalSpecified { get; set; }

        [XmlElement(Order = 5)]
        public int red { get; set; }

        [XmlIgnore]
        public bool redSpecified { get; set; }

        [XmlElement(Order = 6)]
        public int redInterval { get; set; }

        [XmlIgnore]
        public bool redIntervalSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class PerfMetricId : DynamicData
    {
        [XmlElement(Order = 0)]
        public int counterId { get; set; }

        [XmlElement(Order = 1)]
        public string instance { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class EventAlarmExpression : AlarmExpression
    {
        [XmlElement("comparisons", Order = 0)]
        public EventAlarmExpressionComparison[] comparisons { get; set; }

        [XmlElement(Order = 1)]
        public string eventType { get; set; }

        [XmlElement(Order = 2)]
        public string eventTypeId { get; set; }

        [XmlElement(Order = 3)]
        public string objectType { get; set; }

        [XmlElement(Order = 4)]
        public ManagedEntityStatus status { get; set; }

        [XmlIgnore]
        public bool statusSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class EventAlarmExpressionComparison : DynamicData
    {
        [XmlElement(Order = 0)]
        public string attributeName { get; set; }

        [XmlElement(Order = 1)]
        public string @operator { get; set; }

        [XmlElement(Order = 2)]
        public string value { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class StateAlarmExpression : AlarmExpression
    {
        [XmlElement(Order = 0)]
        public StateAlarmOperator @operator { get; set; }

        [XmlElement(Order = 1)]
        public string type { get; set; }

        [XmlElement(Order = 2)]
        public string statePath { get; set; }

        [XmlElement(Order = 3)]
        public string yellow { get; set; }

        [XmlElement(Order = 4)]
        public string red { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class OrAlarmExpression : AlarmExpression
    {
        [XmlElement("expression", Order = 0)]
        public AlarmExpression[] expression { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AndAlarmExpression : AlarmExpression
    {
        [XmlElement("expression", Order = 0)]
        public AlarmExpression[] expression { get; set; }
    }

    [Serializable]
    [XmlInclude(typeof(GroupAlarmAction))]
    [XmlInclude(typeof(AlarmTriggeringAction))]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AlarmAction : DynamicData
    {
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class GroupAlarmAction : AlarmAction
    {
        [XmlElement("action", Order = 0)]
        public AlarmAction[] action { get; set; }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:vsandp")]
    public class AlarmTriggeringAction : AlarmAction
    {
        [XmlElement(Order = 0)]
        public VsanDpApi.Action action { get; set; }

        [XmlElement("transitionSpecs", Order = 1)]
        public AlarmTriggeringActionTransitionSpec[] transitionSpecs { get; set; }

        [XmlElement(Order = 2)]
        public bool green2yellow { get; set; }

        [XmlElement(Order = 3)]
        public bool yellow2red { get; set; }

        [XmlElement(Order = 4)]
        public bool red2yellow { get; set; }

        [XmlElement(Order = 5)]
        public bool yellow2green { get; set; }
    }
}
