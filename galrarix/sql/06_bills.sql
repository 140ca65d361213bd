-- The grid bills' views (bill-<id>-View1): one row per entry line with its header, 内码 = the header fid, 显示 = the
-- line is shown, 日期, fgroupid = the issuing organisation; the bills load their lines from them, the lists list them.
CREATE VIEW v_bill_iowl AS
select v.*, t1.fname 名称, isnull(t1.fzdjg,t1.fgroupid) fgroupid from v_iowl v inner join t_iostock t1 on t1.fid=v.内码
GO
CREATE VIEW v_bill_iocw AS
select v.*, isnull(t1.fzdjg,t1.fgroupid) fgroupid from v_iocw v inner join t_iocw t1 on t1.fid=v.内码
GO
CREATE VIEW v_bill_cuxiao AS
select v.*, ck.fname 仓库, isnull(t1.fzdjg,t1.fgroupid) fgroupid from v_cuxiao v inner join t_cuxiao t1 on t1.fid=v.内码 left join t_gsjg ck on ck.fid=t1.fckc
GO
CREATE VIEW v_bill_2030 AS select * from v_bill_iowl where 单据类型=2030
GO
CREATE VIEW v_bill_2040 AS select * from v_bill_iowl where 单据类型=2040
GO
CREATE VIEW v_bill_2120 AS select * from v_bill_iowl where 单据类型=2120
GO
CREATE VIEW v_bill_2140 AS select * from v_bill_iowl where 单据类型=2140
GO
CREATE VIEW v_bill_2410 AS select * from v_bill_iowl where 单据类型=2410
GO
CREATE VIEW v_bill_2420 AS select * from v_bill_iowl where 单据类型=2420
GO
CREATE VIEW v_bill_2430 AS select * from v_bill_iowl where 单据类型=2430
GO
CREATE VIEW v_bill_2440 AS select * from v_bill_iowl where 单据类型=2440
GO
CREATE VIEW v_bill_2450 AS select * from v_bill_iowl where 单据类型=2450
GO
CREATE VIEW v_bill_2460 AS select * from v_bill_iowl where 单据类型=2460
GO
CREATE VIEW v_bill_2540 AS select * from v_bill_iowl where 单据类型=2540
GO
CREATE VIEW v_bill_2050 AS select * from v_bill_iocw where 单据类型=2050
GO
CREATE VIEW v_bill_2150 AS select * from v_bill_iocw where 单据类型=2150
GO
CREATE VIEW v_bill_2710 AS select * from v_bill_iocw where 单据类型=2710
GO
CREATE VIEW v_bill_2720 AS select * from v_bill_iocw where 单据类型=2720
GO
CREATE VIEW v_bill_2730 AS select * from v_bill_iocw where 单据类型=2730
GO
CREATE VIEW v_bill_2740 AS select * from v_bill_iocw where 单据类型=2740
GO
CREATE VIEW v_bill_2310 AS select * from v_bill_cuxiao where 促销类型='特价商品'
GO
CREATE VIEW v_bill_2320 AS select * from v_bill_cuxiao where 促销类型='限时打折'
GO
CREATE VIEW v_bill_2330 AS select * from v_bill_cuxiao where 促销类型='满就减'
GO
CREATE VIEW v_bill_2340 AS select * from v_bill_cuxiao where 促销类型='捆绑销售'
GO
