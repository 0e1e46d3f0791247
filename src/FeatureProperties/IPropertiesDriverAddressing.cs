namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the DriverAddressing feature.
    /// </summary>
    public interface IPropertiesDriverAddressing
    {
    }
}
