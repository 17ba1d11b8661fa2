namespace BRITETO.Printer
{
    /// <summary>
    /// 全局变量类
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public GlobalConst()
        {
        }
        #region 全局变量(静态变量)

        /// <summary>
        /// 所有打印机
        /// </summary>
        public static string AllPrinter = "TP801,TP805,TP806,LORVITEC i9,JZ-PT250,JZ-PT350,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,ELP-188SS,R42,MPT-III,MPS3,M-3,KT312,";

        /// <summary>
        /// 58mm的打印机
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,LPQ58,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// 发送下载网页指令与参数指令之间需要延时
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        /// <summary>
        /// 发送下载字模指令与参数指令之间需要延时
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        /// <summary>
        /// 发送下载固件的数据包长度
        /// </summary>
        public static string DFUPacketSize512 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        /// <summary>
        /// 使用新版初始化的打印机
        /// </summary>
        public static string PPTII_A_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        /// <summary>
        /// 使用一个数据包发送的打印机
        /// </summary>
        public static string OnePackegIs1024 = "AR5C,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        /// <summary>
        /// 打开、关闭钱箱时，打印机执行完命令给的返回值不同
        /// </summary>
        public static string DownOpenStatus = "LPQ58,LPQ80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// 有切刀的打印机
        /// </summary>
        public static string HaveCuter = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 有支持自动判断连接协议的打印机
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,LPQ80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 小标签机型列表
        /// </summary>
        public static string HLP_SmallLabel = "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,HTP-108K,";

        /// <summary>
        /// LPG4第5版及以下才有的指令
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,";

        /// <summary>
        /// HLP106B组参数设置指令可通用打印机
        /// </summary>
        public static string HLP106B_ParameterSetting = "HLP106A,HLP106B,HLP106D,HLP106E,DL-820T,LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,TP-44,SP2430,ELP-108ES,";

        /// <summary>
        /// EII组参数设置指令可通用打印机
        /// </summary>
        public static string EII_ParameterSetting = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// SM-L300组参数设置指令可通用打印机
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";

        /// <summary>
        /// SMP-M240L组参数设置指令可通用打印机
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        /// <summary>
        /// R42组参数设置指令可通用打印机
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,ELP-188SS,R42,";

        /// <summary>
        /// LPG4组参数设置指令可通用打印机
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,G42,G42D,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,";

        /// <summary>
        /// COASTLINE组参数设置指令可通用打印机
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        /// <summary>
        /// HLP106B厂家商检字段组参数设置指令可通用打印机
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        /// <summary>
        /// HLP106新协议及LPG4老协议
        /// </summary>
        public static string HLP106_Serial = "LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,TP-44,KM-200,ELP-188SS,R42,";
        /// <summary>
        /// HLP106B新协议
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,L-5,TP-44,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// Star指令集标识字符串
        /// </summary>
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L300,SM-L204,";

        /// <summary>
        /// PPTII-A系列指令集标识字符串
        /// </summary>
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// LPQ58指令集标识字符串
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// TP指令集标识字符串
        /// </summary>
        public static string TP_Serial = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,LORVITEC i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// TP803指令集标识字符串
        /// </summary>
        public static string TP803_Serial = "TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,";

        /// <summary>
        /// TP805指令集标识字符串
        /// </summary>
        public static string TP805_Serial = "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,";

        /// <summary>
        /// TP806指令集标识字符串
        /// </summary>
        public static string TP806_Serial = "TP806,POS80C,JZ-PT250,DT-230,SMP-R386,LORVITEC i9,MAX80II,WT-820,";

        /// <summary>
        /// MLP2指令集标识字符串
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";
        /// <summary>
        /// 可回读的指令集标识字符串
        /// </summary>
        public static string LPT_Read_Support_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        /// <summary>
        /// 有墨带的打印机
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,G42D,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106S,KM-100,HTP-108K,DL-820T,";

        /// <summary>
        /// AR5C、MPT8指令集标识字符串
        /// </summary>
        public static string MPT8_Serial = "AR5C,MPT8,M-8,";

        /// <summary>
        /// MPT-II指令集标识字符串
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";

        /// <summary>
        /// MPT-II LV指令集标识字符串
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        /// <summary>
        /// LPG4无网口打印机判断
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// R42与KM-200指令集一致，仅标识不同
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,ELP-188SS,";

        /// <summary>
        /// 自动判断工作状态
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A,PICCO,LPQ58,LPQ80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        /// <summary>
        /// 带测试功能的指令集列表
        /// </summary>
        public static string strHaveConnectTestPrinterList = "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,HLP106S,KM-100,KM-100S,HTP-108K,ELP-108ES,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// PS(HLP106)协议
        /// </summary>
        public static string PSHLP106 = "HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        /// <summary>
        /// 执行管理图片
        /// </summary>
        public static string NIsbtnManageImage = "KT312,MPD2,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,HLP106A,HLP106D,HLP106E,HLP106S,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,SMP-L258,SMP-L380,L-2,L-3,AR5C,MPT8,M-8,MLP2,M-5,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// Font下载指令
        /// </summary>
        public static string NIsbtnFontDownload = "KT312,MPD2,LP58B,";

        /// <summary>
        /// 执行下载图片是否为样式模式
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,HLP106S,LW-888,QR-580,MLP2,M-5,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 切换代码页
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 参数设置
        /// </summary>
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,MLP2,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,MPT8,M-8,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 执行条码测试
        /// </summary>
        public static string NIsbtnBarcodeTest = "KT312,MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,LPQ80,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,KM-200,ELP-188SS,R42,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,";

        /// <summary>
        /// 执行字符测试
        /// </summary>
        public static string NIsbtnCharacterTest = "KT312,MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,AR5C,MPT8,M-8,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// 执行块打印
        /// </summary>
        public static string NIsbtnBlockPrint = "KT312,MPD2,LP58A,MLP2,M-5,";

        /// <summary>
        /// 执行块打印
        /// </summary>
        public static string OIsbtnBlockPrint = "KT312,LP58B,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 打印配置信息
        /// </summary>
        public static string NIsbtnPrintConfigInfo = "KT312,MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// 切纸10次测试
        /// </summary>
        public static string NIsbtnCutPaper10Times = "KT312,MPD2,DP-24,DP-34,LPQ58,LPQ80,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 打印钱箱测试
        /// </summary>
        public static string NIsbtnMonyBoxTest = "KT312,MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,";
        /// <summary>
        /// 执行代码页测试
        /// </summary>
        public static string NIsbtnCodePageTest = "KT312,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// 查询打印机工作状态
        /// </summary>
        public static string NIsbtnPrinterStatus = "KT312,MPD2,MLP58A,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,KM-100,HTP-108K,LW-888,QR-580,AR5C,MPT8,M-8,MLP2,M-5,KM-200,KM-200,ELP-188SS,R42,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        /// <summary>
        /// 打印文本
        /// </summary>
        public static string NIsbtnPrintText = "";

        /// <summary>
        /// 执行二维码测试
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial;

        /// <summary>
        /// 打印配置校验
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial;

        /// <summary>
        /// 初始化显示
        /// </summary>
        public static string IsbtnSetingAD = TP_Serial;

        /// <summary>
        /// 打印相关硬件信息
        /// </summary>
        public static string NIsbtnHardwareInfo = "KT312,MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,MPT8,M-8,MLP2,M-5," + HLP106_Serial;

        /// <summary>
        /// 支持设置设备标识号2（同客户编码）
        /// </summary>
        public static string NIsButtonIDSN = "KT312,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        /// <summary>
        /// 支持设置设备标识号
        /// </summary>
        public static string NIsbtnIDSN = "KT312,MPD2,";

        /// <summary>
        /// 执行RFID功能
        /// </summary>
        public static string IsbtnRFID = "AR5C,MPT8,M-8,";

        /// <summary>
        /// 行小票测试
        /// </summary>
        public static string IsbtnSellPrint = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 设置打印机标签格式
        /// </summary>
        public static string IsbtnLabelStyleSetting = "LORVITEC i9,";

        /// <summary>
        /// DIP设置
        /// </summary>
        public static string IsbtnDIPSetting = TP_Serial;

        /// <summary>
        /// 设置纸张宽度
        /// </summary>
        public static string IsbtnSetPaperWidth = TP_Serial;

        /// <summary>
        /// 以太网设置
        /// </summary>
        public static string IsbtnEthernetSetting = "LORVITEC i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 学习遥控器功能
        /// </summary>
        public static string IsbtnStartLearn = "LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 获取查看功能开启标志功能
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 维护计数器功能
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,";

        /// <summary>
        /// 下载网页功能
        /// </summary>
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),";

        /// <summary>
        /// USB参数设置
        /// </summary>
        public static string IsbtnUSBSetting = TP_Serial;

        /// <summary>
        /// 设置生产ID指令（StarPRNT）
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// 黑标设置
        /// </summary>
        public static string IsbtnBlackMarkSetting = TP_Serial;

        /// <summary>
        /// 设置出厂参数
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial;

        /// <summary>
        /// 设置密钥(LPQ58协议)
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// 设置标识码（生产年月）
        /// </summary>
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 设置U盘功能
        /// </summary>
        public static string IsbtnU = HLP106_Serial;


        /// <summary>
        /// 支持待机功能的指令集列表
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;


        /// <summary>
        /// 需要同事打开两个协议的打印机
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,SMP-L258,SMP-L380,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 修改DFU涉及的指令集指定指令(针对TSC标签打印机系列)
        /// </summary>
        public static string TSC_DFU_Command = "HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// 修改GetJourney涉及的指令集指定指令(针对TSC标签打印机系列)
        /// </summary>
        public static string TSC_GetJourney_Command = "HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// GetVersion(针对TSC标签打印机系列)
        /// </summary>
        public static string TSC_GetVersion_Command = "HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,";
        
        /// <summary>
        /// PDF417条码指令集(EII)
        /// </summary>
        public static string CapPDF417 = "TP801,TP805,TP806,LORVITEC i9,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 支持打印QR码的指令集
        /// </summary>
        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,MPT8,M-8,HKA57,";

        /// <summary>
        /// 带连接测试功能的指令集列表
        /// </summary>
        public static string NConnectTest = "LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// DFU 指令集标识字符串和打印机型号字符串
        /// </summary>
        public static string DFU_Command = TP_Serial + "LPQ118,JT888,KD-100,G42,G42D,DL-820T,DL-888D,DL-888T,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,PPTII-A(ETH),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,MLP2,M-5,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// DFU 指令集标识字符串和打印机型号字符串不需要网用词
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";
        #endregion

    }
}
