-- Tables. Ids are app-assigned from the t_fzzl fsjz=106 counters; only entry/log tables use identity.
CREATE TABLE t_fzzl (fid int primary key, fsjz int, fgroupid int, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fstr1 varchar(255), fstr2 varchar(255), fstr3 varchar(255), fstr4 varchar(255), fint1 int, fint2 int, fint3 int, fdec1 decimal(18,4), fdec2 decimal(18,4), fdec3 decimal(18,4), fdec4 decimal(18,4), fdec5 decimal(18,4), fdetails int default 1, fzllx varchar(50), fzdr int, fzdrq datetime, fshr int default 0, fzorder int default 0, forder int default 0, fbz varchar(255))
GO
CREATE TABLE t_user (fid int primary key, fname varchar(50), fno varchar(10), fpwd varchar(200), fgroupid int, fright varchar(max), fused int default 1)
GO
-- Organisations (fzllx 机构, fgroupid 0), and also warehouses (仓库) and departments (部门), whose fgroupid is their organisation.
CREATE TABLE t_gsjg (fid int primary key, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fbz varchar(255), flxr varchar(50), fdh varchar(50), fdz varchar(255), fstoprq datetime)
GO
-- Trading partners: customers (fzllx 客户) and suppliers (供应商) share one id space, as t_wlmxb.fwldw needs.
CREATE TABLE t_wldw (fid int primary key, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fbz varchar(255), flxr varchar(50), fdh varchar(50), fdz varchar(255), fsyjg varchar(20))
GO
CREATE TABLE t_zhiyuan (fid int primary key, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fbz varchar(255), fbm int, fdh varchar(50))
GO
CREATE TABLE t_huiyuan (fid int primary key, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fbz varchar(255), fkh varchar(50), fsjh varchar(50), fsr datetime, fhydj varchar(20), fdjzk decimal(18,4) default 1, fty int default 0, fzxjf decimal(18,4) default 0, fljxf decimal(18,4) default 0, fljjf decimal(18,4) default 0, fjifenval decimal(18,4) default 1, fsrjifenval decimal(18,4) default 1)
GO
-- Products; rows with fdetails=0 are the product groups. fsx1/fsx2 hold comma-separated colour/size ids.
CREATE TABLE t_wl (fid int primary key, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fbz varchar(255), fjbtm varchar(50), fhpnf varchar(10), fspsx varchar(20), fpp int, fcd int, fjbdw int, fgys int, fks int, fsyjj int, fsyxb int, fmlcf int, fdl int, fxl int, fsx1 varchar(1000), fsx2 varchar(1000), fjhj decimal(18,4), flsj decimal(18,4), fpfj1 decimal(18,4), fpfj2 decimal(18,4), fpfj3 decimal(18,4), fdlj1 decimal(18,4), fdlj2 decimal(18,4), fdlj3 decimal(18,4), fjmj1 decimal(18,4), fjmj2 decimal(18,4), fjmj3 decimal(18,4), fdxj1 decimal(18,4), fdxj2 decimal(18,4), fdxj3 decimal(18,4), fzyj decimal(18,4), fty int default 0)
GO
CREATE TABLE t_wlsx (fwl int, fsx1 int default 0, fsx2 int default 0, fsx3 int default 0, fsx4 int default 0, fsx5 int default 0, fsx6 int default 0, fjbtm varchar(50), ftxm varchar(50), fyjkc decimal(18,4) default 0)
GO
CREATE TABLE t_files (id int identity(1,1) primary key, fid int, ffile image, fbilltype int, fbz varchar(50))
GO
CREATE TABLE t_billprintlog (id int identity(1,1) primary key, fbillfid int, ftablename varchar(70), fprintcount int, fbz varchar(500))
GO
CREATE TABLE t_iprint (fid int primary key, fitemid int, ffabu varchar(20), fprinttype varchar(20), fname varchar(100), fmrprinter varchar(200), forder int default 0, fbz varchar(100), fmaxcount int default 0, ffile image, fgroupid int)
GO
CREATE TABLE t_iostock (fid int primary key, fbillno varchar(50), ftype int, frq datetime, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fshrq datetime, fbz varchar(255), fjbr int, fbm int, fwldw int, fckc int, frkc int, fzdjg int, fsrcno varchar(50), fzffs varchar(20), fdyfs varchar(20), fhyid int default 0, fjehj decimal(18,4) default 0, fzkjehj decimal(18,4) default 0, fysje decimal(18,4) default 0, fmlje decimal(18,4) default 0, fmanjianjine decimal(18,4) default 0, fyouhuiquan decimal(18,4) default 0, fssje decimal(18,4) default 0, fbcjf decimal(18,4) default 0, fkqyue decimal(18,4) default 0, fkyue decimal(18,4) default 0, fwxbillNo varchar(100), fshbillNo varchar(100), fwxzfsj varchar(100), fwxzfyh varchar(100), fwxshmchid varchar(100), fwxthbillNo varchar(100))
GO
-- fys/fcm: the names b_posTuiHuo.cs uses for colour/size (fsx1/fsx2 everywhere else).
CREATE TABLE t_iostockentry (fentryid int identity(1,1) primary key, fid int, ftype int, fshzt int default 0, frq datetime, fwl int, ftxm varchar(50), fsx1 int default 0, fsx2 int default 0, fsx3 int default 0, fsx4 int default 0, fsx5 int default 0, fsx6 int default 0, fys int, fcm int, fdw int, fckc int, frkc int, fsl decimal(18,4) default 0, fydj decimal(18,4) default 0, fdj decimal(18,4) default 0, fzk decimal(18,4) default 1, fvipzk decimal(18,4) default 1, fzkje decimal(18,4) default 0, fje decimal(18,4) default 0, fms varchar(255), fio int default 0, fshow int default 1, fcxtype varchar(20), fxsy int, fwldw int, fsrcno varchar(50), fsrcentryid int)
GO
CREATE TABLE t_iocw (fid int primary key, fbillno varchar(50), ftype int, frq datetime, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fshrq datetime, fbz varchar(255), fjbr int, fbm int, fwldw int, fzdjg int, fsrcno varchar(50), fje decimal(18,4) default 0)
GO
CREATE TABLE t_iocwentry (fentryid int identity(1,1) primary key, fid int, ftype int, fshzt int default 0, frq datetime, fwldw int, fszzy int, frzh int, fczh int, fje decimal(18,4) default 0, fmlje decimal(18,4) default 0, fio int default 0, fms varchar(255), fshow int default 1)
GO
CREATE TABLE t_cuxiao (fid int primary key, fbillno varchar(50), ftype varchar(20), frq datetime, fname varchar(100), fnumber varchar(50), fzjm varchar(50), fsjz int, fgroupid int, fdetails int default 1, fzllx varchar(50), fzorder int default 0, forder int default 0, fzdr int, fzdrq datetime, fshr int default 0, fshrq datetime, fbz varchar(255), fqssj datetime, fjzsj datetime, fckc int default 0, fzdjg int, fjg1 decimal(18,4), fjg2 decimal(18,4), fjg3 decimal(18,4), fjg4 decimal(18,4), fjg5 decimal(18,4), fjg6 decimal(18,4), fjg7 decimal(18,4), fjg8 decimal(18,4), fjg9 decimal(18,4))
GO
CREATE TABLE t_cuxiaoentry (fentryid int identity(1,1) primary key, fid int, fsp int, ftxm varchar(50), fxlsj decimal(18,4), fylsj decimal(18,4), fzk decimal(18,4), fstart decimal(18,4), fend decimal(18,4), fsje decimal(18,4), fms varchar(255), fshow int default 1)
GO
-- Balances kept by all.bug_mxb with update ... from; one row per partner (t_wldw) and per account (t_fzzl fsjz=109).
CREATE TABLE t_wlmxb (fwldw int primary key, fszje decimal(18,4) default 0, fmlje decimal(18,4) default 0, fywje decimal(18,4) default 0)
GO
CREATE TABLE t_yemxb (fzh int primary key, fje decimal(18,4) default 0)
GO
