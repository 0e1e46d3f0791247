/*
 * Declares nullable properties for the CCT feature: a CctMode, a step size, a physical minimum and
 * maximum, a total, ten numbered values, two AOC limits and a byte of light output control
 * options.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the Cct feature.
    /// </summary>
    public interface IPropertiesCct
    {
        CctMode? CctMode { get; set; }

        int? CctStepSize { get; set; }

        int? CctPhysicalMin { get; set; }

        int? CctPhysicalMax { get; set; }

        int? CctTotalList { get; set; }

        int? CctValue1 { get; set; }

        int? CctValue2 { get; set; }

        int? CctValue3 { get; set; }

        int? CctValue4 { get; set; }

        int? CctValue5 { get; set; }

        int? CctValue6 { get; set; }

        int? CctValue7 { get; set; }

        int? CctValue8 { get; set; }

        int? CctValue9 { get; set; }

        int? CctValue10 { get; set; }

        /// <summary>
        /// These two use ushort rather than int, so each value lies in 0 to 65535 when set.
        /// </summary>
        ushort? CctMinimumAoc { get; set; }

        ushort? CctMaximumAoc { get; set; }

        byte? CctLightOutputControlOptions { get; set; }
    }
}
