using System.Collections.Generic;
using DeviceLayerInterface.FeatureProperties;

namespace DeviceLayerInterface
{
    /// <inheritdoc cref="IDeviceProperties" />
    /// <summary>
    /// Represents the properties of a DALI device.
    /// All properties are null by default but can be set by specialized classes.
    /// Thus it is assured that the properties are initialized when the class is instantiated.
    /// </summary>
    public class DeviceProperties : IDeviceProperties, IPropertiesAlo, IPropertiesAoc, IPropertiesAocMultiChannel, IPropertiesAocPwm, IPropertiesCct,
        IPropertiesClo, IPropertiesCloMultiChannel, IPropertiesDali102, IPropertiesDiagnostics, IPropertiesDriverAddressing,
        IPropertiesDriverTemperatureProtection, IPropertiesDynadimmer, IPropertiesEmergency, IPropertiesInterfaceSelection,
        IPropertiesLineSwitch, IPropertiesLpt, IPropertiesLumenSelection, IPropertiesLumiStep, IPropertiesMinDimLevel,
        IPropertiesMinDimLevel1To10V, IPropertiesMtpIndoor, IPropertiesMtpOutdoor, IPropertiesNtcOnLedSet,
        IPropertiesSelfContainedEmergency, IPropertiesSrBridgeLoadSpecification, IPropertiesStartFadeUpTime,
        IPropertiesStepDimming, IPropertiesSrPowerSupply, IPropertiesTunableWhite
    {
        /// <summary>
        /// The ALO minimum value
        /// </summary>
        public int? AloValueMin { get; set; }

        /// <summary>
        /// The ALO maximum value
        /// </summary>
        public int? AloValueMax { get; set; }

        /// <summary>
        /// The aoc minimum current
        /// </summary>
        public int? AocMinCurrent { get; set; }

        /// <summary>
        /// The aoc maximum current
        /// </summary>
        public int? AocMaxCurrent { get; set; }

        /// <summary>
        /// The AOC enabling mode
        /// </summary>
        public AocEnablingMode? AocEnablingMode { get; set; }

        /// <summary>
        /// The AOC default mode
        /// </summary>
        public AocDefaultMode? AocDefaultMode { get; set; }

        /// <summary>
        /// Show or hide warning on NTC on LedSet tab. W-18-001-0006/F-06
        /// </summary>
        public bool? ShowNtcOnLedSetWarningOnAocTab { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel maximum number of channels.
        /// </summary>
        /// <value>
        /// MultiChannel maximum number of channels.
        /// </value>
        public int? MultiChannelMaxNumberOfChannels { get; set; }


        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Sum.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Sum.
        /// </value>
        public int? MultiChannelAocMinCurrentSum { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Sum.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Sum.
        /// </value>
        public int? MultiChannelAocMaxCurrentSum { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 1.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 1.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel1 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 1.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 1.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel1 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 2.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 2.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel2 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 2.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 2.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel2 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 3.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 3.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel3 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 3.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 3.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel3 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 4.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 4.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel4 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 4.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 4.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel4 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 5.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 5.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel5 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 5.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 5.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel5 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Min Current Channel 6.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Min Current Channel 6.
        /// </value>
        public int? MultiChannelAocMinCurrentChannel6 { get; set; }

        /// <summary>
        /// Gets or sets the MultiChannel AOC Max Current Channel 6.
        /// </summary>
        /// <value>
        /// MultiChannel AOC Max Current Channel 6.
        /// </value>
        public int? MultiChannelAocMaxCurrentChannel6 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM number of points.
        /// </summary>
        /// <value>
        /// The aoc PWM number of points.
        /// </value>
        public int? AocPwmNumberOfPoints { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM current point1.
        /// </summary>
        /// <value>
        /// The aoc PWM current point1.
        /// </value>
        public int? AocPwmCurrentPoint1 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM pulse width point1.
        /// </summary>
        /// <value>
        /// The aoc PWM pulse width point1.
        /// </value>
        public int? AocPwmPulseWidthPoint1 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM current point2.
        /// </summary>
        /// <value>
        /// The aoc PWM current point2.
        /// </value>
        public int? AocPwmCurrentPoint2 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM pulse width point2.
        /// </summary>
        /// <value>
        /// The aoc PWM pulse width point2.
        /// </value>
        public int? AocPwmPulseWidthPoint2 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM current point3.
        /// </summary>
        /// <value>
        /// The aoc PWM current point3.
        /// </value>
        public int? AocPwmCurrentPoint3 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM pulse width point3.
        /// </summary>
        /// <value>
        /// The aoc PWM pulse width point3.
        /// </value>
        public int? AocPwmPulseWidthPoint3 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM current point4.
        /// </summary>
        /// <value>
        /// The aoc PWM current point4.
        /// </value>
        public int? AocPwmCurrentPoint4 { get; set; }

        /// <summary>
        /// Gets or sets the aoc PWM pulse width point4.
        /// </summary>
        /// <value>
        /// The aoc PWM pulse width point4.
        /// </value>
        public int? AocPwmPulseWidthPoint4 { get; set; }

        /// <summary>
        /// The minimum lumen.
        /// </summary>
        public int? MinLumen { get; set; }

        /// <summary>
        /// The maximum lumen.
        /// </summary>
        public int? MaxLumen { get; set; }

        /// <summary>
        /// The step size.
        /// </summary>
        public int? StepSize { get; set; }

        /// <summary>
        /// burnin hours clip interval
        /// </summary>
        public int? BurninHoursClipInterval { get; set; }

        /// <summary>
        /// Maximum power level percent
        /// </summary>
        public int? MaxPowerLevel { get; set; }

        /// <summary>
        /// Gets or sets the IsLegacyOutdoor.
        /// </summary>
        public bool IsLegacyOutdoor { get; set; }

        /// <summary>
        /// Plain bool, unlike most capability flags here, so it defaults to false rather than null.
        /// </summary>
        public bool IsHidDevice { get; set; }

        /// <summary>
        /// Plain bool, so it defaults to false rather than null.
        /// </summary>
        public bool IsControlDevice { get; set; }

        /// <summary>
        /// Plain bool, so it defaults to false rather than null.
        /// </summary>
        public bool IsLedDevice { get; set; }

        /// <summary>
        /// Gets or sets the minimum dim level Non IEC features. Bit [7:0].
        /// </summary>
        /// <value>The minimum dim level Range from 1-254.</value>
        public int? MinimumDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the minimum AST value. W-18-001-0009/D-68.
        /// </summary>
        /// <value>The minimum AST value.</value>
        public int? MinimumAstValue { get; set; }

        /// <summary>
        /// Gets or sets the maximum AST value. W-18-001-0009/D-68.
        /// </summary>
        /// <value>The maximum AST value.</value>
        public int? MaximumAstValue { get; set; }

        /// <summary>
        /// Gets or sets the BI minimum dim level Non IEC features. Bit [7:0].
        /// </summary>
        /// <value>The BI minimum dim level Range from 1-254.</value>
        public int? BiMinDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the BI maximum dim level Non IEC features. 
        /// </summary>
        /// <value>The BI maximum dim level Range from 1-254.</value>
        public int? BiMaxDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the tri line1 minimum dim level Non IEC features. Bit [7:0].
        /// </summary>
        /// <value>The tri line1 minimum dim level Range from 1-254.</value>
        public int? TriLine1MinDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the tri line1 maximum dim level Non IEC features. 
        /// </summary>
        /// <value>The tri line1 maximum dim level Range from 1-254.</value>
        public int? TriLine1MaxDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the tri line2 minimum dim level Non IEC features. Bit [7:0].
        /// </summary>
        /// <value>The tri line2 minimum dim level Range from 1-254.</value>
        public int? TriLine2MinDimLevel { get; set; }

        /// <summary>
        /// Gets or sets the tri line2 maximum dim level Non IEC features. 
        /// </summary>
        /// <value>The tri line2 maximum dim level Range from 1-254.</value>
        public int? TriLine2MaxDimLevel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether step dimming is enabled.
        /// </summary>
        public bool? StepDimmingHasEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the device has SR power supply current select.
        /// </summary>
        public bool? HasSrPsuCurrentSelect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply automatic disable is supported.
        /// </summary>
        public bool? HasSrPsuAutoDisable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the device has SR power supply heart beat feature.
        /// </summary>
        public bool? HasSrPsuHeartBeat { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the device has SR power supply last gasp feature.
        /// </summary>
        public bool? HasSrPsuLastGasp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply is enabled.
        /// </summary>
        public bool? SrPsuEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply current select is enabled.
        /// </summary>
        public bool? SrPsuCurrentSelect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply automatic disable is enabled.
        /// </summary>
        public bool? SrPsuAutoDisable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply heart beat is enabled.
        /// </summary>
        public bool? SrPsuHBEnable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply last gasp is enabled.
        /// </summary>
        public bool? SrPsuLastGaspEnable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether SR power supply Timebased puls dim to sleep/Switchmode puls dim to sleep.
        /// </summary>
        public DynadimTimeBased? ShowTimeBased { get; set; }

        /// <summary>
        /// Gets or sets show override warning.
        /// </summary>
        public bool? ShowOverride { get; set; }

        /// <summary>
        /// Gets or sets show fade time warning.
        /// </summary>
        public bool? ShowFadeTime { get; set; }

        /// <summary>
        /// Gets or sets the dynadim maximum number of scenes.
        /// </summary>
        /// <value>The dynadim maximum number of scenes.</value>
        public int? DynadimMaxNumberOfScenes { get; set; }

        /// <summary>
        /// Gets or sets the CompactDrivers max Start and Stop Dim.
        /// </summary>
        public bool? ClipToMinDimLevel { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether hide enable.
        /// </summary>
        public bool? HideEnable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether hide shutdown.
        /// </summary>
        public bool? DtlHideShutdown { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether hide stop dim.
        /// </summary>
        public bool? DtlHideStopDim { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use Max start dim.
        /// </summary>
        public int? MaxStartDim { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use Max stop dim.
        /// </summary>
        public int? MaxStopDim { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use Max shut down.
        /// </summary>
        public int? MaxShutDown { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use Ntc Resistance.
        /// </summary>
        public int? NtcResistance { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use Ntc Beta.
        /// </summary>
        public int? NtcBeta { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether emergency battery emergency min, max is enabled.
        /// </summary>
        public bool? EmergencyHasEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether emergency battery allow dim for emergency min, max max enabled.
        /// </summary>
        public bool? EmergencyAllowDimmingAvailable { get; set; }

        /// <summary>
        /// Gets or sets the minimum emergency battery level in lumens. (Non IEC features)
        /// </summary>
        public int? EmergencyMin { get; set; }

        /// <summary>
        /// Gets or sets maximum emergency battery level in lumens. (Non IEC features)
        /// </summary>
        public int? EmergencyMax { get; set; }

        /// <summary>
        /// Gets or sets the emergency level unit of EmergencyMin and EmergencyMax
        /// </summary>
        public EmergencyLevelUnit? EmergencyLevelUnit { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether line switch fade rate selection is enabled.
        /// </summary>
        public bool? LineSwitchHasEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether line switch show note2 is enabled.
        /// </summary>
        public bool? LineSwitchShowNote2 { get; set; }

        /// <summary>
        /// Gets or sets line switch show note1 highvoltage maxValue key
        /// </summary>
        public int? LineSwitchNote1HighVoltageMaxValue { get; set; }

        /// <summary>
        /// Gets or sets show X and/or ND fading times options on Linentrol tab.
        /// </summary>
        public bool? LineSwitchShowFadeOptions { get; set; }

        /// <summary>
        /// Gets or sets option Level 2 HV on linentrol tab.
        /// </summary>
        public bool? LineSwitchHasLevelTwo { get; set; }

        /// <summary>
        /// Gets or sets the MinDimLvl1To10V min value key
        /// </summary>
        public int? MinDimLvl1To10VMin { get; set; }

        /// <summary>
        /// Gets or sets the MinDimLvl1To10V max value key
        /// </summary>
        public int? MinDimLvl1To10VMax { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 10 v curve selection is enabled.
        /// </summary>
        public bool? MinDimLvl1To10VCurveSelection { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 10 v curve is enabled.
        /// </summary>
        public bool? MinDimLvl1To10VHasEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 10 v curve curved is selectable.
        /// </summary>
        public bool? MinDimLvl1To10VCurvedSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 8 v linear is selectable.
        /// </summary>
        public bool? MinDimLvl1To8VLinearSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 9 v linear is selectable.
        /// </summary>
        public bool? MinDimLvl1To9VLinearSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1-8V Logarithmic selectable.
        /// </summary>
        public bool? MinDimLvl1To8VLogSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 1 to 9 v reversed linear is selectable.
        /// </summary>
        public bool? MinDimLvl1To9VReversedLinearSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether minimum dim level 0 to 5 v reversed linear is selectable.
        /// </summary>
        public bool? MinDimLvl0To5VReversedLinearSelectable { get; set; }

        /// <summary>
        /// Specifies if a driver has the feature HasDimToOff. 
        /// Which means that the driver supports dim-to-off, i.e. Since Jan C7 PSU have capability to dim 1% to off 0% to off.
        /// So it means that for all jan C7 psu, 0% is off and 1% is off.
        /// If HasDimToOff is true, then it means that for any new psu, 0% is off but 1% is 1% level.
        /// </summary>
        public bool? HasDimToOff { get; set; }

        /// <summary>
        /// Specifies the Dim start -stop delta. W-18-001-0007/B-01
        /// </summary>
        public int? DimStartStopDelta { get; set; }

        /// <summary>
        /// Gets or sets boolean to indicate if shutdown temperature is configurable using MTP
        /// </summary>
        public bool? ShutdownTemperatureMtpConfigurable { get; set; }

        /// <summary>
        /// Gets or sets boolean to indicate if configuration has Led Light Engine(s).
        /// </summary>
        public bool? HasLedLightEngines { get; set; }

        /// <summary>
        /// Whether a Ntc channel is selectable for this driver type (DC only).
        /// </summary>
        public bool? Ntc1Selectable { get; set; }

        /// <summary>
        /// Whether a Ntc channel is selectable for this driver type  (DC only).
        /// </summary>
        public bool? Ntc2Selectable { get; set; }

        /// <summary>
        /// Whether a Ntc channel is selectable for this driver type  (DC only).
        /// </summary>
        public bool? Ntc3Selectable { get; set; }

        /// <summary>
        /// Whether a Ntc channel is selectable for this driver type  (DC only).
        /// </summary>
        public bool? Ntc4Selectable { get; set; }

        /// <summary>
        /// Whether a Ntc channel is selectable for this driver type  (DC only).
        /// </summary>
        public bool? Ntc5Selectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether mtp is enabled.
        /// </summary>
        public bool? MtpEnabled { get; set; }

        /// <summary>
        /// AL functionality, whether a access level is required to work with features.
        /// </summary>
        public bool AccessLevelRequired { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Zentevik traceability is enabled.
        /// </summary>
        public bool? SupportsZentevikTraceability { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether oem read out protected is enabled.
        /// </summary>
        public bool? SupportsOemReadoutProtection { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether oem write protection is enabled.
        /// </summary>
        public bool? SupportsOemWriteProtection { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [supports write protection error].
        /// </summary>
        public bool SupportsWriteProtectionError { get; set; }

        /// <summary>
        /// Gets or sets the auto reset energy consumed, reset energy consumed at an interval or force the device
        /// to reset the energy consumed to 0 Whr.
        /// </summary>
        public bool? AutoResetEnergyConsumedEnabled { get; set; }

        /// <summary>
        /// Represents the possible values of StoreSubmbToNvram.
        /// </summary>
        public StoreSubmbToNvram? StoreSubmbToNvram { get; set; }

        /// <summary>
        /// Nullable like the other capability flags, so null means the setting was never set.
        /// </summary>
        public bool? ResetToFactoryDefaultsEnabled { get; set; }

        /// <summary>
        /// Nullable flag; null means never set.
        /// </summary>
        public bool? FactoryLoggingEnabled { get; set; }

        /// <summary>
        /// Nullable flag; null means never set.
        /// </summary>
        public bool? FirmwareUpdateUsingUuFileEnabled { get; set; }

        /// <summary>
        /// [Not in use] This defines hoe Features Must be added to the application.
        /// So i Ceratified features must be added tapdepending on Daliproperties driver info
        /// </summary>

        public bool? FeatureSelling { get; set; }

        /// <summary>
        /// Gets or sets if OWP creates a feature for each parameter
        /// </summary>
        public bool? OwpPerFeatureSupported { get; set; }

        /// <summary>
        /// Indicates whether color mixer white mixing point reset to factory default is enabled.
        /// </summary>
        public bool? ResetToFactoryDefaultsViaCommand { get; set; }

        /// <summary>
        /// Gets or sets the maximum LED voltage.
        /// </summary>
        public int? MaxLedVoltage { get; set; }

        /// <summary>
        /// Indicates white point is dim value mode or specific value mode.
        /// </summary>
        public CctMode? CctMode { get; set; }

        /// <summary>
        /// Indicate the Left Value of the Scroll.
        /// </summary>
        public int? CctStepSize { get; set; }

        /// <summary>
        /// Indicate the Left Value of the Scroll.
        /// </summary>
        public int? CctPhysicalMin { get; set; }

        /// <summary>
        /// Indicate the Left Value of the Scroll.
        /// </summary>
        public int? CctPhysicalMax { get; set; }

        /// <summary>
        /// Indicates the quantity of stored pre-set values.
        /// </summary>
        public int? CctTotalList { get; set; }

        /// <summary>
        /// The (first) Scroll value - single read/write of the scroll:
        /// NOTE1: although it is possible to read first and last value in the list directly with a single conisgbank read, it's not possible 
        /// to write the first and last value directly. To write these values it is necessary to first read the entire list and then write it.
        /// </summary>
        public int? CctValue1 { get; set; }

        /// <summary>
        /// The (2nd) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue2 { get; set; }

        /// <summary>
        /// The (3rd) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue3 { get; set; }

        /// <summary>
        /// The (4th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue4 { get; set; }

        /// <summary>
        /// The (5th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue5 { get; set; }

        /// <summary>
        /// The (6th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue6 { get; set; }

        /// <summary>
        /// The (7th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue7 { get; set; }

        /// <summary>
        /// The (8th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue8 { get; set; }

        /// <summary>
        /// The (9th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue9 { get; set; }

        /// <summary>
        /// The (10th) Scroll value - single read/write of the scroll.
        /// </summary>
        public int? CctValue10 { get; set; }

        /// <summary>
        /// Indicate the current selected battery type
        /// </summary>
        public int? SelfContainedEmergencyBatteryType { get; set; }

        /// <summary>
        /// Indicates if the battery type of the driver can be configured.
        /// </summary>
        public bool? SelfContainedEmergencyBatteryTypeConfigurable { get; set; }

        /// <summary>
        /// Gets or sets a llist of available interfaces.
        /// </summary>
        public List<string> AvailableInterfaces { get; set; }

        /// <summary>
        /// Indicates whether the device supports AST (Amplitude dim) or not.
        /// </summary>
        public bool? SupportsAmpDim { get; set; }

        /// <summary>
        /// Indicates whether the device supports MinDimLevel(non IEC features) or not.
        /// </summary>
        public bool? SupportsMinDimLevel { get; set; }

        /// <summary>
        /// Indicates whether the device supports line switch diming or not.
        /// </summary>
        public bool? SupportsLineSwitch { get; set; }

        /// <summary>
        /// Indicates minimum allowed resistor value in LEDset tab
        /// </summary>
        public int? LedSetMinResistorValue { get; set; }

        /// <summary>
        /// Indicates maximum allowed resistor value in LEDset tab
        /// </summary>
        public int? LedSetMaxResistorValue { get; set; }

        /// <summary>
        /// Gets or sets toggle warning on NTC on LEDset configuration state. W-18-001-0006/F-06
        /// </summary>
        public bool? ShowAocWarningOnNtcOnLedSetTab { get; set; }

        /// <summary>
        /// Gets or sets Srb maximum power limit.
        /// </summary>
        public int? SrbMaxPowerLimit { get; set; }

        /// <summary>
        /// Gets or sets LPT Test ID Mask
        /// </summary>
        public List<byte> LptTestIdMask { get; set; }

        /// <summary>
        /// Gets or sets the number of dmx personalities
        /// </summary>
        public byte? NrOfDmxPersonalities { get; set; }

        /// <summary>
        /// Gets or sets the minimum color temperatur in Aoc mode.
        /// </summary>
        public ushort? CctMinimumAoc { get; set; }

        /// <summary>
        /// Gets or sets the maximum color temperatur in Aoc mode.
        /// </summary>
        public ushort? CctMaximumAoc { get; set; }

        /// <summary>
        /// Gets or sets the "CCT mode Light Output control options"-value.
        /// </summary>
        public byte? CctLightOutputControlOptions { get; set; }

        /// <summary>
        /// Gets or sets the white cool x.
        /// </summary>
        public ushort? CoolX { get; set; }

        /// <summary>
        /// Gets or sets the white cool y.
        /// </summary>
        public ushort? CoolY { get; set; }

        /// <summary>
        /// Gets or sets the physical coolest in KT.
        /// </summary>
        public int? TcPhysicalCoolest { get; set; }

        /// <summary>
        /// Gets or sets the white cool rated Lm.
        /// </summary>
        public int? CoolRatedLm { get; set; }

        /// <summary>
        /// Gets or sets the white cool rated current.
        /// </summary>
        public int? CoolRatedCurrent { get; set; }

        /// <summary>
        /// Gets or sets the white warm x.
        /// </summary>
        public ushort? WarmX { get; set; }

        /// <summary>
        /// Gets or sets the white warm y.
        /// </summary>
        public ushort? WarmY { get; set; }

        /// <summary>
        /// Gets or sets the physical warmest in KT.
        /// </summary>
        public int? TcPhysicalWarmest { get; set; }

        /// <summary>
        /// Gets or sets the white warm rated Lm.
        /// </summary>
        public int? WarmRatedLm { get; set; }

        /// <summary>
        /// Gets or sets the white warm rated current.
        /// </summary>
        public int? WarmRatedCurrent { get; set; }

        /// <summary>
        /// Gets or sets the power on TC.
        /// </summary>
        public ushort? PowerOnTc { get; set; }

        /// <summary>
        /// Gets or sets the cool aoc.
        /// </summary>
        public ushort? CoolAoc { get; set; }

        /// <summary>
        /// Gets or sets the warm aoc.
        /// </summary>
        public ushort? WarmAoc { get; set; }

        /// <summary>
        /// Gets or sets the system failure TC.
        /// </summary>
        public ushort? SystemFailureTc { get; set; }
    }
}
