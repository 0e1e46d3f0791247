/*
 * Declares nullable properties for the minimum dim level: two support flags, a single minimum, an
 * AST range, and minimum and maximum pairs for Bi, TriLine1 and TriLine2.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the MinDimLevel feature.
    /// </summary>
    public interface IPropertiesMinDimLevel
    {
        bool? SupportsMinDimLevel { get; set; }

        bool? SupportsAmpDim { get; set; }

        int? MinimumDimLevel { get; set; }

        int? MinimumAstValue { get; set; }

        int? MaximumAstValue { get; set; }

        /// <summary>
        /// Each pair is two independent properties, and nothing here keeps the minimum at or below
        /// the maximum.
        /// </summary>
        int? BiMinDimLevel { get; set; }

        int? BiMaxDimLevel { get; set; }

        int? TriLine1MinDimLevel { get; set; }

        int? TriLine1MaxDimLevel { get; set; }

        int? TriLine2MinDimLevel { get; set; }

        int? TriLine2MaxDimLevel { get; set; }
    }
}
