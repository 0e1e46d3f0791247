/*
 * Plain data classes for legacy diagnostic values, all marked Obsolete so uses outside legacy
 * diagnostics are flagged. A shared base holds memory bank, names, unit, operator, factor and id.
 * Subclasses add one named driver value, a list of named values, or a collection of per-bit
 * values.
 */
using System;
using System.Collections.Generic;

namespace DeviceLayerInterface
{
    // ReSharper disable once InconsistentNaming
    [Obsolete("Only used for legacy diagnostics")]
    public class DiagnosticsLegacyValue
    {
        public string MemoryBank { get; set; }

        public string SwName { get; set; }

        public string DisplayUnit { get; set; }

        public string MathOperator { get; set; }

        /// <summary>
        /// Nullable, so a value with no alteration factor stays null rather than zero.
        /// </summary>
        public int? AlterationFactor { get; set; }

        public string ValueId { get; set; }
    }

    [Obsolete("Only used for legacy diagnostics")]
    public class SingleDiagnosticsLegacyValue : DiagnosticsLegacyValue
    {
        public string DisplayName { get; set; }

        public uint? DriverValue { get; set; }
    }

    [Obsolete("Only used for legacy diagnostics")]
    public class BitSingleDiagnosticsLegacyValue
    {
        public string DisplayName { get; set; }

        public uint? DriverValue { get; set; }

        public int? DisplayBit { get; set; }
    }

    [Obsolete("Only used for legacy diagnostics")]
    public class ListDiagnosticsLegacyValue : DiagnosticsLegacyValue
    {
        public string DisplayName { get; set; }

        public IList<DiagnosticsLegacyValueListItem> ListItems { get; set; }
    }

    [Obsolete("Only used for legacy diagnostics")]
    public class DiagnosticsLegacyValueListItem
    {
        public string DisplayName { get; set; }

        public uint? DriverValue { get; set; }
    }

    [Obsolete("Only used for legacy diagnostics")]
    public class BitCollectionDiagnosticsLegacyValue : DiagnosticsLegacyValue
    {
        /// <summary>
        /// Entries are BitSingleDiagnosticsLegacyValue, which does not derive from the base, so
        /// each bit has no memory bank or unit of its own.
        /// </summary>
        public List<BitSingleDiagnosticsLegacyValue> BitValues { get; set; }
    }
}
