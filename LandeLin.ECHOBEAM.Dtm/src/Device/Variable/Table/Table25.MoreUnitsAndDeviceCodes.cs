/*
 * Supplies fixed tables that pair numeric codes with label keys, each exposed as a protected
 * static read-only property on Table25Help. Every getter builds a new List<EnumerationEntry> on
 * each call and passes each label string through T, so callers share no state and can sort or edit
 * what they receive without affecting later reads. The tables are independent of one another and
 * need no call order: a caller picks the table that fits a parameter and matches a stored code
 * against the entries' numeric values. Many tables reuse the same code numbers with different
 * labels, so a code only has meaning together with the table it came from.
 */
using System.Collections.Generic;
using MmSoftware.DtmManager.Parameter.Types;


namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.Table
{
    public partial class Table25Help
    { 
	
        /// <summary>
        /// Maps codes to per-hour label keys. The codes are not in numeric order (138, 19, 180, 136
        /// and so on), so a lookup has to compare values rather than rely on position or sorting.
        /// Ten of these codes (174, 175, 176, 178, 182, 185, 187, 188, 189, 192) also appear in the
        /// per-day table below with a _day label, so a code alone does not say whether an hourly or
        /// a daily unit is meant.
        /// </summary>
        protected static List<EnumerationEntry> units_code_volumetric_liquid_flow_per_hour_Entries
        {
            // Because the list is built inside the getter, each read allocates a fresh list and
            // makes nineteen calls to T. Cache the result locally if it is read in a loop.
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 174, T("flOzUK_hr")),
                    new EnumerationEntry( 175, T("")),
                    new EnumerationEntry( 176, T("")),
                    new EnumerationEntry( 138, T("L_hr")),
                    new EnumerationEntry( 178, T("")),
                    new EnumerationEntry( 19, T("")),
                    new EnumerationEntry( 180, T("ML_hr")),
                    new EnumerationEntry( 136, T("gal_hr")),
                    new EnumerationEntry( 182, T("kgal_hr")),
                    new EnumerationEntry( 183, T("Mgal_hr")),
                    new EnumerationEntry( 30, T("galUK_hr")),
                    new EnumerationEntry( 185, T("MgalUK_hr")),
                    new EnumerationEntry( 130, T("")),
                    new EnumerationEntry( 187, T("acreFt_hr")),
                    new EnumerationEntry( 188, T("drum_hr")),
                    new EnumerationEntry( 189, T("")),
                    new EnumerationEntry( 172, T("")),
                    new EnumerationEntry( 134, T("")),
                    new EnumerationEntry( 192, T("bblBeerUK_hr"))
            };}
        }
	
        /// <summary>
        /// Per-day counterpart of the table above, also nineteen entries. Entries at the same
        /// position can carry different codes: index 3 is 138 in the hourly table but 177 here, and
        /// index 5 is 19 there but 29 here. The two tables therefore cannot be walked in parallel
        /// by index.
        /// </summary>
        protected static List<EnumerationEntry> units_code_volumetric_liquid_flow_per_day_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 174, T("flOzUK_day")),
                    new EnumerationEntry( 175, T("flOz_day")),
                    new EnumerationEntry( 176, T("mL_day")),
                    new EnumerationEntry( 177, T("L_day")),
                    new EnumerationEntry( 178, T("hL_day")),
                    new EnumerationEntry( 29, T("m3_day")),
                    new EnumerationEntry( 25, T("")),
                    new EnumerationEntry( 235, T("gal_day")),
                    new EnumerationEntry( 182, T("kgal_day")),
                    new EnumerationEntry( 23, T("Mgal_day")),
                    new EnumerationEntry( 31, T("galUK_day")),
                    new EnumerationEntry( 185, T("MgalUK_day")),
                    new EnumerationEntry( 27, T("ft3_day")),
                    new EnumerationEntry( 187, T("acreFt_day")),
                    new EnumerationEntry( 188, T("drum_day")),
                    new EnumerationEntry( 189, T("bblUS_day")),
                    new EnumerationEntry( 173, T("bblBeer_day")),
                    new EnumerationEntry( 135, T("bbl_day")),
                    new EnumerationEntry( 192, T("bblBeerUK_day"))
            };}
        }
	
        /// <summary>
        /// Codes 170 and 171 are reused with unrelated labels by the two energy density tables and
        /// the torque, torsional stiffness and linear stiffness tables, and 170 also appears in the
        /// miscellaneous table. A stored 170 reads as _C only when this table is the one consulted.
        /// </summary>
        protected static List<EnumerationEntry> units_code_thermal_expansion_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("_C")),
                    new EnumerationEntry( 171, T("_F"))
            };}
        }
	
        /// <summary>
        /// Volume-based energy density pair. In the mass-based table below, the same 170 and 171
        /// select MJ_kg and btu_lb instead, so the caller must track which of the two tables a
        /// parameter uses.
        /// </summary>
        protected static List<EnumerationEntry> units_code_volumetric_energy_density_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("kJ_L")),
                    new EnumerationEntry( 171, T("btu_ft3"))
            };}
        }
	
        /// <summary>
        /// Mass-based counterpart with the same codes in the same order as the volumetric table, so
        /// index 0 is code 170 in both.
        /// </summary>
        protected static List<EnumerationEntry> units_code_mass_energy_density_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("MJ_kg")),
                    new EnumerationEntry( 171, T("btu_lb"))
            };}
        }
	
        /// <summary>
        /// Codes run from 170 to 174 without gaps, so here the code equals 170 plus the list index:
        /// code 173 is index 3, lbIn. The same shortcut holds for every table in this class that
        /// starts at 170 and has no gaps. It does not hold for the flow tables or the miscellaneous
        /// table.
        /// </summary>
        protected static List<EnumerationEntry> units_code_torque_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("Nm")),
                    new EnumerationEntry( 171, T("kNm")),
                    new EnumerationEntry( 172, T("lbFt")),
                    new EnumerationEntry( 173, T("lbIn")),
                    new EnumerationEntry( 174, T("mNm"))
            };}
        }
	
        /// <summary>
        /// Holds the unrelated codes 57, 156 and 170 in ascending order. Here 170 maps to
        /// grams_mol, while the other tables give 170 a unit of their own, so this list cannot be
        /// merged with them by code.
        /// </summary>
        protected static List<EnumerationEntry> units_code_miscellaneous_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 57, T("Percent")),
                    new EnumerationEntry( 156, T("dB")),
                    new EnumerationEntry( 170, T("grams_mol"))
            };}
        }
	
        /// <summary>
        /// Eight codes, 170 to 177, contiguous, so index equals code minus 170. The non-empty label
        /// keys for 170 to 173 end in _deg and those for 174 to 177 end in _rad. For example, 175
        /// is index 5, Nm_rad.
        /// </summary>
        protected static List<EnumerationEntry> units_code_torsional_stiffness_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("kNm_deg")),
                    new EnumerationEntry( 171, T("Nm_deg")),
                    new EnumerationEntry( 172, T("")),
                    new EnumerationEntry( 173, T("lbIn_deg")),
                    new EnumerationEntry( 174, T("kNm_rad")),
                    new EnumerationEntry( 175, T("Nm_rad")),
                    new EnumerationEntry( 176, T("")),
                    new EnumerationEntry( 177, T("lbIn_rad"))
            };}
        }
	
        /// <summary>
        /// Shares codes 170 to 173 with the torsional stiffness table, where 171 is Nm_deg rather
        /// than N_m and 173 is lbIn_deg rather than lb_in. The two tables are not interchangeable
        /// even though their code ranges overlap.
        /// </summary>
        protected static List<EnumerationEntry> units_code_linear_stiffness_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 170, T("")),
                    new EnumerationEntry( 171, T("N_m")),
                    new EnumerationEntry( 172, T("")),
                    new EnumerationEntry( 173, T("lb_in"))
            };}
        }
	
        /// <summary>
        /// Forty entries grouped in the bands 0-6, 10-12, 15-17, 30-45, 100-107, 230-233 and
        /// 250-253. There are gaps between bands and inside the 30-45 band, where 33, 35, 36, 38
        /// and 39 are absent. List position and code therefore diverge from index 7 on: index 7
        /// holds code 10, not 7. A code outside every band, such as 8 or 50, matches no entry.
        /// </summary>
        protected static List<EnumerationEntry> transfer_function_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("linear")),
                    new EnumerationEntry( 1, T("Square_Root")),
                    new EnumerationEntry( 2, T("square_root_third_power")),
                    new EnumerationEntry( 3, T("square_root_fifth_power")),
                    new EnumerationEntry( 4, T("Special_Curve")),
                    new EnumerationEntry( 5, T("square")),
                    new EnumerationEntry( 6, T("square_root_with_cutoff")),
                    new EnumerationEntry( 10, T("equal_percentage_1_25")),
                    new EnumerationEntry( 11, T("equal_percentage_1_33")),
                    new EnumerationEntry( 12, T("equal_percentage_1_50")),
                    new EnumerationEntry( 15, T("quick_open_1_25")),
                    new EnumerationEntry( 16, T("quick_open_1_33")),
                    new EnumerationEntry( 17, T("quick_open_1_50")),
                    new EnumerationEntry( 30, T("hyperbolic_factor_0_10")),
                    new EnumerationEntry( 31, T("hyperbolic_factor_0_20")),
                    new EnumerationEntry( 32, T("hyperbolic_factor_0_30")),
                    new EnumerationEntry( 34, T("hyperbolic_factor_0_50")),
                    new EnumerationEntry( 37, T("hyperbolic_factor_0_70")),
                    new EnumerationEntry( 40, T("hyperbolic_factor_1_00")),
                    new EnumerationEntry( 41, T("hyperbolic_factor_1_50")),
                    new EnumerationEntry( 42, T("hyperbolic_factor_2_00")),
                    new EnumerationEntry( 43, T("hyperbolic_factor_3_00")),
                    new EnumerationEntry( 44, T("hyperbolic_factor_4_00")),
                    new EnumerationEntry( 45, T("hyperbolic_factor_5_00")),
                    new EnumerationEntry( 100, T("flat_bottom_tank")),
                    new EnumerationEntry( 101, T("conical_bottom_tank")),
                    new EnumerationEntry( 102, T("parabolic_bottom_tank")),
                    new EnumerationEntry( 103, T("spherical_bottom_tank")),
                    new EnumerationEntry( 104, T("angled_bottom_tank")),
                    new EnumerationEntry( 105, T("flat_end_cylinder_tank")),
                    new EnumerationEntry( 106, T("parabolic_end_cylinder_tank")),
                    new EnumerationEntry( 107, T("spherical_tank")),
                    new EnumerationEntry( 230, T("Discrete_Switch")),
                    new EnumerationEntry( 231, T("Square_Root_plus_Special_Curve")),
                    new EnumerationEntry( 232, T("square_root_third_power_plus_special_Curve")),
                    new EnumerationEntry( 233, T("square_root_fifth_power_plus_special_curve")),
                    new EnumerationEntry( 250, T("Not_Used")),
                    new EnumerationEntry( 251, T("none")),
                    new EnumerationEntry( 252, T("unknown")),
                    new EnumerationEntry( 253, T("Special"))
            };}
        }
	
        /// <summary>
        /// Forty-seven entries. Codes run from 0 to 28 contiguously, skip 29, continue from 30 to
        /// 38, then jump to 234-237, 239 and 250-253. Because 29 is missing, index 29 already holds
        /// code 30. Codes 238 and 240 to 249 match no entry.
        /// </summary>
        protected static List<EnumerationEntry> material_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("carbon_steel")),
                    new EnumerationEntry( 1, T("stainless_steel_304")),
                    new EnumerationEntry( 2, T("stainless_steel_316")),
                    new EnumerationEntry( 3, T("Alloy_C22")),
                    new EnumerationEntry( 4, T("Nickel_Copper_Alloy")),
                    new EnumerationEntry( 5, T("tantalum")),
                    new EnumerationEntry( 6, T("titanium")),
                    new EnumerationEntry( 7, T("pt_ir")),
                    new EnumerationEntry( 8, T("alloy_20")),
                    new EnumerationEntry( 9, T("co_cr_ni")),
                    new EnumerationEntry( 10, T("ptfe")),
                    new EnumerationEntry( 11, T("vito")),
                    new EnumerationEntry( 12, T("buna_n")),
                    new EnumerationEntry( 13, T("ethyl_prop")),
                    new EnumerationEntry( 14, T("urethane")),
                    new EnumerationEntry( 15, T("gold_monel")),
                    new EnumerationEntry( 16, T("tefzel")),
                    new EnumerationEntry( 17, T("PPS")),
                    new EnumerationEntry( 18, T("ceramic")),
                    new EnumerationEntry( 19, T("stainless_steel_316l_sup")),
                    new EnumerationEntry( 20, T("pvc")),
                    new EnumerationEntry( 21, T("nitrile_rubber")),
                    new EnumerationEntry( 22, T("FFKM")),
                    new EnumerationEntry( 23, T("Nickel_Chromium_Alloy")),
                    new EnumerationEntry( 24, T("PVDF")),
                    new EnumerationEntry( 25, T("aluminium")),
                    new EnumerationEntry( 26, T("nickel")),
                    new EnumerationEntry( 27, T("fep")),
                    new EnumerationEntry( 28, T("stainless_steel_316_ti")),
                    new EnumerationEntry( 30, T("hastelloy_c276")),
                    new EnumerationEntry( 31, T("klinger_c4401")),
                    new EnumerationEntry( 32, T("thermotork")),
                    new EnumerationEntry( 33, T("grafoil")),
                    new EnumerationEntry( 34, T("ptfe_coated_316l_sst")),
                    new EnumerationEntry( 35, T("gold_plated_hastelloy_c276")),
                    new EnumerationEntry( 36, T("ptfe_glass")),
                    new EnumerationEntry( 37, T("ptfe_graphite")),
                    new EnumerationEntry( 38, T("aflas")),
                    new EnumerationEntry( 234, T("PTFE_C276")),
                    new EnumerationEntry( 235, T("stainless_steel_CF_8M")),
                    new EnumerationEntry( 236, T("hastelloy_sst")),
                    new EnumerationEntry( 237, T("gold_plated_sst")),
                    new EnumerationEntry( 239, T("monel_400")),
                    new EnumerationEntry( 250, T("Not_Used")),
                    new EnumerationEntry( 251, T("none")),
                    new EnumerationEntry( 252, T("unknown")),
                    new EnumerationEntry( 253, T("Special"))
            };}
        }
	
        /// <summary>
        /// Codes 0 and 1 are followed directly by 239 and then the 250-253 group. Here 239 means
        /// Hold_Last_Output_Value, while in the material table 239 is monel_400, another case where
        /// a code is meaningful only inside its own table.
        /// </summary>
        protected static List<EnumerationEntry> alarm_selection_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("High")),
                    new EnumerationEntry( 1, T("Low")),
                    new EnumerationEntry( 239, T("Hold_Last_Output_Value")),
                    new EnumerationEntry( 250, T("Not_Used")),
                    new EnumerationEntry( 251, T("none")),
                    new EnumerationEntry( 252, T("unknown")),
                    new EnumerationEntry( 253, T("Special"))
            };}
        }
	
        /// <summary>
        /// A two-state table (0 no, 1 yes) plus the same 250-253 tail used by the transfer
        /// function, material and alarm tables. A non-zero code is therefore not the same as yes:
        /// 250 to 253 are also non-zero, so a test for yes has to compare against 1.
        /// </summary>
        protected static List<EnumerationEntry> write_protect_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("no")),
                    new EnumerationEntry( 1, T("yes")),
                    new EnumerationEntry( 250, T("Not_Used")),
                    new EnumerationEntry( 251, T("none")),
                    new EnumerationEntry( 252, T("unknown")),
                    new EnumerationEntry( 253, T("Special"))
            };}
        }
	
        /// <summary>
        /// Codes 1, 2 and 4 carry the same label key, on, and 3 carries on_token_plus_tdma. Every
        /// non-zero code here has a key beginning with on. The label alone does not identify a
        /// code; only the numeric value tells these entries apart.
        /// </summary>
        protected static List<EnumerationEntry> burst_mode_control_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("off")),
                    new EnumerationEntry( 1, T("on")),
                    new EnumerationEntry( 2, T("on")),
                    new EnumerationEntry( 3, T("on_token_plus_tdma")),
                    new EnumerationEntry( 4, T("on"))
            };}
        }
	
        /// <summary>
        /// Codes 0 to 4 are contiguous, then 5 is skipped and Special is 6, so index 5 holds code
        /// 6. This table has no 250-253 tail, so Special here is 6 rather than the 253 used
        /// elsewhere.
        /// </summary>
        protected static List<EnumerationEntry> physical_signaling_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("Bell_202_Current")),
                    new EnumerationEntry( 1, T("Bell_202_Voltage")),
                    new EnumerationEntry( 2, T("rs_485")),
                    new EnumerationEntry( 3, T("rs_232")),
                    new EnumerationEntry( 4, T("wireless")),
                    new EnumerationEntry( 6, T("Special"))
            };}
        }
	
        /// <summary>
        /// Each code is a distinct power of two (1, 2, 4, 8, 64, 128), so several can be combined
        /// in one integer without overlap. For example, 1 | 4 = 5 sets the bits for
        /// Multi_Sensor_Fld_Dev and Protocol_Bridge_Device. Bits 16 and 32 have no entry, so a
        /// combined value containing them decomposes only partly against this list.
        /// </summary>
        protected static List<EnumerationEntry> std_flag_assignment_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 1, T("Multi_Sensor_Fld_Dev")),
                    new EnumerationEntry( 2, T("eeprom_ctrl")),
                    new EnumerationEntry( 4, T("Protocol_Bridge_Device")),
                    new EnumerationEntry( 8, T("")),
                    new EnumerationEntry( 64, T("PSK_Capable_Device")),
                    new EnumerationEntry( 128, T("PSK_Loop_Current_Disabled"))
            };}
        }
	
        /// <summary>
        /// Eight single-bit codes, 1 through 128, cover bits 0 to 7. All of them carry the same
        /// label key, so decoding a value such as 5 (1 | 4) yields two entries whose labels cannot
        /// be told apart.
        /// </summary>
        protected static List<EnumerationEntry> std_operating_mode_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 1, T("reserved")),
                    new EnumerationEntry( 2, T("reserved")),
                    new EnumerationEntry( 4, T("reserved")),
                    new EnumerationEntry( 8, T("reserved")),
                    new EnumerationEntry( 16, T("reserved")),
                    new EnumerationEntry( 32, T("reserved")),
                    new EnumerationEntry( 64, T("reserved")),
                    new EnumerationEntry( 128, T("reserved"))
            };}
        }
	
        /// <summary>
        /// Contiguous from 0 to 4, so the code equals the list index: code 2 is index 2,
        /// analog_channel_2. A code of 5 or more matches no entry.
        /// </summary>
        protected static List<EnumerationEntry> analog_output_numbers_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("analog_channel_0")),
                    new EnumerationEntry( 1, T("analog_channel_1")),
                    new EnumerationEntry( 2, T("analog_channel_2")),
                    new EnumerationEntry( 3, T("analog_channel_3")),
                    new EnumerationEntry( 4, T("analog_channel_4"))
            };}
        }
	
        /// <summary>
        /// Lists only 0 and 1. Unlike the write-protect table, it has no 250-253 tail, so a stored
        /// 250 finds no entry here.
        /// </summary>
        protected static List<EnumerationEntry> loop_current_mode_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("disable")),
                    new EnumerationEntry( 1, T("enable"))
            };}
        }
	
        /// <summary>
        /// Six single-bit codes from 1 to 32. A combined status such as 8 | 16 = 24 decodes to
        /// failure plus out_of_specification. Bits 64 and 128 have no entry.
        /// </summary>
        protected static List<EnumerationEntry> std_extended_device_status_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 1, T("Maintenance_Required")),
                    new EnumerationEntry( 2, T("Device_Variable_Alert")),
                    new EnumerationEntry( 4, T("critical_power_failure")),
                    new EnumerationEntry( 8, T("failure")),
                    new EnumerationEntry( 16, T("out_of_specification")),
                    new EnumerationEntry( 32, T("function_check"))
            };}
        }
	
        /// <summary>
        /// Codes 0 to 3 are contiguous and match the list index, with 0 as unlock. Code 3 has an
        /// entry of its own, lock_all, so when matched by value it resolves to that single entry.
        /// </summary>
        protected static List<EnumerationEntry> lock_device_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("unlock")),
                    new EnumerationEntry( 1, T("Temporary_Lock")),
                    new EnumerationEntry( 2, T("Permanent_Lock")),
                    new EnumerationEntry( 3, T("lock_all"))
            };}
        }
	
        /// <summary>
        /// Has the same 0/1 shape as the loop current table but different label keys. Which labels
        /// apply depends on the table the parameter uses, not on the code.
        /// </summary>
        protected static List<EnumerationEntry> write_device_variable_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("normal_device_variable")),
                    new EnumerationEntry( 1, T("Fix_Value"))
            };}
        }
	
        /// <summary>
        /// Family codes start at 4 rather than 0 and run to 14, then jump to 250. Index 0 is
        /// therefore code 4, and index equals code minus 4 only for codes 4 to 14. Codes 0 to 3 and
        /// 15 to 249 match no entry. Codes 251 to 253 are also absent here, although several other
        /// tables include them.
        /// </summary>
        protected static List<EnumerationEntry> device_variable_family_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 4, T("temperature_family")),
                    new EnumerationEntry( 5, T("pressure_family")),
                    new EnumerationEntry( 6, T("actuator_family")),
                    new EnumerationEntry( 7, T("simple_pid_family")),
                    new EnumerationEntry( 8, T("ph_family")),
                    new EnumerationEntry( 9, T("conductivity_family")),
                    new EnumerationEntry( 10, T("totalizer_family")),
                    new EnumerationEntry( 11, T("level_family")),
                    new EnumerationEntry( 12, T("vortex_flow_family")),
                    new EnumerationEntry( 13, T("mag_flow_family")),
                    new EnumerationEntry( 14, T("coriolis_flow_family")),
                    new EnumerationEntry( 250, T("Not_Used"))
            };}
        }
	}
}
