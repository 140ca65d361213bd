-- 基础资料: the record lists' views (bill-<id>-View1; 内码 = fid, fgroupid = the record's organisation) and the where-used rows they need.
CREATE VIEW v_kehu AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 名称, t1.fzjm 助记码, t1.flxr 联系人, t1.fdh 电话, t1.fdz 地址, t1.fsyjg 适用价格, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_wldw t1 left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fzllx='客户' and t1.fdetails=1
GO
CREATE VIEW v_gys AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 名称, t1.fzjm 助记码, t1.flxr 联系人, t1.fdh 电话, t1.fdz 地址, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_wldw t1 left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fzllx='供应商' and t1.fdetails=1
GO
CREATE VIEW v_bumen AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 名称, t1.fzjm 助记码, t1.flxr 负责人, t1.fdh 电话, t1.fdz 地址, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_gsjg t1 left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fzllx='部门' and t1.fdetails=1
GO
CREATE VIEW v_cangku AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 名称, t1.fzjm 助记码, t1.flxr 负责人, t1.fdh 电话, t1.fdz 地址, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_gsjg t1 left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fzllx='仓库' and t1.fdetails=1
GO
-- An organisation belongs to itself, so the organisation condition on fgroupid shows it and the ones under it.
CREATE VIEW v_gsjg AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 名称, s.fname 上级机构, t1.flxr 联系人, t1.fdh 电话, t1.fdz 地址, t1.fbz 备注, t1.fid fgroupid
from t_gsjg t1 left join t_gsjg s on s.fid=t1.fsjz where t1.fzllx='机构'
GO
CREATE VIEW v_zhiyuan AS
select t1.fid 内码, t1.fnumber 编号, t1.fname 姓名, t1.fzjm 助记码, b.fname 部门, t1.fdh 电话, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_zhiyuan t1 left join t_gsjg b on b.fid=t1.fbm left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fdetails=1
GO
CREATE VIEW v_huiyuan AS
select t1.fid 内码, t1.fnumber 编号, t1.fkh 会员卡号, t1.fname 姓名, t1.fsjh 手机号, t1.fsr 生日, t1.fhydj 会员等级, t1.fdjzk 折扣, t1.fzxjf 当前积分, t1.fljxf 累计消费, t1.fljjf 累计积分,
t1.fty 停用, t1.fbz 备注, g.fname 所属机构, u.fname 建档人, t1.fzdrq 建档日期, t1.fgroupid
from t_huiyuan t1 left join t_gsjg g on g.fid=t1.fgroupid left join t_user u on u.fid=t1.fzdr where t1.fdetails=1
GO
-- t_fzzl rows of every kind; a list picks its kind by fsjz.
CREATE VIEW v_fzzl AS
select t1.fid 内码, t1.fnumber 编号, t1.fstr1 代码, t1.fname 名称, t1.fzjm 助记码, t1.fbz 备注, u.fname 建档人, t1.fzdrq 建档日期, t1.fsjz, t1.fgroupid
from t_fzzl t1 left join t_user u on u.fid=t1.fzdr where t1.fdetails=1
GO
-- Where-used rows (fsjz 1001: fstr1.fstr2 holds an id of fstr3) that the seed lacks.
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'出入库单据-部门','t_iostock','fbm','t_gsjg',1 FROM t_fzzl WHERE fid<1000
GO
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'收付款单据-部门','t_iocw','fbm','t_gsjg',1 FROM t_fzzl WHERE fid<1000
GO
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'收付款单据','t_iocwentry','fwldw','t_wldw',1 FROM t_fzzl WHERE fid<1000
GO
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'商品出入库单据-颜色','t_iostockentry','fsx1','t_fzzl',1 FROM t_fzzl WHERE fid<1000
GO
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'商品出入库单据-尺码','t_iostockentry','fsx2','t_fzzl',1 FROM t_fzzl WHERE fid<1000
GO
INSERT INTO t_fzzl (fid,fsjz,fname,fstr1,fstr2,fstr3,fdetails) SELECT max(fid)+1,1001,'商品出入库单据-单位','t_iostockentry','fdw','t_fzzl',1 FROM t_fzzl WHERE fid<1000
GO
