/*
 * Declares the public tag fields of the partial class Tags, which derives from GlobalController.
 * The fields are four SystemDataItem values, a set of LightweightTag fields, a long run of
 * GlobalDataItem fields, five PollGroup fields and one DataTrigger. No initializer or method
 * appears here, so every field starts as null and stays null until some code assigns it. Because
 * the fields are public and not readonly, any code holding a Tags instance can read or replace any
 * of them. Names follow a pattern of an uppercase prefix, an element name and a suffix such as
 * _Text or _Enabled, and several groups repeat one element over a fixed numbered range.
 */
using Peldevio.ApplicationFramework.Tools.OpcClient;
namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Tags : GlobalController
	{
		/// <summary>
		/// These four fields are the only SystemDataItem declarations in this part of the class.
		/// Like every field here they have no initializer, so dereferencing one before it is
		/// assigned throws a NullReferenceException.
		/// </summary>
		public SystemDataItem SystemTagBacklightBrightnessLevel;
		public SystemDataItem SystemTagInternalTemperature;
		public SystemDataItem SystemTagUsedRAMPercent;
		public SystemDataItem SystemTagUsedStoragePercent;
		/// <summary>
		/// HMIFirmwareVersion is a LightweightTag and has no uppercase prefix with an underscore,
		/// unlike the grouped fields that follow. Code that scans these fields by prefix will not
		/// match it.
		/// </summary>
		public LightweightTag HMIFirmwareVersion;
		/// <summary>
		/// MAINMENU is grouped by suffix, not by node: four _Text fields for Node1Key to Node4Key,
		/// then four _Visible, then four _UpData. Each node therefore has three separate fields.
		/// Adding a fifth node means adding one field to each of the three runs.
		/// </summary>
		public GlobalDataItem MAINMENU_Node1Key_Text;
		public GlobalDataItem MAINMENU_Node2Key_Text;
		public GlobalDataItem MAINMENU_Node3Key_Text;
		public GlobalDataItem MAINMENU_Node4Key_Text;
		public GlobalDataItem MAINMENU_Node1Key_Visible;
		public GlobalDataItem MAINMENU_Node2Key_Visible;
		public GlobalDataItem MAINMENU_Node3Key_Visible;
		public GlobalDataItem MAINMENU_Node4Key_Visible;
		public GlobalDataItem MAINMENU_Node1Key_UpData;
		public GlobalDataItem MAINMENU_Node2Key_UpData;
		public GlobalDataItem MAINMENU_Node3Key_UpData;
		public GlobalDataItem MAINMENU_Node4Key_UpData;
		/// <summary>
		/// The DEFSET, COMTEST, Confirm and HOSTMSG prefixes each hold only one to three text
		/// fields. Confirm_Title_Text is written in mixed case while the other prefixes are
		/// uppercase, and lookups by name must match that casing exactly.
		/// </summary>
		public GlobalDataItem DEFSET_STATVT_Text;
		public GlobalDataItem COMTEST_vt521_Text;
		public GlobalDataItem Confirm_Title_Text;
		public GlobalDataItem HOSTMSG_Title_Text;
		public GlobalDataItem HOSTMSG_Msg1_Text;
		public GlobalDataItem HOSTMSG_Msg2_Text;
		/// <summary>
		/// NETWORK repeats the elements N, D and V for the numbers 1 to 5, which gives fifteen
		/// _Text fields. Each number has one field per element, declared in three runs of five.
		/// </summary>
		public GlobalDataItem NETWORK_N1_Text;
		public GlobalDataItem NETWORK_N2_Text;
		public GlobalDataItem NETWORK_N3_Text;
		public GlobalDataItem NETWORK_N4_Text;
		public GlobalDataItem NETWORK_N5_Text;
		public GlobalDataItem NETWORK_D1_Text;
		public GlobalDataItem NETWORK_D2_Text;
		public GlobalDataItem NETWORK_D3_Text;
		public GlobalDataItem NETWORK_D4_Text;
		public GlobalDataItem NETWORK_D5_Text;
		public GlobalDataItem NETWORK_V1_Text;
		public GlobalDataItem NETWORK_V2_Text;
		public GlobalDataItem NETWORK_V3_Text;
		public GlobalDataItem NETWORK_V4_Text;
		public GlobalDataItem NETWORK_V5_Text;
		/// <summary>
		/// SETTIME holds month, day, year, hour, minute and second as six separate _Text fields. No
		/// field here holds a combined date or time, so any code that needs one has to read all
		/// six.
		/// </summary>
		public GlobalDataItem SETTIME_MON_Text;
		public GlobalDataItem SETTIME_DAY_Text;
		public GlobalDataItem SETTIME_YEAR_Text;
		public GlobalDataItem SETTIME_HOUR_Text;
		public GlobalDataItem SETTIME_MIN_Text;
		public GlobalDataItem SETTIME_SEC_Text;
		/// <summary>
		/// PASSMGT repeats LI, L, T, D and N for the numbers 1 to 5, which gives twenty-five fields
		/// declared element by element. PASSMGT_ID_Text and PASSMGT_LTEXT_Text are single fields
		/// outside that grid.
		/// </summary>
		public GlobalDataItem PASSMGT_LI1_Text;
		public GlobalDataItem PASSMGT_LI2_Text;
		public GlobalDataItem PASSMGT_LI3_Text;
		public GlobalDataItem PASSMGT_LI4_Text;
		public GlobalDataItem PASSMGT_LI5_Text;
		public GlobalDataItem PASSMGT_L1_Text;
		public GlobalDataItem PASSMGT_L2_Text;
		public GlobalDataItem PASSMGT_L3_Text;
		public GlobalDataItem PASSMGT_L4_Text;
		public GlobalDataItem PASSMGT_L5_Text;
		public GlobalDataItem PASSMGT_T1_Text;
		public GlobalDataItem PASSMGT_T2_Text;
		public GlobalDataItem PASSMGT_T3_Text;
		public GlobalDataItem PASSMGT_T4_Text;
		public GlobalDataItem PASSMGT_T5_Text;
		public GlobalDataItem PASSMGT_D1_Text;
		public GlobalDataItem PASSMGT_D2_Text;
		public GlobalDataItem PASSMGT_D3_Text;
		public GlobalDataItem PASSMGT_D4_Text;
		public GlobalDataItem PASSMGT_D5_Text;
		public GlobalDataItem PASSMGT_N1_Text;
		public GlobalDataItem PASSMGT_N2_Text;
		public GlobalDataItem PASSMGT_N3_Text;
		public GlobalDataItem PASSMGT_N4_Text;
		public GlobalDataItem PASSMGT_N5_Text;
		public GlobalDataItem PASSMGT_ID_Text;
		public GlobalDataItem PASSMGT_LTEXT_Text;
		public GlobalDataItem LOGERR_TXT_Text;
		/// <summary>
		/// Most NETHARD members use the _Enabled suffix. NETHARD_Addr_Text is the one _Text field
		/// in this run. A further NETHARD flag, NETHARD_WITSTXT_Enabled, is declared near the end
		/// of the class as a LightweightTag rather than a GlobalDataItem.
		/// </summary>
		public GlobalDataItem NETHARD_TXT125_Enabled;
		public GlobalDataItem NETHARD_Addr_Text;
		public GlobalDataItem NETHARD_FTXT_Enabled;
		public GlobalDataItem NETHARD_PTXT_Enabled;
		public GlobalDataItem NETHARD_A2TXT_Enabled;
		public GlobalDataItem NETHARD_P2TXT_Enabled;
		public GlobalDataItem NETHARD_ATXT_Enabled;
		public GlobalDataItem NETHARD_LocalButton_Enabled;
		public GlobalDataItem NETHARD_AllButton_Enabled;
		/// <summary>
		/// Among the TUBLVL fields, Gauge1 and Gauge2 use the _Value suffix and all the others use
		/// _Text. The TLAM, TLTAR, TLMEAS and TLOUT elements also appear under the TUB prefix as
		/// separate fields.
		/// </summary>
		public GlobalDataItem TUBLVL_TLAM_Text;
		public GlobalDataItem TUBLVL_TLTAR_Text;
		public GlobalDataItem TUBLVL_TLMEAS_Text;
		public GlobalDataItem TUBLVL_TLOUT_Text;
		public GlobalDataItem TUBLVL_TLDAC_Text;
		public GlobalDataItem TUBLVL_CRATE_Text;
		public GlobalDataItem TUBLVL_DIGMIN_Text;
		public GlobalDataItem TUBLVL_DIGMAX_Text;
		public GlobalDataItem TUBLVL_AIcnts_Text;
		public GlobalDataItem TUBLVL_Gauge1_Value;
		public GlobalDataItem TUBLVL_Gauge2_Value;
		public GlobalDataItem TUBLVL_IVM_Text;
		public GlobalDataItem TUBLVL_IVA_Text;
		public GlobalDataItem TUBLVL_IVT_Text;
		public GlobalDataItem TUBLVL_OUT_Text;
		/// <summary>
		/// TUB repeats a subset of the TUBLVL element names: TLAM, TLTAR, TLMEAS, TLOUT, CRATE and
		/// the two gauges. These are distinct fields from their TUBLVL namesakes. TUB has no
		/// equivalent of TLDAC, DIGMIN, DIGMAX, AIcnts, IVM, IVA, IVT or OUT.
		/// </summary>
		public GlobalDataItem TUB_TLAM_Text;
		public GlobalDataItem TUB_TLTAR_Text;
		public GlobalDataItem TUB_TLMEAS_Text;
		public GlobalDataItem TUB_TLOUT_Text;
		public GlobalDataItem TUB_CRATE_Text;
		public GlobalDataItem TUB_Gauge1_Value;
		public GlobalDataItem TUB_Gauge2_Value;
		/// <summary>
		/// PID_Loop_Text and the numbered PID_TextN_Text fields come first, then Kp, Ki and Kd as
		/// GlobalDataItem fields. The prefix mixes field types, so code that handles every PID_
		/// field the same way must allow for both GlobalDataItem and LightweightTag.
		/// </summary>
		public GlobalDataItem PID_Loop_Text;
		public GlobalDataItem PID_Text7_Text;
		public GlobalDataItem PID_Text12_Text;
		public GlobalDataItem PID_Text15_Text;
		public GlobalDataItem PID_Kp_Text;
		public GlobalDataItem PID_Ki_Text;
		public GlobalDataItem PID_Kd_Text;
		/// <summary>
		/// Up, Ui and Ud are declared as LightweightTag, although the Kp, Ki and Kd fields just
		/// above them are GlobalDataItem. Changing either trio's type affects every caller that
		/// relies on that type's members.
		/// </summary>
		public LightweightTag PID_Up_Text;
		public LightweightTag PID_Ui_Text;
		public LightweightTag PID_Ud_Text;
		public GlobalDataItem PID_DB_Text;
		public GlobalDataItem PID_DC_Text;
		public GlobalDataItem PID_ST_Text;
		/// <summary>
		/// These are eight PID _Enabled flags: DC, T4, MR, TR, DB, T3, TW and TF. PID_DC and PID_DB
		/// also have _Text fields just above. Those are separate fields, so setting a flag leaves
		/// the matching text field untouched.
		/// </summary>
		public GlobalDataItem PID_DC_Enabled;
		public GlobalDataItem PID_T4_Enabled;
		public GlobalDataItem PID_MR_Enabled;
		public GlobalDataItem PID_TR_Enabled;
		public GlobalDataItem PID_DB_Enabled;
		public GlobalDataItem PID_T3_Enabled;
		public GlobalDataItem PID_TW_Enabled;
		public GlobalDataItem PID_TF_Enabled;
		/// <summary>
		/// AUTOAI pairs DIGMIN and DIGMAX with EUMIN and EUMAX, and it has both a Latchtext and a
		/// Latch text field alongside the L and UL _Enabled flags. AUTOAI_ST_Text is declared a few
		/// lines further down, among the AOUT fields.
		/// </summary>
		public GlobalDataItem AUTOAI_EUMIN_Text;
		public GlobalDataItem AUTOAI_EUMAX_Text;
		public GlobalDataItem AUTOAI_DIGMIN_Text;
		public GlobalDataItem AUTOAI_DIGMAX_Text;
		public GlobalDataItem AUTOAI_AIcnts_Text;
		public GlobalDataItem AUTOAI_AIll_Text;
		public GlobalDataItem AUTOAI_AIhl_Text;
		public GlobalDataItem AUTOAI_Latchtext_Text;
		public GlobalDataItem AUTOAI_L_Enabled;
		public GlobalDataItem AUTOAI_UL_Enabled;
		public GlobalDataItem AUTOAI_AIchan_Text;
		public GlobalDataItem AUTOAI_Latch_Text;
		/// <summary>
		/// AUTOAI_ST_Text sits between AOUT_ST_Text and the AOUT coefficients. Declaration order
		/// has no effect on access by name, so this placement does not tie it to AOUT.
		/// </summary>
		public GlobalDataItem AOUT_AOchan_Text;
		public GlobalDataItem AOUT_ST_Text;
		public GlobalDataItem AUTOAI_ST_Text;
		/// <summary>
		/// AOUT, and AIN below it, each declare four coefficient fields numbered 0 to 3, not 1 to 4
		/// as the numbered fields elsewhere in the class are.
		/// </summary>
		public GlobalDataItem AOUT_Coef0_Text;
		public GlobalDataItem AOUT_Coef1_Text;
		public GlobalDataItem AOUT_Coef2_Text;
		public GlobalDataItem AOUT_Coef3_Text;
		public GlobalDataItem AOUT_AOcnts_Text;
		public GlobalDataItem AOUT_AOll_Text;
		public GlobalDataItem AOUT_AOhl_Text;
		/// <summary>
		/// AIN has the same channel, coefficient, counts, limit and latch elements as AUTOAI. It
		/// also has an FTxt _Enabled flag that AUTOAI lacks. AIN_ST_Text is declared after the AIN2
		/// block.
		/// </summary>
		public GlobalDataItem AIN_AIchan_Text;
		public GlobalDataItem AIN_Coef0_Text;
		public GlobalDataItem AIN_Coef1_Text;
		public GlobalDataItem AIN_Coef2_Text;
		public GlobalDataItem AIN_Coef3_Text;
		public GlobalDataItem AIN_AIcnts_Text;
		public GlobalDataItem AIN_AIll_Text;
		public GlobalDataItem AIN_AIhl_Text;
		public GlobalDataItem AIN_Latchtext_Text;
		public GlobalDataItem AIN_FTxt_Enabled;
		public GlobalDataItem AIN_Latch_Text;
		public GlobalDataItem AIN_L_Enabled;
		public GlobalDataItem AIN_UL_Enabled;
		/// <summary>
		/// AIN2 replaces the AIN coefficients with Span, TT, CV and Type text fields and adds the
		/// CBtn and VBtn flags. Its UL flag is declared before L, which is the reverse of the order
		/// used by AIN.
		/// </summary>
		public GlobalDataItem AIN2_UL_Enabled;
		public GlobalDataItem AIN2_L_Enabled;
		public GlobalDataItem AIN2_Latchtext_Text;
		public GlobalDataItem AIN2_Span_Text;
		public GlobalDataItem AIN2_TT_Text;
		public GlobalDataItem AIN2_CV_Text;
		public GlobalDataItem AIN2_AIcnts_Text;
		public GlobalDataItem AIN2_AIll_Text;
		public GlobalDataItem AIN2_AIhl_Text;
		public GlobalDataItem AIN2_AIchan_Text;
		public GlobalDataItem AIN2_CBtn_Enabled;
		public GlobalDataItem AIN2_VBtn_Enabled;
		public GlobalDataItem AIN2_Type_Text;
		public GlobalDataItem AIN2_Latch_Text;
		/// <summary>
		/// AIN_ST_Text and AIN2_ST_Text are declared together after both blocks. They are still
		/// separate fields, one for each prefix.
		/// </summary>
		public GlobalDataItem AIN_ST_Text;
		public GlobalDataItem AIN2_ST_Text;
		/// <summary>
		/// FIO lists channel, ST, counts, kfactor, current value, QUAD, ADJTOT, limits and ATFLG.
		/// FIO_QUAD_Text and FIO_QUAD_Enabled share the element name QUAD but are two independent
		/// fields.
		/// </summary>
		public GlobalDataItem FIO_FIOchan_Text;
		public GlobalDataItem FIO_ST_Text;
		public GlobalDataItem FIO_FIOcnts_Text;
		public GlobalDataItem FIO_FIOkfactor_Text;
		public GlobalDataItem FIO_CurVal_Text;
		public GlobalDataItem FIO_QUAD_Text;
		public GlobalDataItem FIO_ADJTOT_Text;
		public GlobalDataItem FIO_FIOll_Text;
		public GlobalDataItem FIO_FIOhl_Text;
		public GlobalDataItem FIO_TK3_Endabled;
		public GlobalDataItem FIO_QUAD_Enabled;
		public GlobalDataItem FIO_ATFLG_Text;
		/// <summary>
		/// DIO has four _Text fields: DESC1, DIcnts, DIstate and DIchan.
		/// </summary>
		public GlobalDataItem DIO_DESC1_Text;
		public GlobalDataItem DIO_DIcnts_Text;
		public GlobalDataItem DIO_DIstate_Text;
		public GlobalDataItem DIO_DIchan_Text;
		/// <summary>
		/// STAGECTRL pairs DMSTG and EMSTG _Enabled flags with MSTGTXT and MSTG text fields. The
		/// same DMSTG, EMSTG and MSTGTXT element names recur under CHEMCFG as distinct fields.
		/// </summary>
		public GlobalDataItem STAGECTRL_DMSTG_Enabled;
		public GlobalDataItem STAGECTRL_EMSTG_Enabled;
		public GlobalDataItem STAGECTRL_MSTGTXT_Text;
		public GlobalDataItem STAGECTRL_MSTG_Text;
		/// <summary>
		/// Each of CLTEXT, SLTEXT, DTEXT1, CLBTN, SLBTN and DBTN has a plain _Enabled flag and a _2
		/// variant. The twelve flags are independent, so code that sets one of a pair has to set
		/// the other itself.
		/// </summary>
		public GlobalDataItem STAGECTRL_CLTEXT_2_Enabled;
		public GlobalDataItem STAGECTRL_SLTEXT_2_Enabled;
		public GlobalDataItem STAGECTRL_DTEXT1_2_Enabled;
		public GlobalDataItem STAGECTRL_CLBTN_2_Enabled;
		public GlobalDataItem STAGECTRL_SLBTN_2_Enabled;
		public GlobalDataItem STAGECTRL_DBTN_2_Enabled;
		public GlobalDataItem STAGECTRL_STG_Text;
		public GlobalDataItem STAGECTRL_AUG_Text;
		public GlobalDataItem STAGECTRL_DBTN_Enabled;
		public GlobalDataItem STAGECTRL_SLBTN_Enabled;
		public GlobalDataItem STAGECTRL_CLBTN_Enabled;
		public GlobalDataItem STAGECTRL_DTEXT1_Enabled;
		public GlobalDataItem STAGECTRL_CLTEXT_Enabled;
		public GlobalDataItem STAGECTRL_SLTEXT_Enabled;
		/// <summary>
		/// DASMAIN has a single flag, and DASTOTAL holds a NUM, DESC and VAL text triple.
		/// </summary>
		public GlobalDataItem DASMAIN_PolyButton_Enabled;
		public GlobalDataItem DASTOTAL_NUM_Text;
		public GlobalDataItem DASTOTAL_DESC_Text;
		public GlobalDataItem DASTOTAL_VAL_Text;
		/// <summary>
		/// CUSTRT1 repeats NUM, DESC, VAL and UNIT for the numbers 1 to 8, which gives thirty-two
		/// _Text fields declared element by element. Index n in one run corresponds by name to
		/// index n in the others.
		/// </summary>
		public GlobalDataItem CUSTRT1_NUM1_Text;
		public GlobalDataItem CUSTRT1_NUM2_Text;
		public GlobalDataItem CUSTRT1_NUM3_Text;
		public GlobalDataItem CUSTRT1_NUM4_Text;
		public GlobalDataItem CUSTRT1_NUM5_Text;
		public GlobalDataItem CUSTRT1_NUM6_Text;
		public GlobalDataItem CUSTRT1_NUM7_Text;
		public GlobalDataItem CUSTRT1_NUM8_Text;
		public GlobalDataItem CUSTRT1_DESC1_Text;
		public GlobalDataItem CUSTRT1_DESC2_Text;
		public GlobalDataItem CUSTRT1_DESC3_Text;
		public GlobalDataItem CUSTRT1_DESC4_Text;
		public GlobalDataItem CUSTRT1_DESC5_Text;
		public GlobalDataItem CUSTRT1_DESC6_Text;
		public GlobalDataItem CUSTRT1_DESC7_Text;
		public GlobalDataItem CUSTRT1_DESC8_Text;
		public GlobalDataItem CUSTRT1_VAL1_Text;
		public GlobalDataItem CUSTRT1_VAL2_Text;
		public GlobalDataItem CUSTRT1_VAL3_Text;
		public GlobalDataItem CUSTRT1_VAL4_Text;
		public GlobalDataItem CUSTRT1_VAL5_Text;
		public GlobalDataItem CUSTRT1_VAL6_Text;
		public GlobalDataItem CUSTRT1_VAL7_Text;
		public GlobalDataItem CUSTRT1_VAL8_Text;
		public GlobalDataItem CUSTRT1_UNIT1_Text;
		public GlobalDataItem CUSTRT1_UNIT2_Text;
		public GlobalDataItem CUSTRT1_UNIT3_Text;
		public GlobalDataItem CUSTRT1_UNIT4_Text;
		public GlobalDataItem CUSTRT1_UNIT5_Text;
		public GlobalDataItem CUSTRT1_UNIT6_Text;
		public GlobalDataItem CUSTRT1_UNIT7_Text;
		public GlobalDataItem CUSTRT1_UNIT8_Text;
		/// <summary>
		/// These four CUSTRT1 _Enabled flags carry no number from 1 to 8, so none of them is tied
		/// by name to a single row of the grid above.
		/// </summary>
		public GlobalDataItem CUSTRT1_CUST1DispTouch_Enabled;
		public GlobalDataItem CUSTRT1_Text9_Enabled;
		public GlobalDataItem CUSTRT1_TouchKey25_Enabled;
		public GlobalDataItem CUSTRT1_Text11_Enabled;
		/// <summary>
		/// FILEMGT declares FN1 to FN5, SI1 to SI8 and FA1 to FA2 as _Enabled flags. Each family
		/// has its own range, so the index limits differ from one family to the next.
		/// </summary>
		public GlobalDataItem FILEMGT_FN1_Enabled;
		public GlobalDataItem FILEMGT_FN2_Enabled;
		public GlobalDataItem FILEMGT_FN3_Enabled;
		public GlobalDataItem FILEMGT_FN4_Enabled;
		public GlobalDataItem FILEMGT_FN5_Enabled;
		public GlobalDataItem FILEMGT_SI1_Enabled;
		public GlobalDataItem FILEMGT_SI2_Enabled;
		public GlobalDataItem FILEMGT_SI3_Enabled;
		public GlobalDataItem FILEMGT_SI4_Enabled;
		public GlobalDataItem FILEMGT_SI5_Enabled;
		public GlobalDataItem FILEMGT_SI6_Enabled;
		public GlobalDataItem FILEMGT_SI7_Enabled;
		public GlobalDataItem FILEMGT_SI8_Enabled;
		public GlobalDataItem FILEMGT_FA1_Enabled;
		public GlobalDataItem FILEMGT_FA2_Enabled;
		/// <summary>
		/// The FILEMGT _Text fields follow: JobStat, FileSize, FreeSpace, FileName, FileNum,
		/// SampInt, FileAtt, FUNC and AttCode.
		/// </summary>
		public GlobalDataItem FILEMGT_JobStat_Text;
		public GlobalDataItem FILEMGT_FileSize_Text;
		public GlobalDataItem FILEMGT_FreeSpace_Text;
		public GlobalDataItem FILEMGT_FileName_Text;
		public GlobalDataItem FILEMGT_FileNum_Text;
		public GlobalDataItem FILEMGT_SampInt_Text;
		public GlobalDataItem FILEMGT_FileAtt_Text;
		public GlobalDataItem FILEMGT_FUNC_Text;
		public GlobalDataItem FILEMGT_AttCode_Text;
		/// <summary>
		/// CUSTIN has paired fields for two channels: chantype1 and chantype2, channum1 and
		/// channum2, and C1T and C2T. CUSTIN_OPR_Text is declared between C1T and C2T.
		/// </summary>
		public GlobalDataItem CUSTIN_CINchan_Text;
		public GlobalDataItem CUSTIN_chantype1_Text;
		public GlobalDataItem CUSTIN_chantype2_Text;
		public GlobalDataItem CUSTIN_opind_Text;
		public GlobalDataItem CUSTIN_DECPOS_Text;
		public GlobalDataItem CUSTIN_channum1_Text;
		public GlobalDataItem CUSTIN_channum2_Text;
		public GlobalDataItem CUSTIN_Total1_Text;
		public GlobalDataItem CUSTIN_C1T_Text;
		public GlobalDataItem CUSTIN_OPR_Text;
		public GlobalDataItem CUSTIN_C2T_Text;
		/// <summary>
		/// The none, rate, analg and total button flags each appear once for channel 1 and once for
		/// channel 2, followed by four flags named sub, div, mul and add. All twelve are
		/// independent GlobalDataItem fields.
		/// </summary>
		public GlobalDataItem CUSTIN_nonebut1_Enabled;
		public GlobalDataItem CUSTIN_ratebut1_Enabled;
		public GlobalDataItem CUSTIN_analgbut1_Enabled;
		public GlobalDataItem CUSTIN_totalbut1_Enabled;
		public GlobalDataItem CUSTIN_nonebut2_Enabled;
		public GlobalDataItem CUSTIN_ratebut2_Enabled;
		public GlobalDataItem CUSTIN_analgbut2_Enabled;
		public GlobalDataItem CUSTIN_totalbut2_Enabled;
		public GlobalDataItem CUSTIN_subbut_Enabled;
		public GlobalDataItem CUSTIN_divbut_Enabled;
		public GlobalDataItem CUSTIN_mulbut_Enabled;
		public GlobalDataItem CUSTIN_addbut_Enabled;
		/// <summary>
		/// ADCJOB holds eleven single _Text fields. None of them is numbered.
		/// </summary>
		public GlobalDataItem ADCJOB_Stage_Text;
		public GlobalDataItem ADCJOB_Sabs_Text;
		public GlobalDataItem ADCJOB_Sbd_Text;
		public GlobalDataItem ADCJOB_SU3_Text;
		public GlobalDataItem ADCJOB_Fsg_Text;
		public GlobalDataItem ADCJOB_Start_Text;
		public GlobalDataItem ADCJOB_DU1_Text;
		public GlobalDataItem ADCJOB_End_Text;
		public GlobalDataItem ADCJOB_DU2_Text;
		public GlobalDataItem ADCJOB_Amount_Text;
		public GlobalDataItem ADCJOB_FU1_Text;
		/// <summary>
		/// DENSJOB repeats STAGE, START, END, FSGU, BD, PSGU and VOL for the numbers 1 to 10,
		/// seventy fields in all, plus Next and Prev. The order is scrambled: one member of each
		/// family comes first and the rest mostly run downward, for example STAGE1, STAGE6, STAGE3,
		/// STAGE2 and then STAGE10 to STAGE4. Every family still covers 1 to 10, so look fields up
		/// by name rather than by position.
		/// </summary>
		public GlobalDataItem DENSJOB_STAGE1_Text;
		public GlobalDataItem DENSJOB_Next_Text;
		public GlobalDataItem DENSJOB_END1_Text;
		public GlobalDataItem DENSJOB_FSGU10_Text;
		public GlobalDataItem DENSJOB_BD9_Text;
		public GlobalDataItem DENSJOB_PSGU8_Text;
		public GlobalDataItem DENSJOB_VOL7_Text;
		public GlobalDataItem DENSJOB_STAGE6_Text;
		public GlobalDataItem DENSJOB_STAGE3_Text;
		public GlobalDataItem DENSJOB_STAGE2_Text;
		public GlobalDataItem DENSJOB_Prev_Text;
		public GlobalDataItem DENSJOB_END10_Text;
		public GlobalDataItem DENSJOB_END9_Text;
		public GlobalDataItem DENSJOB_END8_Text;
		public GlobalDataItem DENSJOB_END7_Text;
		public GlobalDataItem DENSJOB_END6_Text;
		public GlobalDataItem DENSJOB_END5_Text;
		public GlobalDataItem DENSJOB_END4_Text;
		public GlobalDataItem DENSJOB_END3_Text;
		public GlobalDataItem DENSJOB_END2_Text;
		public GlobalDataItem DENSJOB_START10_Text;
		public GlobalDataItem DENSJOB_START9_Text;
		public GlobalDataItem DENSJOB_START8_Text;
		public GlobalDataItem DENSJOB_START7_Text;
		public GlobalDataItem DENSJOB_START6_Text;
		public GlobalDataItem DENSJOB_START5_Text;
		public GlobalDataItem DENSJOB_START4_Text;
		public GlobalDataItem DENSJOB_START3_Text;
		public GlobalDataItem DENSJOB_START2_Text;
		public GlobalDataItem DENSJOB_START1_Text;
		public GlobalDataItem DENSJOB_FSGU9_Text;
		public GlobalDataItem DENSJOB_FSGU8_Text;
		public GlobalDataItem DENSJOB_FSGU7_Text;
		public GlobalDataItem DENSJOB_FSGU6_Text;
		public GlobalDataItem DENSJOB_FSGU5_Text;
		public GlobalDataItem DENSJOB_FSGU4_Text;
		public GlobalDataItem DENSJOB_FSGU3_Text;
		public GlobalDataItem DENSJOB_FSGU2_Text;
		public GlobalDataItem DENSJOB_FSGU1_Text;
		public GlobalDataItem DENSJOB_BD10_Text;
		public GlobalDataItem DENSJOB_BD8_Text;
		public GlobalDataItem DENSJOB_BD7_Text;
		public GlobalDataItem DENSJOB_BD6_Text;
		public GlobalDataItem DENSJOB_BD5_Text;
		public GlobalDataItem DENSJOB_BD4_Text;
		public GlobalDataItem DENSJOB_BD3_Text;
		public GlobalDataItem DENSJOB_BD2_Text;
		public GlobalDataItem DENSJOB_BD1_Text;
		public GlobalDataItem DENSJOB_PSGU10_Text;
		public GlobalDataItem DENSJOB_PSGU9_Text;
		public GlobalDataItem DENSJOB_PSGU7_Text;
		public GlobalDataItem DENSJOB_PSGU6_Text;
		public GlobalDataItem DENSJOB_PSGU5_Text;
		public GlobalDataItem DENSJOB_PSGU4_Text;
		public GlobalDataItem DENSJOB_PSGU3_Text;
		public GlobalDataItem DENSJOB_PSGU2_Text;
		public GlobalDataItem DENSJOB_PSGU1_Text;
		public GlobalDataItem DENSJOB_VOL10_Text;
		public GlobalDataItem DENSJOB_VOL9_Text;
		public GlobalDataItem DENSJOB_VOL8_Text;
		public GlobalDataItem DENSJOB_VOL6_Text;
		public GlobalDataItem DENSJOB_VOL5_Text;
		public GlobalDataItem DENSJOB_VOL4_Text;
		public GlobalDataItem DENSJOB_VOL3_Text;
		public GlobalDataItem DENSJOB_VOL2_Text;
		public GlobalDataItem DENSJOB_VOL1_Text;
		public GlobalDataItem DENSJOB_STAGE10_Text;
		public GlobalDataItem DENSJOB_STAGE9_Text;
		public GlobalDataItem DENSJOB_STAGE8_Text;
		public GlobalDataItem DENSJOB_STAGE7_Text;
		public GlobalDataItem DENSJOB_STAGE5_Text;
		public GlobalDataItem DENSJOB_STAGE4_Text;
		/// <summary>
		/// These are the ADCRT _Enabled flags for the Remote, Hold and Resume buttons, the P1 and
		/// P2 LB, V and U elements, and the R1 and R2 TXT, T and V elements with their T1TXT and
		/// T2TXT counterparts.
		/// </summary>
		public GlobalDataItem ADCRT_RemoteButton_Enabled;
		public GlobalDataItem ADCRT_HoldButton_Enabled;
		public GlobalDataItem ADCRT_ResumeButton_Enabled;
		public GlobalDataItem ADCRT_P1LB_Enabled;
		public GlobalDataItem ADCRT_P2LB_Enabled;
		public GlobalDataItem ADCRT_P1V_Enabled;
		public GlobalDataItem ADCRT_P2V_Enabled;
		public GlobalDataItem ADCRT_P1U_Enabled;
		public GlobalDataItem ADCRT_P2U_Enabled;
		public GlobalDataItem ADCRT_R1TXT_Enabled;
		public GlobalDataItem ADCRT_T1TXT_Enabled;
		public GlobalDataItem ADCRT_R1V_Enabled;
		public GlobalDataItem ADCRT_R1T_Enabled;
		public GlobalDataItem ADCRT_R2TXT_Enabled;
		public GlobalDataItem ADCRT_T2TXT_Enabled;
		public GlobalDataItem ADCRT_R2V_Enabled;
		public GlobalDataItem ADCRT_R2T_Enabled;
		/// <summary>
		/// The _Text fields for R1TXT, T1TXT, R2TXT, T2TXT, R1T, R1V, R2T and R2V are
		/// LightweightTag, while their _Enabled flags above are GlobalDataItem. A single element
		/// therefore spans two field types.
		/// </summary>
		public LightweightTag ADCRT_R1TXT_Text;
		public LightweightTag ADCRT_T1TXT_Text;
		public LightweightTag ADCRT_R2TXT_Text;
		public LightweightTag ADCRT_T2TXT_Text;
		public GlobalDataItem ADCRT_RemoteText_Enabled;
		public GlobalDataItem ADCRT_HoldText_Enabled;
		public LightweightTag ADCRT_R1T_Text;
		public LightweightTag ADCRT_R1V_Text;
		public LightweightTag ADCRT_R2T_Text;
		public LightweightTag ADCRT_R2V_Text;
		/// <summary>
		/// The P1V, P2V, P1U and P2U _Text fields are GlobalDataItem, unlike the R and T text
		/// fields just above. Their _Enabled flags are also declared above.
		/// </summary>
		public GlobalDataItem ADCRT_P1V_Text;
		public GlobalDataItem ADCRT_P2V_Text;
		public GlobalDataItem ADCRT_P1U_Text;
		public GlobalDataItem ADCRT_P2U_Text;
		public GlobalDataItem ADCRT_JobStat_Text;
		public GlobalDataItem ADCRT_JobMessage_Text;
		/// <summary>
		/// ADCRT_JOBPCT uses the suffix _Level, whereas ACCRT6_JOBPCT further down uses _Value. The
		/// two fields are unrelated by type name and suffix.
		/// </summary>
		public GlobalDataItem ADCRT_JOBPCT_Level;
		public GlobalDataItem ADCRT_STAGE_Text;
		public GlobalDataItem ADCRT_STGTOT_Text;
		public GlobalDataItem ADCRT_PBD_Text;
		public GlobalDataItem ADCRT_SU3_Text;
		public GlobalDataItem ADCRT_FSG_Text;
		/// <summary>
		/// From SUCRAT to DU3 the fields are declared in alternating pairs. Each value field is
		/// followed by a short-coded companion: SUCRAT then FU1, DISRAT then FU2, SUCTOT then TU1,
		/// and so on through RATDEN then DU3. Inserting a field mid-run breaks that visual pairing
		/// but changes no behaviour.
		/// </summary>
		public GlobalDataItem ADCRT_SUCRAT_Text;
		public GlobalDataItem ADCRT_FU1_Text;
		public GlobalDataItem ADCRT_DISRAT_Text;
		public GlobalDataItem ADCRT_FU2_Text;
		public GlobalDataItem ADCRT_SUCTOT_Text;
		public GlobalDataItem ADCRT_TU1_Text;
		public GlobalDataItem ADCRT_DISTOT_Text;
		public GlobalDataItem ADCRT_TU2_Text;
		public GlobalDataItem ADCRT_EOS_Text;
		public GlobalDataItem ADCRT_TU3_Text;
		public GlobalDataItem ADCRT_EOJ_Text;
		public GlobalDataItem ADCRT_TU4_Text;
		public GlobalDataItem ADCRT_SANDRAT_Text;
		public GlobalDataItem ADCRT_SU1_Text;
		public GlobalDataItem ADCRT_SANDTOT_Text;
		public GlobalDataItem ADCRT_SU2_Text;
		public GlobalDataItem ADCRT_SANDTOT2_Text;
		public GlobalDataItem ADCRT_SU4_Text;
		public GlobalDataItem ADCRT_MEADEN_Text;
		public GlobalDataItem ADCRT_DU1_Text;
		public GlobalDataItem ADCRT_CALDEN_Text;
		public GlobalDataItem ADCRT_DU2_Text;
		public GlobalDataItem ADCRT_RATDEN_Text;
		public GlobalDataItem ADCRT_DU3_Text;
		/// <summary>
		/// AUGEFF holds ADF1 to ADF3, which matches the three-way numbering used by ADCAUG A1 to A3
		/// and ADCDIAG Aug1 to Aug3.
		/// </summary>
		public GlobalDataItem AUGEFF_ADF1_Text;
		public GlobalDataItem AUGEFF_ADF2_Text;
		public GlobalDataItem AUGEFF_ADF3_Text;
		/// <summary>
		/// ADCAUG declares A1 to A3 and then F1, F2 and F4 to F6 as _Enabled flags, with no F3
		/// among them.
		/// </summary>
		public GlobalDataItem ADCAUG_A1_Enabled;
		public GlobalDataItem ADCAUG_A2_Enabled;
		public GlobalDataItem ADCAUG_A3_Enabled;
		public GlobalDataItem ADCAUG_F1_Enabled;
		public GlobalDataItem ADCAUG_F2_Enabled;
		public GlobalDataItem ADCAUG_F4_Enabled;
		public GlobalDataItem ADCAUG_F5_Enabled;
		public GlobalDataItem ADCAUG_F6_Enabled;
		public GlobalDataItem ADCAUG_SU1_Text;
		public GlobalDataItem ADCAUG_SPR_Text;
		/// <summary>
		/// The ADCAUG _Inverted fields are declared in the interleaved order Text3, Text11, Text4,
		/// Text12, Text5, Text13, Text6, pairing lower and higher text numbers.
		/// </summary>
		public GlobalDataItem ADCAUG_Text3_Inverted;
		public GlobalDataItem ADCAUG_Text11_Inverted;
		public GlobalDataItem ADCAUG_Text4_Inverted;
		public GlobalDataItem ADCAUG_Text12_Inverted;
		public GlobalDataItem ADCAUG_Text5_Inverted;
		public GlobalDataItem ADCAUG_Text13_Inverted;
		public GlobalDataItem ADCAUG_Text6_Inverted;
		public GlobalDataItem ADCAUG_ADF_Text;
		public GlobalDataItem ADCAUG_FCN_Text;
		public GlobalDataItem ADCAUG_Size_Text;
		/// <summary>
		/// ADCMAIN_SP4 and ADCMAIN_TUBLVLTXT reappear as ACCMAIN_SP4 and ACCMAIN_TUBLVLTXT further
		/// down. The two prefixes hold separate fields, declared in opposite order.
		/// </summary>
		public GlobalDataItem ADCMAIN_SP4_Enabled;
		public GlobalDataItem ADCMAIN_TUBLVLTXT_Enabled;
		/// <summary>
		/// ADCAUG_Auger_Text belongs to the ADCAUG prefix but is declared after the ADCMAIN flags.
		/// </summary>
		public GlobalDataItem ADCAUG_Auger_Text;
		/// <summary>
		/// The ADCDIAG header fields cover stage, stage total, the CRERR and CMERR errors, the
		/// target total and ATSR.
		/// </summary>
		public GlobalDataItem ADCDIAG_STAGE_Text;
		public GlobalDataItem ADCDIAG_STGTOT_Text;
		public GlobalDataItem ADCDIAG_CRERR_Text;
		public GlobalDataItem ADCDIAG_CMERR_Text;
		public GlobalDataItem ADCDIAG_TARTOT_Text;
		public GlobalDataItem ADCDIAG_ATSR_Text;
		/// <summary>
		/// Aug1pct to Aug3pct use the _Level suffix, like ADCRT_JOBPCT_Level.
		/// </summary>
		public GlobalDataItem ADCDIAG_Aug1pct_Level;
		public GlobalDataItem ADCDIAG_Aug2pct_Level;
		public GlobalDataItem ADCDIAG_Aug3pct_Level;
		/// <summary>
		/// Each of Aug1, Aug2 and Aug3 gets the same ten _Text fields in the same order: status,
		/// speed, tspeed, dac, rate, AnSR, trate, AnTSR, total and AnST. Index n in one block
		/// matches index n in the others.
		/// </summary>
		public GlobalDataItem ADCDIAG_Aug1status_Text;
		public GlobalDataItem ADCDIAG_Aug1speed_Text;
		public GlobalDataItem ADCDIAG_Aug1tspeed_Text;
		public GlobalDataItem ADCDIAG_Aug1dac_Text;
		public GlobalDataItem ADCDIAG_Aug1rate_Text;
		public GlobalDataItem ADCDIAG_A1SR_Text;
		public GlobalDataItem ADCDIAG_Aug1trate_Text;
		public GlobalDataItem ADCDIAG_A1TSR_Text;
		public GlobalDataItem ADCDIAG_Aug1total_Text;
		public GlobalDataItem ADCDIAG_A1ST_Text;
		public GlobalDataItem ADCDIAG_Aug2status_Text;
		public GlobalDataItem ADCDIAG_Aug2speed_Text;
		public GlobalDataItem ADCDIAG_Aug2tspeed_Text;
		public GlobalDataItem ADCDIAG_Aug2dac_Text;
		public GlobalDataItem ADCDIAG_Aug2rate_Text;
		public GlobalDataItem ADCDIAG_A2SR_Text;
		public GlobalDataItem ADCDIAG_Aug2trate_Text;
		public GlobalDataItem ADCDIAG_A2TSR_Text;
		public GlobalDataItem ADCDIAG_Aug2total_Text;
		public GlobalDataItem ADCDIAG_A2ST_Text;
		public GlobalDataItem ADCDIAG_Aug3status_Text;
		public GlobalDataItem ADCDIAG_Aug3speed_Text;
		public GlobalDataItem ADCDIAG_Aug3tspeed_Text;
		public GlobalDataItem ADCDIAG_Aug3dac_Text;
		public GlobalDataItem ADCDIAG_Aug3rate_Text;
		public GlobalDataItem ADCDIAG_A3SR_Text;
		public GlobalDataItem ADCDIAG_Aug3trate_Text;
		public GlobalDataItem ADCDIAG_A3TSR_Text;
		public GlobalDataItem ADCDIAG_Aug3total_Text;
		public GlobalDataItem ADCDIAG_A3ST_Text;
		/// <summary>
		/// ADCDU uses the suffixes _Enable and _Inverse, while ACCDU further down uses _Enabled and
		/// _Inverted. A search for one spelling misses the other group's flags.
		/// </summary>
		public GlobalDataItem ADCDU_Text4_Inverse;
		public GlobalDataItem ADCDU_Text5_Inverse;
		public GlobalDataItem ADCDU_FlowUnits_Text;
		public GlobalDataItem ADCDU_E1_Enable;
		public GlobalDataItem ADCDU_E2_Enable;
		public GlobalDataItem ADCDU_E3_Enable;
		/// <summary>
		/// The lowercase e1__ to e3__ and m1__ to m2__ fields differ from E1 to E3 and M1 to M2
		/// only by case and a trailing double underscore. C# names are case-sensitive, so these are
		/// distinct fields.
		/// </summary>
		public GlobalDataItem ADCDU_e1__Enable;
		public GlobalDataItem ADCDU_e2__Enable;
		public GlobalDataItem ADCDU_e3__Enable;
		public GlobalDataItem ADCDU_M1_Enable;
		public GlobalDataItem ADCDU_M2_Enable;
		public GlobalDataItem ADCDU_m1__Enable;
		public GlobalDataItem ADCDU_m2__Enable;
		public GlobalDataItem ADCDU_RTXT_Inverse;
		public GlobalDataItem ADCDU_PTXT_Inverse;
		public GlobalDataItem ADCDU_Display_Text;
		public GlobalDataItem ADCDU_Text10_Enable;
		public GlobalDataItem ADCDU_Text9_Enable;
		public GlobalDataItem ADCDU_Text10_Inverse;
		public GlobalDataItem ADCDU_Text9_Inverse;
		public GlobalDataItem ADCDU_Text8_Inverse;
		public GlobalDataItem ADCDU_Text3_Inverse;
		public GlobalDataItem ADCDU_DensityUnits_Text;
		/// <summary>
		/// The two ACCMAIN flags mirror ADCMAIN_TUBLVLTXT and ADCMAIN_SP4 as separate fields.
		/// </summary>
		public GlobalDataItem ACCMAIN_TUBLVLTXT_Enabled;
		public GlobalDataItem ACCMAIN_SP4_Enabled;
		/// <summary>
		/// CHEMCFG mixes _Text and _Enabled fields: F1 to F3, MSTGTXT, DMSTG, EMSTG and BASE1 to
		/// BASE2 are flags. MSTGTXT has both a flag and a _Text field. A further
		/// CHEMCFG_MSTGTXT_DESC_Enabled field is declared near the end of the class.
		/// </summary>
		public GlobalDataItem CHEMCFG_Text9_Text;
		public GlobalDataItem CHEMCFG_MSTG_Text;
		public GlobalDataItem CHEMCFG_BR_Text;
		public GlobalDataItem CHEMCFG_FCN_Text;
		public GlobalDataItem CHEMCFG_F1_Enabled;
		public GlobalDataItem CHEMCFG_F2_Enabled;
		public GlobalDataItem CHEMCFG_F3_Enabled;
		public GlobalDataItem CHEMCFG_CNUM_Text;
		public GlobalDataItem CHEMCFG_MSTGTXT_Enabled;
		public GlobalDataItem CHEMCFG_DMSTG_Enabled;
		public GlobalDataItem CHEMCFG_EMSTG_Enabled;
		public GlobalDataItem CHEMCFG_MSTGTXT_Text;
		public GlobalDataItem CHEMCFG_CU2_Text;
		public GlobalDataItem CHEMCFG_DELEFF_Text;
		public GlobalDataItem CHEMCFG_CU1_Text;
		public GlobalDataItem CHEMCFG_CBD_Text;
		public GlobalDataItem CHEMCFG_BASE1_Enabled;
		public GlobalDataItem CHEMCFG_BASE2_Enabled;
		public GlobalDataItem CHEMCFG_DESC_Text;
		public GlobalDataItem CHEMCFG_BTxt_Text;
		/// <summary>
		/// ACCDU has three _Text fields, six _Inverted fields and ten _Enabled flags. E1 to E3, M1
		/// to M2, e1__ to e3__ and m1__ to m2__ mirror the ADCDU names but use the _Enabled
		/// spelling.
		/// </summary>
		public GlobalDataItem ACCDU_FlowUnits_Text;
		public GlobalDataItem ACCDU_VW_Text;
		public GlobalDataItem ACCDU_CR_Text;
		public GlobalDataItem ACCDU_con_Inverted;
		public GlobalDataItem ACCDU_rat_Inverted;
		public GlobalDataItem ACCDU_wei_Inverted;
		public GlobalDataItem ACCDU_vol_Inverted;
		public GlobalDataItem ACCDU_Text4_Inverted;
		public GlobalDataItem ACCDU_Text5_Inverted;
		public GlobalDataItem ACCDU_E1_Enabled;
		public GlobalDataItem ACCDU_E2_Enabled;
		public GlobalDataItem ACCDU_E3_Enabled;
		public GlobalDataItem ACCDU_M1_Enabled;
		public GlobalDataItem ACCDU_M2_Enabled;
		/// <summary>
		/// As in ADCDU, these lowercase double-underscore names are distinct from their uppercase
		/// counterparts only by case and suffix.
		/// </summary>
		public GlobalDataItem ACCDU_e1__Enabled;
		public GlobalDataItem ACCDU_e2__Enabled;
		public GlobalDataItem ACCDU_e3__Enabled;
		public GlobalDataItem ACCDU_m1__Enabled;
		public GlobalDataItem ACCDU_m2__Enabled;
		/// <summary>
		/// ACCHDW holds D1 to D6. ACCDIAG and CHEMSEL repeat the same D1 to D6 range.
		/// </summary>
		public GlobalDataItem ACCHDW_D1_Text;
		public GlobalDataItem ACCHDW_D2_Text;
		public GlobalDataItem ACCHDW_D3_Text;
		public GlobalDataItem ACCHDW_D4_Text;
		public GlobalDataItem ACCHDW_D5_Text;
		public GlobalDataItem ACCHDW_D6_Text;
		/// <summary>
		/// ACCJOB holds eight single _Text fields. ACCSTGSEL_Chemical_Text shares the Chemical
		/// element with ACCJOB_Chemical_Text but is a separate field.
		/// </summary>
		public GlobalDataItem ACCJOB_Chemical_Text;
		public GlobalDataItem ACCJOB_Stage_Text;
		public GlobalDataItem ACCJOB_DESC_Text;
		public GlobalDataItem ACCJOB_Amount_Text;
		public GlobalDataItem ACCJOB_RU1_Text;
		public GlobalDataItem ACCJOB_Load_Text;
		public GlobalDataItem ACCJOB_CBD_Text;
		public GlobalDataItem ACCJOB_CU1_Text;
		public GlobalDataItem ACCSTGSEL_Chemical_Text;
		/// <summary>
		/// After its own D1 to D6, ACCDIAG repeats STAT, DAC, SPEED, TAR, ERR, U1 and U2 for C1 to
		/// C6. That gives forty-two fields declared element by element, with C1 to C6 in each run.
		/// </summary>
		public GlobalDataItem ACCDIAG_D1_Text;
		public GlobalDataItem ACCDIAG_D2_Text;
		public GlobalDataItem ACCDIAG_D3_Text;
		public GlobalDataItem ACCDIAG_D4_Text;
		public GlobalDataItem ACCDIAG_D5_Text;
		public GlobalDataItem ACCDIAG_D6_Text;
		public GlobalDataItem ACCDIAG_C1STAT_Text;
		public GlobalDataItem ACCDIAG_C2STAT_Text;
		public GlobalDataItem ACCDIAG_C3STAT_Text;
		public GlobalDataItem ACCDIAG_C4STAT_Text;
		public GlobalDataItem ACCDIAG_C5STAT_Text;
		public GlobalDataItem ACCDIAG_C6STAT_Text;
		public GlobalDataItem ACCDIAG_C1DAC_Text;
		public GlobalDataItem ACCDIAG_C2DAC_Text;
		public GlobalDataItem ACCDIAG_C3DAC_Text;
		public GlobalDataItem ACCDIAG_C4DAC_Text;
		public GlobalDataItem ACCDIAG_C5DAC_Text;
		public GlobalDataItem ACCDIAG_C6DAC_Text;
		public GlobalDataItem ACCDIAG_C1SPEED_Text;
		public GlobalDataItem ACCDIAG_C2SPEED_Text;
		public GlobalDataItem ACCDIAG_C3SPEED_Text;
		public GlobalDataItem ACCDIAG_C4SPEED_Text;
		public GlobalDataItem ACCDIAG_C5SPEED_Text;
		public GlobalDataItem ACCDIAG_C6SPEED_Text;
		public GlobalDataItem ACCDIAG_C1TAR_Text;
		public GlobalDataItem ACCDIAG_C2TAR_Text;
		public GlobalDataItem ACCDIAG_C3TAR_Text;
		public GlobalDataItem ACCDIAG_C4TAR_Text;
		public GlobalDataItem ACCDIAG_C5TAR_Text;
		public GlobalDataItem ACCDIAG_C6TAR_Text;
		public GlobalDataItem ACCDIAG_C1ERR_Text;
		public GlobalDataItem ACCDIAG_C2ERR_Text;
		public GlobalDataItem ACCDIAG_C3ERR_Text;
		public GlobalDataItem ACCDIAG_C4ERR_Text;
		public GlobalDataItem ACCDIAG_C5ERR_Text;
		public GlobalDataItem ACCDIAG_C6ERR_Text;
		public GlobalDataItem ACCDIAG_C1U1_Text;
		public GlobalDataItem ACCDIAG_C2U1_Text;
		public GlobalDataItem ACCDIAG_C3U1_Text;
		public GlobalDataItem ACCDIAG_C4U1_Text;
		public GlobalDataItem ACCDIAG_C5U1_Text;
		public GlobalDataItem ACCDIAG_C6U1_Text;
		public GlobalDataItem ACCDIAG_C1U2_Text;
		public GlobalDataItem ACCDIAG_C2U2_Text;
		public GlobalDataItem ACCDIAG_C3U2_Text;
		public GlobalDataItem ACCDIAG_C4U2_Text;
		public GlobalDataItem ACCDIAG_C5U2_Text;
		public GlobalDataItem ACCDIAG_C6U2_Text;
		/// <summary>
		/// The ACCDIAG fields closing the block are unnumbered: SR, SRU, ST, BR2, BR2U and BT2.
		/// </summary>
		public GlobalDataItem ACCDIAG_SR_Text;
		public GlobalDataItem ACCDIAG_SRU_Text;
		public GlobalDataItem ACCDIAG_ST_Text;
		public GlobalDataItem ACCDIAG_BR2_Text;
		public GlobalDataItem ACCDIAG_BR2U_Text;
		public GlobalDataItem ACCDIAG_BT2_Text;
		/// <summary>
		/// CHEMJOB declares C1D to C6D, then S, V and L for C1 to C6 crossed with 1 to 5. The S, V
		/// and L grids hold thirty fields each, ordered first by C number and then by the trailing
		/// digit.
		/// </summary>
		public GlobalDataItem CHEMJOB_C1D_Text;
		public GlobalDataItem CHEMJOB_C2D_Text;
		public GlobalDataItem CHEMJOB_C3D_Text;
		public GlobalDataItem CHEMJOB_C4D_Text;
		public GlobalDataItem CHEMJOB_C5D_Text;
		public GlobalDataItem CHEMJOB_C6D_Text;
		public GlobalDataItem CHEMJOB_C1S1_Text;
		public GlobalDataItem CHEMJOB_C1S2_Text;
		public GlobalDataItem CHEMJOB_C1S3_Text;
		public GlobalDataItem CHEMJOB_C1S4_Text;
		public GlobalDataItem CHEMJOB_C1S5_Text;
		public GlobalDataItem CHEMJOB_C2S1_Text;
		public GlobalDataItem CHEMJOB_C2S2_Text;
		public GlobalDataItem CHEMJOB_C2S3_Text;
		public GlobalDataItem CHEMJOB_C2S4_Text;
		public GlobalDataItem CHEMJOB_C2S5_Text;
		public GlobalDataItem CHEMJOB_C3S1_Text;
		public GlobalDataItem CHEMJOB_C3S2_Text;
		public GlobalDataItem CHEMJOB_C3S3_Text;
		public GlobalDataItem CHEMJOB_C3S4_Text;
		public GlobalDataItem CHEMJOB_C3S5_Text;
		public GlobalDataItem CHEMJOB_C4S1_Text;
		public GlobalDataItem CHEMJOB_C4S2_Text;
		public GlobalDataItem CHEMJOB_C4S3_Text;
		public GlobalDataItem CHEMJOB_C4S4_Text;
		public GlobalDataItem CHEMJOB_C4S5_Text;
		public GlobalDataItem CHEMJOB_C5S1_Text;
		public GlobalDataItem CHEMJOB_C5S2_Text;
		public GlobalDataItem CHEMJOB_C5S3_Text;
		public GlobalDataItem CHEMJOB_C5S4_Text;
		public GlobalDataItem CHEMJOB_C5S5_Text;
		public GlobalDataItem CHEMJOB_C6S1_Text;
		public GlobalDataItem CHEMJOB_C6S2_Text;
		public GlobalDataItem CHEMJOB_C6S3_Text;
		public GlobalDataItem CHEMJOB_C6S4_Text;
		public GlobalDataItem CHEMJOB_C6S5_Text;
		public GlobalDataItem CHEMJOB_C1V1_Text;
		public GlobalDataItem CHEMJOB_C1V2_Text;
		public GlobalDataItem CHEMJOB_C1V3_Text;
		public GlobalDataItem CHEMJOB_C1V4_Text;
		public GlobalDataItem CHEMJOB_C1V5_Text;
		public GlobalDataItem CHEMJOB_C2V1_Text;
		public GlobalDataItem CHEMJOB_C2V2_Text;
		public GlobalDataItem CHEMJOB_C2V3_Text;
		public GlobalDataItem CHEMJOB_C2V4_Text;
		public GlobalDataItem CHEMJOB_C2V5_Text;
		public GlobalDataItem CHEMJOB_C3V1_Text;
		public GlobalDataItem CHEMJOB_C3V2_Text;
		public GlobalDataItem CHEMJOB_C3V3_Text;
		public GlobalDataItem CHEMJOB_C3V4_Text;
		public GlobalDataItem CHEMJOB_C3V5_Text;
		public GlobalDataItem CHEMJOB_C4V1_Text;
		public GlobalDataItem CHEMJOB_C4V2_Text;
		public GlobalDataItem CHEMJOB_C4V3_Text;
		public GlobalDataItem CHEMJOB_C4V4_Text;
		public GlobalDataItem CHEMJOB_C4V5_Text;
		public GlobalDataItem CHEMJOB_C5V1_Text;
		public GlobalDataItem CHEMJOB_C5V2_Text;
		public GlobalDataItem CHEMJOB_C5V3_Text;
		public GlobalDataItem CHEMJOB_C5V4_Text;
		public GlobalDataItem CHEMJOB_C5V5_Text;
		public GlobalDataItem CHEMJOB_C6V1_Text;
		public GlobalDataItem CHEMJOB_C6V2_Text;
		public GlobalDataItem CHEMJOB_C6V3_Text;
		public GlobalDataItem CHEMJOB_C6V4_Text;
		public GlobalDataItem CHEMJOB_C6V5_Text;
		public GlobalDataItem CHEMJOB_C1L1_Text;
		public GlobalDataItem CHEMJOB_C1L2_Text;
		public GlobalDataItem CHEMJOB_C1L3_Text;
		public GlobalDataItem CHEMJOB_C1L4_Text;
		public GlobalDataItem CHEMJOB_C1L5_Text;
		public GlobalDataItem CHEMJOB_C2L1_Text;
		public GlobalDataItem CHEMJOB_C2L2_Text;
		public GlobalDataItem CHEMJOB_C2L3_Text;
		public GlobalDataItem CHEMJOB_C2L4_Text;
		public GlobalDataItem CHEMJOB_C2L5_Text;
		public GlobalDataItem CHEMJOB_C3L1_Text;
		public GlobalDataItem CHEMJOB_C3L2_Text;
		public GlobalDataItem CHEMJOB_C3L3_Text;
		public GlobalDataItem CHEMJOB_C3L4_Text;
		public GlobalDataItem CHEMJOB_C3L5_Text;
		public GlobalDataItem CHEMJOB_C4L1_Text;
		public GlobalDataItem CHEMJOB_C4L2_Text;
		public GlobalDataItem CHEMJOB_C4L3_Text;
		public GlobalDataItem CHEMJOB_C4L4_Text;
		public GlobalDataItem CHEMJOB_C4L5_Text;
		public GlobalDataItem CHEMJOB_C5L1_Text;
		public GlobalDataItem CHEMJOB_C5L2_Text;
		public GlobalDataItem CHEMJOB_C5L3_Text;
		public GlobalDataItem CHEMJOB_C5L4_Text;
		public GlobalDataItem CHEMJOB_C5L5_Text;
		public GlobalDataItem CHEMJOB_C6L1_Text;
		public GlobalDataItem CHEMJOB_C6L2_Text;
		public GlobalDataItem CHEMJOB_C6L3_Text;
		public GlobalDataItem CHEMJOB_C6L4_Text;
		public GlobalDataItem CHEMJOB_C6L5_Text;
		/// <summary>
		/// CHEMJOB_Prev_Text and CHEMJOB_Next_Text are the only unnumbered CHEMJOB fields. DENSJOB
		/// has the same Next and Prev pair.
		/// </summary>
		public GlobalDataItem CHEMJOB_Prev_Text;
		public GlobalDataItem CHEMJOB_Next_Text;
		/// <summary>
		/// ACCRT6 repeats the Remote, Hold and Resume button flags, JobStat and JobMessage from
		/// ADCRT as separate fields. JOBPCT here uses the _Value suffix.
		/// </summary>
		public GlobalDataItem ACCRT6_RemoteButton_Enabled;
		public GlobalDataItem ACCRT6_HoldButton_Enabled;
		public GlobalDataItem ACCRT6_ResumeButton_Enabled;
		public GlobalDataItem ACCRT6_JobStat_Text;
		public GlobalDataItem ACCRT6_JobMessage_Text;
		public GlobalDataItem ACCRT6_JOBPCT_Value;
		public GlobalDataItem ACCRT6_JOBTOT_Text;
		public GlobalDataItem ACCRT6_SUCRAT_Text;
		public GlobalDataItem ACCRT6_AU2_Text;
		public GlobalDataItem ACCRT6_SUCTOT_Text;
		public GlobalDataItem ACCRT6_BR2_Text;
		public GlobalDataItem ACCRT6_BU2_Text;
		public GlobalDataItem ACCRT6_BT2_Text;
		/// <summary>
		/// DESC, CHMnLOD, CHMnSTG, CHMnDISR, RU and CHMnDIST each run from 1 to 6. That gives six
		/// fields per index, declared family by family.
		/// </summary>
		public GlobalDataItem ACCRT6_DESC1_Text;
		public GlobalDataItem ACCRT6_DESC2_Text;
		public GlobalDataItem ACCRT6_DESC3_Text;
		public GlobalDataItem ACCRT6_DESC4_Text;
		public GlobalDataItem ACCRT6_DESC5_Text;
		public GlobalDataItem ACCRT6_DESC6_Text;
		public GlobalDataItem ACCRT6_CHM1LOD_Text;
		public GlobalDataItem ACCRT6_CHM2LOD_Text;
		public GlobalDataItem ACCRT6_CHM3LOD_Text;
		public GlobalDataItem ACCRT6_CHM4LOD_Text;
		public GlobalDataItem ACCRT6_CHM5LOD_Text;
		public GlobalDataItem ACCRT6_CHM6LOD_Text;
		public GlobalDataItem ACCRT6_CHM1STG_Text;
		public GlobalDataItem ACCRT6_CHM2STG_Text;
		public GlobalDataItem ACCRT6_CHM3STG_Text;
		public GlobalDataItem ACCRT6_CHM4STG_Text;
		public GlobalDataItem ACCRT6_CHM5STG_Text;
		public GlobalDataItem ACCRT6_CHM6STG_Text;
		public GlobalDataItem ACCRT6_CHM1DISR_Text;
		public GlobalDataItem ACCRT6_CHM2DISR_Text;
		public GlobalDataItem ACCRT6_CHM3DISR_Text;
		public GlobalDataItem ACCRT6_CHM4DISR_Text;
		public GlobalDataItem ACCRT6_CHM5DISR_Text;
		public GlobalDataItem ACCRT6_CHM6DISR_Text;
		public GlobalDataItem ACCRT6_RU1_Text;
		public GlobalDataItem ACCRT6_RU2_Text;
		public GlobalDataItem ACCRT6_RU3_Text;
		public GlobalDataItem ACCRT6_RU4_Text;
		public GlobalDataItem ACCRT6_RU5_Text;
		public GlobalDataItem ACCRT6_RU6_Text;
		public GlobalDataItem ACCRT6_CHM1DIST_Text;
		public GlobalDataItem ACCRT6_CHM2DIST_Text;
		public GlobalDataItem ACCRT6_CHM3DIST_Text;
		public GlobalDataItem ACCRT6_CHM4DIST_Text;
		public GlobalDataItem ACCRT6_CHM5DIST_Text;
		public GlobalDataItem ACCRT6_CHM6DIST_Text;
		/// <summary>
		/// CHEMSEL holds D1 to D6 as _Text fields.
		/// </summary>
		public GlobalDataItem CHEMSEL_D1_Text;
		public GlobalDataItem CHEMSEL_D2_Text;
		public GlobalDataItem CHEMSEL_D3_Text;
		public GlobalDataItem CHEMSEL_D4_Text;
		public GlobalDataItem CHEMSEL_D5_Text;
		public GlobalDataItem CHEMSEL_D6_Text;
		/// <summary>
		/// CHEMCFG_MSTGTXT_DESC_Enabled belongs to the CHEMCFG prefix but is declared apart from
		/// the CHEMCFG block.
		/// </summary>
		public GlobalDataItem CHEMCFG_MSTGTXT_DESC_Enabled;
		/// <summary>
		/// NETHARD_WITSTXT_Enabled is a LightweightTag, whereas every NETHARD flag declared earlier
		/// is a GlobalDataItem.
		/// </summary>
		public LightweightTag NETHARD_WITSTXT_Enabled;
		/// <summary>
		/// Five PollGroup fields are declared, numbered 1 to 5. Nothing in these declarations links
		/// a tag field to a particular group.
		/// </summary>
		public PollGroup PollGroup1;
		public PollGroup PollGroup2;
		public PollGroup PollGroup3;
		public PollGroup PollGroup4;
		public PollGroup PollGroup5;
		/// <summary>
		/// DataTrigger1 is the only DataTrigger field in this declaration, and like every other
		/// field it is null until assigned.
		/// </summary>
		public DataTrigger DataTrigger1;
	}
}
