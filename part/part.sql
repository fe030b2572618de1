-- part: the parts catalogue database (SQLite syntax; the SQL Anywhere stand-in in
-- stubs/SQLAnywhere runs this file once, when the database file is missing). Column types
-- follow the parameters of the DataSet1 table adapters.

create table Machine_part (
  M_ID integer primary key autoincrement,
  machine varchar(50) not null,
  yehao int not null,
  ljh varchar(100),
  pname varchar(100),
  ename varchar(100),
  xb int,
  yb int,
  picture_id int,
  bianhao varchar(20),
  machine_id int,
  price decimal(18,2),
  beizhu varchar(100)
);

create table userg (
  id integer primary key autoincrement,
  u_name varchar(20),
  u_pwd varchar(20)
);

-- The stored procedures: calling one runs its body with the call's parameters (@name).
create table sa_procedure (
  name varchar(50) primary key,
  body text not null
);

-- lj_fc(a1, b1, c1, d1, machine, yehao): the parts on that page of that machine whose position
-- (xb, yb) lies in the rectangle a1..c1 x b1..d1.
insert into sa_procedure (name, body) values ('lj_fc',
'select M_ID, machine, yehao, ljh, pname, ename, xb, yb, picture_id, bianhao, machine_id, price, beizhu
   from Machine_part
  where machine = @machine and yehao = @yehao
    and xb between @a1 and @c1 and yb between @b1 and @d1');

-- mh_ljmc(pname): the parts whose name contains pname.
insert into sa_procedure (name, body) values ('mh_ljmc',
'select M_ID, machine, yehao, ljh, pname, ename, xb, yb, picture_id, bianhao, machine_id, price, beizhu
   from Machine_part
  where pname like ''%'' || @pname || ''%''');
