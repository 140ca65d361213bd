-- POS sales, returns and exchanges (header ftype 2130): the lines with their header, as bill-2130-View1 names it; b_possy loads and prints a sale from it, list_posck lists it by 日期.
-- fgroupid: the issuing organisation, or (returns/exchanges write none) the organisation of the line's warehouse.
CREATE VIEW v_posxs AS
select v.*, isnull(t1.fzdjg,ck.fgroupid) fgroupid, hy.fname 会员, hy.fkh 会员卡号, t1.fjehj 原价金额, t1.fzkjehj 折扣金额合计, t1.fmanjianjine 满减金额, t1.fyouhuiquan 优惠券, t1.fysje 应收金额, t1.fmlje 抹零金额, t1.fssje 实收金额, t1.fbcjf 本次积分, t1.fsrcno 源单号
from v_iowl v inner join t_iostock t1 on t1.fid=v.内码 left join t_gsjg ck on ck.fid=v.出库仓内码 left join t_huiyuan hy on hy.fid=t1.fhyid
where t1.ftype=2130
GO
