namespace 针车进销存网络版 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    /// <summary>
    /// 基本资料窗口共用的维护：把 kucunDataSet 中一张表（与数据库表同名）读进来，
    /// 界面上的增、改、删用带参数的 SQL 写回；有一行不合规则（如名称为空）时只提示，不写入。
    /// </summary>
    public class Weihu {
        private DataTable table;
        private BindingSource bs;
        private string key;
        private string[] lie;
        private string sql;
        private List<Func<DataRow, string>> guize = new List<Func<DataRow, string>>();

        /// <summary>
        /// key 是数据库自增的主键列（不写入），lie 是要写回的列；bs 是界面上编辑这张表的
        /// BindingSource（没有时为 null）。
        /// </summary>
        public Weihu(DataTable table, BindingSource bs, string key, params string[] lie) {
            this.table = table;
            this.bs = bs;
            this.key = key;
            this.lie = lie;
        }

        /// <summary>
        /// 该列为空的行不能保存，提示 msg。
        /// </summary>
        public Weihu Required(string col, string msg) {
            return Rule(r => r[col] == DBNull.Value || r[col].ToString().Trim().Equals("") ? msg : null);
        }

        /// <summary>
        /// 新增或修改的行要过的规则：返回提示文字则不能保存，返回 null 则通过。
        /// </summary>
        public Weihu Rule(Func<DataRow, string> rule) {
            guize.Add(rule);
            return this;
        }

        /// <summary>
        /// 读表用的 SQL，不设时读 key 和 lie 各列。
        /// </summary>
        public Weihu Select(string sql) {
            this.sql = sql;
            return this;
        }

        public void Fill() {
            Fill(table, sql != null ? sql : "select " + key + "," + string.Join(",", lie) + " from " + table.TableName);
        }

        public static void Fill(DataTable t, string sql) {
            using (SqlConnection con = lei.Class1.get_SAconn()) {
                t.Clear();
                new SqlDataAdapter(sql, con).Fill(t);
            }
        }

        /// <summary>
        /// 新增一行（各列为表的默认值）并使它成为当前行。
        /// </summary>
        public void Add() {
            // 直接加进表：Mono 下 BindingSource.AddNew 的未提交新行会在表格里多显示一行，且不移到新行。
            DataRow r = table.NewRow();
            table.Rows.Add(r);
            bs.ResetBindings(false);
            for (int i = 0; i < bs.Count; i++)
                if (((DataRowView)bs[i]).Row == r) bs.Position = i;
        }

        /// <summary>
        /// 编号列（如类别 lbid）用表格下面的下拉框 cb 选：cb 显示当前行的值，用户选定时写回当前行；
        /// 表格中列 c 只读，显示 cb 中对应的名称。Mono 的表格下拉列和下拉框的数据绑定都不能
        /// 可靠地在名称和编号之间转换，所以不用它们。
        /// </summary>
        public void Choice(DataGridView g, DataGridViewColumn c, ComboBox cb) {
            string col = c.DataPropertyName;
            bs.CurrentChanged += (s, e) => {
                DataRowView v = bs.Current as DataRowView;
                cb.SelectedIndex = -1;
                if (v != null && v[col] != DBNull.Value) cb.SelectedValue = v[col];
            };
            cb.SelectionChangeCommitted += (s, e) => {
                DataRowView v = bs.Current as DataRowView;
                if (v != null && cb.SelectedValue != null) v[col] = cb.SelectedValue;
            };
            g.CellFormatting += (s, e) => {
                if (e.ColumnIndex != c.Index || e.Value == null || e.Value == DBNull.Value) return;
                foreach (DataRowView o in cb.Items)
                    if (o[cb.ValueMember].Equals(e.Value)) {
                        e.Value = cb.GetItemText(o);
                        e.FormattingApplied = true;
                    }
            };
        }

        public void Delete() {
            if (bs.Current != null) bs.RemoveCurrent();
        }

        /// <summary>
        /// 结束界面上未完的编辑；表的约束（如不允许为空的列）不通过时提示，返回 false。
        /// </summary>
        public bool EndEdit() {
            try {
                if (bs != null) bs.EndEdit();
                return true;
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 先检查各表的每一行新增、修改，全部通过后在一个事务里写回，再重新读出。
        /// </summary>
        public static bool Save(params Weihu[] ws) {
            foreach (Weihu w in ws) if (!w.EndEdit()) return false;
            foreach (Weihu w in ws) {
                foreach (DataRow r in w.table.Rows) {
                    if (r.RowState != DataRowState.Added && r.RowState != DataRowState.Modified) continue;
                    foreach (Func<DataRow, string> rule in w.guize) {
                        string msg = rule(r);
                        if (msg != null) {
                            MessageBox.Show(msg);
                            return false;
                        }
                    }
                }
            }
            using (SqlConnection con = lei.Class1.get_SAconn()) {
                con.Open();
                SqlTransaction tr = con.BeginTransaction();
                try {
                    foreach (Weihu w in ws) w.Write(con, tr);
                    tr.Commit();
                } catch (Exception ex) {
                    tr.Rollback();
                    MessageBox.Show("保存失败：" + ex.Message);
                    return false;
                }
            }
            foreach (Weihu w in ws) w.Fill();
            MessageBox.Show("保存成功");
            return true;
        }

        private void Write(SqlConnection con, SqlTransaction tr) {
            string t = table.TableName;
            string set = "", cols = "", vals = "";
            foreach (string c in lie) {
                set += (set.Equals("") ? "" : ",") + c + "=@" + c;
                cols += (cols.Equals("") ? "" : ",") + c;
                vals += (vals.Equals("") ? "" : ",") + "@" + c;
            }
            foreach (DataRow r in table.Rows) {
                SqlCommand cmd = new SqlCommand("", con, tr);
                if (r.RowState == DataRowState.Deleted) {
                    cmd.CommandText = "delete from " + t + " where " + key + "=@key";
                    cmd.Parameters.AddWithValue("@key", r[key, DataRowVersion.Original]);
                } else if (r.RowState == DataRowState.Modified) {
                    cmd.CommandText = "update " + t + " set " + set + " where " + key + "=@key";
                    cmd.Parameters.AddWithValue("@key", r[key, DataRowVersion.Original]);
                } else if (r.RowState == DataRowState.Added) {
                    cmd.CommandText = "insert into " + t + " (" + cols + ") values (" + vals + ")";
                } else {
                    continue;
                }
                if (r.RowState != DataRowState.Deleted) {
                    foreach (string c in lie) cmd.Parameters.AddWithValue("@" + c, r[c]);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
