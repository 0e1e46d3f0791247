namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Dynadimmer feature.
    /// </summary>
    public interface IPropertiesDynadimmer
    {
        DynadimTimeBased? ShowTimeBased { get; set; }

        bool? ShowOverride { get; set; }

        bool? ShowFadeTime { get; set; }

        int? DynadimMaxNumberOfScenes { get; set; }
    }
}
