using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using galrarix;

namespace renritia
{
    /// <summary>
    /// The POS sale's bill (b_possy.billcls): the bill's nodes, the sale grid built from View1_ShowColsName, the
    /// column/decimal settings and, when a list opens a sale (b.billFID &gt; 0), loading it on Load.
    /// </summary>
    public class cls_pos : cls_iowl
    {
        public new void infoBill(dynamic _thisBill, all.allBills _allBill)
        {
            b_possy f = _thisBill;
            b.thisBill = f;
            b.rightNameStr = rightNameStr;
            b.infoBills(_allBill);
            b.ydjNumBit = all.getBillNumBit(b.billID, "fydj");
            b.djNumBit = all.getBillNumBit(b.billID, "fdj");
            b.slNumBit = all.getBillNumBit(b.billID, "fsl");
            b.zkjeNumBit = all.getBillNumBit(b.billID, "fzkje");
            b.jeNumBit = all.getBillNumBit(b.billID, "fje");
            // Each entry is field:caption:view column:type:shown:…:decimals:sum (survey-generic §2).
            DataTable dt = new DataTable();
            foreach (string s in b.showViewCols)
                dt.Columns.Add(s.Split(':')[0], Type.GetType("System." + s.Split(':')[3]));
            // 商品内码 shows the line's goods; 成交价 is what the line takes after the member discount (a coupon line: the coupon's value).
            dt.Columns["商品内码"].Expression = "fwl";
            dt.Columns["成交价"].Expression = "fdj*fvipzk*fsl";
            f.view1.OptionsBehavior.Editable = false;
            f.grid1.DataSource = dt;
            foreach (string s in b.showViewCols)
            {
                string[] p = s.Split(':');
                var col = f.view1.Columns[p[0]];
                col.Caption = p[1];
                col.Visible = p[4] == "1";
                if (p[3] != "Decimal") continue;
                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                col.DisplayFormat.FormatString = "n" + p[7];
                if (p[8] == "1") col.Summary.Add(new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, p[0], "{0:n" + p[7] + "}"));
            }
            f.btnSetBill.Click += (s, e) => { if (all.getUserRight("单据设置", true)) new setBill(b).ShowDialog(); };
            f.Load += (s, e) => { if (b.billFID > 0) f.loadbill(); };
        }
    }

    /// <summary>
    /// 查询 POS销售单: the POS sales (bill 2130's View1) by 日期; 打开 shows a sale in the POS window, 新增 starts one.
    /// </summary>
    public class list_posck : frmList
    {
        public list_posck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "POS销售", "日期") { }

        // 日期 is text (yyyy-MM-dd), so the range goes as text too.
        protected override DataTable query()
        {
            return all.sql.getParamDt("select * from " + b.billView1 + " where " + all.getSjzStr("fgroupid") + " and 日期>=@p0 and 日期<=@p1",
                Convert.ToDateTime(fqsrq.Text).ToString("yyyy-MM-dd"), Convert.ToDateTime(fjzrq.Text).ToString("yyyy-MM-dd"));
        }

        protected override Form newEditor() { return new b_possy(); }
    }

    /// <summary>
    /// 收款: the amount due (the sale's 实收金额), the payment type, the amount tendered and the change. 确认 sets isok
    /// and zffs; cash must cover the amount due, other types take it exactly.
    /// </summary>
    public class pos_shoukuan : Form
    {
        public bool isok;
        public string zffs = "";
        public ComboBoxEdit fzffs = new ComboBoxEdit { Name = "fzffs", Location = new Point(110, 60), Width = 200 };
        public TextEdit fsk = new TextEdit { Name = "fsk", Location = new Point(110, 100), Width = 200 };
        public LabelControl lblzl = new LabelControl { Location = new Point(20, 145), AutoSize = true };
        public SimpleButton btnOk = new SimpleButton { Text = "确认(Enter)", Location = new Point(110, 185), Width = 95 };
        public SimpleButton btnCancel = new SimpleButton { Text = "取消(Esc)", Location = new Point(215, 185), Width = 95 };
        readonly double ysje;

        public pos_shoukuan(b_possy _frm)
        {
            ysje = _frm.ssje;
            Text = "收款";
            ClientSize = new Size(340, 230);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            Font = new Font("宋体", 12F);
            Controls.Add(new LabelControl { Text = "应收金额：" + ysje.ToString("0.00"), Location = new Point(20, 20), AutoSize = true });
            Controls.Add(new LabelControl { Text = "支付方式", Location = new Point(20, 63), AutoSize = true });
            Controls.Add(new LabelControl { Text = "实收金额", Location = new Point(20, 103), AutoSize = true });
            fzffs.Properties.Items.AddRange(new object[] { "现金", "银联", "储值卡", "微信", "支付宝" });
            fzffs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            fzffs.SelectedIndex = 0;
            fsk.EditValue = ysje;
            Controls.AddRange(new Control[] { fzffs, fsk, lblzl, btnOk, btnCancel });
            fzffs.EditValueChanged += (s, e) => { fsk.EditValue = ysje; fsk.Enabled = fzffs.Text == "现金"; };
            fsk.EditValueChanged += (s, e) => lblzl.Text = "找零：" + Math.Max(0, Math.Round(tendered() - ysje, 2)).ToString("0.00");
            lblzl.Text = "找零：0.00";
            btnOk.Click += (s, e) => confirm();
            btnCancel.Click += (s, e) => Close();
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Shown += (s, e) => fsk.Focus();
        }

        double tendered()
        {
            double d;
            return double.TryParse(fsk.Text, out d) ? d : 0;
        }

        void confirm()
        {
            if (Math.Round(tendered() - ysje, 2) < 0)
            {
                all.alert("实收金额不足！", 4);
                return;
            }
            zffs = fzffs.Text;
            isok = true;
            Close();
        }
    }

    /// <summary>
    /// Several goods rows match a scanned code: the user picks one (double-click, Enter or 确定), giving its 内码,
    /// 颜色内码 and 尺码内码; closing without a pick leaves them "0".
    /// </summary>
    public class getOneFromMore : Form
    {
        public string vwlid = "0", vwlysid = "0", vwlcmid = "0";
        public GridControl grid1 = new GridControl { Dock = DockStyle.Fill };
        public GridView view1 = new GridView();

        public getOneFromMore(DataTable _dt)
        {
            Text = "选择商品";
            ClientSize = new Size(640, 320);
            KeyPreview = true;
            grid1.MainView = view1;
            view1.OptionsBehavior.Editable = false;
            grid1.DataSource = _dt;
            foreach (DataColumn c in _dt.Columns)
                if (c.ColumnName.EndsWith("内码") && c.ColumnName != "内码") view1.Columns[c.ColumnName].Visible = false;
            SimpleButton btnOk = new SimpleButton { Text = "确定", Dock = DockStyle.Bottom };
            Controls.Add(grid1);
            Controls.Add(btnOk);
            btnOk.Click += (s, e) => pick();
            view1.DoubleClick += (s, e) => pick();
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) pick(); else if (e.KeyCode == Keys.Escape) Close(); };
            Load += (s, e) => { if (_dt.Rows.Count == 0) { all.alert("没有发现商品！", 4); Close(); } };
        }

        public void pick()
        {
            DataRow r = view1.GetFocusedDataRow();
            if (r == null) return;
            vwlid = r["内码"].ToString();
            vwlysid = r["颜色内码"].ToString();
            vwlcmid = r["尺码内码"].ToString();
            Close();
        }
    }
}
