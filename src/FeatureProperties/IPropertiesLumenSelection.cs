namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the LumenSelection feature.
    /// </summary>
    public interface IPropertiesLumenSelection
    {
        int? MinLumen { get; set; }

        int? MaxLumen { get; set; }

        int? StepSize { get; set; }
    }
}
