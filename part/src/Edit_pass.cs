/*
 * Changes an operator's password in the userg table. The old password is checked with Login_ck,
 * and the new one must be non-empty and typed the same way twice. Only after these checks is the
 * row updated and the window closed.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 修改密码：原密码对了、两次新密码一样，才把新密码写进 userg。
    /// </summary>
    public class Edit_pass : Form {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private System.ComponentModel.IContainer components = null;
        private string czy;

        /// <summary>
        /// name 是要改密码的操作员，空时为当前操作员 login.czy。
        /// </summary>
        public Edit_pass(string name) {
            InitializeComponent();
            // An empty name means the current operator login.czy, and the label shows whose
            // password will change.
            czy = name.Equals("") ? login.czy : name;
            label5.Text = czy;
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Only a result of exactly 1 lets the change go on; any other value is reported as a
            // wrong old password.
            if (lei.Class1.Login_ck(czy, textBox1.Text) != 1) {
                MessageBox.Show("原密码错误");
                return;
            }
            if (textBox2.Text.Equals("")) {
                MessageBox.Show("新密码不能为空");
                return;
            }
            // The comparison is ordinal, so any difference in case or spacing counts as a
            // mismatch.
            if (!textBox2.Text.Equals(textBox3.Text)) {
                MessageBox.Show("两次输入的新密码不一致");
                return;
            }
            using (SqlConnection con = lei.Class1.get_SAconn()) {
                con.Open();
                SqlCommand cmd = new SqlCommand("update userg set pass=@pass where name=@name", con);
                cmd.Parameters.AddWithValue("@pass", textBox2.Text);
                cmd.Parameters.AddWithValue("@name", czy);
                // If no row is affected because no userg row has that name, the form stays open.
                if (cmd.ExecuteNonQuery() > 0) {
                    MessageBox.Show("密码修改成功");
                    this.Close();
                } else {
                    MessageBox.Show("密码修改失败");
                }
            }
        }

        private void buttonX2_Click(object sender, EventArgs e) {
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(40, 26);
            this.label4.Name = "label4";
            this.label4.Size = new Size(77, 12);
            this.label4.Text = "操 作 员：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(125, 26);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0, 12);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(40, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.Text = "原 密 码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(40, 94);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.Text = "新 密 码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(40, 128);
            this.label3.Name = "label3";
            this.label3.Size = new Size(77, 12);
            this.label3.Text = "确认新密码：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(125, 56);
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '*';
            this.textBox1.Size = new Size(160, 21);
            this.textBox1.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(125, 90);
            this.textBox2.Name = "textBox2";
            this.textBox2.PasswordChar = '*';
            this.textBox2.Size = new Size(160, 21);
            this.textBox2.TabIndex = 1;
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(125, 124);
            this.textBox3.Name = "textBox3";
            this.textBox3.PasswordChar = '*';
            this.textBox3.Size = new Size(160, 21);
            this.textBox3.TabIndex = 2;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(75, 168);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 3;
            this.buttonX1.Text = "确定";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(180, 168);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 4;
            this.buttonX2.Text = "取消";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // Edit_pass
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(330, 214);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_pass";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改密码";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
