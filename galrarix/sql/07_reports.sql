-- Reports, push-down and stocktake. Approved = header fshr>0 and entry fshzt=1; a line's type is its entry's ftype (the POS header says 3030), else the header's;
-- fgroupid is the organisation that made the bill (fzdjg), else the header's fgroupid, else that of the user who made it (the POS's returns and exchanges name none).
-- 成本价 of a product: the average price of its approved 采购入库 (2040) lines, else its 进货价.
CREATE VIEW v_rpt_cbj AS
select w.fid 商品内码, isnull(p.fdj, isnull(w.fjhj,0)) 成本价 from t_wl w left join (
select t2.fwl, sum(t2.fje)/sum(t2.fsl) fdj from t_iostockentry t2 inner join t_iostock t1 on t1.fid=t2.fid
where t1.fshr>0 and t2.fshzt=1 and isnull(t2.ftype,t1.ftype)=2040 group by t2.fwl having sum(t2.fsl)<>0) p on p.fwl=w.fid
GO
CREATE VIEW v_rpt_iowl AS
select t1.fid 内码, isnull(t2.ftype,t1.ftype) ftype, t1.frq, convert(varchar(10),t1.frq,23) 日期, t1.fbillno 单号, isnull(t2.fwldw,t1.fwldw) 往来单位内码, wd.fname 往来单位,
t2.fwl 商品内码, w.fnumber 编号, w.fname 品名, ys.fname 颜色, cm.fname 尺码, dw.fname 单位, t2.fio, t2.fckc, t2.frkc, t2.fsl 数量, t2.fje 金额, isnull(cb.成本价,0) 成本价,
coalesce(t1.fzdjg,t1.fgroupid,zd.fgroupid) fgroupid
from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid left join t_user zd on zd.fid=t1.fzdr
left join t_wl w on w.fid=t2.fwl left join t_wldw wd on wd.fid=isnull(t2.fwldw,t1.fwldw)
left join t_fzzl ys on ys.fid=t2.fsx1 left join t_fzzl cm on cm.fid=t2.fsx2 left join t_fzzl dw on dw.fid=isnull(t2.fdw,w.fjbdw)
left join v_rpt_cbj cb on cb.商品内码=t2.fwl
where t1.fshr>0 and t2.fshzt=1
GO
CREATE VIEW v_rpt_iocw AS
select t1.fid 内码, isnull(t2.ftype,t1.ftype) ftype, t1.frq, convert(varchar(10),t1.frq,23) 日期, t1.fbillno 单号, isnull(t2.fwldw,t1.fwldw) 往来单位内码, wd.fname 往来单位,
t2.fio, t2.frzh, t2.fczh, t2.fje 金额, isnull(t2.fmlje,0) 抹零金额, isnull(t1.fzdjg,t1.fgroupid) fgroupid
from t_iocw t1 inner join t_iocwentry t2 on t2.fid=t1.fid left join t_wldw wd on wd.fid=isnull(t2.fwldw,t1.fwldw)
where t1.fshr>0 and t2.fshzt=1
GO
-- 往来账: one row per bill; goods bills (采购入库 2040, 销售出库 2140) add to what is owed, payments (2050, 2150) and their 抹零 take from it.
CREATE VIEW v_rpt_wlz AS
select 内码, ftype, frq, 日期, 单号, 往来单位内码, 往来单位, sum(金额) 增加金额, 0 减少金额, 0 抹零金额, fgroupid from v_rpt_iowl where ftype in (2040,2140)
group by 内码, ftype, frq, 日期, 单号, 往来单位内码, 往来单位, fgroupid
union all
select 内码, ftype, frq, 日期, 单号, 往来单位内码, 往来单位, 0, sum(金额), sum(抹零金额), fgroupid from v_rpt_iocw where ftype in (2050,2150)
group by 内码, ftype, frq, 日期, 单号, 往来单位内码, 往来单位, fgroupid
GO
-- 收发: stock movements as t_kcmxb counts them (fio=1 into frkc, fio=-1 out of fckc, 平价调拨 2410 both; not the POS's virtual goods, 年份 100/101), with their date.
CREATE VIEW v_rpt_sf AS
select frq, 编号, 品名, 颜色, 尺码, 单位, frkc 仓库内码, 数量 入库数量, 0 出库数量, fgroupid from v_rpt_iowl where (fio=1 or ftype=2410) and 商品内码 not in (select fid from t_wl where fhpnf in ('100','101'))
union all
select frq, 编号, 品名, 颜色, 尺码, 单位, fckc, 0, 数量, fgroupid from v_rpt_iowl where (fio=-1 or ftype=2410) and 商品内码 not in (select fid from t_wl where fhpnf in ('100','101'))
GO
-- 资金: account movements (fio=1 into frzh, fio=-1 out of fczh, 内部转款 2740 both).
CREATE VIEW v_rpt_zj AS
select frq, frzh 账户内码, 金额 收入, 0 支出, fgroupid from v_rpt_iocw where fio=1 or ftype=2740
union all
select frq, fczh, 0, 金额, fgroupid from v_rpt_iocw where fio=-1 or ftype=2740
GO
-- 下推: approved orders (采购订单 2030, 销售订单 2120) none of whose lines is yet the source (fsrcentryid) of a 采购入库/销售出库 line; one row per order.
CREATE VIEW v_xt_dd AS
select t1.fid 内码, t1.ftype 单据类型, t1.frq, convert(varchar(10),t1.frq,23) 日期, t1.fbillno 单号, wd.fname 往来单位, sum(t2.fsl) 数量, sum(t2.fje) 金额, t1.fbz 备注, zd.fname 制单人,
isnull(t1.fzdjg,t1.fgroupid) fgroupid
from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid left join t_wldw wd on wd.fid=t1.fwldw left join t_user zd on zd.fid=t1.fzdr
where t1.fshr>0 and t1.ftype in (2030,2120)
and not exists (select 1 from t_iostockentry x inner join t_iostockentry s on s.fentryid=x.fsrcentryid where s.fid=t1.fid and x.ftype in (2040,2140))
group by t1.fid, t1.ftype, t1.frq, t1.fbillno, wd.fname, t1.fbz, zd.fname, t1.fzdjg, t1.fgroupid
GO
-- 盘点: the lines of approved 盘点方案 (2440) none of whose lines is yet the source of a 盘盈入库/盘亏出库 line: the counted quantity (fsl) against the book stock of the line's warehouse.
CREATE VIEW v_pd_fa AS
select t1.fid 方案内码, t1.fbillno 方案单号, t2.fentryid 分录内码, isnull(t1.fzdjg,t1.fgroupid) fgroupid, coalesce(t2.fckc,t2.frkc,t1.fckc,t1.frkc) 仓库内码, ck.fname 仓库,
t2.fwl 商品内码, w.fnumber 编号, w.fname 品名, isnull(t2.fsx1,0) fsx1, isnull(t2.fsx2,0) fsx2, ys.fname 颜色, cm.fname 尺码, isnull(t2.fdw,w.fjbdw) fdw, dw.fname 单位, t2.ftxm,
isnull(k.fsl,0) 账面数量, t2.fsl 实盘数量, isnull(cb.成本价,0) 成本价
from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid left join t_wl w on w.fid=t2.fwl
left join t_gsjg ck on ck.fid=coalesce(t2.fckc,t2.frkc,t1.fckc,t1.frkc)
left join t_fzzl ys on ys.fid=t2.fsx1 left join t_fzzl cm on cm.fid=t2.fsx2 left join t_fzzl dw on dw.fid=isnull(t2.fdw,w.fjbdw)
left join v_rpt_cbj cb on cb.商品内码=t2.fwl
left join t_kcmxb k on k.fwl=t2.fwl and k.fck=coalesce(t2.fckc,t2.frkc,t1.fckc,t1.frkc) and k.fsx1=isnull(t2.fsx1,0) and k.fsx2=isnull(t2.fsx2,0)
and k.fsx3=isnull(t2.fsx3,0) and k.fsx4=isnull(t2.fsx4,0) and k.fsx5=isnull(t2.fsx5,0) and k.fsx6=isnull(t2.fsx6,0)
where t1.fshr>0 and t1.ftype=2440
and not exists (select 1 from t_iostockentry x inner join t_iostockentry s on s.fentryid=x.fsrcentryid where s.fid=t1.fid and x.ftype in (2450,2460))
GO
