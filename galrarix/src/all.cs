/*
 * Static helpers and global state shared across the application. They hold licence and trial
 * settings, and build SQL conditions over the group tree in t_gsjg. They also rebuild balance
 * tables, check hosting expiry and record limits, read and write XML settings, and show message
 * and wait boxes. Other jobs are checking user rights, printing bills through FastReport templates
 * listed in t_iprint, and applying number formats to grid columns from the language XML file. All
 * database work goes through all.sql. Fields such as maxts, hasdog, djiscz, msg and selLanFileName
 * must be set before the methods that read them run.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;


namespace galrarix
{
	public partial class all //系统中常用变量和方法
	{

		/// <summary>
		/// The default -1 fails the "greater than 0" test, so it means no group is passed.
		/// </summary>
		public static int openJGZLSJZ = -1;
		//打开结构资料传递参数，如果大于0,为资料上级组ID，并且打开对应的类型的资料！


		public static string appName; //系统软件名称
		/// <summary>
		/// Names the file Select Language\&lt;name&gt;.xml under the startup folder, which
		/// getBillNumBit and every setBillListNumBit overload read, so it must be set before they
		/// run.
		/// </summary>
		public static string selLanFileName;	//系统皮肤的文件名(不包括扩展名,一般为英文，为了区分各个客户使用的系统。）
		/// <summary>
		/// Used as the caption of every alert box.
		/// </summary>
		public static string msg;
		public static string pmasterweb;
		/// <summary>
		/// chkdogrs compares this limit with the row count of its tables, and sybMsg subtracts the
		/// t_iostock and t_iocw counts from it.
		/// </summary>
		public static int maxts;// 这个是录入的最大的单据数(不是单据张数，一张单据有多条记录！)
		/// <summary>
		/// chkdogrs shows this text when the record count exceeds maxts.
		/// </summary>
		public static string dogmsg;//没有狗的时候提示的话语！

		public static string[] notCheckAppNames; // 不需要检查加密狗的系统名
		public static string dogIP = "127.0.0.1"; //dognode的服务端IP
		public static int dogPort = 53005;
		/// <summary>
		/// Overwritten by each count query in chkdogrs.
		/// </summary>
		public static DataTable dtDogs = new DataTable();
		public static string vresings;
		public static string vxlsh;
		/// <summary>
		/// The record-limit checks in chkdogrs and sybMsg run only when this is 0 and djiscz is
		/// false.
		/// </summary>
		public static int hasdog;
		/// <summary>
		/// When true, the record-limit checks are skipped even if hasdog is 0.
		/// </summary>
		public static bool djiscz = false;
		/// <summary>
		/// Shared table that printbill and printviewbill fill with the template list, so each call
		/// replaces the previous contents.
		/// </summary>
		public static DataTable dt = new DataTable();




		#region ---项目分区中的明细处的sql查询语句公用函数
		/// <summary>
		/// Builds a parenthesised OR condition that matches column _tx against _groupID or any
		/// group one, two or three levels below it through fsjz parent links in t_gsjg; deeper
		/// levels are not matched. _ortherSqlStr is placed directly before the first comparison, so
		/// any text there must join with it. Example: _tx "fgroup", _groupID 5 starts "( fgroup =5
		/// or fgroup in (select fid from t_gsjg where fsjz=5) or ...".
		/// </summary>
		public static string getSjzStr(string _tx, string _ortherSqlStr, int _groupID)//项目分区中公用查询语句
		{
			return
				  "   (" + _ortherSqlStr + "  " + _tx + " =" + _groupID + " or    "
				 + _tx + " in (select fid from t_gsjg where fsjz=" + _groupID + ")      or "
				 + _tx + " in (select fid from t_gsjg where fsjz in (select fid from t_gsjg where fsjz=" + _groupID + "))       or "
				 + _tx + " in (select fid from t_gsjg where fsjz in ((select fid from t_gsjg where fsjz in (select fid from t_gsjg where fsjz=" + _groupID + "))))       ) ";
		}

		#endregion
		#region  -----系统中功能
		/// <summary>
		/// Recomputes the totals in t_wlmxb and t_yemxb from approved entries (fshzt=1). The order
		/// matters. Missing rows are inserted first, then every total is zeroed, then the totals
		/// are overwritten from grouped sums. The updates touch only rows that have entries, so
		/// without the zeroing a row whose entries are gone would keep its old total.
		/// </summary>
		public static void bug_mxb() { //修改这个版本才有效
			// every partner and every account has its balance row
			all.sql.procUpdate("insert into t_wlmxb (fwldw) select fid from t_wldw where fid not in (select fwldw from t_wlmxb)");
			// Only t_fzzl rows with fsjz=109 get a row in t_yemxb.
			all.sql.procUpdate("insert into t_yemxb (fzh) select fid from t_fzzl where fsjz=109 and fid not in (select fzh from t_yemxb)");
			// a balance with no approved entries left (unapproved) is 0
			all.sql.procUpdate("update t_wlmxb set fszje=0,fmlje=0,fywje=0 update t_yemxb set fje=0");

			// fszje and fmlje sum t_iocwentry types 2050 and 2150 for each fwldw; the next line
			// sums t_iostockentry types 2040 and 2140 into fywje.
			all.sql.procUpdate("update t_wlmxb set fszje=t1.fszje,fmlje=t1.fmlje from (select fwldw,isnull(sum(fje),0) fszje,isnull(sum(fmlje),0) fmlje from t_iocwentry where fshzt=1 and ftype in (2050,2150) group by fwldw) t1 where t1.fwldw=t_wlmxb.fwldw");
			all.sql.procUpdate("update t_wlmxb set fywje=t1.fywje from (select fwldw,isnull(sum(fje),0) fywje from t_iostockentry where fshzt=1 and ftype in (2040,2140) group by fwldw) t1 where t1.fwldw=t_wlmxb.fwldw");
			// fio=1 adds fje to frzh and fio=-1 subtracts it from fczh. Example: fio=1, frzh=7,
			// fje=100 and fio=-1, fczh=7, fje=30 leave account 7 at 70. Rows with fio 0 are
			// excluded here; the next statement adds to the current fje instead of replacing it,
			// so it must run after this one.
			all.sql.procUpdate("update t_yemxb set fje=t1.fje from (select case when fio=1 then frzh else fczh end fzh,isnull(sum(case when fio=1 then fje else -fje end),0) fje from t_iocwentry where fshzt=1 and fio in (1,-1) group by case when fio=1 then frzh else fczh end) t1 where t_yemxb.fzh=t1.fzh");
			// 内部转款 (2740, fio 0): out of fczh into frzh
			all.sql.procUpdate("update t_yemxb set fje=t_yemxb.fje+t1.fje from (select fzh,sum(fje) fje from (select frzh fzh,fje from t_iocwentry where fshzt=1 and ftype=2740 union all select fczh,-fje from t_iocwentry where fshzt=1 and ftype=2740) t group by fzh) t1 where t_yemxb.fzh=t1.fzh");
		}
		/// <summary>
		/// Returns true only when no t_gsjg row for the current group has fstoprq on or after now,
		/// which includes a missing group row. Otherwise column 0 holds the days left. Fewer than
		/// 15 days shows a warning but still returns false: with 10 days left the user is warned
		/// and false is returned.
		/// </summary>
		public static bool chktuoguan()
		{//检查是否托管到期！！
			bool flag = false;
			DataTable dt = all.sql.getProcDt("select datediff( day,getdate(),fstoprq ) ,fstoprq  from t_gsjg where fstoprq>=getdate() and fid='" + all.sys.groupID + "'");
			if (dt.Rows.Count == 0)
			{ //检查是否已经到期了！
				all.alert("托管已经到期了，请续托管费！", 4);
				flag = true;//返回true说明到期了

			}
			else
			{
				if (Convert.ToInt32(dt.Rows[0][0]) < 15)
				{
					all.alert("托管已经快到期了，为了不影响使用请您续费！    \n\r    到期日期：【" + dt.Rows[0][1].ToString() + "】", 4);

				}
			}

			return flag;
		}

		/// <summary>
		/// Returns true, meaning the limit is reached, when the row count of _table plus _table1
		/// exceeds maxts. _table1 is counted only when it is non-empty. Example: maxts 100 with 60
		/// and 45 rows gives 105, so the result is true and dogmsg is shown; exactly 100 gives
		/// false. Outside the hasdog 0, djiscz false mode the result is false.
		/// </summary>
		public static bool chkdogrs(string _table, string _table1)
		{ //检查加密狗中允许录入记录条数
			bool flag;
			if (hasdog == 0 && !djiscz)
			{
				dtDogs = new DataTable();
				dtDogs = all.sql.getProcDt("select count(*) from " + _table);
				int zjlsl = Convert.ToInt32(dtDogs.Rows[0][0]);
				if (_table1 != "")
				{
					dtDogs = all.sql.getProcDt("select count(*) from " + _table1);
					zjlsl = zjlsl + Convert.ToInt32(dtDogs.Rows[0][0]);
				}
				if (zjlsl > maxts)
				{
					flag = true;
				}
				else
					flag = false;

			}
			else
				flag = false;
			// For this appName the method returns false with no message, although the count
			// queries above have already run.
			if (all.appName == "六陆MIS内部事务管理")
				return false;
			else
			{
				if (flag)
				{
					all.alert(all.dogmsg, 4);

				}
				return flag;
			}

		}
		/// <summary>
		/// Shows the remaining allowance, maxts minus the t_iostock and t_iocw row counts. Example:
		/// maxts 50 with 30 and 12 rows shows 8. The number goes negative once the limit is passed.
		/// </summary>
		public static void sybMsg()
		{ //检查加密狗中允许录入记录条数
			if (hasdog == 0 && !djiscz)
			{
				DataTable dt = new DataTable();
				dt = all.sql.getProcDt("select count(*) from t_iostock");
				int zjlsl = Convert.ToInt32(dt.Rows[0][0]);
				dt = all.sql.getProcDt("select count(*) from t_iocw");
				zjlsl = zjlsl + Convert.ToInt32(dt.Rows[0][0]);
				all.alert("试用版，还可以录入" + (maxts - zjlsl).ToString() + "张业务单据" + "\n\r    \n\r    为了不影响使用，请及时购买正式版！！", 1);
			}
		}

		#endregion
		/// <summary>
		/// 获得本机IP地址
		/// </summary>
		/// <returns>IP地址</returns>
		public static string getLocalIP()
		{

			// Takes the first address in the host's resolved list, so the result depends on the
			// order the resolver returns.
			IPHostEntry IpEntry = Dns.GetHostByName(Dns.GetHostName());
			IPAddress[] IpArr = IpEntry.AddressList;
			IPAddress sIp = IpArr[0];
			string news = sIp.ToString();
			return news;
		}
		#region ---获取本机MAC地址如果多网卡  只获取真实的MAC

		/// <summary>
		/// 方法一
		/// 经测试发现这种方法只能获得真实的网卡MAC地址，对于虚拟网卡的MAC地址不能获得。
		/// </summary>
		/// <returns>返回MAC地址</returns>
		public static string GetNetwork()
		{
			// Every interface is checked. Its Connection key under HKLM is read, and interfaces
			// with no key are skipped. Only interfaces whose PnpInstanceID starts with "PCI" are
			// kept, and the Length > 3 test keeps Substring from throwing. macAddr is overwritten
			// inside the loop, so the last matching interface wins. The result is lower-cased, or
			// "nullMac" if none matched.
			string macAddr = null;
			NetworkInterface[] nis = NetworkInterface.GetAllNetworkInterfaces();

			foreach (System.Net.NetworkInformation.NetworkInterface ni in nis)
			{
				string sRegistryKey = "SYSTEM\\CurrentControlSet\\Control\\Network\\{4D36E972-E325-11CE-BFC1-08002BE10318}\\" + ni.Id + "\\Connection";

				Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(sRegistryKey, false);

				if (rk != null)
				{
					string sPnpInstanceID = rk.GetValue("PnpInstanceID", "").ToString();

					if (sPnpInstanceID.Length > 3 && sPnpInstanceID.Substring(0, 3) == "PCI")
					{
						if (ni.GetPhysicalAddress() != null)
						{
							macAddr = ni.GetPhysicalAddress().ToString();
						}
					}
					else
					{
						continue;
					}
				}
			}

			if (macAddr != null)
			{
				return macAddr.ToLower();
			}
			else
			{
				return "nullMac";
			}

		}

		#endregion
		/// <summary>
		/// 检测本机网络连接
		/// </summary>
		/// <returns></returns>
		public static bool checkInternet()
		{
			// Pings the host named by the "pinghost" app setting twice and keeps the second reply.
			// Any exception leaves reply as it was, possibly null. Reading Status on null then
			// throws and is caught, so every failure returns false and only IPStatus.Success
			// returns true.
			bool netState = false;
			System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
			string host = "a";
			byte[] buffer = System.Text.Encoding.ASCII.GetBytes(host);
			PingOptions ppp = new PingOptions();
			PingReply reply = null;
			string pinghost = System.Configuration.ConfigurationManager.AppSettings["pinghost"]; //App.config
			try
			{
				// The timeout argument is 5 milliseconds, so a slower reply counts as no
				// connection.
				reply = ping.Send(pinghost, 5, buffer, ppp); //网络不畅通的话,返回为空!
				try
				{
					reply = ping.Send(pinghost, 5, buffer, ppp); //网络不畅通的话,返回为空!
				}
				catch
				{
				}
			}
			catch
			{
			}
			try
			{
				if (reply.Status == IPStatus.Success)
				{
					netState = true;
				}
			}
			catch
			{
			}
			return netState;
		}
		#region ---系统参数存储读取

		/// <summary>
		/// The XPath "//" + name returns the first matching node anywhere in the file. Any read
		/// error leaves "". Every node name except CStr also has its value passed to PersonMade_or.
		/// </summary>
		public static string getValueFromXmlFile(string _nodeName, string _path)
		{//从文件中读取
			string value = "";
			XmlFiles myxml = new XmlFiles(_path);
			try
			{
				value = myxml.GetNodeValue("//" + _nodeName); //读取某个节点数据、
				myxml = null;
			}
			catch
			{

				myxml = null;
			}
			if (_nodeName != "CStr")
				PersonMade_or(value, _nodeName);

			return value;

		}
		/// <summary>
		/// If the node is missing, itemNode is null and the assignment throws. All exceptions are
		/// swallowed, so nothing is saved and the caller gets no signal.
		/// </summary>
		public static void setValueOfXmlFile(string _nodeName, string _val, string _path)
		{ //文件路劲一定要完整
			try
			{
				XmlFiles myxml = new XmlFiles(_path);
				XmlNode itemNode = myxml.SelectSingleNode("//" + _nodeName);
				itemNode.InnerText = _val;
				myxml.Save(_path);

			}
			catch
			{
			}
		}
		/// <summary>
		/// Types 2 and 4 both show the Hand icon, and any other type shows no box at all. The
		/// message gets a four-space indent.
		/// </summary>
		public static void alert(string _msg, int _type)
		{
			if (_type == 1)
				MessageBox.Show("    " + _msg, all.msg, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			else if (_type == 2)
				MessageBox.Show("    " + _msg, all.msg, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			else if (_type == 3)
				MessageBox.Show("    " + _msg, all.msg, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			else if (_type == 4)
				MessageBox.Show("    " + _msg, all.msg, MessageBoxButtons.OK, MessageBoxIcon.Hand);

		}
		#endregion

		/// <summary>
		/// 获取本机公网Ip
		/// </summary>
		/// <returns></returns>
		public static string GetIpDetails()
		{
			// Keeps the text between the first "<center>" and the following "</center>" of the
			// fetched page. Example: "ab<center>XY</center>" gives iField 2 and iField2 12. The
			// cuts leave "<center>XY", and Substring(8) removes the eight-character tag, giving
			// "XY". If either tag is missing, IndexOf returns -1, Substring throws and "" is
			// returned.
			string IP = "";
			try
			{
				const string url = "http://1212.ip138.com/ic.asp";
				const string resultRegex = "(?<=<td\\s*align=\\\"center\\\">)[^<]*?(?=<br/><br/></td>)";
				const string ipRegex = @"((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)";
				var nation = string.Empty;
				var province = string.Empty;
				var city = string.Empty;

				IP = GetUrltoHtml(url);

				int iField = IP.IndexOf("<center>", 0);
				int iField2 = IP.IndexOf("</center>", 0);
				IP = IP.Substring(iField, IP.Length - iField);
				IP = IP.Substring(0, iField2 - iField);
				IP = IP.Substring(8, IP.Length - 8);

			}
			catch
			{
				IP = "";
			}

			return IP;

		}



		/// <summary>
		/// 根据url获取内容
		/// </summary>
		/// <param name="Url"></param>
		/// <returns></returns>
		public static string GetUrltoHtml(string Url)
		{
			// Reads the whole body with Encoding.Default, the system ANSI code page; any failure
			// returns "".
			try
			{
				var wrt = WebRequest.Create(Url);
				var s = wrt.GetResponse();
				var stream = s.GetResponseStream();
				using (var sr = new StreamReader(stream, Encoding.Default))
				{
					return sr.ReadToEnd();
				}
			}
			catch (Exception)
			{
			}
			return "";

		}

		/// <summary>
		/// t_fzzl rows with fsjz=1001 and fstr3 equal to _maintable describe dependents: fstr1 is a
		/// table and fstr2 the column holding the id. The first dependent table with a row whose
		/// column equals _delid shows a message naming fname and returns false. With no such rows
		/// the result is true.
		/// </summary>
		public static bool checkCanDeleteZiLiao(string _maintable, int _delid)
		{

			bool boo = true;
			DataTable dtT = all.sql.getProcDt("select fname,fstr1,fstr2,fstr3 from t_fzzl where fsjz=1001 and fstr3='" + (_maintable ?? "").Replace("'", "''") + "'");
			for (int dd = 0; dd < dtT.Rows.Count; dd++)
			{
				DataTable dtSub = all.sql.getProcDt("select " + dtT.Rows[dd]["fstr2"] + " from " + dtT.Rows[dd]["fstr1"] + " where " + dtT.Rows[dd]["fstr2"] + "='" + _delid + "'");
				if (dtSub.Rows.Count > 0)
				{

					MessageBox.Show("此资料在" + (dtT.Rows[dd]["fname"].ToString()) + "处有业务，不能删除了！要想删除请先删除业务数据吧！");
					boo = false;
					break;

				}

			}
			return boo;
		}

		/// <summary>
		/// 功能:语汇中文转拼音首字母
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static string getSpells(string input)
		{
			// Each character is converted on its own. Removing "?" then drops the characters
			// getSpell could not map, and also any literal "?" in the input. Single-byte
			// characters pass through unchanged.
			int len = input.Length;
			string tempStr = "";
			for (int i = 0; i < len; i++)
			{
				tempStr += getSpell(input.Substring(i, 1));
			}
			tempStr = tempStr.Replace("?", "");
			return tempStr;
		}

		private static string getSpell(string cn)
		{
			byte[] arrCN = System.Text.Encoding.GetEncoding(936).GetBytes(cn);
			if (arrCN.Length > 1)
			{
				// Casting a byte gives 0 to 255, so area and pos are never negative.
				int area = (short)arrCN[0];
				int pos = (short)arrCN[1];
				// The two GB2312 bytes of the character are joined into one
				// number, high byte first. For example, bytes 200 and 10 give 200*256+10 = 51210.
				int areacode = (area << 8) + pos;

				// Each areacodes[i] starts a range that ends at the next entry, and the last range
				// ends at 55290; a code in range i maps to the letter 'A'+i. Equal neighbours make
				// empty ranges: indexes 8 and 9 are both 48119, so 'I' is never returned, and 'U'
				// and 'V' are never returned for the same reason.
				int[] areacodes ={ 45217,45253,45761,46318,46826,47010,47297,47614,
                               48119,48119,49062,49324,49896,50371,50614,50622,
                               50906,51387,51446,52218,52698,52698,52698,52980,
                               53689,54481};
				// Continuing the example, 51210 falls in [50906, 51387) at i=16, so 65+16 = 81
				// gives "Q". Codes below 45217 or from 55290 up return "?".
				for (int i = 0; i < 26; i++)
				{
					int max = 55290;
					if (i != 25) max = areacodes[i + 1];

					if (areacodes[i] <= areacode && areacode < max)
					{
						return System.Text.Encoding.Default.GetString(new byte[] { (byte)(65 + i) });
					}
				}
				return "?";
			}
			else return cn;
		}

		#region  ---改进等待窗口
		/// <summary>
		/// Any exception from showing the wait form is swallowed.
		/// </summary>
		public static void startxc()
		{
			try
			{
				SplashScreenManager.ShowForm(typeof(LoadWaitForm));
			}
			catch
			{
			}
		}
		public static void endxc()
		{
			try
			{
				// endxc and endxc_search make the same CloseForm call, so either one closes
				// whichever wait form is open.
				SplashScreenManager.CloseForm();
			}
			catch
			{
			}
		}

		public static void startxc_search()
		{
			try
			{
				SplashScreenManager.ShowForm(typeof(LoadWaitForm_Main));
			}
			catch
			{
			}
		}
		public static void endxc_search()
		{
			try
			{
				SplashScreenManager.CloseForm();
			}
			catch
			{
			}
		}
		#endregion

		#region --- 当前操作员权限处理
		/// <summary>
		/// 当前操作员权限(.权限名.) 例如'admin'权限 则可以进行相应的操作
		/// </summary>
		/// <param name="_rightName"></param>
		/// <param name="_isMsg"></param>
		/// <returns></returns>
		/// 
		public static bool getUserRight(string _rightName, bool _isMsg)
		{
			bool boo = false;
			DataTable dt;
			// fright stores rights between dots, so the LIKE '%.name.%' pattern matches whole
			// names only: ".admin.x." matches "admin" but not "adm".
			dt = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%." + (_rightName ?? "").Replace("'", "''") + ".%'");
			if (dt.Rows.Count > 0)
			{//该用户具有权限!
				boo = true;
			}
			else
			{
				if (all.sys.userid != 1001 && all.sys.username != "管理员" && _isMsg)
				{
					all.alert("没有：【" + _rightName + "】权限！", 4);

				}
			}

			// User 1001 or the administrator name gets every right except names containing "自制" or
			// equal to "采购单价". Those are forced to false even if fright grants them.
			if (all.sys.userid == 1001 || all.sys.username == "管理员")
			{
				if (_rightName.IndexOf("自制") >= 0 || _rightName == "采购单价") //一定要判断“自制”，因为“自制”是“无”权限的子权限！！！
					boo = false;
				else
					boo = true;
			}
			return boo;
		}

		#endregion


		//打开文件：
		public static void openFile(string fileName)
		{
			// Opens the file through the shell "Open" verb only after the user confirms; any start
			// failure shows a message.
			if (MessageBox.Show("是否想要打开这个文件?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				try
				{
					Process myProcess = new Process();
					myProcess.StartInfo.FileName = fileName;
					myProcess.StartInfo.Verb = "Open";
					myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					myProcess.Start();
				}
				catch
				{

					alert("您的系统不能打开该类型的文件！", 4);
				}


			}
		}


		#region  ---导出excel功能---
		/// <summary>
		/// 弹出文件保存路径窗口,让用户输入自定义的文件路径
		/// </summary>
		/// <param name="filename"></param>
		/// <param name="title"></param>
		/// <param name="filter"></param>
		/// <returns></returns>
		public static string showSaveFileDialog(string filename, string title, string filter)
		{
			// Returns "" when the user cancels, so callers must test for an empty path.
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			//设置标题
			saveFileDialog1.Title = "Export To " + title;
			//设置默认文件名
			saveFileDialog1.FileName = filename;
			//设置文件类型
			saveFileDialog1.Filter = filter;

			//如果用户点了对话框的导出按钮的话
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				return saveFileDialog1.FileName;
			else return "";
		}

		/// <summary>
		/// 将当前界面中的GridView中数据按制定exportProvider对象导出
		/// </summary>
		/// <param name="provider">exportProvider Excel Html Image CSN TXT</param>
		/// <param name="gridView1">GridView</param>
		public static void exportToX(IExportProvider provider, GridView gridView1)
		{
			try
			{
				//改变鼠标效果
				System.Windows.Forms.Cursor oldCur = System.Windows.Forms.Cursor.Current;
				Cursor.Current = Cursors.WaitCursor;
				// With ExpandAll false, group rows are exported without forcing them all open. Any
				// exception, including a failed cast, is swallowed.
				DevExpress.XtraGrid.Export.BaseExportLink link = gridView1.CreateExportLink(provider);
				((DevExpress.XtraGrid.Export.GridViewExportLink)link).ExpandAll = false;
				link.ExportTo(true);
				//恢复鼠标效果
				Cursor.Current = oldCur;
			}
			catch
			{
			}

		}
		#endregion




		#region ---套打
		/// <summary>
		/// 单据打印
		/// </summary>
		/// <param name="b"></param>
		public static void printbill(bills b)
		{
			// Lists the published templates with an empty fprintType for the current sjzGroupID
			// and this bill, ordered by forder; column 0 is the name and column 1 the id. With
			// none the user sees a hint, with one it is used directly, and with several a
			// showrptlist dialog picks one.
			dt = all.sql.getProcDt("select fname 套打模版名称,fid 套打编号 from t_iprint where fprintType='' and ffabu='已发布' and fgroupid=" + all.sys.sjzGroupID + " and fitemid=" + b.billID + " order by forder asc ");
			if (dt.Rows.Count == 0)
			{
				all.alert("未设置单据套打，请点击【其他功能】按钮在弹出的菜单中选择打印管理器进行设置！", 1);
			}
			else if (dt.Rows.Count == 1)
			{
				//先把模板取出来：
				all.sql.readOneFile(dt.Rows[0][0].ToString(), "t_iprint", "ffile", "fid", dt.Rows[0][1].ToString(), true);

				//创建报表：
				DataSet ds = new DataSet();
				// billView1 rows are registered under the default name, and billView2 and
				// billView3 under "Table1" and "Table2" when they are non-empty. Each is filtered
				// by 内码 = billFID.
				FastReport.Report app = new FastReport.Report();
				FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl"); //设置语言，默认为英语！
				ds = all.sql.getProcDs("select * from " + b.billView1 + " where 内码=" + b.billFID);
				app.RegisterData(ds);

				if (b.billView2 != "")
				{
					ds = all.sql.getProcDs("select * from " + b.billView2 + " where 内码=" + b.billFID);
					app.RegisterData(ds, "Table1");
				}
				if (b.billView3 != "")
				{
					ds = all.sql.getProcDs("select * from " + b.billView3 + " where 内码=" + b.billFID);
					app.RegisterData(ds, "Table2");
				}

				//加载报表：
				app.Load(Application.StartupPath + "\\" + dt.Rows[0][0].ToString() + ".frx");       //加载报表
				app.Print();
				// After printing, the t_billprintlog row for billFID and billTable1 is inserted
				// with count 1 or incremented, so a second print of the same bill leaves
				// fprintcount at 2. The log is skipped when billFID is 0 or less or billTable1 is
				// empty, and its errors are swallowed.
				try
				{
					if (b.billFID > 0 && b.billTable1 != "")
					{
						if (all.sql.getProcDt("select fbillfid from t_billprintlog where fbillfid=" + b.billFID + " and ftablename='" + b.billTable1 + "'").Rows.Count == 0)
						{
							all.sql.procUpdate("insert into t_billprintlog (fbillfid,ftablename,fprintcount) values(" + b.billFID + ",'" + b.billTable1 + "',1)");
						}
						else
						{
							all.sql.procUpdate("update t_billprintlog set fprintcount=fprintcount+1 where fbillfid=" + b.billFID + " and ftablename='" + b.billTable1 + "'");
						}
					}
				}
				catch
				{
				}
			}
			else
			{
				//弹出窗口取值
				showrptlist frm = new showrptlist(dt);
				frm.ShowDialog();
				// An empty pTempName means the user closed the dialog without a choice, so nothing
				// is printed.
				if (frm.pTempName != "")
				{
					//先把模板取出来：
					all.sql.readOneFile(frm.pTempName, "t_iprint", "ffile", "fid", frm.pTempID, true);

					//创建报表：
					DataSet ds = new DataSet();
					FastReport.Report app = new FastReport.Report();
					FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl"); //设置语言，默认为英语！
					ds = all.sql.getProcDs("select * from " + b.billView1 + " where 内码=" + b.billFID);
					app.RegisterData(ds);

					if (b.billView2 != "")
					{
						ds = all.sql.getProcDs("select * from " + b.billView2 + " where 内码=" + b.billFID);
						app.RegisterData(ds, "Table1");
					}
					if (b.billView3 != "")
					{
						ds = all.sql.getProcDs("select * from " + b.billView3 + " where 内码=" + b.billFID);
						app.RegisterData(ds, "Table2");
					}
					//加载报表：
					app.Load(Application.StartupPath + "\\" + frm.pTempName + ".frx");       //加载报表
					app.Print();
					try
					{
						if (b.billFID > 0 && b.billTable1 != "")
						{
							if (all.sql.getProcDt("select fbillfid from t_billprintlog where fbillfid=" + b.billFID + " and ftablename='" + b.billTable1 + "'").Rows.Count == 0)
							{
								all.sql.procUpdate("insert into t_billprintlog (fbillfid,ftablename,fprintcount) values(" + b.billFID + ",'" + b.billTable1 + "',1)");
							}
							else
							{
								all.sql.procUpdate("update t_billprintlog set fprintcount=fprintcount+1 where fbillfid=" + b.billFID + " and ftablename='" + b.billTable1 + "'");
							}
						}
					}
					catch
					{
					}
				}
				else
					return;

			}
		}

		/// <summary>
		/// 单据预览
		/// </summary>
		/// <param name="b"></param>
		public static void printviewbill(bills b)
		{
			// Chooses the template the same way as printbill, but calls Show to preview and writes
			// no print log.
			dt = all.sql.getProcDt("select fname 套打模版名称,fid 套打编号 from t_iprint where fprintType='' and ffabu='已发布' and fgroupid=" + all.sys.sjzGroupID + "  and fitemid=" + b.billID + " order by forder asc ");
			if (dt.Rows.Count == 0)
			{
				all.alert("未设置单据套打，请点击【其他功能】按钮在弹出的菜单中选择打印管理器进行设置！！", 1);
			}
			else if (dt.Rows.Count == 1)
			{
				//先把模板取出来：
				all.sql.readOneFile(dt.Rows[0][0].ToString(), "t_iprint", "ffile", "fid", dt.Rows[0][1].ToString(), true);

				//创建报表：
				DataSet ds = new DataSet();
				FastReport.Report app = new FastReport.Report();
				FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl"); //设置语言，默认为英语！
				ds = all.sql.getProcDs("select * from " + b.billView1 + " where 内码=" + b.billFID);
				app.RegisterData(ds);

				if (b.billView2 != "")
				{
					ds = all.sql.getProcDs("select * from " + b.billView2 + " where 内码=" + b.billFID);
					app.RegisterData(ds, "Table1");
				}
				if (b.billView3 != "")
				{
					ds = all.sql.getProcDs("select * from " + b.billView3 + " where 内码=" + b.billFID);
					app.RegisterData(ds, "Table2");
				}
				//加载报表：
				app.Load(Application.StartupPath + "\\" + dt.Rows[0][0].ToString() + ".frx");       //加载报表
				app.Show();

			}
			else
			{
				//弹出窗口取值
				showrptlist frm = new showrptlist(dt);
				frm.ShowDialog();
				if (frm.pTempName != "")
				{
					//先把模板取出来：
					all.sql.readOneFile(frm.pTempName, "t_iprint", "ffile", "fid", frm.pTempID, true);

					//创建报表：
					DataSet ds = new DataSet();
					FastReport.Report app = new FastReport.Report();
					FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl"); //设置语言，默认为英语！
					ds = all.sql.getProcDs("select * from " + b.billView1 + " where 内码=" + b.billFID);
					app.RegisterData(ds);

					if (b.billView2 != "")
					{
						ds = all.sql.getProcDs("select * from " + b.billView2 + " where 内码=" + b.billFID);
						app.RegisterData(ds, "Table1");
					}
					if (b.billView3 != "")
					{
						ds = all.sql.getProcDs("select * from " + b.billView3 + " where 内码=" + b.billFID);
						app.RegisterData(ds, "Table2");
					}
					//加载报表：
					app.Load(Application.StartupPath + "\\" + frm.pTempName + ".frx");       //加载报表
					app.Show();
				}
				else
					return;
			}
		}


		#endregion


		#region ---单据显示位数控制
		/// <summary>
		/// 获取单据通用查询放大镜中某列的位数
		/// </summary>
		/// <param name="_billID"></param>
		/// <param name="_FName"></param>
		/// <returns></returns>
		public static int getBillNumBit(int _billID, string _FName)
		{
			int numBit = 0;
			// Entries are separated by '|' and fields by ':'; field 0 is the column name and field
			// 7 the digit count. The last matching entry wins, and no match returns 0. Example:
			// "fje:a:b:c:d:e:f:4" with _FName "fje" gives 4.
			string filds = all.getValueFromXmlFile("bill-" + _billID + "-" + "View1_ShowColsName", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml");
			string[] arr = filds.Split('|');
			for (int j = 0; j < arr.Count(); j++)
			{
				if (arr[j].Split(':')[0] == _FName)
				{
					numBit = Convert.ToInt32(arr[j].Split(':')[7]);
				}
			}
			return numBit;

		}


		/// <summary>
		/// // 设置单据列表中的汇总列的数值显示位制，在界面加载的时候需要调用
		/// </summary>
		/// <param name="_view"></param>
		/// <param name="_billID"></param>
		/// <returns></returns>
		public static int setBillListNumBit(GridView _view, int _billID)
		{
			int numBit = 0;
			// Each non-empty entry "name:p1:p2" gives column name an editor from
			// getNumCellEdit(p1+p2); "fje:n:2" passes "n2". numBit is never changed, so the return
			// value is 0.
			string filds = all.getValueFromXmlFile("bill-" + _billID + "-" + "ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml");
			string[] arr = filds.Split('|');
			for (int j = 0; j < arr.Count(); j++)
			{
				if (arr[j] != "")
					_view.Columns[arr[j].Split(':')[0]].ColumnEdit = getNumCellEdit(arr[j].Split(':')[1] + arr[j].Split(':')[2]);
			}
			return numBit;
		}

		/// <summary>
		/// 设置单据列表中指定位置列的数值显示位制，在界面加载的时候需要调用
		/// </summary>
		/// <param name="_view"></param>
		/// <param name="_billID"></param>
		/// <param name="_xmlSubName">如:Index1_ListView1SumFileds</param>
		/// <returns></returns>
		public static int setBillListNumBit(GridView _view, int _billID, string _xmlSubName)
		{
			int numBit = 0;
			// Parses the same way as the overload above, but reads the node "bill-<id>-" plus
			// _xmlSubName.
			string filds = all.getValueFromXmlFile("bill-" + _billID + "-" + _xmlSubName, Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml");
			string[] arr = filds.Split('|');
			for (int j = 0; j < arr.Count(); j++)
			{
				if (arr[j] != "")
					_view.Columns[arr[j].Split(':')[0]].ColumnEdit = getNumCellEdit(arr[j].Split(':')[1] + arr[j].Split(':')[2]);
			}
			return numBit;
		}

		/// <summary>
		/// 设置单据列表中的汇总列的数值显示位制(这个是特殊处理不显示一的情况)，在界面加载的时候需要调用
		/// </summary>
		/// <param name="_view">视图</param>
		/// <param name="_billID">单据ID</param>
		/// <param name="NotShowOne">是否显示一</param>
		/// <returns></returns>
		public static int setBillListNumBit(GridView _view, int _billID, bool NotShowOne)
		{
			int numBit = 0;
			// Same as the first overload, except that editors come from getNumCellEdit_NotShowOne.
			string filds = all.getValueFromXmlFile("bill-" + _billID + "-" + "ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml");
			string[] arr = filds.Split('|');
			for (int j = 0; j < arr.Count(); j++)
			{
				if (arr[j] != "")
					_view.Columns[arr[j].Split(':')[0]].ColumnEdit = getNumCellEdit_NotShowOne(arr[j].Split(':')[1] + arr[j].Split(':')[2]);
			}

			return numBit;
		}
		#endregion

	}
}
