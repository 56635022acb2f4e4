/*
 * Supplies the fixed code-to-label lists for Table25's unit parameters: one complete unit list,
 * one classification list, and per-quantity subsets for temperature, pressure, volumetric flow and
 * velocity. Each property is a static getter that builds a new list of EnumerationEntry pairs on
 * every read, passing each label key through T as it goes. Nothing is cached or shared between the
 * properties, and they can be read in any order. The same number can carry different labels in
 * different lists, so a stored code can only be read back against the list it was chosen from.
 */
using MmSoftware.DtmManager.Core;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.Table
{
    /// <summary>
    /// Table contents helper class for Table25.
    /// </summary>
    public partial class Table25Help
    {
        /// <summary>
        /// Complete unit-code list. Entries are grouped by kind of quantity rather than sorted by
        /// number: 32–35 come first, then 1–14, and 250–253 come last. Code that walks this list
        /// gets that grouping as its order. Code that expects ascending numbers, such as a binary
        /// search, will not find entries.
        /// </summary>
        protected static List<EnumerationEntry> units_code_Entries
        {
            // There is no backing field, so every read runs the whole initializer again. That
            // means one allocation and one T call per entry on each access. Callers can change the
            // list they receive without affecting any later caller.
            get
            {
                // Each number appears once in this list, so a lookup by value gives a single
                // entry. Lookups by label do not: the key Percent is shared by 57, 105, 106, 148
                // and 150. Mapping back from a label to a code therefore cannot tell those entries
                // apart. The list has no codes from 170 to 190, even though the volumetric flow
                // list and the velocity list use them.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(32, T("degreesC")),
                    new EnumerationEntry(33, T("degreesF")),
                    new EnumerationEntry(34, T("degreesR")),
                    new EnumerationEntry(35, T("kelvins")),
                    new EnumerationEntry(1, T("InH2O")),
                    new EnumerationEntry(2, T("InHg")),
                    new EnumerationEntry(3, T("")),
                    new EnumerationEntry(4, T("")),
                    new EnumerationEntry(5, T("mmHg")),
                    new EnumerationEntry(6, T("psi")),
                    new EnumerationEntry(7, T("bar")),
                    new EnumerationEntry(8, T("mbar")),
                    new EnumerationEntry(9, T("grams_cm2")),
                    new EnumerationEntry(10, T("kgrams_cm2")),
                    new EnumerationEntry(11, T("pascals")),
                    new EnumerationEntry(12, T("kpascals")),
                    new EnumerationEntry(13, T("Torr")),
                    new EnumerationEntry(14, T("ATM")),
                    new EnumerationEntry(145, T("inH2O_60F")),
                    new EnumerationEntry(237, T("Mpascals")),
                    new EnumerationEntry(238, T("inH2O_4C")),
                    new EnumerationEntry(239, T("")),
                    new EnumerationEntry(15, T("ft3_min")),
                    new EnumerationEntry(16, T("gal_min")),
                    new EnumerationEntry(17, T("L_min")),
                    new EnumerationEntry(18, T("galUK_min")),
                    new EnumerationEntry(19, T("")),
                    new EnumerationEntry(22, T("gal_s")),
                    new EnumerationEntry(23, T("Mgal_day")),
                    new EnumerationEntry(24, T("L_s")),
                    new EnumerationEntry(25, T("")),
                    new EnumerationEntry(26, T("")),
                    new EnumerationEntry(27, T("ft3_day")),
                    new EnumerationEntry(28, T("m3_s")),
                    new EnumerationEntry(29, T("m3_day")),
                    new EnumerationEntry(30, T("galUK_hr")),
                    new EnumerationEntry(31, T("galUK_day")),
                    new EnumerationEntry(121, T("")),
                    new EnumerationEntry(122, T("NL_hr")),
                    new EnumerationEntry(123, T("SCF_min")),
                    new EnumerationEntry(130, T("")),
                    new EnumerationEntry(131, T("m3_min")),
                    new EnumerationEntry(132, T("")),
                    new EnumerationEntry(133, T("bbl_min")),
                    new EnumerationEntry(134, T("")),
                    new EnumerationEntry(135, T("bbl_day")),
                    new EnumerationEntry(136, T("gal_hr")),
                    new EnumerationEntry(137, T("galUK_s")),
                    new EnumerationEntry(138, T("L_hr")),
                    new EnumerationEntry(235, T("gal_day")),
                    new EnumerationEntry(20, T("ft_s")),
                    new EnumerationEntry(21, T("m_s")),
                    new EnumerationEntry(114, T("in_s")),
                    new EnumerationEntry(115, T("in_min")),
                    new EnumerationEntry(116, T("ft_min")),
                    new EnumerationEntry(120, T("m_hr")),
                    new EnumerationEntry(40, T("gal")),
                    new EnumerationEntry(41, T("Liter")),
                    new EnumerationEntry(42, T("galUK")),
                    new EnumerationEntry(43, T("m3")),
                    new EnumerationEntry(46, T("bbl")),
                    new EnumerationEntry(110, T("bushels")),
                    new EnumerationEntry(111, T("Yd3")),
                    new EnumerationEntry(112, T("ft3")),
                    new EnumerationEntry(113, T("in3")),
                    new EnumerationEntry(124, T("")),
                    new EnumerationEntry(166, T("Nm3")),
                    new EnumerationEntry(167, T("NL")),
                    new EnumerationEntry(168, T("SCF")),
                    new EnumerationEntry(236, T("hL")),
                    new EnumerationEntry(44, T("ft")),
                    new EnumerationEntry(45, T("meters")),
                    new EnumerationEntry(47, T("in")),
                    new EnumerationEntry(48, T("centimeters")),
                    new EnumerationEntry(49, T("millimeters")),
                    new EnumerationEntry(151, T("ft16")),
                    new EnumerationEntry(50, T("minutes")),
                    new EnumerationEntry(51, T("seconds")),
                    new EnumerationEntry(52, T("hours")),
                    new EnumerationEntry(53, T("days")),
                    new EnumerationEntry(60, T("grams")),
                    new EnumerationEntry(61, T("kgrams")),
                    new EnumerationEntry(62, T("metTon")),
                    new EnumerationEntry(63, T("lb")),
                    new EnumerationEntry(64, T("ton")),
                    new EnumerationEntry(65, T("tonUK")),
                    new EnumerationEntry(125, T("oz")),
                    new EnumerationEntry(70, T("grams_s")),
                    new EnumerationEntry(71, T("grams_min")),
                    new EnumerationEntry(72, T("grams_hr")),
                    new EnumerationEntry(73, T("kgrams_s")),
                    new EnumerationEntry(74, T("kgrams_min")),
                    new EnumerationEntry(75, T("kgrams_hr")),
                    new EnumerationEntry(76, T("kgrams_day")),
                    new EnumerationEntry(77, T("metTon_min")),
                    new EnumerationEntry(78, T("metTon_hr")),
                    new EnumerationEntry(79, T("metTon_day")),
                    new EnumerationEntry(80, T("lb_s")),
                    new EnumerationEntry(81, T("lb_min")),
                    new EnumerationEntry(82, T("")),
                    new EnumerationEntry(83, T("lb_day")),
                    new EnumerationEntry(84, T("ton_min")),
                    new EnumerationEntry(85, T("ton_hr")),
                    new EnumerationEntry(86, T("ton_day")),
                    new EnumerationEntry(87, T("tonUK_hr")),
                    new EnumerationEntry(88, T("tonUK_day")),
                    new EnumerationEntry(90, T("spec_grav")),
                    new EnumerationEntry(91, T("grams_cm3")),
                    new EnumerationEntry(92, T("kgrams_m3")),
                    new EnumerationEntry(93, T("lb_gal")),
                    new EnumerationEntry(94, T("")),
                    new EnumerationEntry(95, T("grams_ml")),
                    new EnumerationEntry(96, T("kgrams_l")),
                    new EnumerationEntry(97, T("grams_l")),
                    new EnumerationEntry(98, T("lb_In3")),
                    new EnumerationEntry(99, T("ton_yd3")),
                    new EnumerationEntry(100, T("degreesTw")),
                    new EnumerationEntry(102, T("degBaumeHv")),
                    new EnumerationEntry(103, T("degBaumeLt")),
                    new EnumerationEntry(104, T("degreesAPI")),
                    new EnumerationEntry(146, T("ugrams_l")),
                    new EnumerationEntry(147, T("ugrams_m3")),
                    new EnumerationEntry(148, T("Percent")),
                    new EnumerationEntry(54, T("cSt")),
                    new EnumerationEntry(55, T("cP")),
                    new EnumerationEntry(117, T("degrees_s")),
                    new EnumerationEntry(118, T("rps")),
                    new EnumerationEntry(119, T("rpm")),
                    new EnumerationEntry(69, T("joule")),
                    new EnumerationEntry(89, T("dekatherm")),
                    new EnumerationEntry(126, T("")),
                    new EnumerationEntry(128, T("kWatthr")),
                    new EnumerationEntry(162, T("MCal")),
                    new EnumerationEntry(164, T("MJ")),
                    new EnumerationEntry(165, T("btu")),
                    new EnumerationEntry(68, T("Newton")),
                    new EnumerationEntry(127, T("kWatt")),
                    new EnumerationEntry(129, T("horsepower")),
                    new EnumerationEntry(140, T("MCal_hr")),
                    new EnumerationEntry(141, T("MJ_hr")),
                    new EnumerationEntry(142, T("btu_hr")),
                    new EnumerationEntry(38, T("hertz")),
                    new EnumerationEntry(57, T("Percent")),
                    new EnumerationEntry(59, T("pH")),
                    new EnumerationEntry(150, T("Percent")),
                    new EnumerationEntry(160, T("percentPlato")),
                    new EnumerationEntry(161, T("percentLEL")),
                    new EnumerationEntry(153, T("pF")),
                    new EnumerationEntry(36, T("miliVolts")),
                    new EnumerationEntry(58, T("volts")),
                    new EnumerationEntry(39, T("milliamperes")),
                    new EnumerationEntry(37, T("Ohm")),
                    new EnumerationEntry(163, T("kOhms")),
                    new EnumerationEntry(143, T("deg")),
                    new EnumerationEntry(144, T("radian")),
                    new EnumerationEntry(56, T("uS")),
                    new EnumerationEntry(66, T("")),
                    new EnumerationEntry(67, T("")),
                    new EnumerationEntry(149, T("volPercent")),
                    new EnumerationEntry(154, T("mL_l")),
                    new EnumerationEntry(155, T("uL_l")),
                    new EnumerationEntry(107, T("degreesBg")),
                    new EnumerationEntry(152, T("")),
                    new EnumerationEntry(101, T("degreesBx")),
                    new EnumerationEntry(105, T("Percent")),
                    new EnumerationEntry(106, T("Percent")),
                    new EnumerationEntry(108, T("proof_vol")),
                    new EnumerationEntry(109, T("proof_mass")),
                    new EnumerationEntry(139, T("ppm")),
                    new EnumerationEntry(169, T("ppb")),
                    new EnumerationEntry(156, T("dB")),
                    new EnumerationEntry(250, T("Not_Used")),
                    new EnumerationEntry(251, T("none")),
                    new EnumerationEntry(252, T("unknown")),
                    new EnumerationEntry(253, T("Special"))
                };
            }
        }
        /// <summary>
        /// Classification list. Its numbers occupy a separate space from the unit codes above, even
        /// where the values coincide. For example, 64 is paired with ton in the complete list but
        /// with temperature_classification here, and 89 is paired with dekatherm there but with
        /// Volume_Per_Mass_Classification here. A value must therefore be resolved against this
        /// list alone.
        /// </summary>
        protected static List<EnumerationEntry> units_code_expanded_Entries
        {
            // Builds a new list on each read, like the other properties, so nothing returned here
            // is shared with other callers.
            get
            {
                // Entry 0 with the key Units comes first. The remaining 42 entries run in
                // ascending order from 64 to 113, with no entries for 76, 91 to 96, or 98. A
                // lookup for one of those missing numbers, or for anything below 64 other than 0,
                // finds nothing in this list.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(0, T("Units")),
                    new EnumerationEntry(64, T("temperature_classification")),
                    new EnumerationEntry(65, T("pressure_classification")),
                    new EnumerationEntry(66, T("Volumetric_Flow_Classification")),
                    new EnumerationEntry(67, T("velocity_classification")),
                    new EnumerationEntry(68, T("volume_classification")),
                    new EnumerationEntry(69, T("length_classification")),
                    new EnumerationEntry(70, T("time_classification")),
                    new EnumerationEntry(71, T("mass_classification")),
                    new EnumerationEntry(72, T("Mass_Flow_Classification")),
                    new EnumerationEntry(73, T("Mass_Per_Volume_Classification")),
                    new EnumerationEntry(74, T("viscosity_classification")),
                    new EnumerationEntry(75, T("Angular_Velocity_Classification")),
                    new EnumerationEntry(77, T("energy_classification")),
                    new EnumerationEntry(78, T("force_classification")),
                    new EnumerationEntry(79, T("power_classification")),
                    new EnumerationEntry(80, T("frequency_classification")),
                    new EnumerationEntry(81, T("analytical_classification")),
                    new EnumerationEntry(82, T("capacitance_classification")),
                    new EnumerationEntry(83, T("Emf_Classification")),
                    new EnumerationEntry(84, T("current_classification")),
                    new EnumerationEntry(85, T("resistance_classification")),
                    new EnumerationEntry(86, T("angle_classification")),
                    new EnumerationEntry(87, T("conductance_classification")),
                    new EnumerationEntry(88, T("Volume_Per_Volume_Classification")),
                    new EnumerationEntry(89, T("Volume_Per_Mass_Classification")),
                    new EnumerationEntry(90, T("concentration_classification")),
                    new EnumerationEntry(97, T("turbidity_classification")),
                    new EnumerationEntry(99, T("volumetric_gas_flow_per_second_class")),
                    new EnumerationEntry(100, T("volumetric_gas_flow_per_minute_class")),
                    new EnumerationEntry(101, T("volumetric_gas_flow_per_hour_class")),
                    new EnumerationEntry(102, T("volumetric_gas_flow_per_day_class")),
                    new EnumerationEntry(103, T("volumetric_liquid_flow_per_second_class")),
                    new EnumerationEntry(104, T("volumetric_liquid_flow_per_minute_class")),
                    new EnumerationEntry(105, T("volumetric_liquid_flow_per_hour_class")),
                    new EnumerationEntry(106, T("volumetric_liquid_flow_per_day_class")),
                    new EnumerationEntry(107, T("thermal_expansion_classification")),
                    new EnumerationEntry(108, T("volumetric_energy_density_class")),
                    new EnumerationEntry(109, T("mass_energy_density_class")),
                    new EnumerationEntry(110, T("torque_classification")),
                    new EnumerationEntry(111, T("miscellaneous_classification")),
                    new EnumerationEntry(112, T("tortional_stiffness")),
                    new EnumerationEntry(113, T("linear_stiffness"))
                };
            }
        }
        /// <summary>
        /// Temperature subset. It holds the same four pairs, 32 to 35, that open the complete list,
        /// with identical label keys. Any code picked from this subset therefore resolves to the
        /// same label when looked up in the complete list.
        /// </summary>
        protected static List<EnumerationEntry> units_code_temperature_Entries
        {
            // A fresh four-entry list is built on every read, so callers may reorder or trim it
            // freely.
            get
            {
                // The order, 32, 33, 34 and 35, matches the order of these entries in the complete
                // list.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(32, T("degreesC")),
                    new EnumerationEntry(33, T("degreesF")),
                    new EnumerationEntry(34, T("degreesR")),
                    new EnumerationEntry(35, T("kelvins"))
                };
            }
        }
        /// <summary>
        /// Pressure subset with 17 entries. It holds 1 to 14 and then 237 to 239, matching the
        /// complete list's pressure group. The exception is 145 (inH2O_60F), which the complete
        /// list has but this subset does not. A device value of 145 is therefore found only through
        /// the complete list.
        /// </summary>
        protected static List<EnumerationEntry> units_code_pressure_Entries
        {
            // Builds a new list on each read, with no caching between calls.
            get
            {
                // Entries keep the complete list's sequence: 1 to 14 first, then 237, 238 and 239.
                // Nothing here is re-sorted.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(1, T("InH2O")),
                    new EnumerationEntry(2, T("InHg")),
                    new EnumerationEntry(3, T("")),
                    new EnumerationEntry(4, T("")),
                    new EnumerationEntry(5, T("mmHg")),
                    new EnumerationEntry(6, T("psi")),
                    new EnumerationEntry(7, T("bar")),
                    new EnumerationEntry(8, T("mbar")),
                    new EnumerationEntry(9, T("grams_cm2")),
                    new EnumerationEntry(10, T("kgrams_cm2")),
                    new EnumerationEntry(11, T("pascals")),
                    new EnumerationEntry(12, T("kpascals")),
                    new EnumerationEntry(13, T("Torr")),
                    new EnumerationEntry(14, T("ATM")),
                    new EnumerationEntry(237, T("Mpascals")),
                    new EnumerationEntry(238, T("inH2O_4C")),
                    new EnumerationEntry(239, T(""))
                };
            }
        }
        /// <summary>
        /// Volumetric flow subset with 49 entries. It contains every flow code the complete list
        /// has: 15 to 19, 22 to 31, 121 to 123, 130 to 138 and 235. It also adds the whole run from
        /// 170 to 190, which the complete list lacks. A value from that run resolves here, but
        /// looking it up in the complete list finds no entry.
        /// </summary>
        protected static List<EnumerationEntry> units_code_volumetric_flow_Entries
        {
            // Every read allocates a new list and calls T once for each of the 49 entries.
            get
            {
                // The order follows the complete list up to 138. The additions 170 to 190 come
                // next, in ascending order, and 235 (gal_day) is last. That places 235 after the
                // higher-numbered additions rather than in numeric position.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(15, T("ft3_min")),
                    new EnumerationEntry(16, T("gal_min")),
                    new EnumerationEntry(17, T("L_min")),
                    new EnumerationEntry(18, T("galUK_min")),
                    new EnumerationEntry(19, T("")),
                    new EnumerationEntry(22, T("gal_s")),
                    new EnumerationEntry(23, T("Mgal_day")),
                    new EnumerationEntry(24, T("L_s")),
                    new EnumerationEntry(25, T("")),
                    new EnumerationEntry(26, T("")),
                    new EnumerationEntry(27, T("ft3_day")),
                    new EnumerationEntry(28, T("m3_s")),
                    new EnumerationEntry(29, T("m3_day")),
                    new EnumerationEntry(30, T("galUK_hr")),
                    new EnumerationEntry(31, T("galUK_day")),
                    new EnumerationEntry(121, T("")),
                    new EnumerationEntry(122, T("NL_hr")),
                    new EnumerationEntry(123, T("SCF_min")),
                    new EnumerationEntry(130, T("")),
                    new EnumerationEntry(131, T("m3_min")),
                    new EnumerationEntry(132, T("")),
                    new EnumerationEntry(133, T("bbl_min")),
                    new EnumerationEntry(134, T("")),
                    new EnumerationEntry(135, T("bbl_day")),
                    new EnumerationEntry(136, T("gal_hr")),
                    new EnumerationEntry(137, T("galUK_s")),
                    new EnumerationEntry(138, T("L_hr")),
                    new EnumerationEntry(170, T("bblBeer_s")),
                    new EnumerationEntry(171, T("bblBeer_min")),
                    new EnumerationEntry(172, T("")),
                    new EnumerationEntry(173, T("bblBeer_day")),
                    new EnumerationEntry(174, T("NL_day")),
                    new EnumerationEntry(175, T("NL_min")),
                    new EnumerationEntry(176, T("NL_s")),
                    new EnumerationEntry(177, T("SL_d")),
                    new EnumerationEntry(178, T("SL_hr")),
                    new EnumerationEntry(179, T("SL_min")),
                    new EnumerationEntry(180, T("SL_s")),
                    new EnumerationEntry(181, T("Nm3_day")),
                    new EnumerationEntry(182, T("Nm3_min")),
                    new EnumerationEntry(183, T("")),
                    new EnumerationEntry(184, T("SCF_day")),
                    new EnumerationEntry(185, T("SCF_hr")),
                    new EnumerationEntry(186, T("SCF_s")),
                    new EnumerationEntry(187, T("Sm3_day")),
                    new EnumerationEntry(188, T("")),
                    new EnumerationEntry(189, T("Sm3_min")),
                    new EnumerationEntry(190, T("")),
                    new EnumerationEntry(235, T("gal_day"))
                };
            }
        }
        /// <summary>
        /// Velocity subset. It contains the six velocity codes of the complete list (20, 21, 114,
        /// 115, 116 and 120) plus 170 with the key mm_s. In the volumetric flow list, 170 is paired
        /// with bblBeer_s instead, and the complete list has no 170 at all. A stored 170 is
        /// therefore only meaningful together with the list it was taken from.
        /// </summary>
        protected static List<EnumerationEntry> units_code_velocity_Entries
        {
            // Builds a new seven-entry list on each read. As with the other properties, nothing is
            // stored between calls.
            get
            {
                // The first six entries keep the complete list's velocity order. The extra entry,
                // 170, comes last.
                return new List<EnumerationEntry>
                {
                    new EnumerationEntry(20, T("ft_s")),
                    new EnumerationEntry(21, T("m_s")),
                    new EnumerationEntry(114, T("in_s")),
                    new EnumerationEntry(115, T("in_min")),
                    new EnumerationEntry(116, T("ft_min")),
                    new EnumerationEntry(120, T("m_hr")),
                    new EnumerationEntry(170, T("mm_s"))
                };
            }
        }
    }
}
