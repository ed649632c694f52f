namespace VsanApi_670 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    public enum WeekOfMonth {
        
        first,
        
        second,
        
        third,
        
        fourth,
        
        last,
    }
}
