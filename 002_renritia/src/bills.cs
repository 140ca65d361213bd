using galrarix;

namespace renritia
{
    public class bill_cgdd : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_cgrk : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_xsdd : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_xsck : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_pjdb : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_qtrk : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_qtck : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_pdfa : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_pyrk : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_pkck : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_scpf : frmBill
    {
        public cls_iowl billcls = new cls_iowl();
    }

    public class bill_cgfk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_xssk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_qtsk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_qtfk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_nbzk : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_zjtz : frmBill
    {
        public cls_iocw billcls = new cls_iocw();
    }

    public class bill_cuxiao_manjian : frmBill
    {
        public cls_cuxiao billcls = new cls_cuxiao();
    }

    public class bill_cuxiao_xsdz : frmBill
    {
        public cls_cuxiao billcls = new cls_cuxiao();
    }

    public class bill_cuxiao_kbxs : frmBill
    {
        public cls_cuxiao billcls = new cls_cuxiao();
    }

    public class bill_cuxiao_tjsp : frmBill
    {
        public cls_cuxiao billcls = new cls_cuxiao();
    }
}
