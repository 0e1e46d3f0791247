namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Clo feature.
    /// </summary>
    public interface IPropertiesClo
    {
    }
}
