/*
 * Checks, through xUnit facts, which comma-separated model lists of GlobalConst contain which
 * printer models, and how some lists are built from others. Every membership check goes through
 * Holds or Lacks, so each fact reduces to a run of comma-bounded whole-entry lookups. The facts
 * only read static fields and share no state, so they can run in any order. The last fact walks
 * all public static fields by reflection and checks the trailing-comma rule that those lookups
 * depend on.
 */
using System.Reflection;
using Xunit;

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// Reads the GlobalConst lists as their callers do: a model is in a list when "model," is a whole entry.
    /// </summary>
    public class GlobalConstTests
    {
        /// <summary>
        /// Asserts that each model is a whole entry of the list.
        /// </summary>
        private static void Holds(string list, params string[] models)
        {
            // An empty models array makes the loop run zero times, so the call passes without
            // checking anything.
            foreach (string model in models)
            {
                // The comma put in front lets the first entry match too. For list "TP801,TP805,"
                // the search for ",TP805," succeeds in ",TP801,TP805,", while "TP80" fails because
                // ",TP80," appears nowhere.
                Assert.True(("," + list).Contains("," + model + ","), model + " is not in \"" + list + "\"");
            }
        }

        /// <summary>
        /// Asserts that no model is a whole entry of the list.
        /// </summary>
        private static void Lacks(string list, params string[] models)
        {
            foreach (string model in models)
            {
                // Assert.False throws on the first model found, which ends the loop, so models
                // after it in the array go unchecked.
                Assert.False(("," + list).Contains("," + model + ","), model + " is in \"" + list + "\"");
            }
        }

        /// <summary>
        /// The model catalogue and its 58 mm models.
        /// </summary>
        [Fact]
        public void CatalogueNamesTheModels()
        {
            Holds(GlobalConst.AllPrinter, "TP801", "SM-L300", "MLP58A", "KT312");
            // "LP58A," is a substring of "MLP58A,", but ",LP58A," is not, so this checks that a
            // name is never matched inside a longer one.
            Lacks(GlobalConst.AllPrinter, "LP58A", "TP80");
            Holds(GlobalConst.Use58mm, "SM-L300", "MLP58A", "MPT58-LV");
            // MPT58-LV is held and MPT58 is not, so names that differ only by a suffix stay
            // distinct entries.
            Lacks(GlobalConst.Use58mm, "TP805", "MPT58");
        }

        /// <summary>
        /// The command set each model speaks.
        /// </summary>
        [Fact]
        public void CommandSetOfAModel()
        {
            Holds(GlobalConst.TP_Serial, "TP801", "TP805", "POS80C");
            Holds(GlobalConst.TP803_Serial, "TP801");
            Holds(GlobalConst.TP805_Serial, "TP805");
            Holds(GlobalConst.TP806_Serial, "POS80C");
            // TP801 and POS80C sit in the broad TP_Serial list and in their own sub-lists, and
            // must not also be placed under TP805_Serial.
            Lacks(GlobalConst.TP805_Serial, "TP801", "POS80C");
            Holds(GlobalConst.PPTII_Serial, "PICCO", "HKA57");
            Holds(GlobalConst.PPTII_A_Series, "PICCO", "SM-L300");
            Lacks(GlobalConst.PPTII_A_Series, "TP805");
            Holds(GlobalConst.LPQ_Serial, "LPQ58", "SMP-L380");
            Holds(GlobalConst.StarProtocol, "SM-L300", "MPTEII");
            Lacks(GlobalConst.StarProtocol, "SMP-M240L");
            Holds(GlobalConst.HLP106_Serial, "HLP106A", "KM-200");
            // HLP106A shares the HLP106 prefix with HLP106B but must stay out of the B list.
            Lacks(GlobalConst.HLP106B_Serial, "HLP106A");
            Holds(GlobalConst.HLP106B_Serial, "HLP106B");
            Holds(GlobalConst.PSHLP106, "HLP106A", "DL-820T");
            Holds(GlobalConst.MLP2_Serial, "MLP2", "M-5");
            Holds(GlobalConst.MPT8_Serial, "AR5C", "M-8");
            Holds(GlobalConst.R42_KM200_Serial, "KM-200", "ELP-188SS");
            Lacks(GlobalConst.R42_KM200_Serial, "R42");
        }

        /// <summary>
        /// The parameter-setting group of a model.
        /// </summary>
        [Fact]
        public void ParameterSettingGroupOfAModel()
        {
            Holds(GlobalConst.SM_L300_ParameterSetting, "SM-L300");
            // SM-L300 and SMP-M240L each have their own parameter-setting list, so they must not
            // also appear in the EII group.
            Lacks(GlobalConst.EII_ParameterSetting, "SM-L300", "SMP-M240L");
            Holds(GlobalConst.EII_ParameterSetting, "MPTEII", "SM-L200");
            Holds(GlobalConst.SMP_M240L_ParameterSetting, "SMP-M240L");
            // SMP-M240 is a prefix of SMP-M240L, so this checks the shorter name is not found
            // through the longer entry.
            Lacks(GlobalConst.SMP_M240L_ParameterSetting, "SMP-M240");
            Holds(GlobalConst.HLP106B_ParameterSetting, "HLP106B", "ELP-108ES");
            Lacks(GlobalConst.HLP106B_ParameterSetting, "HLP106S");
            Holds(GlobalConst.HLP106B_SF_ParameterSetting, "HLP106S");
            Holds(GlobalConst.R42_ParameterSetting, "R42", "KM-200");
            Holds(GlobalConst.LPG4_ParameterSetting, "LPG4", "Q56C");
            Holds(GlobalConst.COASTLINE_ParameterSetting, "HTP-108K");
        }

        /// <summary>
        /// The tool functions a model offers.
        /// </summary>
        [Fact]
        public void ToolFunctionsOfAModel()
        {
            Holds(GlobalConst.IsbtnParameterSetting, "SM-L300", "SMP-M240L");
            Lacks(GlobalConst.IsbtnParameterSetting, "TP805");
            Holds(GlobalConst.IsbtnMaintenanceCounter, "SM-L300");
            Lacks(GlobalConst.IsbtnStandby, "SM-L300");
            Holds(GlobalConst.IsbtnStandby, "SM-L200");
            Holds(GlobalConst.IsbtnSellPrint, "TP805");
            Lacks(GlobalConst.IsbtnSellPrint, "LORVITEC i9");
            Holds(GlobalConst.IsbtnLabelStyleSetting, "LORVITEC i9");
            Holds(GlobalConst.IsbtnRFID, "MPT8", "M-8");
            Holds(GlobalConst.IsbtnDownloadWebPage, "PPTII-A(ETH)");
            // Only the entry with the (ETH) suffix is held; the plain PPTII-A name counts as a
            // different entry.
            Lacks(GlobalConst.IsbtnDownloadWebPage, "PPTII-A");
            Holds(GlobalConst.NIsbtnFontDownload, "LP58B");
            Holds(GlobalConst.OIsbtnBlockPrint, "LP58B");
            Lacks(GlobalConst.NIsbtnBlockPrint, "LP58B");
            Holds(GlobalConst.NIsbtnManageImage, "MLP58A");
            Lacks(GlobalConst.NIsbtnHardwareInfo, "TP805");
            Holds(GlobalConst.NIsbtnHardwareInfo, "KM-200");
            Lacks(GlobalConst.NIsbtnPrintText, "TP805");
        }

        /// <summary>
        /// How a model's firmware is downloaded and sent.
        /// </summary>
        [Fact]
        public void FirmwareDownloadOfAModel()
        {
            Holds(GlobalConst.DFU_Command, "TP805", "SM-L300", "R42");
            Lacks(GlobalConst.DFU_Command, "MPD2");
            Holds(GlobalConst.DFU_Command_NoCall, "MPD2");
            Holds(GlobalConst.TSC_DFU_Command, "HLP106A", "R42");
            Holds(GlobalConst.TSC_GetJourney_Command, "HLP106A");
            Holds(GlobalConst.TSC_GetVersion_Command, "HLP106A");
            Lacks(GlobalConst.TSC_GetVersion_Command, "TP805");
            Holds(GlobalConst.DFUPacketSize512, "SM-L300", "MPT8");
            Holds(GlobalConst.OnePackegIs1024, "AR5C", "SM-L300");
            Lacks(GlobalConst.OnePackegIs1024, "MPT8", "TP805");
            Holds(GlobalConst.PPTII_ADownloadWebPageDelay, "PPTII-A(ETH)");
            Holds(GlobalConst.PPTII_ADownloadFontsDelay, "SM-L300");
            Lacks(GlobalConst.PPTII_ADownloadFontsDelay, "TP805");
        }

        /// <summary>
        /// The hardware and behaviour traits of a model.
        /// </summary>
        [Fact]
        public void HardwareTraitsOfAModel()
        {
            Holds(GlobalConst.HaveCuter, "TP805", "STEP-5e");
            // STEP must be absent while STEP-5e is present, which again relies on the comma after
            // each entry.
            Lacks(GlobalConst.HaveCuter, "SM-L300", "STEP");
            Holds(GlobalConst.HaveRibbon, "HLP106B");
            Lacks(GlobalConst.HaveRibbon, "HLP106A");
            Holds(GlobalConst.DownOpenStatus, "LPQ58");
            Holds(GlobalConst.CheckProtocol, "L-2");
            Holds(GlobalConst.HaveTwoProtocol, "DP-24", "R42");
            Holds(GlobalConst.NIsAutoReturnStatus, "SM-L300");
            Holds(GlobalConst.HLP_SmallLabel, "G42");
            Holds(GlobalConst.LPG4_OnlyUSB, "KM-118");
            Lacks(GlobalConst.LPG4_OnlyUSB, "LPG4");
            Holds(GlobalConst.LPG4_NoEthernet, "Q56C");
            Holds(GlobalConst.CapPDF417, "TP805");
            Holds(GlobalConst.NCapQRCode, "M-8");
            Holds(GlobalConst.strHaveConnectTestPrinterList, "LPQ58", "R42");
            Holds(GlobalConst.NConnectTest, "R42");
            // LPQ58 is in the connect-test list but not in NConnectTest, while R42 is in both.
            Lacks(GlobalConst.NConnectTest, "LPQ58");
        }

        /// <summary>
        /// A list built from another holds that list whole, so each must stand below the one it reads.
        /// </summary>
        [Fact]
        public void BuiltListsHoldTheListTheyRead()
        {
            // xUnit takes the expected string first, so this asserts that LPT_Read_Support_Series
            // ends with the whole TP_Serial text. An initializer that reads a field declared below
            // it sees null, and concatenation turns that into nothing, so the check would then
            // fail.
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            Assert.EndsWith(GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
            // DFU_Command must begin with TP_Serial, so the TP models come first and the other
            // entries follow after them.
            Assert.StartsWith(GlobalConst.TP_Serial, GlobalConst.DFU_Command);
            // From here on, each list must be exactly the same text as the list it copies, not
            // merely contain it.
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.Isbtn2DCodeTest);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnPrintConfigCKSum);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnSetingAD);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnDIPSetting);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnSetPaperWidth);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnUSBSetting);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnBlackMarkSetting);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnFactorySetting);
            Assert.Equal(GlobalConst.StarProtocol, GlobalConst.IsbtnSetManufactureID);
            Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.IsbtnSetSecretKey);
            Assert.Equal(GlobalConst.HLP106_Serial, GlobalConst.IsbtnU);
            Assert.Equal(GlobalConst.EII_ParameterSetting, GlobalConst.IsbtnStandby);
        }

        /// <summary>
        /// Every non-empty list ends with a comma, or its last model is not found.
        /// </summary>
        [Fact]
        public void EveryListEndsWithAComma()
        {
            // GetValue(null) works because the fields are static. A public static field that is
            // not a string makes the cast below throw, which fails the fact.
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string list = (string)field.GetValue(null)!;
                // Without a trailing comma the last entry is never found, because ",TP801,TP805"
                // does not contain ",TP805,". An empty list holds no models and is allowed.
                Assert.True(list == "" || list.EndsWith(","), field.Name + " does not end with a comma");
            }
        }
    }
}
