/*
 * Declares nullable properties for NTC on the LED set: a light engine flag, five numbered NTC
 * selectable flags and a resistor value range.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the NtcOnLedSet feature.
    /// </summary>
    public interface IPropertiesNtcOnLedSet
    {
        bool? HasLedLightEngines { get; set; }

        bool? Ntc1Selectable { get; set; }

        bool? Ntc2Selectable { get; set; }

        bool? Ntc3Selectable { get; set; }

        bool? Ntc4Selectable { get; set; }

        bool? Ntc5Selectable { get; set; }

        int? LedSetMinResistorValue { get; set; }

        int? LedSetMaxResistorValue { get; set; }

        /// <summary>
        /// Matches ShowNtcOnLedSetWarningOnAocTab in IPropertiesAoc, which names the other tab.
        /// </summary>
        bool? ShowAocWarningOnNtcOnLedSetTab { get; set; }
    }
}
