using System.Windows.Forms;
using galrarix;

namespace renritia
{
    // The grid bills: each its bill class, bill id and own header fields (named as t_iostock / t_iocw / t_cuxiao
    // columns: fwldw supplier or customer, fckc/frkc warehouses out/in, fjbr handler, fqssj/fjzsj promotion period).
    /// <summary>
    /// A goods bill (cls_iowl): 其他功能 › 选择商品 (selsp, the goods of its warehouse) and 扫码录入 (insert_saoma) put the
    /// chosen or scanned goods into its lines. Both write the line they add at RowCount - 2, above a new-item row at
    /// the bottom: the lines have one while they are open, read-only meanwhile (they are modal) so that the new-item
    /// row holds no line of its own.
    /// </summary>
    public class bill_iowl : frmBill
    {
        public bill_iowl()
        {
            rMenuOrther.Items.Add("选择商品", null, (s, e) =>
            {
                Control ck = pnlMain_Top.Controls["fckc"] ?? pnlMain_Top.Controls["frkc"];
                int id;
                int.TryParse(System.Convert.ToString(ck == null ? null : ((dynamic)ck).EditValue), out id);
                open(new selsp(id, ck == null ? "" : ck.Text, true, true));
            });
            rMenuOrther.Items.Add("扫码录入", null, (s, e) => open(new insert_saoma()));
        }

        void open(Form _f)
        {
            ((dynamic)_f).dyform = this;
            bool editable = view1.OptionsBehavior.Editable;
            view1.OptionsBehavior.Editable = false;
            view1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            _f.StartPosition = FormStartPosition.CenterScreen;
            _f.ShowDialog();
            _f.Dispose();
            view1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            view1.OptionsBehavior.Editable = editable;
        }
    }

    public class bill_cgdd : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_cgdd() { lookup("fwldw", "供应商", "供应商资料", true); lookup("frkc", "入库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.采购订单); }
    }

    public class bill_cgrk : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_cgrk() { lookup("fwldw", "供应商", "供应商资料", true); lookup("frkc", "入库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.采购入库); }
    }

    public class bill_xsdd : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_xsdd() { lookup("fwldw", "客户", "客户资料", true); lookup("fckc", "出库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.销售订单); }
    }

    public class bill_xsck : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_xsck() { lookup("fwldw", "客户", "客户资料", true); lookup("fckc", "出库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.销售出库); }
    }

    public class bill_pjdb : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_pjdb() { lookup("fckc", "调出仓", "仓库资料", true); lookup("frkc", "调入仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.平价调拨); }
    }

    public class bill_qtrk : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_qtrk() { lookup("frkc", "入库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.其它入库); }
    }

    public class bill_qtck : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_qtck() { lookup("fckc", "出库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.其它出库); }
    }

    public class bill_pdfa : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_pdfa() { lookup("fckc", "盘点仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.盘点方案); }
    }

    public class bill_pyrk : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_pyrk() { lookup("frkc", "入库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.盘盈入库); }
    }

    public class bill_pkck : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public bill_pkck() { lookup("fckc", "出库仓", "仓库资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.盘亏出库); }
    }

    /// <summary>生产配方: a named recipe (fname, its initials fzjm) and its goods lines.</summary>
    public class bill_scpf : bill_iowl
    {
        public cls_iowl billcls = new cls_iowl();
        public DevExpress.XtraEditors.TextEdit fname, fzjm;
        public bill_scpf() { fname = text("fname", "配方名称", true); fzjm = text("fzjm", "助记码"); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.生产配方); }
    }

    public class bill_cgfk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_cgfk() { lookup("fwldw", "供应商", "供应商资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.采购付款); }
    }

    public class bill_xssk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_xssk() { lookup("fwldw", "客户", "客户资料", true); lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.销售收款); }
    }

    public class bill_qtsk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_qtsk() { lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.其他收款); }
    }

    public class bill_qtfk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_qtfk() { lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.其他付款); }
    }

    public class bill_nbzk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_nbzk() { lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.内部转款); }
    }

    public class bill_zjtz : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
        public bill_zjtz() { lookup("fjbr", "经办人", "职员资料"); init(billcls, all.allBills.资金调整); }
    }

    /// <summary>
    /// A promotion: its period, the warehouse it holds in (empty = all: the POS reads fckc 0), its goods or amount lines;
    /// a bundle also its unit prices fjg1–fjg7 when 1…7 or more of its goods are bought.
    /// </summary>
    public class bill_cuxiao : frmBill
    {
        public cls_cuxiao billcls = new cls_cuxiao { rightNameStr = "促销管理" };
        public bill_cuxiao(all.allBills _allBill, int _prices = 0)
        {
            date("fqssj", "开始时间", true); date("fjzsj", "结束时间", true);
            var ck = lookup("fckc", "仓库", "仓库资料");
            ck.EditValueChanged += (s, e) => { if (System.Convert.ToString(ck.EditValue) == "") ck.EditValue = 0; };
            for (int i = 1; i <= _prices; i++) field(new DevExpress.XtraEditors.SpinEdit(), "fjg" + i, i + (i < _prices ? "件单价" : "件起单价"));
            init(billcls, _allBill);
            // 保存前 the number is checked (cls_cuxiao.bcq) among the schemes of this kind and organisation: each numbers its own
            billcls.checkSameFileds = new object[] { fbillno, new DevExpress.XtraEditors.TextEdit { Name = "ftype", EditValue = billcls.b.billName }, new DevExpress.XtraEditors.TextEdit { Name = "fzdjg", EditValue = all.sys.groupID } };
        }
    }

    public class bill_cuxiao_manjian : bill_cuxiao { public bill_cuxiao_manjian() : base(all.allBills.满就减) { } }

    public class bill_cuxiao_xsdz : bill_cuxiao { public bill_cuxiao_xsdz() : base(all.allBills.限时打折) { } }

    public class bill_cuxiao_kbxs : bill_cuxiao { public bill_cuxiao_kbxs() : base(all.allBills.捆绑销售, 7) { } }

    public class bill_cuxiao_tjsp : bill_cuxiao { public bill_cuxiao_tjsp() : base(all.allBills.特价商品) { } }
}
