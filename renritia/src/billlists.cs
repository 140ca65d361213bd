/*
 * Binds each bill form to a query list: the generic list_bill<T> hands frmList the bill, its
 * auxiliary ID set, an optional right name and the fixed date column 日期, and builds a new T
 * whenever frmList asks for an editor. The concrete classes only fix T, plus the right name for
 * the four promotion lists; the rest leave it null.
 */
using System.Windows.Forms;
using galrarix;

namespace renritia
{
    /// <summary>
    /// A grid bill's query list: the lines of its View1 between 起始日期 and 截止日期 (日期); 打开 and 新增 open the bill T.
    /// Rights are named after the bill (userList's 采购入库-查询 …), the promotions' after 促销管理.
    /// </summary>
    public class list_bill<T> : frmList where T : Form, new()
    {
        /// <summary>
        /// _rightName goes to frmList as given and is null by default; 日期 is the same fourth
        /// argument for every list built on this class.
        /// </summary>
        public list_bill(all.allBills _allBill, all.allFZZLIDS _allFZZLID, string _rightName = null) : base(_allBill, _allFZZLID, _rightName, "日期") { }

        /// <summary>
        /// Each call builds a fresh T, so every 打开 or 新增 gets its own form; the new() constraint on
        /// T is what allows this parameterless construction.
        /// </summary>
        protected override Form newEditor() { return new T(); }
    }

    /// <summary>
    /// Like every list below except the promotions, this one passes no right name, so frmList
    /// receives null for it.
    /// </summary>
    public class list_cgdd : list_bill<bill_cgdd> { public list_cgdd(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_cgrk : list_bill<bill_cgrk> { public list_cgrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_cgfk : list_bill<bill_cgfk> { public list_cgfk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    /// <summary>
    /// The four promotion lists all pass 促销管理, so they share one right name instead of having one
    /// per bill.
    /// </summary>
    public class list_cuxiao_manjian : list_bill<bill_cuxiao_manjian> { public list_cuxiao_manjian(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "促销管理") { } }

    public class list_cuxiao_xsdz : list_bill<bill_cuxiao_xsdz> { public list_cuxiao_xsdz(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "促销管理") { } }

    public class list_cuxiao_kbxs : list_bill<bill_cuxiao_kbxs> { public list_cuxiao_kbxs(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "促销管理") { } }

    public class list_cuxiao_tjsp : list_bill<bill_cuxiao_tjsp> { public list_cuxiao_tjsp(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "促销管理") { } }

    public class list_xsdd : list_bill<bill_xsdd> { public list_xsdd(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_xsck : list_bill<bill_xsck> { public list_xsck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_xssk : list_bill<bill_xssk> { public list_xssk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_pjdb : list_bill<bill_pjdb> { public list_pjdb(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_qtrk : list_bill<bill_qtrk> { public list_qtrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_qtck : list_bill<bill_qtck> { public list_qtck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    /// <summary>
    /// A list for another bill form needs only one more subclass of this shape; its T must be a
    /// Form with a public parameterless constructor.
    /// </summary>
    public class list_pdfa : list_bill<bill_pdfa> { public list_pdfa(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_pyrk : list_bill<bill_pyrk> { public list_pyrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_pkck : list_bill<bill_pkck> { public list_pkck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_qtsk : list_bill<bill_qtsk> { public list_qtsk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_qtfk : list_bill<bill_qtfk> { public list_qtfk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_nbzk : list_bill<bill_nbzk> { public list_nbzk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_zjtz : list_bill<bill_zjtz> { public list_zjtz(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }

    public class list_scpf : list_bill<bill_scpf> { public list_scpf(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { } }
}
