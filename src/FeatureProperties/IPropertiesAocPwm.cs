/*
 * Declares a point count and four numbered pairs of nullable current and pulse-width properties,
 * where point N's current and pulse width share the number N.
 */
namespace DeviceLayerInterface.FeatureProperties
{
    /// <summary>
    /// The device properties of the AocPwm feature.
    /// </summary>
    public interface IPropertiesAocPwm
    {
        int? AocPwmNumberOfPoints { get; set; }

        int? AocPwmCurrentPoint1 { get; set; }

        int? AocPwmCurrentPoint2 { get; set; }

        int? AocPwmCurrentPoint3 { get; set; }

        int? AocPwmCurrentPoint4 { get; set; }

        int? AocPwmPulseWidthPoint1 { get; set; }

        int? AocPwmPulseWidthPoint2 { get; set; }

        int? AocPwmPulseWidthPoint3 { get; set; }

        int? AocPwmPulseWidthPoint4 { get; set; }
    }
}
