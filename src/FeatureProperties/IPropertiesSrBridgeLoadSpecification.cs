namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the SrBridgeLoadSpecification feature.
    /// </summary>
    public interface IPropertiesSrBridgeLoadSpecification
    {
        int? SrbMaxPowerLimit { get; set; }
    }
}
