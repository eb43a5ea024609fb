/*
 * Keeps process-wide state in static members of Global, readable anywhere without an instance, and
 * defines T_ckbgdSub_info, a row of public properties with no behaviour. Global's settable members
 * hold their defaults (null, false, 0) until other code assigns them. Its expression-bodied
 * getters return a fixed null or 0 on every read. The static constructor runs once, before Global
 * is first used, and sets the three Pwd fields and downcount.
 */
using BgdDown.WebService;
using System.Data;

namespace BgdDown
{
	public class Global
	{
		/// <summary>
		/// Pwd, Pwd2 and Pwd3 are public mutable fields, so any assignment changes them for the
		/// whole process.
		/// </summary>
		public static string Pwd;

		public static string Pwd2;

		public static string Pwd3;

		private static int downcount;

		/// <summary>
		/// Evaluated on each read and always null; having no setter, it cannot be assigned, unlike
		/// the auto-properties.
		/// </summary>
		public static string ProductName => null;

		public static string PortPwd
		{
			get;
			set;
		}

		public static bool IsPrintBgdJnhyd
		{
			get;
			set;
		}

		public static bool IsZyPrintBgd
		{
			get;
			set;
		}

		public static string CpCode
		{
			get;
			set;
		}

		public static string Email
		{
			get;
			set;
		}

		public static string LoginUrl => null;

		public static string UpdateUrl => null;

		public static string UpdateUrl2 => null;

		public static string WebSite => null;

		public static DataTable NoticeTable
		{
			get;
			set;
		}

		public static string TssbDbPath
		{
			get;
			set;
		}

		public static string TssbDbPathByWm
		{
			get;
			set;
		}

		public static string TssbDbPathBySc
		{
			get;
			set;
		}

		public static string SystemDrive => null;

		public static string GridLayoutXmlPath => null;

		public static string ExePath => null;

		public static string PortDrivePath => null;

		public static string AgentCode
		{
			get;
			set;
		}

		public static UserInfo UserInfo
		{
			get;
			set;
		}

		public static int EmailSendTime
		{
			get;
			set;
		}

		/// <summary>
		/// Always returns 0 and has no setter.
		/// </summary>
		public static int DownMaxCount => 0;

		public static string TipMsgServiceName => null;

		public static string TaxPointServicePath => null;

		public static string TaxPointServiceTxTName => null;

		/// <summary>
		/// The instance constructor sets nothing; since every member is static, an instance carries
		/// no state of its own.
		/// </summary>
		public Global()
		{
		}

		static Global()
		{
			Pwd = "<PWD_PLACEHOLDER>";
			Pwd2 = "<PWD2_PLACEHOLDER>";
			Pwd3 = "<PWD3_PLACEHOLDER>";
			downcount = -1;
		}
	}
	public class T_ckbgdSub_info
	{
		public string Id
		{
			get;
			set;
		}

		public string Bgd_No
		{
			get;
			set;
		}

		/// <summary>
		/// Spxh, Sl, Fdsl, Desl, Dj, Cjzj and Tjmyj are value types, so a new row holds 0 in them
		/// rather than null.
		/// </summary>
		public int Spxh
		{
			get;
			set;
		}

		public string Baxh
		{
			get;
			set;
		}

		public string Spbh
		{
			get;
			set;
		}

		public string Fjbh
		{
			get;
			set;
		}

		public string Spmc
		{
			get;
			set;
		}

		public string Ggxh
		{
			get;
			set;
		}

		public decimal Sl
		{
			get;
			set;
		}

		public string Dw
		{
			get;
			set;
		}

		public decimal Fdsl
		{
			get;
			set;
		}

		public string Fddw
		{
			get;
			set;
		}

		public decimal Desl
		{
			get;
			set;
		}

		public string Dedw
		{
			get;
			set;
		}

		public string Mdd
		{
			get;
			set;
		}

		public string Bz
		{
			get;
			set;
		}

		public decimal Dj
		{
			get;
			set;
		}

		public decimal Cjzj
		{
			get;
			set;
		}

		public decimal Tjmyj
		{
			get;
			set;
		}

		public string Sccj
		{
			get;
			set;
		}

		public string Zmfs
		{
			get;
			set;
		}

		public string Hh
		{
			get;
			set;
		}

		public string Bbh
		{
			get;
			set;
		}

		public string Item21
		{
			get;
			set;
		}

		/// <summary>
		/// DwName and the other get-only Name properties have no setter, and the empty constructor
		/// assigns none, so they always read null.
		/// </summary>
		public string DwName
		{
			get;
		}

		public string FddwName
		{
			get;
		}

		public string DedwName
		{
			get;
		}

		public string BzName
		{
			get;
		}

		public string MddName
		{
			get;
		}

		public T_ckbgdSub_info()
		{
		}
	}
}
