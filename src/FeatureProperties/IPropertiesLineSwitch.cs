/*
 * Declares nullable properties for the line switch feature: five flags and one integer maximum,
 * any of which can be left unset.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the LineSwitch feature.
    /// </summary>
    public interface IPropertiesLineSwitch
    {
        bool? SupportsLineSwitch { get; set; }

        bool? LineSwitchHasEnabled { get; set; }

        bool? LineSwitchShowNote2 { get; set; }

        int? LineSwitchNote1HighVoltageMaxValue { get; set; }

        bool? LineSwitchShowFadeOptions { get; set; }

        bool? LineSwitchHasLevelTwo { get; set; }
    }
}
