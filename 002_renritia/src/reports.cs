using galrarix;

namespace renritia
{
    public class list_cgwlz : frmReport
    {
        public list_cgwlz(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_cgtj : frmReport
    {
        public list_cgtj(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_xswlz : frmReport
    {
        public list_xswlz(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_xstj : frmReport
    {
        public list_xstj(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_xsmlr : frmReport
    {
        public list_xsmlr(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_jskc : frmReport
    {
        public list_jskc(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_sftj : frmReport
    {
        public list_sftj(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_sztj : frmReport
    {
        public list_sztj(all.allBills _allBill) : base(_allBill) { }
    }

    public class list_lrfx : frmReport
    {
        public list_lrfx(all.allBills _allBill) : base(_allBill) { }
    }
}
