/*
 * Pairs each 基础资料 list form with the editor it opens. Every frmList subclass overrides newEditor
 * to return a frmBase subclass, and list_fzzl also overrides query so it reads only the rows of
 * its own kind. The editor constructors share one pattern: they set billcls's rights name and the
 * 机构树 group name, add fields through text, field and lookup, set the duplicate check where needed,
 * and then call common() and init() with the bill. base_fzzl.kindName supplies the kind's name,
 * which becomes the title of both the fzzl lists and the fzzl editor.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;

namespace renritia
{
    // 基础资料 lists (views in galrarix/sql/05_records.sql) and their cls_base editors.
    public class list_wl : frmList
    {
        public list_wl(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        protected override Form newEditor() { return new base_wl(); }
    }

    public class list_kehu : frmList
    {
        public list_kehu(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        /// <summary>
        /// Customers and suppliers share one editor class, and the bill passed in selects its
        /// rights name and whether the price field appears.
        /// </summary>
        protected override Form newEditor() { return new base_wldw(all.allBills.客户资料); }
    }

    public class list_gys : frmList
    {
        public list_gys(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        protected override Form newEditor() { return new base_wldw(all.allBills.供应商资料); }
    }

    public class list_bumen : frmList
    {
        public list_bumen(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        /// <summary>
        /// 部门 and 仓库 likewise share base_gsjg and are told apart only by the bill.
        /// </summary>
        protected override Form newEditor() { return new base_gsjg(all.allBills.部门资料); }
    }

    public class list_cangku : frmList
    {
        public list_cangku(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        protected override Form newEditor() { return new base_gsjg(all.allBills.仓库资料); }
    }

    public class list_zhiyuan : frmList
    {
        public list_zhiyuan(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        protected override Form newEditor() { return new base_zhiyuan(); }
    }

    public class list_huiyuan : frmList
    {
        public list_huiyuan(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
        protected override Form newEditor() { return new base_huiyuan(); }
    }

    /// <summary>
    /// A list of t_fzzl rows of one kind (fsjz = allFZZLID), edited in base_fzzl.
    /// </summary>
    public class list_fzzl : frmList
    {
        /// <summary>
        /// Text is set from the kind after the base constructor has run, so every fzzl list shows
        /// the kind's enum name; _rightName stays null unless a subclass passes one.
        /// </summary>
        public list_fzzl(all.allBills _allBill, all.allFZZLIDS _allFZZLID, string _rightName = null) : base(_allBill, _allFZZLID, _rightName) { Text = base_fzzl.kindName(_allFZZLID); }
        protected override DataTable query()
        {
            // Rows are filtered by the kind's integer value, passed as @p0, and by the group
            // condition getSjzStr builds on fgroupid, which is appended to the query as text.
            return all.sql.getParamDt("select 内码,编号,代码,名称,助记码,备注,建档人,建档日期,fgroupid from " + b.billView1 + " where fsjz=@p0 and " + all.getSjzStr("fgroupid"), (int)allFZZLID);
        }
        /// <summary>
        /// The third argument is true only when this list is a list_two, so only those editors show
        /// the 代码 field, while list_zhanghu, list_szzy and list_one get 编号.
        /// </summary>
        protected override Form newEditor() { return new base_fzzl((all.allBills)b.billID, allFZZLID, this is list_two); }
    }

    /// <summary>
    /// These subclasses differ only in the rights name they pass; list_one and list_two pass none,
    /// which leaves it null.
    /// </summary>
    public class list_zhanghu : list_fzzl { public list_zhanghu(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "资金账户") { } }
    public class list_szzy : list_fzzl { public list_szzy(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "收支摘要") { } }
    /// <summary>Lookup lists without codes (产地, 品牌, 单位, 面料成分 …).</summary>
    public class list_one : list_fzzl { public list_one(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }
    /// <summary>Lookup lists with codes (颜色, 尺码, 款式, 季节, 性别), which the barcodes are made of.</summary>
    public class list_two : list_fzzl { public list_two(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    /// <summary>客户资料 / 供应商资料 (t_wldw, fzllx from the bill's BillLX).</summary>
    public class base_wldw : frmBase
    {
        public base_wldw(all.allBills _allBill)
        {
            // Any bill other than 供应商资料 gets the 客户资料 rights.
            billcls.rightNameStr = _allBill == all.allBills.供应商资料 ? "供应商资料" : "客户资料";
            billcls.sjzGroupName = "机构树";
            fnumber = text("fnumber", "编号");
            fname = text("fname", "名称", true);
            fzjm = text("fzjm", "助记码");
            text("flxr", "联系人");
            text("fdh", "电话");
            text("fdz", "地址");
            // Only customers get 适用价格, chosen from a fixed list of price names; suppliers have no
            // such field.
            if (_allBill == all.allBills.客户资料)
            {
                fsyjg = field(new ComboBoxEdit(), "fsyjg", "适用价格");
                fsyjg.Properties.Items.AddRange(new object[] { "零售价", "批发价1", "批发价2", "批发价3", "代理价1", "代理价2", "代理价3", "加盟价1", "加盟价2", "加盟价3", "代销价1", "代销价2", "代销价3", "自营价" });
            }
            // All five editors add their fields first and call common() and then init() last, and
            // any checkSameFileds assignment sits between those two calls.
            common();
            init(_allBill);
        }
    }

    /// <summary>部门资料 / 仓库资料 (t_gsjg, fzllx from the bill's BillLX; fgroupid is their organisation).</summary>
    public class base_gsjg : frmBase
    {
        public base_gsjg(all.allBills _allBill)
        {
            billcls.rightNameStr = _allBill == all.allBills.部门资料 ? "部门资料" : "仓库资料";
            billcls.sjzGroupName = "机构树";
            fnumber = text("fnumber", "编号");
            fname = text("fname", "名称", true);
            fzjm = text("fzjm", "助记码");
            text("flxr", "负责人");
            text("fdh", "电话");
            text("fdz", "地址");
            common();
            init(_allBill);
        }
    }

    /// <summary>职员资料 (t_zhiyuan).</summary>
    public class base_zhiyuan : frmBase
    {
        public base_zhiyuan()
        {
            billcls.rightNameStr = "职员资料";
            billcls.sjzGroupName = "机构树";
            fnumber = text("fnumber", "编号");
            fname = text("fname", "姓名", true);
            fzjm = text("fzjm", "助记码");
            lookup("fbm", "部门", "部门资料");
            text("fdh", "电话");
            common();
            // Duplicates are checked on 编号 alone; base_wldw and base_gsjg set no checkSameFileds
            // here.
            billcls.checkSameFileds = new object[] { fnumber };
            init(all.allBills.职员资料);
        }
    }

    /// <summary>会员资料 (t_huiyuan): card, mobile, tier and its discount; points are the POS's.</summary>
    public class base_huiyuan : frmBase
    {
        public base_huiyuan()
        {
            billcls.rightNameStr = "会员资料";
            billcls.sjzGroupName = "机构树";
            fnumber = text("fnumber", "编号");
            // The card number is required, and the duplicate check further down uses this field.
            TextEdit fkh = text("fkh", "会员卡号", true);
            fname = text("fname", "姓名", true);
            fzjm = text("fzjm", "助记码");
            text("fsjh", "手机号");
            field(new DateEdit(), "fsr", "生日");
            ComboBoxEdit fhydj = field(new ComboBoxEdit(), "fhydj", "会员等级", false, "A等会员");
            fhydj.Properties.Items.AddRange(new object[] { "A等会员", "B等会员", "C等会员", "D等会员", "E等会员", "F等会员" });
            TextEdit fdjzk = text("fdjzk", "折扣", true, 1m);
            // a tier brings its discount (设置 等级折扣, t_fzzl fsjz 105), which the POS gives the member
            fhydj.EditValueChanged += (s, e) => { var dt = all.sql.getParamDt("select fdec3 from t_fzzl where fsjz=105 and fname=@p0 and fgroupid=@p1", fhydj.EditValue, all.sys.sjzGroupID); if (dt.Rows.Count > 0) fdjzk.EditValue = dt.Rows[0][0]; };
            field(new CheckEdit { Text = "" }, "fty", "停用");
            common();
            billcls.checkSameFileds = new object[] { fkh };
            init(all.allBills.会员资料);
        }
    }

    /// <summary>
    /// A t_fzzl row of one kind (fsjz = the kind): 资金账户, 收支摘要 and the goods' lookup lists; _code gives the
    /// kinds whose code (fstr1, numbered by cls_base) makes the barcodes.
    /// </summary>
    public class base_fzzl : frmBase
    {
        public base_fzzl(all.allBills _allBill, all.allFZZLIDS _kind, bool _code)
        {
            billcls.allFZZLID = _kind;
            // 资金账户资料 and 收支摘要资料 each have their own rights, and every other kind shares 辅助资料.
            billcls.rightNameStr = _allBill == all.allBills.资金账户资料 ? "资金账户" : _allBill == all.allBills.收支摘要资料 ? "收支摘要" : "辅助资料";
            billcls.sjzGroupName = "机构树";
            // Exactly one of fstr1 and fnumber is created, so a coded kind has no 编号 field and the
            // other kinds have no 代码 field.
            if (_code) fstr1 = text("fstr1", "代码");
            else fnumber = text("fnumber", "编号");
            fname = text("fname", "名称", true);
            fzjm = text("fzjm", "助记码");
            fsjz = field(new TreeListLookUpEdit(), "fsjz", "");
            common();
            // Name, kind and group must be unique together, so the same name can be used again in
            // another kind or another group.
            billcls.checkSameFileds = new object[] { fname, fsjz, fgroupid };
            init(_allBill);
            // The title comes from the kind rather than the bill and is set after init().
            Text = lblTitle.Text = kindName(_kind);
            billcls.b.setTitleCenter();
        }

        /// <summary>The kind's own name: the first enum member of its value (aliases come after it).</summary>
        public static string kindName(all.allFZZLIDS _kind)
        {
            // Members are matched by integer value, so an alias and the member it repeats give the
            // same name; a value with no member makes First throw InvalidOperationException.
            return typeof(all.allFZZLIDS).GetFields(BindingFlags.Public | BindingFlags.Static).First(f => (int)f.GetValue(null) == (int)_kind).Name;
        }
    }
}
