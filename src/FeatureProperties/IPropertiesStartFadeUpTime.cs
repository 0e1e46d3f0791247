namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the StartFadeUpTime feature.
    /// </summary>
    public interface IPropertiesStartFadeUpTime
    {
    }
}
