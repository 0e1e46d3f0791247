namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the SelfContainedEmergency feature.
    /// </summary>
    public interface IPropertiesSelfContainedEmergency
    {
        int? SelfContainedEmergencyBatteryType { get; set; }

        bool? SelfContainedEmergencyBatteryTypeConfigurable { get; set; }
    }
}
