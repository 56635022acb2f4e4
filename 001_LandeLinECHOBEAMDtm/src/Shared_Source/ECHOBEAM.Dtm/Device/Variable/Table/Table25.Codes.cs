using System.Collections.Generic;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.Device.Variable.Table
{
    public partial class Table25Help
    {
        /// <summary>ISO 3166 country codes: the two letters as a 16-bit code.</summary>
        protected static List<EnumerationEntry> country_code_codes_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 16708, T("AD_country_code")),
                    new EnumerationEntry( 16709, T("AE_country_code")),
                    new EnumerationEntry( 16710, T("AF_country_code")),
                    new EnumerationEntry( 16711, T("AG_country_code")),
                    new EnumerationEntry( 16713, T("AI_country_code")),
                    new EnumerationEntry( 16716, T("AL_country_code")),
                    new EnumerationEntry( 16717, T("AM_country_code")),
                    new EnumerationEntry( 16718, T("AN_country_code")),
                    new EnumerationEntry( 16719, T("AO_country_code")),
                    new EnumerationEntry( 16721, T("AQ_country_code")),
                    new EnumerationEntry( 16722, T("AR_country_code")),
                    new EnumerationEntry( 16723, T("AS_country_code")),
                    new EnumerationEntry( 16724, T("AT_country_code")),
                    new EnumerationEntry( 16725, T("AU_country_code")),
                    new EnumerationEntry( 16727, T("AW_country_code")),
                    new EnumerationEntry( 16730, T("AZ_country_code")),
                    new EnumerationEntry( 16961, T("BA_country_code")),
                    new EnumerationEntry( 16962, T("BB_country_code")),
                    new EnumerationEntry( 16964, T("BD_country_code")),
                    new EnumerationEntry( 16965, T("BE_country_code")),
                    new EnumerationEntry( 16966, T("BF_country_code")),
                    new EnumerationEntry( 16967, T("BG_country_code")),
                    new EnumerationEntry( 16968, T("BH_country_code")),
                    new EnumerationEntry( 16969, T("BI_country_code")),
                    new EnumerationEntry( 16970, T("BJ_country_code")),
                    new EnumerationEntry( 16973, T("BM_country_code")),
                    new EnumerationEntry( 16974, T("BN_country_code")),
                    new EnumerationEntry( 16975, T("BO_country_code")),
                    new EnumerationEntry( 16978, T("BR_country_code")),
                    new EnumerationEntry( 16979, T("BS_country_code")),
                    new EnumerationEntry( 16980, T("BT_country_code")),
                    new EnumerationEntry( 16982, T("BV_country_code")),
                    new EnumerationEntry( 16983, T("BW_country_code")),
                    new EnumerationEntry( 16985, T("BY_country_code")),
                    new EnumerationEntry( 16986, T("BZ_country_code")),
                    new EnumerationEntry( 17217, T("CA_country_code")),
                    new EnumerationEntry( 17219, T("CC_country_code")),
                    new EnumerationEntry( 17220, T("CD_country_code")),
                    new EnumerationEntry( 17222, T("CF_country_code")),
                    new EnumerationEntry( 17223, T("CG_country_code")),
                    new EnumerationEntry( 17224, T("CH_country_code")),
                    new EnumerationEntry( 17225, T("CI_country_code")),
                    new EnumerationEntry( 17227, T("CK_country_code")),
                    new EnumerationEntry( 17228, T("CL_country_code")),
                    new EnumerationEntry( 17229, T("CM_country_code")),
                    new EnumerationEntry( 17230, T("CN_country_code")),
                    new EnumerationEntry( 17231, T("CO_country_code")),
                    new EnumerationEntry( 17234, T("CR_country_code")),
                    new EnumerationEntry( 17235, T("CS_country_code")),
                    new EnumerationEntry( 17237, T("CU_country_code")),
                    new EnumerationEntry( 17238, T("CV_country_code")),
                    new EnumerationEntry( 17240, T("CX_country_code")),
                    new EnumerationEntry( 17241, T("CY_country_code")),
                    new EnumerationEntry( 17242, T("CZ_country_code")),
                    new EnumerationEntry( 17477, T("DE_country_code")),
                    new EnumerationEntry( 17482, T("DJ_country_code")),
                    new EnumerationEntry( 17483, T("DK_country_code")),
                    new EnumerationEntry( 17485, T("DM_country_code")),
                    new EnumerationEntry( 17487, T("DO_country_code")),
                    new EnumerationEntry( 17498, T("DZ_country_code")),
                    new EnumerationEntry( 17731, T("EC_country_code")),
                    new EnumerationEntry( 17733, T("EE_country_code")),
                    new EnumerationEntry( 17735, T("EG_country_code")),
                    new EnumerationEntry( 17736, T("EH_country_code")),
                    new EnumerationEntry( 17746, T("ER_country_code")),
                    new EnumerationEntry( 17747, T("ES_country_code")),
                    new EnumerationEntry( 17748, T("ET_country_code")),
                    new EnumerationEntry( 17993, T("FI_country_code")),
                    new EnumerationEntry( 17997, T("FM_country_code")),
                    new EnumerationEntry( 17999, T("FO_country_code")),
                    new EnumerationEntry( 18002, T("FR_country_code")),
                    new EnumerationEntry( 18241, T("GA_country_code")),
                    new EnumerationEntry( 18242, T("GB_country_code")),
                    new EnumerationEntry( 18244, T("GD_country_code")),
                    new EnumerationEntry( 18245, T("GE_country_code")),
                    new EnumerationEntry( 18246, T("GF_country_code")),
                    new EnumerationEntry( 18248, T("GH_country_code")),
                    new EnumerationEntry( 18249, T("GI_country_code")),
                    new EnumerationEntry( 18252, T("GL_country_code")),
                    new EnumerationEntry( 18253, T("GM_country_code")),
                    new EnumerationEntry( 18254, T("GN_country_code")),
                    new EnumerationEntry( 18256, T("GP_country_code")),
                    new EnumerationEntry( 18257, T("GQ_country_code")),
                    new EnumerationEntry( 18258, T("GR_country_code")),
                    new EnumerationEntry( 18259, T("GS_country_code")),
                    new EnumerationEntry( 18260, T("GT_country_code")),
                    new EnumerationEntry( 18261, T("GU_country_code")),
                    new EnumerationEntry( 18263, T("GW_country_code")),
                    new EnumerationEntry( 18265, T("GY_country_code")),
                    new EnumerationEntry( 18507, T("HK_country_code")),
                    new EnumerationEntry( 18509, T("HM_country_code")),
                    new EnumerationEntry( 18510, T("HN_country_code")),
                    new EnumerationEntry( 18514, T("HR_country_code")),
                    new EnumerationEntry( 18516, T("HT_country_code")),
                    new EnumerationEntry( 18517, T("HU_country_code")),
                    new EnumerationEntry( 18756, T("ID_country_code")),
                    new EnumerationEntry( 18757, T("IE_country_code")),
                    new EnumerationEntry( 18764, T("IL_country_code")),
                    new EnumerationEntry( 18766, T("IN_country_code")),
                    new EnumerationEntry( 18767, T("IO_country_code")),
                    new EnumerationEntry( 18769, T("IQ_country_code")),
                    new EnumerationEntry( 18770, T("IR_country_code")),
                    new EnumerationEntry( 18771, T("IS_country_code")),
                    new EnumerationEntry( 18772, T("IT_country_code")),
                    new EnumerationEntry( 19021, T("JM_country_code")),
                    new EnumerationEntry( 19023, T("JO_country_code")),
                    new EnumerationEntry( 19024, T("JP_country_code")),
                    new EnumerationEntry( 19269, T("KE_country_code")),
                    new EnumerationEntry( 19271, T("KG_country_code")),
                    new EnumerationEntry( 19272, T("KH_country_code")),
                    new EnumerationEntry( 19273, T("KI_country_code")),
                    new EnumerationEntry( 19277, T("KM_country_code")),
                    new EnumerationEntry( 19278, T("KN_country_code")),
                    new EnumerationEntry( 19280, T("KP_country_code")),
                    new EnumerationEntry( 19282, T("KR_country_code")),
                    new EnumerationEntry( 19287, T("KW_country_code")),
                    new EnumerationEntry( 19289, T("KY_country_code")),
                    new EnumerationEntry( 19290, T("KZ_country_code")),
                    new EnumerationEntry( 19521, T("LA_country_code")),
                    new EnumerationEntry( 19522, T("LB_country_code")),
                    new EnumerationEntry( 19523, T("LC_country_code")),
                    new EnumerationEntry( 19529, T("LI_country_code")),
                    new EnumerationEntry( 19531, T("LK_country_code")),
                    new EnumerationEntry( 19538, T("LR_country_code")),
                    new EnumerationEntry( 19539, T("LS_country_code")),
                    new EnumerationEntry( 19540, T("LT_country_code")),
                    new EnumerationEntry( 19541, T("LU_country_code")),
                    new EnumerationEntry( 19542, T("LV_country_code")),
                    new EnumerationEntry( 19545, T("LY_country_code")),
                    new EnumerationEntry( 19777, T("MA_country_code")),
                    new EnumerationEntry( 19779, T("MC_country_code")),
                    new EnumerationEntry( 19780, T("MD_country_code")),
                    new EnumerationEntry( 19783, T("MG_country_code")),
                    new EnumerationEntry( 19784, T("MH_country_code")),
                    new EnumerationEntry( 19787, T("MK_country_code")),
                    new EnumerationEntry( 19788, T("ML_country_code")),
                    new EnumerationEntry( 19789, T("MM_country_code")),
                    new EnumerationEntry( 19790, T("MN_country_code")),
                    new EnumerationEntry( 19791, T("MO_country_code")),
                    new EnumerationEntry( 19792, T("MP_country_code")),
                    new EnumerationEntry( 19793, T("MQ_country_code")),
                    new EnumerationEntry( 19794, T("MR_country_code")),
                    new EnumerationEntry( 19795, T("MS_country_code")),
                    new EnumerationEntry( 19796, T("MT_country_code")),
                    new EnumerationEntry( 19797, T("MU_country_code")),
                    new EnumerationEntry( 19798, T("MV_country_code")),
                    new EnumerationEntry( 19799, T("MW_country_code")),
                    new EnumerationEntry( 19800, T("MX_country_code")),
                    new EnumerationEntry( 19801, T("MY_country_code")),
                    new EnumerationEntry( 19802, T("MZ_country_code")),
                    new EnumerationEntry( 20033, T("NA_country_code")),
                    new EnumerationEntry( 20035, T("NC_country_code")),
                    new EnumerationEntry( 20037, T("NE_country_code")),
                    new EnumerationEntry( 20038, T("NF_country_code")),
                    new EnumerationEntry( 20039, T("NG_country_code")),
                    new EnumerationEntry( 20041, T("NI_country_code")),
                    new EnumerationEntry( 20044, T("NL_country_code")),
                    new EnumerationEntry( 20047, T("NO_country_code")),
                    new EnumerationEntry( 20048, T("NP_country_code")),
                    new EnumerationEntry( 20050, T("NR_country_code")),
                    new EnumerationEntry( 20053, T("NU_country_code")),
                    new EnumerationEntry( 20058, T("NZ_country_code")),
                    new EnumerationEntry( 20301, T("OM_country_code")),
                    new EnumerationEntry( 20545, T("PA_country_code")),
                    new EnumerationEntry( 20549, T("PE_country_code")),
                    new EnumerationEntry( 20550, T("PF_country_code")),
                    new EnumerationEntry( 20551, T("PG_country_code")),
                    new EnumerationEntry( 20552, T("PH_country_code")),
                    new EnumerationEntry( 20555, T("PK_country_code")),
                    new EnumerationEntry( 20556, T("PL_country_code")),
                    new EnumerationEntry( 20557, T("PM_country_code")),
                    new EnumerationEntry( 20558, T("PN_country_code")),
                    new EnumerationEntry( 20562, T("PR_country_code")),
                    new EnumerationEntry( 20563, T("PS_country_code")),
                    new EnumerationEntry( 20564, T("PT_country_code")),
                    new EnumerationEntry( 20567, T("PW_country_code")),
                    new EnumerationEntry( 20569, T("PY_country_code")),
                    new EnumerationEntry( 20801, T("QA_country_code")),
                    new EnumerationEntry( 21061, T("RE_country_code")),
                    new EnumerationEntry( 21071, T("RO_country_code")),
                    new EnumerationEntry( 21077, T("RU_country_code")),
                    new EnumerationEntry( 21079, T("RW_country_code")),
                    new EnumerationEntry( 21313, T("SA_country_code")),
                    new EnumerationEntry( 21314, T("SB_country_code")),
                    new EnumerationEntry( 21315, T("SC_country_code")),
                    new EnumerationEntry( 21316, T("SD_country_code")),
                    new EnumerationEntry( 21317, T("SE_country_code")),
                    new EnumerationEntry( 21319, T("SG_country_code")),
                    new EnumerationEntry( 21320, T("SH_country_code")),
                    new EnumerationEntry( 21321, T("SI_country_code")),
                    new EnumerationEntry( 21322, T("SJ_country_code")),
                    new EnumerationEntry( 21323, T("SK_country_code")),
                    new EnumerationEntry( 21324, T("SL_country_code")),
                    new EnumerationEntry( 21325, T("SM_country_code")),
                    new EnumerationEntry( 21326, T("SN_country_code")),
                    new EnumerationEntry( 21327, T("SO_country_code")),
                    new EnumerationEntry( 21330, T("SR_country_code")),
                    new EnumerationEntry( 21332, T("ST_country_code")),
                    new EnumerationEntry( 21334, T("SV_country_code")),
                    new EnumerationEntry( 21337, T("SY_country_code")),
                    new EnumerationEntry( 21338, T("SZ_country_code")),
                    new EnumerationEntry( 21571, T("TC_country_code")),
                    new EnumerationEntry( 21572, T("TD_country_code")),
                    new EnumerationEntry( 21574, T("TF_country_code")),
                    new EnumerationEntry( 21575, T("TG_country_code")),
                    new EnumerationEntry( 21576, T("TH_country_code")),
                    new EnumerationEntry( 21578, T("TJ_country_code")),
                    new EnumerationEntry( 21579, T("TK_country_code")),
                    new EnumerationEntry( 21580, T("TL_country_code")),
                    new EnumerationEntry( 21581, T("TM_country_code")),
                    new EnumerationEntry( 21582, T("TN_country_code")),
                    new EnumerationEntry( 21583, T("TO_country_code")),
                    new EnumerationEntry( 21586, T("TR_country_code")),
                    new EnumerationEntry( 21588, T("TT_country_code")),
                    new EnumerationEntry( 22085, T("VE_country_code")),
                    new EnumerationEntry( 22087, T("VG_country_code")),
                    new EnumerationEntry( 22089, T("VI_country_code")),
                    new EnumerationEntry( 22094, T("VN_country_code")),
                    new EnumerationEntry( 22101, T("VU_country_code")),
                    new EnumerationEntry( 22342, T("WF_country_code")),
                    new EnumerationEntry( 22355, T("WS_country_code")),
                    new EnumerationEntry( 22853, T("YE_country_code")),
                    new EnumerationEntry( 22868, T("YT_country_code")),
                    new EnumerationEntry( 23105, T("ZA_country_code")),
                    new EnumerationEntry( 23117, T("ZM_country_code")),
                    new EnumerationEntry( 23127, T("ZW_country_code"))
            };}
        }

        /// <summary>Field device status bits.</summary>
        protected static List<EnumerationEntry> device_status_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 1, T("pv_out_of_limits")),
                    new EnumerationEntry( 2, T("non_pv_out_of_limits")),
                    new EnumerationEntry( 4, T("loop_current_saturated")),
                    new EnumerationEntry( 8, T("loop_current_fixed")),
                    new EnumerationEntry( 16, T("more_status_available")),
                    new EnumerationEntry( 32, T("cold_start")),
                    new EnumerationEntry( 64, T("configuration_changed")),
                    new EnumerationEntry( 128, T("device_malfunction"))
            };}
        }

        /// <summary>Limit status of a device variable.</summary>
        protected static List<EnumerationEntry> limit_status_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("Not_Limited")),
                    new EnumerationEntry( 1, T("Low_Limited")),
                    new EnumerationEntry( 2, T("High_Limited")),
                    new EnumerationEntry( 3, T("constant"))
            };}
        }

        /// <summary>Master mode.</summary>
        protected static List<EnumerationEntry> master_mode_code_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("secondary")),
                    new EnumerationEntry( 1, T("primary"))
            };}
        }

        /// <summary>Process data status (data quality) of a device variable.</summary>
        protected static List<EnumerationEntry> process_data_status_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("bad")),
                    new EnumerationEntry( 1, T("Poor_Accuracy")),
                    new EnumerationEntry( 2, T("Manual_Fixed")),
                    new EnumerationEntry( 3, T("good"))
            };}
        }

        /// <summary>Device family status bits.</summary>
        protected static List<EnumerationEntry> std_device_family_status_Entries
        {
            get { return new List<EnumerationEntry>
            {
                    new EnumerationEntry( 0, T("device_family_status_bits_not_set")),
                    new EnumerationEntry( 1, T("family_status_1")),
                    new EnumerationEntry( 2, T("family_status_2")),
                    new EnumerationEntry( 4, T("family_status_3")),
                    new EnumerationEntry( 8, T("family_status_4")),
                    new EnumerationEntry( 16, T("family_status_5"))
            };}
        }
    }
}
