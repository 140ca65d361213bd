-- Views read by name. Stock t_kcmxb counts approved entries (header fshr>0, entry fshzt=1): fio=1 into frkc, fio=-1 out of fckc; a 平价调拨 (2410) entry does both; the POS's virtual goods (年份 100 优惠券, 101 满减金额) hold no stock.
CREATE VIEW t_kcmxb AS
select fwl, fck, fsx1, fsx2, fsx3, fsx4, fsx5, fsx6, sum(fsl) fsl from (
select t2.fwl, t2.frkc fck, isnull(t2.fsx1,0) fsx1, isnull(t2.fsx2,0) fsx2, isnull(t2.fsx3,0) fsx3, isnull(t2.fsx4,0) fsx4, isnull(t2.fsx5,0) fsx5, isnull(t2.fsx6,0) fsx6, t2.fsl fsl
from t_iostockentry t2 inner join t_iostock t1 on t1.fid=t2.fid where t1.fshr>0 and t2.fshzt=1 and (t2.fio=1 or t2.ftype=2410)
union all
select t2.fwl, t2.fckc fck, isnull(t2.fsx1,0) fsx1, isnull(t2.fsx2,0) fsx2, isnull(t2.fsx3,0) fsx3, isnull(t2.fsx4,0) fsx4, isnull(t2.fsx5,0) fsx5, isnull(t2.fsx6,0) fsx6, -t2.fsl fsl
from t_iostockentry t2 inner join t_iostock t1 on t1.fid=t2.fid where t1.fshr>0 and t2.fshzt=1 and (t2.fio=-1 or t2.ftype=2410)
) t where fwl not in (select fid from t_wl where fhpnf in ('100','101')) group by fwl, fck, fsx1, fsx2, fsx3, fsx4, fsx5, fsx6
GO
-- One row per barcode (t_wlsx); a product without barcode rows shows once with attribute ids 0. _sp_printlable's #tmp_lable repeats these columns in this order.
CREATE VIEW v_wlsx AS
select t1.fid 内码, isnull(t2.ftxm,t1.fjbtm) 条形码, t1.fjbtm 吊牌条码, t1.fname 品名, pp.fname 品牌, t1.fhpnf 年份, t1.fnumber 编号, jj.fname 季节, xb.fname 性别, ks.fname 款式, dl.fname 大类, xl.fname 小类, cd.fname 产地, ml.fname 面料成分,
ys.fname 颜色, cm.fname 尺码, dw.fname 单位, isnull(t2.fsx1,0) 颜色内码, isnull(t2.fsx2,0) 尺码内码, t1.fjbdw 单位内码,
isnull(t2.fsx1,0) 属性1内码, isnull(t2.fsx2,0) 属性2内码, isnull(t2.fsx3,0) 属性3内码, isnull(t2.fsx4,0) 属性4内码, isnull(t2.fsx5,0) 属性5内码, isnull(t2.fsx6,0) 属性6内码,
t1.fjhj 进货价, t1.flsj 零售价, t1.fpfj1 批发价1, t1.fpfj2 批发价2, t1.fpfj3 批发价3, t1.fdlj1 代理价1, t1.fdlj2 代理价2, t1.fdlj3 代理价3, t1.fjmj1 加盟价1, t1.fjmj2 加盟价2, t1.fjmj3 加盟价3, t1.fdxj1 代销价1, t1.fdxj2 代销价2, t1.fdxj3 代销价3, t1.fzyj 自营价,
isnull(t2.fyjkc,0) 库存预警, isnull(t1.fty,0) 停用, isnull(t1.fzorder,0) 组排序, isnull(k.fsl,0) 总库存, t1.fgroupid
from t_wl t1 left join t_wlsx t2 on t2.fwl=t1.fid
left join t_fzzl pp on pp.fid=t1.fpp left join t_fzzl jj on jj.fid=t1.fsyjj left join t_fzzl xb on xb.fid=t1.fsyxb left join t_fzzl ks on ks.fid=t1.fks
left join t_fzzl dl on dl.fid=t1.fdl left join t_fzzl xl on xl.fid=t1.fxl left join t_fzzl cd on cd.fid=t1.fcd left join t_fzzl ml on ml.fid=t1.fmlcf left join t_fzzl dw on dw.fid=t1.fjbdw
left join t_fzzl ys on ys.fid=t2.fsx1 left join t_fzzl cm on cm.fid=t2.fsx2
left join (select fwl, fsx1, fsx2, fsx3, fsx4, fsx5, fsx6, sum(fsl) fsl from t_kcmxb group by fwl, fsx1, fsx2, fsx3, fsx4, fsx5, fsx6) k
on k.fwl=t1.fid and k.fsx1=isnull(t2.fsx1,0) and k.fsx2=isnull(t2.fsx2,0) and k.fsx3=isnull(t2.fsx3,0) and k.fsx4=isnull(t2.fsx4,0) and k.fsx5=isnull(t2.fsx5,0) and k.fsx6=isnull(t2.fsx6,0)
where t1.fdetails=1
GO
CREATE VIEW v_wl AS
select t1.fid 内码, t1.fjbtm 吊牌条码, t1.fname 品名, pp.fname 品牌, t1.fhpnf 年份, t1.fnumber 编号, jj.fname 季节, xb.fname 性别, ks.fname 款式, dl.fname 大类, xl.fname 小类, cd.fname 产地, ml.fname 面料成分, dw.fname 单位, t1.fjbdw 单位内码,
t1.fjhj 进货价, t1.flsj 零售价, t1.fpfj1 批发价1, t1.fpfj2 批发价2, t1.fpfj3 批发价3, t1.fdlj1 代理价1, t1.fdlj2 代理价2, t1.fdlj3 代理价3, t1.fjmj1 加盟价1, t1.fjmj2 加盟价2, t1.fjmj3 加盟价3, t1.fdxj1 代销价1, t1.fdxj2 代销价2, t1.fdxj3 代销价3, t1.fzyj 自营价,
isnull(t1.fty,0) 停用, isnull(t1.fzorder,0) 组排序, isnull(k.fsl,0) 总库存, t1.fgroupid
from t_wl t1
left join t_fzzl pp on pp.fid=t1.fpp left join t_fzzl jj on jj.fid=t1.fsyjj left join t_fzzl xb on xb.fid=t1.fsyxb left join t_fzzl ks on ks.fid=t1.fks
left join t_fzzl dl on dl.fid=t1.fdl left join t_fzzl xl on xl.fid=t1.fxl left join t_fzzl cd on cd.fid=t1.fcd left join t_fzzl ml on ml.fid=t1.fmlcf left join t_fzzl dw on dw.fid=t1.fjbdw
left join (select fwl, sum(fsl) fsl from t_kcmxb group by fwl) k on k.fwl=t1.fid
where t1.fdetails=1
GO
-- Stock and POS lines with their header (内码 = bill fid); serves b_posTuiHuo and can serve as View1 of the stock bills and the POS bill.
CREATE VIEW v_iowl AS
select t1.fid 内码, t2.fentryid 分录索引, t2.fshow 显示, t1.ftype 单据类型, t1.fbillno 单号, convert(varchar(10),t1.frq,23) 日期, t1.fshr 审核人内码,
t1.fwldw 往来单位内码, wd.fname 往来单位, t1.fjbr 经办人内码, jb.fname 经办人, t1.fzdr 制单人内码, zd.fname 制单人, t1.fzffs 支付方式, t1.fdyfs 打印方式, t1.fbz 备注, t1.fzdjg 制单机构,
t2.fckc 出库仓内码, ck.fname 出库仓, t2.frkc 入库仓内码, rk.fname 入库仓,
t2.ftxm 条形码, t2.fwl 商品内码, w.fname 品名, pp.fname 品牌, w.fhpnf 年份, w.fnumber 编号, jj.fname 季节, xb.fname 性别, ks.fname 款式,
isnull(t2.fsx1,0) 颜色内码, isnull(t2.fsx2,0) 尺码内码, ys.fname 颜色, cm.fname 尺码, t2.fdw 单位内码, dw.fname 单位,
t2.fsl 数量, t2.fydj 原价, t2.fdj 现价, t2.fdj 单价, t2.fzk 折扣, t2.fvipzk VIP折扣, t2.fzkje 折扣金额, t2.fje 金额, t2.fcxtype 促销类型, t2.fms 分录备注, isnull(k.fsl,0) 出库仓即时库存
from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid
left join t_wl w on w.fid=t2.fwl left join t_wldw wd on wd.fid=t1.fwldw left join t_zhiyuan jb on jb.fid=t1.fjbr left join t_user zd on zd.fid=t1.fzdr
left join t_gsjg ck on ck.fid=t2.fckc left join t_gsjg rk on rk.fid=t2.frkc
left join t_fzzl pp on pp.fid=w.fpp left join t_fzzl jj on jj.fid=w.fsyjj left join t_fzzl xb on xb.fid=w.fsyxb left join t_fzzl ks on ks.fid=w.fks
left join t_fzzl ys on ys.fid=t2.fsx1 left join t_fzzl cm on cm.fid=t2.fsx2 left join t_fzzl dw on dw.fid=t2.fdw
left join t_kcmxb k on k.fwl=t2.fwl and k.fck=t2.fckc and k.fsx1=isnull(t2.fsx1,0) and k.fsx2=isnull(t2.fsx2,0) and k.fsx3=isnull(t2.fsx3,0) and k.fsx4=isnull(t2.fsx4,0) and k.fsx5=isnull(t2.fsx5,0) and k.fsx6=isnull(t2.fsx6,0)
GO
-- Finance lines with their header; can serve as View1 of the finance bills.
CREATE VIEW v_iocw AS
select t1.fid 内码, t2.fentryid 分录索引, t2.fshow 显示, t1.ftype 单据类型, t1.fbillno 单号, convert(varchar(10),t1.frq,23) 日期, t1.fshr 审核人内码,
t1.fwldw 往来单位内码, wd.fname 往来单位, t1.fjbr 经办人内码, jb.fname 经办人, t1.fzdr 制单人内码, zd.fname 制单人, t1.fbz 备注, t1.fzdjg 制单机构,
t2.fszzy 收支摘要内码, zy.fname 收支摘要, t2.frzh 收入账户内码, rz.fname 收入账户, t2.fczh 支出账户内码, cz.fname 支出账户, t2.fje 金额, t2.fmlje 抹零金额, t2.fms 分录备注
from t_iocw t1 inner join t_iocwentry t2 on t2.fid=t1.fid
left join t_wldw wd on wd.fid=t1.fwldw left join t_zhiyuan jb on jb.fid=t1.fjbr left join t_user zd on zd.fid=t1.fzdr
left join t_fzzl zy on zy.fid=t2.fszzy left join t_fzzl rz on rz.fid=t2.frzh left join t_fzzl cz on cz.fid=t2.fczh
GO
-- Promotion lines with their header; can serve as View1 of the promotion bills.
CREATE VIEW v_cuxiao AS
select t1.fid 内码, t2.fentryid 分录索引, t2.fshow 显示, t1.ftype 促销类型, t1.fbillno 单号, convert(varchar(10),t1.frq,23) 日期, t1.fqssj 开始时间, t1.fjzsj 结束时间, t1.fckc 仓库内码, t1.fshr 审核人内码, t1.fbz 备注,
t2.fsp 商品内码, t2.ftxm 条形码, w.fname 品名, w.fnumber 编号, w.flsj 零售价, t2.fylsj 原价, t2.fxlsj 现价, t2.fzk 折扣, t2.fstart 起始金额, t2.fend 截止金额, t2.fsje 减金额, t2.fms 分录备注
from t_cuxiao t1 inner join t_cuxiaoentry t2 on t2.fid=t1.fid left join t_wl w on w.fid=t2.fsp
GO
