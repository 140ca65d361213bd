namespace galrarix
{
    public partial class cls_base
    {
        public all.allBills allBill;
        public all.allFZZLIDS allFZZLID;
        /// <summary>
        /// Typed as object[], so element types aren't checked at compile time.
        /// </summary>
        public object[] checkSameFileds;
        public object[] checkSameOneFileds;
    }
}
