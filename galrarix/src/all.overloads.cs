namespace galrarix
{
    public partial class all
    {
        /// <summary>
        /// alert 的提示样式; the value is alert's type.
        /// </summary>
        public enum 提示样式
        {
            失败提示 = 4,
        }

        public static void alert(string _msg, 提示样式 _type)
        {
            alert(_msg, (int)_type);
        }

        /// <summary>
        /// The organisation condition for the current organisation (sys.sjzGroupID).
        /// </summary>
        public static string getSjzStr(string _tx)
        {
            return getSjzStr(_tx, "", sys.sjzGroupID);
        }
    }
}
