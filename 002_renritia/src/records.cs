using galrarix;

namespace renritia
{
    public class list_wl : frmList
    {
        public list_wl(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_kehu : frmList
    {
        public list_kehu(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_gys : frmList
    {
        public list_gys(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_bumen : frmList
    {
        public list_bumen(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_cangku : frmList
    {
        public list_cangku(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_zhiyuan : frmList
    {
        public list_zhiyuan(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_zhanghu : frmList
    {
        public list_zhanghu(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_szzy : frmList
    {
        public list_szzy(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_huiyuan : frmList
    {
        public list_huiyuan(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_one : frmList
    {
        public list_one(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class list_two : frmList
    {
        public list_two(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class base_huiyuan : frmBase
    {
    }
}
