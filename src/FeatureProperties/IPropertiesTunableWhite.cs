/*
 * Declares nullable properties for a cool and a warm end, each with X and Y, a physical Tc, rated
 * lumens and rated current, plus a power-on Tc, cool and warm AOC, and a system failure Tc.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the TunableWhite feature.
    /// </summary>
    public interface IPropertiesTunableWhite
    {
        /// <summary>
        /// X and Y are ushort, so each holds 0 to 65535 when set.
        /// </summary>
        ushort? CoolX { get; set; }

        ushort? CoolY { get; set; }

        int? TcPhysicalCoolest { get; set; }

        int? CoolRatedLm { get; set; }

        int? CoolRatedCurrent { get; set; }

        ushort? WarmX { get; set; }

        ushort? WarmY { get; set; }

        int? TcPhysicalWarmest { get; set; }

        int? WarmRatedLm { get; set; }

        int? WarmRatedCurrent { get; set; }

        ushort? PowerOnTc { get; set; }

        ushort? CoolAoc { get; set; }

        ushort? WarmAoc { get; set; }

        ushort? SystemFailureTc { get; set; }
    }
}
