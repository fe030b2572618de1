-- kucun: the program's database (SQLite syntax; the stand-in SQL server runs this file
-- once, when the database file is missing). One table per kucunDataSet base table, with
-- the columns its row class names; declared types give the column types the program reads.

create table spxx (
  spid integer primary key autoincrement,
  id nvarchar(50),
  lbid int,
  spmc nvarchar(80),
  jm nvarchar(50),
  dw nvarchar(50),
  ggxh nvarchar(50),
  jj decimal(18,2),
  sj decimal(18,2),
  pfj decimal(18,2),
  yjpfj decimal(18,2),
  ejpfj decimal(18,2),
  zdkc int,
  tjsp bit,
  sccs nvarchar(50),
  bz nvarchar(200),
  kc int,
  scjj decimal(18,2),
  cbj decimal(18,2),
  shui int,
  pic nvarchar(100),
  weizhi nvarchar(50),
  tiaoma nvarchar(50)
);

create table kc (
  ID integer primary key autoincrement,
  spid nvarchar(50),
  sl int default 0,
  cbj decimal(18,2),
  ck int,
  xssl int default 0,
  tiaoma nvarchar(50)
);

create table ckxx (
  ID integer primary key autoincrement,
  ckmc nvarchar(50),
  jm nvarchar(50),
  fzr nvarchar(50),
  lxdh nvarchar(50),
  dz nvarchar(50),
  bz nvarchar(200),
  is_d bit
);

create table dw (
  id integer primary key autoincrement,
  dwmc nvarchar(50)
);

create table lb (
  id integer primary key autoincrement,
  s_name nvarchar(50),
  jm nvarchar(50),
  parentid int
);

create table shui (
  id integer primary key autoincrement,
  shuil int,
  is_d bit
);

create table fkfs (
  id integer primary key autoincrement,
  fkfs nvarchar(50)
);

create table dwxx (
  id integer primary key autoincrement,
  d_name nvarchar(50),
  dwbh nvarchar(50),
  shuih decimal(18,2),
  tel nvarchar(50),
  lxr nvarchar(50),
  dizhi nvarchar(100),
  kaihu nvarchar(50),
  beizhu nvarchar(200),
  isdefault bit
);

create table goumaidw (
  id integer primary key autoincrement,
  d_name nvarchar(50),
  dwbh nvarchar(50),
  shuih decimal(18,2),
  lxr nvarchar(50),
  dizhi nvarchar(100),
  kaihu nvarchar(50),
  beizhu nvarchar(200),
  dj nvarchar(50),
  tel nvarchar(50)
);

create table ygxx (
  id integer primary key autoincrement,
  ygmc nvarchar(50),
  ygbh nvarchar(50),
  ygbm nvarchar(50),
  tel nvarchar(50),
  beizhu nvarchar(200),
  dizhi nvarchar(100)
);

create table userg (
  id integer primary key autoincrement,
  pass nvarchar(50),
  name nvarchar(50),
  bumen nvarchar(50),
  quan int,
  bianhao nvarchar(50)
);

create table qx (
  id integer primary key autoincrement,
  czyid nvarchar(50),
  bm nvarchar(50),
  spgl int,
  yggl int,
  lbsz int,
  spsx int,
  xskd int,
  khgl int,
  xscx int,
  xsth int,
  thcx int,
  jhkd int,
  ghsgl int,
  jhcx int,
  cgth int,
  cgthcx int,
  kcgl int,
  kcbj int,
  czygl int,
  qxsz int,
  xtsz int,
  kccsh int,
  qcsj int,
  tjbb int,
  cgwlzw int,
  xswlzw int,
  kcdb int,
  bsby int,
  kcpd int,
  kcbd int,
  cwzhgl int,
  gsxx int
);

create table canshu (
  ID integer primary key autoincrement,
  q_name nvarchar(50),
  j_name nvarchar(50),
  tel nvarchar(50),
  dizhi nvarchar(100),
  lxr nvarchar(50)
);

create table bf (
  zj_id integer primary key autoincrement,
  zdbf bit,
  bf_t int
);

create table yhzh (
  id integer primary key autoincrement,
  kmlb nvarchar(50),
  kmmc nvarchar(50),
  zje decimal(18,2),
  bz nvarchar(200)
);

create table xjyh (
  xjid integer primary key autoincrement,
  kmmc nvarchar(50),
  bz nvarchar(100),
  rq datetime,
  did nvarchar(50),
  dlx nvarchar(50),
  je decimal(18,2),
  jbr nvarchar(50),
  gkmc nvarchar(50),
  ckmc nvarchar(50)
);

create table yyfy (
  id integer primary key autoincrement,
  rq datetime,
  lx nvarchar(50),
  je decimal(18,2),
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50),
  sc nvarchar(50)
);

create table jhd (
  jhid integer primary key autoincrement,
  id nvarchar(50),
  ghs int,
  ck int,
  jhrq datetime,
  yfje decimal(18,2),
  sfje decimal(18,2),
  jbr nvarchar(50),
  bz nvarchar(200),
  czy nvarchar(50),
  bid nvarchar(50),
  yhje decimal(18,2),
  fkfs nvarchar(50)
);

create table jhsp (
  id integer primary key autoincrement,
  jhid nvarchar(50),
  spid nvarchar(50),
  dj decimal(18,2),
  sl int,
  zje decimal(18,2),
  czy nvarchar(50),
  jhrq datetime,
  tiaoma nvarchar(50)
);

create table thd (
  thid integer primary key autoincrement,
  id nvarchar(50),
  ghs int,
  ck int,
  thrq datetime,
  yfje decimal(18,2),
  sfje decimal(18,2),
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50)
);

create table thsp (
  id integer primary key autoincrement,
  thid nvarchar(50),
  spid nvarchar(50),
  dj decimal(18,2),
  sl int,
  zje decimal(18,2),
  czy nvarchar(50),
  thrq datetime,
  tiaoma nvarchar(50)
);

create table lsxsd (
  lxid integer primary key autoincrement,
  id nvarchar(50),
  kh int,
  ck int,
  xsrq datetime,
  yfje decimal(18,2),
  sfje decimal(18,2),
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50),
  bid nvarchar(50),
  yhje decimal(18,2),
  fkfs nvarchar(50)
);

create table lsxssp (
  id integer primary key autoincrement,
  xsid nvarchar(50),
  spid nvarchar(50),
  sl int,
  zje decimal(18,2),
  dzl decimal(18,2),
  czy nvarchar(50),
  zhje decimal(18,2),
  xsrq datetime,
  dj decimal(18,2),
  tiaoma nvarchar(50)
);

create table xsthd (
  xtid integer primary key autoincrement,
  id nvarchar(50),
  kh int,
  ck int,
  xsrq datetime,
  yfje decimal(18,2),
  sfje decimal(18,2),
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50)
);

create table xsthsp (
  id integer primary key autoincrement,
  xsid nvarchar(50),
  spid nvarchar(50),
  dj decimal(18,2),
  sl int,
  zje decimal(18,2),
  czy nvarchar(50),
  dzl decimal(18,2),
  zhje decimal(18,2),
  xsrq datetime,
  tiaoma nvarchar(50)
);

create table kcdbd (
  dbid integer primary key autoincrement,
  id nvarchar(50),
  dcck int,
  drck int,
  dbrq datetime,
  jbr nvarchar(50),
  bz nvarchar(200),
  czy nvarchar(50)
);

create table dbsp (
  id integer primary key autoincrement,
  dbid nvarchar(50),
  spid nvarchar(50),
  sl int,
  czy nvarchar(50),
  dbrq datetime
);

create table bsd (
  bsid integer primary key autoincrement,
  id nvarchar(50),
  ck int,
  bsrq datetime,
  jbr int,
  bz nvarchar(50),
  czy nvarchar(50)
);

create table bssp (
  id integer primary key autoincrement,
  bsid nvarchar(20),
  spid nvarchar(100),
  sl int,
  bz nvarchar(100),
  czy nvarchar(20),
  dj decimal(18,2),
  zje decimal(18,2),
  bsrq datetime,
  tiaoma nvarchar(50)
);

create table byd (
  byid integer primary key autoincrement,
  id nvarchar(50),
  ck int,
  byrq datetime,
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50)
);

create table bysp (
  id integer primary key autoincrement,
  byid nvarchar(50),
  spid nvarchar(50),
  sl int,
  bz nvarchar(200),
  czy nvarchar(50),
  dj decimal(18,2),
  zje decimal(18,2),
  byrq datetime,
  tiaoma nvarchar(50)
);

create table kcpd (
  id integer primary key autoincrement,
  spid nvarchar(50),
  pdsl int,
  czy nvarchar(50),
  ck int,
  tiaoma nvarchar(50)
);

create table ghsfk (
  fkid integer primary key autoincrement,
  id nvarchar(50),
  ghs nvarchar(50),
  fkrq datetime,
  fkfs nvarchar(50),
  fkje decimal(18,2),
  bz nvarchar(200),
  czy nvarchar(50),
  jhid nvarchar(50),
  je decimal(18,2),
  jbr int
);

create table khfk (
  fk_id integer primary key autoincrement,
  id nvarchar(50),
  kh int,
  fkrq datetime,
  fkfs nvarchar(50),
  fkje decimal(18,2),
  jbr int,
  bz nvarchar(200),
  czy nvarchar(50),
  xsid nvarchar(50),
  je decimal(18,2)
);

create table ghslx (
  id integer primary key autoincrement,
  rq datetime,
  nr nvarchar(500),
  jbr nvarchar(50),
  ghs int
);

create table khlx (
  id integer primary key autoincrement,
  kh int,
  rq datetime,
  jbr nvarchar(50),
  nr nvarchar(500)
);

create table baojia (
  id integer primary key autoincrement,
  partid int,
  bianhao nvarchar(80),
  ljh nvarchar(50),
  leihao nvarchar(50),
  yehao nvarchar(50),
  danjia nvarchar(50),
  shumu nvarchar(50),
  jiage nvarchar(50),
  beizhu nvarchar(50),
  pic nvarchar(50),
  p_name nvarchar(80)
);

create table dingdan (
  id integer primary key autoincrement,
  partid int,
  bianhao nvarchar(80),
  ljh nvarchar(50),
  leihao nvarchar(50),
  yehao nvarchar(50),
  danjia nvarchar(50),
  shumu nvarchar(50),
  jiage nvarchar(50),
  beizhu nvarchar(50),
  pic nvarchar(50),
  p_name nvarchar(80)
);

-- first login: operator admin / admin with every right
insert into userg (name, pass, bumen, quan, bianhao) values ('admin', 'admin', '管理部', 1, '001');
insert into qx (czyid, bm, spgl, yggl, lbsz, spsx, xskd, khgl, xscx, xsth, thcx, jhkd, ghsgl, jhcx, cgth, cgthcx, kcgl, kcbj, czygl, qxsz, xtsz, kccsh, qcsj, tjbb, cgwlzw, xswlzw, kcdb, bsby, kcpd, kcbd, cwzhgl, gsxx)
  values ('admin', '管理部', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
insert into canshu (q_name, j_name, lxr, tel, dizhi)
  values ('示例针车有限公司', '示例针车', '张经理', '0755-12345678', '广东省深圳市示例路1号');
insert into bf (zdbf, bf_t) values (0, 7);

-- views

-- views: master data



-- views: purchase and sales
-- Documents by number: a line's jhid / thid / xsid is its header's id; names come from the
-- supplier (dwxx) or customer (goumaidw), warehouse (ckxx) and handler (ygxx); kc is the stock of
-- the line's product in the document's warehouse.
create view jinhuo_x as
select j.fkfs, j.id, j.jhrq, j.yfje, j.sfje, j.bz, j.czy, j.bid, j.yhje, d.d_name, c.ckmc, y.ygmc, d.shuih,
  '进货' as lx, coalesce(j.yfje, 0) - coalesce(j.sfje, 0) as qiankuan
from jhd j left join dwxx d on d.id = j.ghs left join ckxx c on c.ID = j.ck left join ygxx y on y.id = j.jbr;

create view jinhuo_xiang as
select s.sccs, m.tiaoma, s.spmc, s.dw, m.dj, (select sum(k.sl) from kc k where k.tiaoma = m.tiaoma and k.ck = j.ck) as kc,
  s.ggxh, m.zje, m.jhid, m.jhrq, j.yfje, j.sfje, m.sl, s.scjj, d.d_name, c.ckmc, y.ygmc, m.id as ID, m.spid
from jhsp m left join jhd j on j.id = m.jhid left join spxx s on s.tiaoma = m.tiaoma
  left join dwxx d on d.id = j.ghs left join ckxx c on c.ID = j.ck left join ygxx y on y.id = j.jbr;

create view tuihuo_x as
select t.id, t.thrq, t.yfje, t.sfje, t.bz, t.czy, d.d_name, c.ckmc, y.ygmc, d.shuih,
  coalesce(t.yfje, 0) - coalesce(t.sfje, 0) as qian, '采购退货' as lx
from thd t left join dwxx d on d.id = t.ghs left join ckxx c on c.ID = t.ck left join ygxx y on y.id = t.jbr;

create view tuihuo_xiang as
select m.spid, m.tiaoma, s.spmc, s.dw, m.dj, m.sl, m.zje, s.ggxh, m.thid, d.d_name, m.thrq, t.yfje, t.sfje,
  c.ckmc, y.ygmc, m.id as ID
from thsp m left join thd t on t.id = m.thid left join spxx s on s.tiaoma = m.tiaoma
  left join dwxx d on d.id = t.ghs left join ckxx c on c.ID = t.ck left join ygxx y on y.id = t.jbr;

create view xs_x as
select x.id, c.ckmc, y.ygmc, x.yfje, x.sfje, x.czy, x.yhje, x.bz, x.fkfs, x.xsrq, g.d_name as name,
  coalesce(x.yfje, 0) - coalesce(x.sfje, 0) as qian, '销售' as lx
from lsxsd x left join goumaidw g on g.id = x.kh left join ckxx c on c.ID = x.ck left join ygxx y on y.id = x.jbr;

create view xs_xiang as
select g.d_name as name, m.tiaoma, s.spmc, s.dw, m.dj, m.sl, m.zje,
  (select sum(k.sl) from kc k where k.tiaoma = m.tiaoma and k.ck = x.ck) as kc, s.ggxh, m.xsid, m.xsrq,
  c.ckmc, y.ygmc, x.yfje, x.sfje, m.id as ID, m.spid
from lsxssp m left join lsxsd x on x.id = m.xsid left join spxx s on s.tiaoma = m.tiaoma
  left join goumaidw g on g.id = x.kh left join ckxx c on c.ID = x.ck left join ygxx y on y.id = x.jbr;

create view xs_t_x as
select g.d_name as name, c.ckmc, y.ygmc, x.id, x.xsrq, x.yfje, x.sfje, x.bz, x.czy,
  coalesce(x.yfje, 0) - coalesce(x.sfje, 0) as qian, 0 as yhje, '销售退货' as lx
from xsthd x left join goumaidw g on g.id = x.kh left join ckxx c on c.ID = x.ck left join ygxx y on y.id = x.jbr;

create view xs_t_xiang as
select g.d_name as name, m.xsid, m.tiaoma, s.spmc, m.dj, m.sl, m.zje, m.czy, x.bz, s.ggxh, m.spid, m.xsrq, s.dw,
  y.ygmc, c.ckmc, x.yfje, x.sfje, m.id as ID
from xsthsp m left join xsthd x on x.id = m.xsid left join spxx s on s.tiaoma = m.tiaoma
  left join goumaidw g on g.id = x.kh left join ckxx c on c.ID = x.ck left join ygxx y on y.id = x.jbr;



-- views: stock



-- views: accounts and statistics



-- views: parts and alerts
