namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the LumiStep feature.
    /// </summary>
    public interface IPropertiesLumiStep
    {
    }
}
