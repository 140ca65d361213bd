using galrarix;

namespace renritia
{
    public class list_cgdd : frmList
    {
        public list_cgdd(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cgrk : frmList
    {
        public list_cgrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cgfk : frmList
    {
        public list_cgfk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cuxiao_manjian : frmList
    {
        public list_cuxiao_manjian(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cuxiao_xsdz : frmList
    {
        public list_cuxiao_xsdz(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cuxiao_kbxs : frmList
    {
        public list_cuxiao_kbxs(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cuxiao_tjsp : frmList
    {
        public list_cuxiao_tjsp(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_xsdd : frmList
    {
        public list_xsdd(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_xsck : frmList
    {
        public list_xsck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_xssk : frmList
    {
        public list_xssk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_pjdb : frmList
    {
        public list_pjdb(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_qtrk : frmList
    {
        public list_qtrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_qtck : frmList
    {
        public list_qtck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_pdfa : frmList
    {
        public list_pdfa(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_pyrk : frmList
    {
        public list_pyrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_pkck : frmList
    {
        public list_pkck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_qtsk : frmList
    {
        public list_qtsk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_qtfk : frmList
    {
        public list_qtfk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_nbzk : frmList
    {
        public list_nbzk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_zjtz : frmList
    {
        public list_zjtz(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_scpf : frmList
    {
        public list_scpf(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }
}
