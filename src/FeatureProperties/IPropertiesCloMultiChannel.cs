namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the CloMultiChannel feature.
    /// </summary>
    public interface IPropertiesCloMultiChannel
    {
        int? MultiChannelMaxNumberOfChannels { get; set; }
    }
}
