/*
 * Registers the device's configurable values as typed entries on a shared OfflineDataset. Each
 * entry gets a key, a label, a default value and a unit token, followed by help text, a display
 * format and, for some entries, a minimum and a maximum. Float, byte and enum entries are created
 * through the dataset's Add methods, and each returned parameter object is configured right after
 * its Add call. Enum entries take their choices from arrays on SpecialCommandVariableHelp and
 * default to the first element. Two of the four public methods have empty bodies, so only
 * AddOtherParameters and AddSpecialCommandParameters put anything into the dataset.
 */
using MmSoftware.DtmManager.Parameter.Types;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Label;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.UniversalCommand.Help;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Label;
using LandeLin.ECHOBEAM.Dtm.Device.Variable.SpecialCommand.Help;

namespace LandeLin.ECHOBEAM.Dtm.Device.Dataset.Offline
{
	/// <summary>
	/// Keeps no state of its own, so every Add method here writes directly into the dataset held by
	/// the base class.
	/// </summary>
	internal class DeviceOfflineDataset : OfflineDatasetBase
	{
		/// <summary>
		/// The dataset goes to the base constructor, which stores it in the read-only
		/// _offlineDataset field that every Add call below uses.
		/// </summary>
		public DeviceOfflineDataset(OfflineDataset offlineDataset) : base(offlineDataset)
		{
		}

		/// <summary>
		/// The body is empty, so calling this leaves the dataset unchanged.
		/// </summary>
		public void AddDynamicVariableParameters()
		{

		}

		/// <summary>
		/// The body is empty, so calling this leaves the dataset unchanged.
		/// </summary>
		public void AddDeviceVariableParameters()
		{

		}

		/// <summary>
		/// Adds one byte entry keyed "software_revision" with its help text as the description.
		/// </summary>
		public void AddOtherParameters()
		{
			// The default is 0, because default for a byte is 0, and the unit is C(string.Empty),
			// as for most unitless entries here.
			var software_revision = _offlineDataset.AddByteParameter("software_revision", UniversalCommandVariableLabel.software_revision_label, default, C(string.Empty));
			software_revision.Description = UniversalCommandVariableHelp.software_revision_help;
		}

		/// <summary>
		/// Adds every special-command entry in one fixed sequence. Each entry is configured by
		/// assigning properties on the object its own Add call returns, so those assignments must
		/// follow that call. Bounds are set only where shown, and entries without them keep
		/// whatever the Add method gives.
		/// </summary>
		public void AddSpecialCommandParameters()
		{
			// Fixed_Range and Fixed_Blind, like Max_Level_Speed_Unit further down, pass no
			// trailing true argument, while every other entry in this method passes true.
			var Fixed_Range = _offlineDataset.AddFloatParameter("Fixed_Range", SpecialCommandVariableLabel.Fixed_Range_Label, 36F, C(string.Empty));
			Fixed_Range.Description = SpecialCommandVariableHelp.Fixed_Range_Help;
			// "N3" is the standard .NET numeric format with three decimals and group separators,
			// so the default 36 shows as 36.000 and Fixed_Blind's 0.001 still shows as 0.001.
			Fixed_Range.DisplayFormat = "N3";
			var Fixed_Blind = _offlineDataset.AddFloatParameter("Fixed_Blind", SpecialCommandVariableLabel.Fixed_Blind_Label, 0.001F, C(string.Empty));
			Fixed_Blind.Description = SpecialCommandVariableHelp.Fixed_Blind_Help;
			Fixed_Blind.DisplayFormat = "N3";
			var Low_Adjuest = _offlineDataset.AddFloatParameter("Low_Adjuest", SpecialCommandVariableLabel.Low_Adjuest_Label, 20F, C(string.Empty), true);
			Low_Adjuest.Description = SpecialCommandVariableHelp.Low_Adjuest_Help;
			Low_Adjuest.DisplayFormat = "N3";
			var High_Adjuest = _offlineDataset.AddFloatParameter("High_Adjuest", SpecialCommandVariableLabel.High_Adjuest_Label, 0F, C(string.Empty), true);
			High_Adjuest.Description = SpecialCommandVariableHelp.High_Adjuest_Help;
			// Only the lower bound is set here, so High_Adjuest cannot go below 0 but gets no
			// maximum in this code.
			High_Adjuest.MinimumValue = 0F;
			High_Adjuest.DisplayFormat = "N3";
			var Distance_Adjust = _offlineDataset.AddFloatParameter("Distance_Adjust", SpecialCommandVariableLabel.Distance_Adjust_Label, 0F, C(string.Empty), true);
			Distance_Adjust.Description = SpecialCommandVariableHelp.Distance_Adjust_Help;
			Distance_Adjust.DisplayFormat = "N3";
			// Each enum's default is element [0] of its entry array, so the array must hold at
			// least one entry or the indexing throws IndexOutOfRangeException before the parameter
			// is added.
			var Medium_TypeEntries = SpecialCommandVariableHelp.Medium_TypeEntries;
			var Medium_Type = _offlineDataset.AddEnumParameter("Medium_Type", SpecialCommandVariableLabel.Medium_Type_Label, Medium_TypeEntries, Medium_TypeEntries[0], C(string.Empty), true);
			Medium_Type.Description = SpecialCommandVariableHelp.Medium_Type_Help;
			// The entries are read from Measure_unitEntries but registered under the key
			// "Measure_unit_local".
			var Measure_unitEntries = SpecialCommandVariableHelp.Measure_unitEntries;
			var Measure_unit_local = _offlineDataset.AddEnumParameter("Measure_unit_local", SpecialCommandVariableLabel.Measure_unit_local_Label, Measure_unitEntries, Measure_unitEntries[0], C(string.Empty), true);
			Measure_unit_local.Description = SpecialCommandVariableHelp.Measure_unit_local_Help;
			// User_Blind, User_Range and False_echo_distance pass the token "meter" through T
			// instead of an empty constant through C.
			var User_Blind = _offlineDataset.AddFloatParameter("User_Blind", SpecialCommandVariableLabel.User_Blind_Label, 0.2F, T("meter"), true);
			User_Blind.Description = SpecialCommandVariableHelp.User_Blind_Help;
			User_Blind.DisplayFormat = "N3";
			var User_Range = _offlineDataset.AddFloatParameter("User_Range", SpecialCommandVariableLabel.User_Range_Label, 35.9F, T("meter"), true);
			User_Range.Description = SpecialCommandVariableHelp.User_Range_Help;
			User_Range.DisplayFormat = "N3";
			var Current_Out_ModeEntries = SpecialCommandVariableHelp.Current_Out_ModeEntries;
			var Current_Out_Mode = _offlineDataset.AddEnumParameter("Current_Out_Mode", SpecialCommandVariableLabel.Current_Out_Mode_Label, Current_Out_ModeEntries, Current_Out_ModeEntries[0], C(string.Empty), true);
			Current_Out_Mode.Description = SpecialCommandVariableHelp.Current_Out_Mode_Help;
			var Measure_unit_false_echoEntries = SpecialCommandVariableHelp.Measure_unit_false_echoEntries;
			var Measure_unit_false_echo = _offlineDataset.AddEnumParameter("Measure_unit_false_echo", SpecialCommandVariableLabel.Measure_unit_false_echo_Label, Measure_unit_false_echoEntries, Measure_unit_false_echoEntries[0], C(string.Empty), true);
			Measure_unit_false_echo.Description = SpecialCommandVariableHelp.Measure_unit_false_echo_Help;
			var False_echo_distance = _offlineDataset.AddFloatParameter("False_echo_distance", SpecialCommandVariableLabel.False_echo_distance_Label, 0F, T("meter"), true);
			False_echo_distance.Description = SpecialCommandVariableHelp.False_echo_distance_Help;
			False_echo_distance.DisplayFormat = "N3";
			var Failure_ModeEntries = SpecialCommandVariableHelp.Failure_ModeEntries;
			var Failure_Mode = _offlineDataset.AddEnumParameter("Failure_Mode", SpecialCommandVariableLabel.Failure_Mode_Label, Failure_ModeEntries, Failure_ModeEntries[0], C(string.Empty), true);
			Failure_Mode.Description = SpecialCommandVariableHelp.Failure_Mode_Help;
			// Echo_Threshold and Envelope_Level share the same 0 to 120 range in dB with one
			// decimal ("N1"), so a value such as 57.26 shows as 57.3.
			var Echo_Threshold = _offlineDataset.AddFloatParameter("Echo_Threshold", SpecialCommandVariableLabel.Echo_Threshold_Label, 0F, T("dB"), true);
			Echo_Threshold.Description = SpecialCommandVariableHelp.Echo_Threshold_Help;
			Echo_Threshold.MinimumValue = 0F;
			Echo_Threshold.MaximumValue = 120F;
			Echo_Threshold.DisplayFormat = "N1";
			var Envelope_Level = _offlineDataset.AddFloatParameter("Envelope_Level", SpecialCommandVariableLabel.Envelope_Level_Label, 0F, T("dB"), true);
			Envelope_Level.Description = SpecialCommandVariableHelp.Envelope_Level_Help;
			Envelope_Level.MinimumValue = 0F;
			Envelope_Level.MaximumValue = 120F;
			Envelope_Level.DisplayFormat = "N1";
			// Polling_Address is a byte limited to 0 through 63, with a default of 0.
			var Polling_Address = _offlineDataset.AddByteParameter("Polling_Address", SpecialCommandVariableLabel.Polling_Address_Label, 0, C(string.Empty), true);
			Polling_Address.Description = SpecialCommandVariableHelp.Polling_Address_Help;
			Polling_Address.MinimumValue = 0;
			Polling_Address.MaximumValue = 63;
			var MultiDrop_OptionEntries = SpecialCommandVariableHelp.MultiDrop_OptionEntries;
			var MultiDrop_Option = _offlineDataset.AddEnumParameter("MultiDrop_Option", SpecialCommandVariableLabel.MultiDrop_Option_Label, MultiDrop_OptionEntries, MultiDrop_OptionEntries[0], C(string.Empty), true);
			MultiDrop_Option.Description = SpecialCommandVariableHelp.MultiDrop_Option_Help;
			// Damping_Time defaults to 60 within 1 to 255. The upper bound equals byte.MaxValue,
			// so the minimum is the only bound that excludes a value the byte could hold, namely
			// 0.
			var Damping_Time = _offlineDataset.AddByteParameter("Damping_Time", SpecialCommandVariableLabel.Damping_Time_Label, 60, C(string.Empty), true);
			Damping_Time.Description = SpecialCommandVariableHelp.Damping_Time_Help;
			Damping_Time.MinimumValue = 1;
			Damping_Time.MaximumValue = 255;
			var Max_Level_Speed_UnitEntries = SpecialCommandVariableHelp.Max_Level_Speed_UnitEntries;
			// Max_Level_Speed_Unit is registered just before Max_Level_Speed and is the only entry
			// in this method without the trailing true.
			var Max_Level_Speed_Unit = _offlineDataset.AddEnumParameter("Max_Level_Speed_Unit", SpecialCommandVariableLabel.Max_Level_Speed_Unit_Label, Max_Level_Speed_UnitEntries, Max_Level_Speed_UnitEntries[0], C(string.Empty));
			Max_Level_Speed_Unit.Description = SpecialCommandVariableHelp.Max_Level_Speed_Unit_Help;
			var Max_Level_Speed = _offlineDataset.AddFloatParameter("Max_Level_Speed", SpecialCommandVariableLabel.Max_Level_Speed_Label, 0F, C(string.Empty), true);
			Max_Level_Speed.Description = SpecialCommandVariableHelp.Max_Level_Speed_Help;
			Max_Level_Speed.DisplayFormat = "N3";
			var First_Echo_OptionEntries = SpecialCommandVariableHelp.First_Echo_OptionEntries;
			var First_Echo_Option = _offlineDataset.AddEnumParameter("First_Echo_Option", SpecialCommandVariableLabel.First_Echo_Option_Label, First_Echo_OptionEntries, First_Echo_OptionEntries[0], C(string.Empty), true);
			First_Echo_Option.Description = SpecialCommandVariableHelp.First_Echo_Option_Help;
			var MultiWaveEntries = SpecialCommandVariableHelp.MultiWaveEntries;
			var MultiWave = _offlineDataset.AddEnumParameter("MultiWave", SpecialCommandVariableLabel.MultiWave_Label, MultiWaveEntries, MultiWaveEntries[0], C(string.Empty), true);
			MultiWave.Description = SpecialCommandVariableHelp.MultiWave_Help;
			var Low_Dk_OptionEntries = SpecialCommandVariableHelp.Low_Dk_OptionEntries;
			var Low_Dk_Option = _offlineDataset.AddEnumParameter("Low_Dk_Option", SpecialCommandVariableLabel.Low_Dk_Option_Label, Low_Dk_OptionEntries, Low_Dk_OptionEntries[0], C(string.Empty), true);
			Low_Dk_Option.Description = SpecialCommandVariableHelp.Low_Dk_Option_Help;
			var Empty_Span = _offlineDataset.AddFloatParameter("Empty_Span", SpecialCommandVariableLabel.Empty_Span_Label, 0F, C(string.Empty), true);
			Empty_Span.Description = SpecialCommandVariableHelp.Empty_Span_Help;
			Empty_Span.MinimumValue = 0F;
			Empty_Span.DisplayFormat = "N3";
			var Dust_Or_AgitationEntries = SpecialCommandVariableHelp.Dust_Or_AgitationEntries;
			var Dust_Or_Agitation = _offlineDataset.AddEnumParameter("Dust_Or_Agitation ", SpecialCommandVariableLabel.Dust_Or_Agitation_Label, Dust_Or_AgitationEntries, Dust_Or_AgitationEntries[0], C(string.Empty), true);
			Dust_Or_Agitation.Description = SpecialCommandVariableHelp.Dust_Or_Agitation_Help;
			// EchoLostTimeout passes C("s") as a constant unit and defaults to 300, inside its
			// range of 1 to 10000.
			var EchoLostTimeout = _offlineDataset.AddFloatParameter("EchoLostTimeout", SpecialCommandVariableLabel.EchoLostTimeout_Label, 300F, C("s"), true);
			EchoLostTimeout.Description = SpecialCommandVariableHelp.EchoLostTimeout_Help;
			EchoLostTimeout.MinimumValue = 1F;
			EchoLostTimeout.MaximumValue = 10000F;
			// Sensor_Height, Fill_Height and BottomArea each have a minimum of 0, and BottomArea
			// alone also gets a maximum of 150.
			var Sensor_Height = _offlineDataset.AddFloatParameter("Sensor_Height", SpecialCommandVariableLabel.Sensor_Height_Label, 29F, C(string.Empty), true);
			Sensor_Height.Description = SpecialCommandVariableHelp.Sensor_Height_Help;
			Sensor_Height.MinimumValue = 0F;
			Sensor_Height.DisplayFormat = "N3";
			var Fill_Height = _offlineDataset.AddFloatParameter("Fill_Height", SpecialCommandVariableLabel.Fill_Height_Label, 0F, C(string.Empty), true);
			Fill_Height.Description = SpecialCommandVariableHelp.Fill_Height_Help;
			Fill_Height.MinimumValue = 0F;
			Fill_Height.DisplayFormat = "N3";
			var BottomArea = _offlineDataset.AddFloatParameter("BottomArea", SpecialCommandVariableLabel.BottomArea_Label, 0F, C(string.Empty), true);
			BottomArea.Description = SpecialCommandVariableHelp.BottomArea_Help;
			BottomArea.MinimumValue = 0F;
			BottomArea.DisplayFormat = "N3";
			BottomArea.MinimumValue = 0F;
			BottomArea.MaximumValue = 150F;
			var IsNearBandDisableEntries = SpecialCommandVariableHelp.IsNearBandDisableEntries;
			// IsNearBandDisable is the last entry added, so it comes last in the order of Add
			// calls this method makes.
			var IsNearBandDisable = _offlineDataset.AddEnumParameter("IsNearBandDisable", SpecialCommandVariableLabel.IsNearBandDisable_Label, IsNearBandDisableEntries, IsNearBandDisableEntries[0], C(string.Empty), true);
			IsNearBandDisable.Description = SpecialCommandVariableHelp.IsNearBandDisable_Help;
		}
	}
}
