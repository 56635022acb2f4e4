/*
					File Name: 		 Table25_ParameterHelp.cs		       			 
					Description: help file used for device _DD_Table25_Table25

 ***** DO NOT MODIFY THIS FILE *****
*/
using System;

using MmSoftware.DtmManager.Core;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.Table
{
	public partial class Table25Help
	{		
/*
Enumerated Values
Item name: device_variable_classification_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> device_variable_classification_codes_Entries
		{
			// Builds a new List on every read, so each caller gets its own instance and changes
			// made to it are not seen by later reads. The cost is one allocation and one T call
			// per entry each time the property is read.
			get
			{ 
				// The listed values are 0 and then 64 through 113, skipping 1–63 and 91–95, so a
				// code such as 50 or 93 matches no entry. Every value fits the Unsigned8 base
				// type, and the casts widen each one to Int64 to match the constructor.
				return 
					new List<EnumerationEntry>()
					{  
						  new EnumerationEntry((System.Int64) 0, (System.String)  T("Device_Variable_Not_Classified"))
						, new EnumerationEntry((System.Int64) 64, (System.String)  T("temperature_classification"))
						, new EnumerationEntry((System.Int64) 65, (System.String)  T("pressure_classification"))
						, new EnumerationEntry((System.Int64) 66, (System.String)  T("Volumetric_Flow_Classification"))
						, new EnumerationEntry((System.Int64) 67, (System.String)  T("velocity_classification"))
						, new EnumerationEntry((System.Int64) 68, (System.String)  T("volume_classification"))
						, new EnumerationEntry((System.Int64) 69, (System.String)  T("length_classification"))
						, new EnumerationEntry((System.Int64) 70, (System.String)  T("time_classification"))
						, new EnumerationEntry((System.Int64) 71, (System.String)  T("mass_classification"))
						, new EnumerationEntry((System.Int64) 72, (System.String)  T("Mass_Flow_Classification"))
						, new EnumerationEntry((System.Int64) 73, (System.String)  T("Mass_Per_Volume_Classification"))
						, new EnumerationEntry((System.Int64) 74, (System.String)  T("viscosity_classification"))
						, new EnumerationEntry((System.Int64) 75, (System.String)  T("Angular_Velocity_Classification"))
						, new EnumerationEntry((System.Int64) 76, (System.String)  T("area_classification"))
						, new EnumerationEntry((System.Int64) 77, (System.String)  T("energy_classification"))
						, new EnumerationEntry((System.Int64) 78, (System.String)  T("force_classification"))
						, new EnumerationEntry((System.Int64) 79, (System.String)  T("power_classification"))
						, new EnumerationEntry((System.Int64) 80, (System.String)  T("frequency_classification"))
						, new EnumerationEntry((System.Int64) 81, (System.String)  T("analytical_classification"))
						, new EnumerationEntry((System.Int64) 82, (System.String)  T("capacitance_classification"))
						, new EnumerationEntry((System.Int64) 83, (System.String)  T("Emf_Classification"))
						, new EnumerationEntry((System.Int64) 84, (System.String)  T("current_classification"))
						, new EnumerationEntry((System.Int64) 85, (System.String)  T("resistance_classification"))
						, new EnumerationEntry((System.Int64) 86, (System.String)  T("angle_classification"))
						, new EnumerationEntry((System.Int64) 87, (System.String)  T("conductance_classification"))
						, new EnumerationEntry((System.Int64) 88, (System.String)  T("Volume_Per_Volume_Classification"))
						, new EnumerationEntry((System.Int64) 89, (System.String)  T("Volume_Per_Mass_Classification"))
						, new EnumerationEntry((System.Int64) 90, (System.String)  T("concentration_classification"))
						, new EnumerationEntry((System.Int64) 96, (System.String)  T("acceleration_classification"))
						, new EnumerationEntry((System.Int64) 97, (System.String)  T("turbidity_classification"))
						, new EnumerationEntry((System.Int64) 98, (System.String)  T("temperature_diff_classification"))
						, new EnumerationEntry((System.Int64) 99, (System.String)  T("volumetric_gas_flow_per_second_class"))
						, new EnumerationEntry((System.Int64) 100, (System.String)  T("volumetric_gas_flow_per_minute_class"))
						, new EnumerationEntry((System.Int64) 101, (System.String)  T("volumetric_gas_flow_per_hour_class"))
						, new EnumerationEntry((System.Int64) 102, (System.String)  T("volumetric_gas_flow_per_day_class"))
						, new EnumerationEntry((System.Int64) 103, (System.String)  T("volumetric_liquid_flow_per_second_class"))
						, new EnumerationEntry((System.Int64) 104, (System.String)  T("volumetric_liquid_flow_per_minute_class"))
						, new EnumerationEntry((System.Int64) 105, (System.String)  T("volumetric_liquid_flow_per_hour_class"))
						, new EnumerationEntry((System.Int64) 106, (System.String)  T("volumetric_liquid_flow_per_day_class"))
						, new EnumerationEntry((System.Int64) 107, (System.String)  T("thermal_expansion_classification"))
						, new EnumerationEntry((System.Int64) 108, (System.String)  T("volumetric_energy_density_class"))
						, new EnumerationEntry((System.Int64) 109, (System.String)  T("mass_energy_density_class"))
						, new EnumerationEntry((System.Int64) 110, (System.String)  T("torque_classification"))
						, new EnumerationEntry((System.Int64) 111, (System.String)  T("miscellaneous_classification"))
						, new EnumerationEntry((System.Int64) 112, (System.String)  T("tortional_stiffness"))
						, new EnumerationEntry((System.Int64) 113, (System.String)  T("linear_stiffness"))
					};
			}
		}

/*
Enumerated Values
Item name: trim_point_codes
Base type.: Basic::Octet
*/
		protected static List<EnumerationEntry> trim_point_codes_Entries
		{
			// This list uses the Octet base type, and it holds four whole values rather than
			// single bits to be combined.
			get
			{ 
				// Value 3 is its own entry and equals 1 plus 2. A device that reports both trim
				// points is therefore matched directly as 3, not built from the two entries below
				// it.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("trim_point_not_supported"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("Lower_Trim_Point_Supported"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("Upper_Trim_Point_Supported"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("Lower_and_Upper_Trim_Point_Supported"))
					};
			}
		}

/*
Enumerated Values
Item name: capture_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> capture_mode_codes_Entries
		{
			// Like the other getters, it returns a new three-entry list on each read, so one
			// caller's edits to it cannot reach another caller.
			get
			{ 
				// The codes run from 0 to 2 with no gaps. Any other Unsigned8 value, such as 3,
				// has no matching entry.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("disable"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("enable_capture_device"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("enable_capture_back"))
					};
			}
		}

/*
Enumerated Values
Item name: physical_layer_type_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> physical_layer_type_codes_Entries
		{
			// This is the smallest plain list here, with only two codes.
			get
			{ 
				// Only 0 and 1 are defined. Any other byte has no entry in this list.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("asynchronous_fsk"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("synchronous_psk"))
					};
			}
		}

/*
Enumerated Values
Item name: std_lock_device_status_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_lock_device_status_codes_Entries
		{
			// The BitEnum base type means each entry stands for one bit of a status byte, not a
			// whole byte value.
			get
			{ 
				// Each value is a single bit: 1, 2, 4, 8 and 16. A raw byte of 9 sets bits 1 and
				// 8, so it corresponds to Device_Locked together with configuration_locked. No
				// entry holds 9 itself. Bits 32, 64 and 128 are not described.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("Device_Locked"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("lock_permanent"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("lock_primary_master"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("configuration_locked"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("lock_gateway"))
					};
			}
		}

/*
Enumerated Values
Item name: std_analog_channel_flags
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_analog_channel_flags_Entries
		{
			// This BitEnum list defines a single flag.
			get
			{ 
				// Only bit 1 is described. In a flag byte of 3, bit 2 matches nothing here.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("analog_input_channel"))
					};
			}
		}

/*
Enumerated Values
Item name: std_analog_channel_saturated_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_analog_channel_saturated_codes_Entries
		{
			// This BitEnum list has four bits, one per numbered channel from secondary to quinary.
			get
			{ 
				// The bits 1, 2, 4 and 8 map in ascending order to the secondary, tertiary,
				// quaternary and quinary channels. A byte of 5 therefore flags the secondary and
				// quaternary channels.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("secondary_analog_channel_saturated"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("tertiary_analog_channel_saturated"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("quaternary_analog_channel_saturated"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("quinary_analog_channel_saturated"))
					};
			}
		}

/*
Enumerated Values
Item name: std_analog_channel_fixed_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_analog_channel_fixed_codes_Entries
		{
			// This list has the same layout and bit order as the saturated list above, with one
			// bit per channel.
			get
			{ 
				// The bit assignment matches the saturated list exactly: 1 is secondary through 8
				// is quinary. The same bit position refers to the same channel in both bytes.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("secondary_analog_channel_fixed"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("tertiary_analog_channel_fixed"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("quaternary_analog_channel_fixed"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("quinary_analog_channel_fixed"))
					};
			}
		}

/*
Enumerated Values
Item name: std_standardized_status_0_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_standardized_status_0_codes_Entries
		{
			// This BitEnum list uses all eight bits of the Unsigned8 base type.
			get
			{ 
				// Every bit from 1 to 128 has an entry, so each possible byte value splits fully
				// into named flags. For example, 130 is 128 plus 2, which gives
				// device_configuration_locked and non_volatile_memory_defect.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("dev_var_simulation_active"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("non_volatile_memory_defect"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("volatile_memory_defect"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("watchdog_reset_executed"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("power_supply_out_of_range"))
						,new EnumerationEntry((System.Int64) 32, (System.String)  T("environmental_out_of_range"))
						,new EnumerationEntry((System.Int64) 64, (System.String)  T("electronic_defect"))
						,new EnumerationEntry((System.Int64) 128, (System.String)  T("device_configuration_locked"))
					};
			}
		}

/*
Enumerated Values
Item name: std_standardized_status_1_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_standardized_status_1_codes_Entries
		{
			// This BitEnum list describes the low five bits of its status byte.
			get
			{ 
				// Bits 1 through 16 are defined. Bits 32, 64 and 128 have no entry, so a byte of
				// 40 names only the bit 8 flag.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("status_simulation_active"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("discrete_variable_simulation_active"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("event_notification_overflow"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("power_supply_needs_maintenance"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("device_in_secure_C8PSK_mode"))
					};
			}
		}

/*
Enumerated Values
Item name: std_standardized_status_2_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_standardized_status_2_codes_Entries
		{
			// This BitEnum list follows the same five-bit layout as the list above, but with
			// different meanings.
			get
			{ 
				// The bits run from 1 to 16. A value of 18 is 16 plus 2, which names
				// stale_data_notice and duplicate_master_detected.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("sub_device_list_changed"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("duplicate_master_detected"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("sub_device_mismatch"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("sub_devices_w_duplicate_ids_found"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("stale_data_notice"))
					};
			}
		}

/*
Enumerated Values
Item name: std_standardized_status_3_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_standardized_status_3_codes_Entries
		{
			// The bits defined in this BitEnum list are not contiguous.
			get
			{ 
				// Bit 2 is skipped, so the defined bits are 1, 4, 8 and 16. In a byte of 6, only
				// bit 4 maps to an entry, and bit 2 stays unnamed.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("capacity_denied"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("bandwidth_allocation_pending"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("block_transfer_pending"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("radio_failure"))
					};
			}
		}

/*
Enumerated Values
Item name: burst_message_trigger_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> burst_message_trigger_mode_codes_Entries
		{
			// This is a plain list of five trigger modes, and each byte holds exactly one of them.
			get
			{ 
				// The codes 0 through 4 are contiguous. These are whole values, not bits, so 3
				// means falling and not rising combined with window.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("continuous"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("window"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("rising"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("falling"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("on_change"))
					};
			}
		}

/*
Enumerated Values
Item name: device_variable_code_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> device_variable_code_codes_Entries
		{
			// Every entry in this list sits at the top of the Unsigned8 range.
			get
			{ 
				// Only 242 through 250 are listed, with 250 labelled Not_Used. Any code from 0 to
				// 241, or from 251 to 255, has no entry here.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 242, (System.String)  T("battery_voltage_code"))
						,new EnumerationEntry((System.Int64) 243, (System.String)  T("battery_life_code"))
						,new EnumerationEntry((System.Int64) 244, (System.String)  T("percent_range_code"))
						,new EnumerationEntry((System.Int64) 245, (System.String)  T("loop_current_code"))
						,new EnumerationEntry((System.Int64) 246, (System.String)  T("primary_variable_code"))
						,new EnumerationEntry((System.Int64) 247, (System.String)  T("secondary_variable_code"))
						,new EnumerationEntry((System.Int64) 248, (System.String)  T("tertiary_variable_code"))
						,new EnumerationEntry((System.Int64) 249, (System.String)  T("quaternary_variable_code"))
						,new EnumerationEntry((System.Int64) 250, (System.String)  T("Not_Used"))
					};
			}
		}

/*
Enumerated Values
Item name: event_nofication_control_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> event_nofication_control_codes_Entries
		{
			// This plain list has four control settings.
			get
			{ 
				// Code 3 is its own entry, even though its label joins the labels of 1 and 2. The
				// list treats it as a whole value, not as a set of bits.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("off"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("on_token"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("on_tdma"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("on_token_plus_tdma"))
					};
			}
		}

/*
Enumerated Values
Item name: std_event_status_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_event_status_codes_Entries
		{
			// This BitEnum list has three bits for event status.
			get
			{ 
				// Bits 1, 2 and 4 are defined. For example, a byte of 6 names device_status_event
				// and more_status_available_event.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("configuration_changed_event"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("device_status_event"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("more_status_available_event"))
					};
			}
		}

/*
Enumerated Values
Item name: trend_control_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> trend_control_codes_Entries
		{
			// This plain list has four trend settings, and 0 turns trending off.
			get
			{ 
				// Codes 0 through 3 are contiguous. The label for 0 is the same key that the
				// capture and simulate lists use for their own 0.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("disable"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("enable_single_trend"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("enable_filtered_trend"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("enable_average_trend"))
					};
			}
		}

/*
Enumerated Values
Item name: time_set_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> time_set_codes_Entries
		{
			// This two-entry list selects between reading and writing the time.
			get
			{ 
				// Only 0 and 1 are defined. Any other byte has no entry.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("read_receive_time"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("write_date_time"))
					};
			}
		}

/*
Enumerated Values
Item name: synchronous_action_control_flag_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> synchronous_action_control_flag_codes_Entries
		{
			// This BitEnum list uses three bits that are spread across the byte.
			get
			{ 
				// The defined bits are 1, 16 and 128. A byte of 144 is 128 plus 16, which names
				// synchronous_action_enabled and synchronous_action_one_shot. Bits 2, 4, 8, 32 and
				// 64 are not described.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("synchronous_action_command"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("synchronous_action_one_shot"))
						,new EnumerationEntry((System.Int64) 128, (System.String)  T("synchronous_action_enabled"))
					};
			}
		}

/*
Enumerated Values
Item name: std_real_time_clock_flag_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> std_real_time_clock_flag_codes_Entries
		{
			// This BitEnum list has two clock flags.
			get
			{ 
				// Bits 1 and 2 are defined, so a byte of 3 names both non_volatile_clock and
				// clock_uninitialized.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("non_volatile_clock"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("clock_uninitialized"))
					};
			}
		}

/*
Enumerated Values
Item name: power_source_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> power_source_codes_Entries
		{
			// This plain list has three power source codes.
			get
			{ 
				// Codes 0 through 2 are contiguous, and each byte names a single source.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("line_power"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("battery_power"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("rechargeable_power"))
					};
			}
		}

/*
Enumerated Values
Item name: wireless_operation_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> wireless_operation_mode_codes_Entries
		{
			// This plain list has seven operation modes.
			get
			{ 
				// Codes 0 through 6 are contiguous whole values. For example, 5 means
				// suspended_mode, not a combination of the entries for 4 and 1.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("idle_mode"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("active_search_mode"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("negotiating_mode"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("quarantined_mode"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("operational_mode"))
						,new EnumerationEntry((System.Int64) 5, (System.String)  T("suspended_mode"))
						,new EnumerationEntry((System.Int64) 6, (System.String)  T("passive_search_mode"))
					};
			}
		}

/*
Enumerated Values
Item name: std_join_process_status_codes
Base type.: BitEnum::Unsigned16
*/
		protected static List<EnumerationEntry> std_join_process_status_codes_Entries
		{
			// This is the one list here with an Unsigned16 base type, because its highest bit does
			// not fit in a byte.
			get
			{ 
				// The eleven bits run from 1 to 1024. Values from 256 upward need the second byte.
				// For example, 1280 is 1024 plus 256, which names join_complete and
				// network_joined.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("wireless_network_found"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("network_time_captured"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("wireless_timing_synchronized"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("advertisement_received"))
						,new EnumerationEntry((System.Int64) 16, (System.String)  T("join_requested"))
						,new EnumerationEntry((System.Int64) 32, (System.String)  T("join_retrying"))
						,new EnumerationEntry((System.Int64) 64, (System.String)  T("join_failed"))
						,new EnumerationEntry((System.Int64) 128, (System.String)  T("network_authenticated"))
						,new EnumerationEntry((System.Int64) 256, (System.String)  T("network_joined"))
						,new EnumerationEntry((System.Int64) 512, (System.String)  T("negotiating_network"))
						,new EnumerationEntry((System.Int64) 1024, (System.String)  T("join_complete"))
					};
			}
		}

/*
Enumerated Values
Item name: si_control_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> si_control_codes_Entries
		{
			// This is a simple yes/no list.
			get
			{ 
				// 0 maps to no and 1 maps to yes. No other value is listed.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("no"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("yes"))
					};
			}
		}

/*
Enumerated Values
Item name: network_access_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> network_access_mode_codes_Entries
		{
			// This plain list has six access modes.
			get
			{ 
				// Codes 0 through 5 are contiguous. The keys passed to T are used exactly as
				// spelled, so any lookup by these keys has to match that spelling.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("open_nework"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("whitelist_nework"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("blacklist_nework"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("whitelist_plus_blacklist_nework"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("lockdown_nework"))
						,new EnumerationEntry((System.Int64) 5, (System.String)  T("quarantine_nework"))
					};
			}
		}

/*
Enumerated Values
Item name: device_profile_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> device_profile_codes_Entries
		{
			// The profile codes fall into three numeric groups.
			get
			{ 
				// The codes 1–4, 65–68 and 129–132 share the same low offsets. For example, 65 is
				// 64 plus 1 and 129 is 128 plus 1, both matching the process automation entry at
				// 1. Code 0 and the values in the gaps have no entry.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("process_automation_device"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("discrete_device"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("process_automation_plus_discrete"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("io_system"))
						,new EnumerationEntry((System.Int64) 14, (System.String)  T("discrete_adapter"))
						,new EnumerationEntry((System.Int64) 65, (System.String)  T("hart_ip_process_automation_device"))
						,new EnumerationEntry((System.Int64) 66, (System.String)  T("hart_ip_discrete_device"))
						,new EnumerationEntry((System.Int64) 67, (System.String)  T("hart_ip_process_automation_plus_discrete"))
						,new EnumerationEntry((System.Int64) 68, (System.String)  T("hart_ip_io_system"))
						,new EnumerationEntry((System.Int64) 129, (System.String)  T("wirelessHART_process_automation_device"))
						,new EnumerationEntry((System.Int64) 130, (System.String)  T("wirelessHART_discrete_device"))
						,new EnumerationEntry((System.Int64) 131, (System.String)  T("wirelessHART_process_automation_plus_discrete"))
						,new EnumerationEntry((System.Int64) 132, (System.String)  T("wirelessHART_gateway"))
						,new EnumerationEntry((System.Int64) 140, (System.String)  T("wirelessHART_access_point"))
						,new EnumerationEntry((System.Int64) 141, (System.String)  T("wirelessHART_process_adapter"))
						,new EnumerationEntry((System.Int64) 142, (System.String)  T("wirelessHART_discrete_adapter"))
						,new EnumerationEntry((System.Int64) 144, (System.String)  T("wirelessHART_handheld_tool"))
					};
			}
		}

/*
Enumerated Values
Item name: device_power_status_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> device_power_status_codes_Entries
		{
			// This plain list has five power status codes.
			get
			{ 
				// Codes 0 through 4 are contiguous, and each byte names a single state.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("nominal_power"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("low_power"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("critically_low_power"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("recharging_Low_power"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("recharging_high_power"))
					};
			}
		}

/*
Enumerated Values
Item name: join_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> join_mode_codes_Entries
		{
			// This plain list has three join commands.
			get
			{ 
				// Codes 0 through 2 are defined. Like every key here, the label for 2 is passed to
				// T as spelled.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("no_join"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("join_now"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("attemp_to_join"))
					};
			}
		}

/*
Enumerated Values
Item name: dev_var_property_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> dev_var_property_codes_Entries
		{
			// This BitEnum list defines only the lowest and highest bits of the byte.
			get
			{ 
				// Bits 1 and 128 are defined. A byte of 129 names both entries, while bits 2
				// through 64 match nothing.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("variable_is_input"))
						,new EnumerationEntry((System.Int64) 128, (System.String)  T("variable_simulated"))
					};
			}
		}

/*
Enumerated Values
Item name: squawk_control_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> squawk_control_codes_Entries
		{
			// This plain list has three control values.
			get
			{ 
				// Codes 0 through 2 are defined. The key for 0 is the same one that the event
				// notification list uses for its 0.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("off"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("on"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("squawk_once"))
					};
			}
		}

/*
Enumerated Values
Item name: event_manager_registration_control_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> event_manager_registration_control_codes_Entries
		{
			// This plain list has three registration commands.
			get
			{ 
				// Codes 0 through 2 are contiguous whole values, so exactly one action applies per
				// byte.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("event_mgr_register"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("event_mgr_deregister"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("event_mgr_reset"))
					};
			}
		}

/*
Enumerated Values
Item name: event_manager_registration_status_codes
Base type.: BitEnum::Unsigned8
*/
		protected static List<EnumerationEntry> event_manager_registration_status_codes_Entries
		{
			// This BitEnum list has two status bits.
			get
			{ 
				// Bits 1 and 2 are defined, so a byte of 3 names both the register and client
				// entries.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 1, (System.String)  T("event_mgr_stat_register"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("event_mgr_stat_client"))
					};
			}
		}

/*
Enumerated Values
Item name: location_method_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> location_method_codes_Entries
		{
			// This plain list has nine location methods.
			get
			{ 
				// Codes 0 through 8 are contiguous. 0 means no fix, and every other code names a
				// source.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("no_fix_loc"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("gps_loc"))
						,new EnumerationEntry((System.Int64) 2, (System.String)  T("differential_gps_loc"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("pps_loc"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("rtk_fixed_loc"))
						,new EnumerationEntry((System.Int64) 5, (System.String)  T("rtk_float_loc"))
						,new EnumerationEntry((System.Int64) 6, (System.String)  T("estd_dead_reckoning_loc"))
						,new EnumerationEntry((System.Int64) 7, (System.String)  T("manual_input_mode_loc"))
						,new EnumerationEntry((System.Int64) 8, (System.String)  T("simulation_mode_loc"))
					};
			}
		}

/*
Enumerated Values
Item name: statusmap_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> statusmap_codes_Entries
		{
			// This list is written out of numeric order.
			get
			{ 
				// The entries appear in the order 6, 0, 1, 4, 5, 3, so a position in the list does
				// not equal its code. For example, index 0 holds code 6. Code 2 has no entry.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 6, (System.String)  T("not_defined"))
						,new EnumerationEntry((System.Int64) 0, (System.String)  T("no_effect"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("Maintenance_Required"))
						,new EnumerationEntry((System.Int64) 4, (System.String)  T("out_of_specification"))
						,new EnumerationEntry((System.Int64) 5, (System.String)  T("function_check"))
						,new EnumerationEntry((System.Int64) 3, (System.String)  T("failure"))
					};
			}
		}

/*
Enumerated Values
Item name: status_simulate_mode_codes
Base type.: Basic::Unsigned8
*/
		protected static List<EnumerationEntry> status_simulate_mode_codes_Entries
		{
			// This two-entry list enables or disables status simulation.
			get
			{ 
				// Only 0 and 1 are defined, and 0 uses the same disable key as the capture and
				// trend lists.
				return 
					new List<EnumerationEntry>()
					{  
						 new EnumerationEntry((System.Int64) 0, (System.String)  T("disable"))
						,new EnumerationEntry((System.Int64) 1, (System.String)  T("enable"))
					};
			}
		}
	}
} // LandeLin.ECHOBEAM.Dtm.Device.Variable.Table

/*
	
 ***** DO NOT MODIFY THIS FILE ***** 
 
*/
