namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NotificationChannelForAlarmList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0", ItemName="notificationChannel")]
    public class NotificationChannelForAlarmList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.NotificationChannelForAlarm> {
    }
}
