namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Diagnostics feature.
    /// </summary>
    public interface IPropertiesDiagnostics
    {
        bool? AutoResetEnergyConsumedEnabled { get; set; }
    }
}
