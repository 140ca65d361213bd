/*
 * Generates document numbers for one bill type from its billNoType setting, alongside fields that
 * hold that bill type's tables, permissions, query parameters and decimal-place counts. getBillNo
 * keeps a counter row in t_fzzl keyed by fsjz=107, the billID in fstr1 and sys.groupID in fint3,
 * and creates the row through getMaxID when it is missing. For the serial and date formats it
 * reads the next counter value, and only when _save is nonzero does it also advance the stored
 * counter in the same SQL batch. Callers can therefore preview a number with 0 and consume it on
 * save. The time format takes its digits straight from the server clock.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;


namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            public int showdataing = 0;                 //是否正在查询数据，查询中先不响应事件（防止事件的嵌套）
            public string rightNameStr = "";
            public int billID = 0;                      //单据ID
            public int billFID = 0;                     //父ID
            public int billIO = 0;                      //单据进出

            public string billName = "";                //单据名称(采购订货，采购收货...）
            public string billNoType = "";              //单据编号类型（	流水号4、日期标准、日期+流水号8...）
            public string viewGetDJType = "";           //取得单价的视图（	采购价：viewDJ_cgj，销售价：viewDJ_xsj...）
            public string listView1_FieldsInfo = "";    //listView1的列的属性字符串
            public string billTable1 = "";              //单据保存在的表1
            public string billTable2 = "";              //单据保存在的表2
            public string billTable3 = "";              //单据保存在的表3
            public string billView1 = "";               //单据查找时用的视图1
            public string billView2 = "";               //单据查找时用的视图2
            public string billView3 = "";               //单据查找时用的视图3
            public string billLX = "";		            //单据类型，（银行收款单类："收付款"/现金袋类："收付款"/支票类："支票"/票据类："票据"资金调拨类："资金调拨"/普通类："普通"）
            public string searchSql = "";               //单据去搜索的语句
            public string delSql = "";                  //删除单据的语句（判断单据是否已经被其他单据调用，如果调用了不允许删除）

            public int saveAndNewBill = 0;              //保存后继续开单
            public int saveAndPrintBill = 0;            //保存后直接打印
            public int editAndCheckBill = 0;            //保存后直接审核
            public int saveMsg = 1;                     //保存后提示操作成功                 
            public int editMsg = 1;                     //修改后提示操作成功                 
            public int checkMsg = 1;                    //审核后提示操作成功                 
            public int uncheckMsg = 1;                  //反审后提示操作成功                 
            public int hideBottomZDJG = 1;              //自动审核成功

            public string rightNewBill = "";            //新开单据权限
            public string rightEditBill = "";           //修改单据权限
            public string rightDelBill = "";            //删除单据权限
            public string rightPrintBill = "";          //打印单据权限
            public string rightSearchBill = "";         //查询单据权限
            public string rightSearchBillOnlyMyOne = "";//查询单据权限-只能看到自己的
            public string rightOutToData = "";          //导出到excel权限
            public string rightCheck = "";              //审核权限
            public string rightUnCheck = "";            //弃审权限

            public string billNo = "";                  //查询单据的参数1
            public string PayType = "";                 //查询单据的参数2
            public string RQ = "";                      //查询单据的参数3
            public string PrintType = "";               //查询单据的参数4

            public int ydjNumBit = 2;                   //原单价，单价小数点后的位数
            public int djNumBit = 2;                    //单价，单价小数点后的位数
            public int slNumBit = 2;                    //数量，数量小数点后的位数
            public int zkjeNumBit = 2;                  //折扣价，折扣价小数点后的位数
            public int jeNumBit = 2;                    //金额，金额小数点后的位数
            public int yjeNumBit = 2;                //应付金额，应收金额小数点后的位数
            public int sjeNumBit = 2;                //实付金额，实收金额小数点后的位数
            public int mljeNumBit = 2;                  //毛利金额，毛利金额小数点后的位数

            #region 获取单据编号
            /// <summary>
            /// Returns the formatted number, or an empty string when billNoType is empty or
            /// unrecognised; an unrecognised type also shows an alert. With _save = 0 it only reads
            /// the next value, and any other value also consumes it, so repeated previews return
            /// the same number while each save moves on.
            /// </summary>
            public string getBillNo(int _save)
            {
                string re = "";
                int fid = 0;
                int wsz1 = 0; //编号位数为定长时的封顶数
                string datestr1 = "";
                string datestr2 = "";
                DataTable dt;
                // Serial format: the counter row ignores the date, so numbering never resets by
                // day and only wraparound at the width restarts it.
                if (billNoType.StartsWith("流水号", StringComparison.Ordinal))
                {
                    #region 取位数
                    // The digit count comes from the numeric suffix, 1 to 12, and any other suffix
                    // falls back to 8. This keeps the later Substring within the twelve-zero
                    // padding.
                    if (billNoType == "流水号1") wsz1 = 1;
                    else if (billNoType == "流水号2") wsz1 = 2;
                    else if (billNoType == "流水号3") wsz1 = 3;
                    else if (billNoType == "流水号4") wsz1 = 4;
                    else if (billNoType == "流水号5") wsz1 = 5;
                    else if (billNoType == "流水号6") wsz1 = 6;
                    else if (billNoType == "流水号7") wsz1 = 7;
                    else if (billNoType == "流水号8") wsz1 = 8;
                    else if (billNoType == "流水号9") wsz1 = 9;
                    else if (billNoType == "流水号10") wsz1 = 10;
                    else if (billNoType == "流水号11") wsz1 = 11;
                    else if (billNoType == "流水号12") wsz1 = 12;
                    else wsz1 = 8;
                    #endregion
                    #region 取fid
                    // One counter row per bill ID and group; in this branch the row is matched
                    // regardless of its stored date text.
                    dt = sql.getProcDt("select fid from t_fzzl where fsjz=107 and fstr1=" + billID + " and fint3=" + sys.groupID);
                    if (dt.Rows.Count == 0)
                    {
                        fid = getMaxID(1, "t_fzzl");
                        // A new row starts at fint2 = 0, so the first number issued is 1; fstr3
                        // here holds a fixed label rather than a date.
                        sql.procUpdate("insert into t_fzzl (fid,fsjz,fstr1,fstr3,fint1,fint2,fint3) " +
                                 "values('" + fid + "',107,'" + billID + "','日期','" + wsz1 + "','0','" + sys.groupID + "')");
                    }
                    else
                    {
                        fid = Convert.ToInt32(dt.Rows[0][0]);
                    }
                    #endregion
                    #region 根据是否保存给开放位数权限
                    // Only for user ID 1001 is the stored width fint1 rewritten to match
                    // billNoType. For everyone else the stored width stays, and the wraparound
                    // below uses that stored width, not wsz1.
                    if (sys.userid == 1001) 
                    {
                        sql.procUpdate("update t_fzzl set fint1=" + wsz1 + " where fid=" + fid);
                    }
                    // The select runs before the update in the same batch, so the returned 当前流水号
                    // equals the value the update stores unless it wraps. RIGHT keeps the last
                    // fint1 digits: with fint1 = 4 and fint2 = 9999 the new value 10000 is stored
                    // as 0, and the returned 10000 is cut to 0000 by the padding below.
                    if (_save == 0) dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid);
                    else dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid + " " +
                                       " update t_fzzl set fint2=right(fint2+1,fint1) where fid=" + fid);
                    // Left-pad with twelve zeros and keep the last wsz1 characters: counter 42
                    // with width 4 gives 00000000000042, then 0042. A counter longer than wsz1
                    // loses its leftmost digits.
                    re = "000000000000" + dt.Rows[0]["当前流水号"].ToString();
                    re = re.Substring(re.Length - wsz1, wsz1);
                    #endregion
                }
                else if (billNoType == "时间")
                {
                    // Style 25 yields yyyy-mm-dd hh:mi:ss.mmm from the server clock. Stripping the
                    // dashes, space, colons and dot leaves 17 digits with no counter, so two calls
                    // in the same millisecond give the same number, and _save has no effect here.
                    re = sql.getProcDt("select replace(replace(replace(replace(convert(varchar(30),getdate(),25),'-',''),' ',''),':',''),'.','')").Rows[0][0].ToString();
                }
                else if (billNoType.StartsWith("日期标准", StringComparison.Ordinal))
                {
                    #region 取位数
                    if (billNoType == "日期标准1") wsz1 = 1;
                    else if (billNoType == "日期标准2") wsz1 = 2;
                    else if (billNoType == "日期标准3") wsz1 = 3;
                    else if (billNoType == "日期标准4") wsz1 = 4;
                    else if (billNoType == "日期标准5") wsz1 = 5;
                    else if (billNoType == "日期标准6") wsz1 = 6;
                    else if (billNoType == "日期标准7") wsz1 = 7;
                    else if (billNoType == "日期标准8") wsz1 = 8;
                    else if (billNoType == "日期标准9") wsz1 = 9;
                    else if (billNoType == "日期标准10") wsz1 = 10;
                    else if (billNoType == "日期标准11") wsz1 = 11;
                    else if (billNoType == "日期标准12") wsz1 = 12;
                    else wsz1 = 8;
                    #endregion
                    #region 取fid
                    // The server's date, not the client's, keys the daily counter.
                    datestr1 = sql.getProcDt("select convert(varchar(20),getdate(),112)").Rows[0][0].ToString(); //取日期-yyyymmdd
                    // The match accepts either yyyymmdd or yyyy-mm-dd text in fstr3. On a new day
                    // no row matches, and a fresh row restarts numbering at 1.
                    dt = sql.getProcDt("select fid from t_fzzl where fsjz=107 and fstr1=" + billID + " and (fstr3=convert(varchar(20),getdate(),23) or fstr3=convert(varchar(20),getdate(),112)) and fint3=" + sys.groupID);
                    if (dt.Rows.Count == 0)
                    {
                        fid = getMaxID(1, "t_fzzl");
                        sql.procUpdate("insert into t_fzzl (fid,fsjz,fstr1,fstr3,fint1,fint2,fint3) " +
                                 "values('" + fid + "',107,'" + billID + "','" + datestr1 + "','" + wsz1 + "','0','" + sys.groupID + "')");
                    }
                    else
                    {
                        fid = Convert.ToInt32(dt.Rows[0][0]);
                    }
                    #endregion
                    #region 根据是否保存给开放位数权限
                    if (sys.userid == 1001)
                    {
                        // Besides the width, this also rewrites the stored date to the yyyymmdd
                        // form.
                        sql.procUpdate("update t_fzzl set fint1=" + wsz1 + ",fstr3='" + datestr1 + "' where fid=" + fid);
                    }
                    // Same preview-or-consume split and RIGHT wraparound as the serial branch.
                    if (_save == 0) dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid);
                    else dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid + " " +
                                       " update t_fzzl set fint2=right(fint2+1,fint1) where fid=" + fid);
                    re = "000000000000" + dt.Rows[0]["当前流水号"].ToString();
                    re = re.Substring(re.Length - wsz1, wsz1);
                    // The result is the yyyymmdd date, a dash and the padded counter, e.g.
                    // yyyymmdd-0001 for the first bill of the day with width 4.
                    re = datestr1 + "-" + re;
                    #endregion
                }
                else if (billNoType.StartsWith("日期+流水号", StringComparison.Ordinal))
                {
                    #region 取位数
                    // Same steps as the 日期标准 branch except that the date text is yyyy-mm-dd,
                    // giving numbers such as yyyy-mm-dd-0001.
                    if (billNoType == "日期+流水号1") wsz1 = 1;
                    else if (billNoType == "日期+流水号2") wsz1 = 2;
                    else if (billNoType == "日期+流水号3") wsz1 = 3;
                    else if (billNoType == "日期+流水号4") wsz1 = 4;
                    else if (billNoType == "日期+流水号5") wsz1 = 5;
                    else if (billNoType == "日期+流水号6") wsz1 = 6;
                    else if (billNoType == "日期+流水号7") wsz1 = 7;
                    else if (billNoType == "日期+流水号8") wsz1 = 8;
                    else if (billNoType == "日期+流水号9") wsz1 = 9;
                    else if (billNoType == "日期+流水号10") wsz1 = 10;
                    else if (billNoType == "日期+流水号11") wsz1 = 11;
                    else if (billNoType == "日期+流水号12") wsz1 = 12;
                    else wsz1 = 8;
                    #endregion
                    #region 取fid
                    datestr1 = sql.getProcDt("select convert(varchar(20),getdate(),23)").Rows[0][0].ToString(); //取日期-yyyy-mm-dd
                    // Because the lookup accepts both date forms, this format and 日期标准 draw from
                    // the same daily row for a bill ID and group.
                    dt = sql.getProcDt("select fid from t_fzzl where fsjz=107 and fstr1=" + billID + "  and (fstr3=convert(varchar(20),getdate(),23) or fstr3=convert(varchar(20),getdate(),112)) and fint3=" + sys.groupID);
                    if (dt.Rows.Count == 0)
                    {
                        fid = getMaxID(1, "t_fzzl");
                        sql.procUpdate("insert into t_fzzl (fid,fsjz,fstr1,fstr3,fint1,fint2,fint3) " +
                                 "values('" + fid + "',107,'" + billID + "','" + datestr1 + "','" + wsz1 + "','0','" + sys.groupID + "')");
                    }
                    else
                    {
                        fid = Convert.ToInt32(dt.Rows[0][0]);
                    }
                    #endregion
                    #region 根据是否保存给开放位数权限
                    if (sys.userid == 1001)
                    {
                        // Rewrites the stored date to the yyyy-mm-dd form along with the width.
                        sql.procUpdate("update t_fzzl set fint1=" + wsz1 + ",fstr3='" + datestr1 + "' where fid=" + fid);
                    }
                    if (_save == 0) dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid);
                    else dt = sql.getProcDt("select fstr3 日期,fint1 位数,fint2+1 当前流水号 from t_fzzl where fid=" + fid + " " +
                                       " update t_fzzl set fint2=right(fint2+1,fint1) where fid=" + fid);
                    re = "000000000000" + dt.Rows[0]["当前流水号"].ToString();
                    re = re.Substring(re.Length - wsz1, wsz1);
                    re = datestr1 + "-" + re;
                    #endregion
                }
                else if (billNoType != "")
                {
                    // For an unknown type the user is alerted and an empty string comes back, so
                    // callers must check for it.
                    alert("获取单号类型【" + billNoType + "】失败！", 4);
                }
                return re;
            }
            #endregion

        }
    }
}
