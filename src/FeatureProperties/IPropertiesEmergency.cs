namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Emergency feature.
    /// </summary>
    public interface IPropertiesEmergency
    {
        bool? EmergencyHasEnabled { get; set; }

        bool? EmergencyAllowDimmingAvailable { get; set; }

        int? EmergencyMin { get; set; }

        int? EmergencyMax { get; set; }

        EmergencyLevelUnit? EmergencyLevelUnit { get; set; }
    }
}
