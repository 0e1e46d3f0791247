namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Aoc feature.
    /// </summary>
    public interface IPropertiesAoc
    {
        int? AocMinCurrent { get; set; }

        int? AocMaxCurrent { get; set; }

        AocEnablingMode? AocEnablingMode { get; set; }

        AocDefaultMode? AocDefaultMode { get; set; }

        bool? ShowNtcOnLedSetWarningOnAocTab { get; set; }
    }
}
