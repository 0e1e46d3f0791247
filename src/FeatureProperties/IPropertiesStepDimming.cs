namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the StepDimming feature.
    /// </summary>
    public interface IPropertiesStepDimming
    {
        bool? StepDimmingHasEnabled { get; set; }
    }
}
