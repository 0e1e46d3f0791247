namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Dali102 feature.
    /// </summary>
    public interface IPropertiesDali102
    {
    }
}
