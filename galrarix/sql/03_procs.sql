-- Procedures: every statement of the program runs through _sp_ExecSql; label printing through _sp_printlable.
CREATE PROCEDURE _sp_ExecSql @sql text AS
exec(@sql)
GO
-- @sql holds "insert into #tmp_lable select * from v_wlsx where 条形码='…'" repeated; #tmp_lable has v_wlsx's columns in its order.
CREATE PROCEDURE _sp_printlable @sql text AS
create table #tmp_lable (内码 int, 条形码 varchar(50), 吊牌条码 varchar(50), 品名 varchar(100), 品牌 varchar(100), 年份 varchar(10), 编号 varchar(50), 季节 varchar(100), 性别 varchar(100), 款式 varchar(100), 大类 varchar(100), 小类 varchar(100), 产地 varchar(100), 面料成分 varchar(100),
颜色 varchar(100), 尺码 varchar(100), 单位 varchar(100), 颜色内码 int, 尺码内码 int, 单位内码 int, 属性1内码 int, 属性2内码 int, 属性3内码 int, 属性4内码 int, 属性5内码 int, 属性6内码 int,
进货价 decimal(18,4), 零售价 decimal(18,4), 批发价1 decimal(18,4), 批发价2 decimal(18,4), 批发价3 decimal(18,4), 代理价1 decimal(18,4), 代理价2 decimal(18,4), 代理价3 decimal(18,4), 加盟价1 decimal(18,4), 加盟价2 decimal(18,4), 加盟价3 decimal(18,4), 代销价1 decimal(18,4), 代销价2 decimal(18,4), 代销价3 decimal(18,4), 自营价 decimal(18,4),
库存预警 decimal(18,4), 停用 int, 组排序 int, 总库存 decimal(18,4), fgroupid int)
exec(@sql)
select * from #tmp_lable
GO
