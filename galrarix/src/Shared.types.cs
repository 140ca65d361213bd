/*
 * Encrypts and decrypts byte arrays with Triple DES in ECB mode. Any key is first reduced to its
 * MD5 digest, and the one-argument overloads use the class-wide keys string as that key. Mima's
 * string overloads turn text into calls on these byte methods. XmlFiles is an XmlDocument that is
 * loaded from a path when it is constructed and then queried with single-node XPath lookups.
 * allBills gives numeric codes to master data, business documents and reports, then adds many
 * extra names for the same codes. allFZZLIDS does the same for groups of auxiliary data.
 */
using System.Text;
using System.Xml;


namespace galrarix
{
    public partial class all
    {
        public partial class Mima
        {
        /// <summary>
        /// 用密钥加密
        /// </summary>
        public static byte[] Encrypt(byte[] original, byte[] key)
        {
            //实例化数据加密标准
            System.Security.Cryptography.TripleDESCryptoServiceProvider des = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            //md5化密钥
            des.Key = MakeMD5(key);
            //设置加密模式
            des.Mode = System.Security.Cryptography.CipherMode.ECB;
            //创建加密器并返回
            return des.CreateEncryptor().TransformFinalBlock(original, 0, original.Length);
        }
        /// <summary>
        /// 用密钥解密
        /// </summary>
        public static byte[] Decrypt(byte[] encrypted, byte[] key)
        {
            //实例化数据加密标准
            System.Security.Cryptography.TripleDESCryptoServiceProvider des = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
            //md5化密钥
            des.Key = MakeMD5(key);
            //设置加密模式
            des.Mode = System.Security.Cryptography.CipherMode.ECB;
            //创建解密器并返回
            return des.CreateDecryptor().TransformFinalBlock(encrypted, 0, encrypted.Length);
        }
        /// <summary>
        /// 密钥
        /// </summary>
        private static string keys = "<encryption-key>";
        /// <summary>
        /// 加密
        /// </summary>
        public static byte[] Encrypt(byte[] original)
        {
            // Reads the current keys value, which customEn and customDe reset to the built-in
            // literal after each call. The bytes come from Encoding.Default, so a key with
            // non-ASCII characters yields the same bytes, and therefore the same ciphertext, only
            // under the same runtime and system encoding.
            byte[] bs = System.Text.Encoding.Default.GetBytes(keys);
            return Encrypt(original, bs);
        }

        /// <summary>
        /// 解密
        /// </summary>
        public static byte[] Decrypt(byte[] encrypted)
        {
            // Must see the same keys value and default encoding as the matching Encrypt call.
            // Otherwise the MD5-derived key differs and decryption fails or yields wrong bytes.
            byte[] bs = System.Text.Encoding.Default.GetBytes(keys);
            return Decrypt(encrypted, bs);
        }
        public static string mingwen = "<plaintext-check>";
        }
        /// <summary>
        /// The document is loaded once, in the constructor. Every query runs against that in-memory
        /// copy, so later changes to the file on disk are not seen.
        /// </summary>
        public class XmlFiles : XmlDocument
        {
            private string _xmlFileName;
            public string XmlFileName
            {
                get
                {
                    return _xmlFileName;
                }
                set
                {
                    _xmlFileName = value;
                }
            }
            public XmlFiles(string xmlFile)
            {
                XmlFileName = xmlFile;
                // With no resolver, external DTDs or entities referenced by the file are not
                // fetched while loading.
                XmlResolver = null;
                // Load throws if the path is missing or the XML is malformed. The exception leaves
                // the constructor, so no instance exists for a bad file.
                Load(xmlFile);
            }

            /// <summary>
            /// Returns the first node matching the XPath, or null when nothing matches. Callers
            /// that must tolerate a missing node should use this rather than the two methods below.
            /// </summary>
            public XmlNode FindNode(string xPath)
            {
                XmlNode xmlNode = this.SelectSingleNode(xPath);
                return xmlNode;
            }

            public string GetNodeValue(string xPath)
            {
                XmlNode xmlNode = this.SelectSingleNode(xPath);
                // The node must exist: with no match SelectSingleNode returns null and this line
                // throws NullReferenceException. InnerText joins the text of all descendants, so
                // an element with child elements yields their concatenated text.
                return xmlNode.InnerText;
            }

            public XmlNodeList GetNodeList(string xPath)
            {
                // Same precondition as GetNodeValue. The result is the children of the matched
                // node, not the matched nodes themselves, so "/root/items" returns each child of
                // items.
                XmlNodeList xmlNodeList = this.SelectSingleNode(xPath).ChildNodes;
                return xmlNodeList;
            }
        }
        /// <summary>
        /// Codes are grouped by range: master data from 1 to 1900, business documents from 2010 to
        /// 2740, and reports from 4110 upward. Members from GOVORGBW_LIST down are aliases that
        /// reuse an earlier code, so converting a number back to a name cannot tell them apart. For
        /// example, 采购订单 and CGDD_list are both 2030, and Enum.ToString on 2030 may return either
        /// name.
        /// </summary>
        public enum allBills
        {
            用户管理 = 1,
            商品资料 = 1000,
            客户资料 = 1010,
            供应商资料 = 1020,
            部门资料 = 1025,
            仓库资料 = 1030,
            机构资料 = 1040,
            职员资料 = 1050,
            会员资料 = 1060,
            储值卡资料 = 1070,
            计次卡资料 = 1080,
            计时卡资料 = 1090,
            资金账户资料 = 1100,
            收支摘要资料 = 1110,
            收发摘要资料 = 1120,
            辅助资料 = 1900,
            采购计划 = 2010,
            采购申请 = 2020,
            采购订单 = 2030,
            采购入库 = 2040,
            采购付款 = 2050,
            采购往来账 = 2070,
            销售计划 = 2110,
            销售订单 = 2120,
            前台POS销售 = 2130,
            销售出库 = 2140,
            销售收款 = 2150,
            销售往来账 = 2170,
            特价商品 = 2310,
            限时打折 = 2320,
            满就减 = 2330,
            捆绑销售 = 2340,
            平价调拨 = 2410,
            其它入库 = 2420,
            其它出库 = 2430,
            盘点方案 = 2440,
            盘盈入库 = 2450,
            盘亏出库 = 2460,
            生产任务 = 2510,
            生产配方= 2540,
            生产领料 = 2560,
            成品入库 = 2580,
            其他收款 = 2710,
            其他付款 = 2720,
            资金调整 = 2730,
            内部转款 = 2740,
            采购计划统计表 = 4110,
            采购申请统计报 = 4120,
            采购订单统计表 = 4130,
            采购统计表 = 4140,
            前台POS收银日结表 = 4210,
            销售统计表 = 4220,
            销售策略分析 = 4230,
            销售毛利润 = 4240,
            即时库存 = 4310,
            商品收发统计表 = 4320,
            商品库存预警 = 4330,
            资金账户余额表 = 4410,
            资金收支统计表 = 4420,
            利润分析表 = 4430,
            GOVORGBW_LIST = 机构资料,
            WL_LIST = 商品资料,
            gds = 商品资料,
            KEHU_LIST = 客户资料,
            GYS_LIST = 供应商资料,
            BUMEN_LIST = 部门资料,
            CANGKU_LIST = 仓库资料,
            ZYUAN_LIST = 职员资料,
            ZHANGHU_LIST = 资金账户资料,
            SZZY_LIST = 收支摘要资料,
            HUIYUAN_LIST = 会员资料,
            会员_会员资料_查询 = 会员资料,
            WLCD = 辅助资料,
            物料信息_维护颜色 = 辅助资料,
            CGDD_list = 采购订单,
            采购管理_采购入库单_查询 = 采购入库,
            采购管理_采购付款单_查询 = 采购付款,
            采购管理_采购往来账 = 采购往来账,
            业务分析_采购统计表_查询 = 采购统计表,
            POS_POS销售单_查询 = 前台POS销售,
            POS单 = 前台POS销售,
            POS销售 = 前台POS销售,
            收款单 = 前台POS销售,
            销售管理_销售订单_查询 = 销售订单,
            销售管理_销售出库单_查询 = 销售出库,
            销售管理_销售收款单_查询 = 销售收款,
            销售管理_销售往来账 = 销售往来账,
            业务分析_销售统计表_查询 = 销售统计表,
            业务分析_销售毛利润表_查询 = 销售毛利润,
            特价商品_特价商品 = 特价商品,
            特价商品_限时打折 = 限时打折,
            特价商品_满就减 = 满就减,
            特价商品_捆绑销售 = 捆绑销售,
            库存管理_平价调拨单_查询 = 平价调拨,
            库存管理_其它入库单_查询 = 其它入库,
            库存管理_其它出库单_查询 = 其它出库,
            库存管理_盘点方案_查询 = 盘点方案,
            库存管理_盘盈入库单_查询 = 盘盈入库,
            库存管理_盘亏出库单_查询 = 盘亏出库,
            库存管理_加工配方单_查询 = 生产配方,
            库存管理_即时库存_查询 = 即时库存,
            库存管理_库存收发统计表_查询 = 商品收发统计表,
            资金管理_其它收款单_查询 = 其他收款,
            资金管理_其它付款单_查询 = 其他付款,
            资金管理_资金调整单_查询 = 资金调整,
            资金管理_内部转款单_查询 = 内部转款,
            资金管理_资金账户收支统计表_查询 = 资金收支统计表,
            资金管理_营业利润分析表_查询 = 利润分析表,
        }
        /// <summary>
        /// Zero is the shared "no group" value under four names, and SPFZ also equals it through
        /// Null. The names after 配送车辆 are aliases; for instance YS, 颜色 and 商品颜色 all equal 1157.
        /// </summary>
        public enum allFZZLIDS
        {

            不属于某分组 = 0,
            None = 0,
            无 = 0,
            Null = 0,
            商品产地 = 1764,
            面料成分 = 1572,
            商品单位 = 1023,
            颜色类型 = 1144,
            商品大类 = 1154,
            商品小类 = 1155,
            商品季节 = 1156,
            商品颜色 = 1157,
            商品尺码 = 1158,
            商品品牌 = 1159,
            适用性别 = 1175,
            商品款式 = 1279,
            职务 = 1045,
            学历 = 1047,
            收支摘要 = 110,
            账户资料 = 109,
            快递公司=98,
            配送车辆=97,
            WLCD = 商品产地,
            CD = 商品产地,
            车缝 = 商品产地,
            ZHZH = 账户资料,
            ZJSZZY = 收支摘要,
            YS = 商品颜色,
            颜色 = 商品颜色,
            CM = 商品尺码,
            尺码 = 商品尺码,
            DW = 商品单位,
            经编单位 = 商品单位,
            PZ = 商品品牌,
            PP绳 = 商品品牌,
            KS = 商品款式,
            扣色 = 商品款式,
            ZJ = 适用性别,
            圆形扣 = 适用性别,
            YWY = 商品季节,
            圆角缝1 = 商品季节,
            CFT = 面料成分,
            麻绳拆法 = 面料成分,
            SPFZ = Null,
        }
    }
}
