/*
 * Edits the company row of canshu through five text boxes bound to canshuBindingSource. Load fills
 * the table through Weihu and adds a blank row when none exists. Save validates and calls
 * Weihu.Save, then re-adds a blank row if the table is left empty. Exit only closes, and Enter and
 * Esc are wired to the two buttons.
 */
namespace 针车进销存网络版 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 公司信息：维护 canshu 中公司的一行（全称、简称、联系人、电话、地址），主窗口的 get_canshu 读它。
    /// </summary>
    public class Canshu : Form {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private BindingSource canshuBindingSource;
        private kucunDataSet kucunDataSet;
        private System.ComponentModel.IContainer components = null;
        private Weihu weihu;

        public Canshu() {
            InitializeComponent();
            weihu = new Weihu(kucunDataSet.canshu, canshuBindingSource, "ID", "q_name", "j_name", "lxr", "tel", "dizhi")
                .Required("q_name", "公司名称不能为空");
        }

        private void Canshu_Load(object sender, EventArgs e) {
            weihu.Fill();
            // 还没有公司信息时，保存即新增这一行。
            if (canshuBindingSource.Count == 0) weihu.Add();
        }

        private void buttonX1_Click(object sender, EventArgs e) {
            // Validate pushes the focused text box's value into the bound row before Save reads
            // the table.
            this.Validate();
            // A blank row is added again only when a successful save leaves the binding source
            // empty, so there is always a row to type into.
            if (Weihu.Save(weihu) && canshuBindingSource.Count == 0) weihu.Add();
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.canshuBindingSource = new BindingSource(this.components);
            this.kucunDataSet = new kucunDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.canshuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(30, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.Text = "公司全称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 62);
            this.label2.Name = "label2";
            this.label2.Size = new Size(65, 12);
            this.label2.Text = "公司简称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(30, 96);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.Text = "联 系 人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(30, 130);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 12);
            this.label4.Text = "电    话：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(30, 164);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.Text = "地    址：";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new Binding("Text", this.canshuBindingSource, "q_name", true));
            this.textBox1.Location = new Point(100, 24);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(300, 21);
            this.textBox1.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new Binding("Text", this.canshuBindingSource, "j_name", true));
            this.textBox2.Location = new Point(100, 58);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(300, 21);
            this.textBox2.TabIndex = 1;
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new Binding("Text", this.canshuBindingSource, "lxr", true));
            this.textBox3.Location = new Point(100, 92);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(300, 21);
            this.textBox3.TabIndex = 2;
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new Binding("Text", this.canshuBindingSource, "tel", true));
            this.textBox4.Location = new Point(100, 126);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(300, 21);
            this.textBox4.TabIndex = 3;
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new Binding("Text", this.canshuBindingSource, "dizhi", true));
            this.textBox5.Location = new Point(100, 160);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(300, 21);
            this.textBox5.TabIndex = 4;
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new Point(130, 204);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 26);
            this.buttonX1.TabIndex = 5;
            this.buttonX1.Text = "保存";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.DialogResult = DialogResult.Cancel;
            this.buttonX2.Location = new Point(240, 204);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 26);
            this.buttonX2.TabIndex = 6;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            // 
            // canshuBindingSource
            // 
            this.canshuBindingSource.DataMember = "canshu";
            this.canshuBindingSource.DataSource = this.kucunDataSet;
            // 
            // kucunDataSet
            // 
            this.kucunDataSet.DataSetName = "kucunDataSet";
            this.kucunDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Canshu
            // 
            this.AcceptButton = this.buttonX1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonX2;
            this.ClientSize = new Size(440, 250);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Canshu";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "公司信息";
            this.Load += new EventHandler(this.Canshu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.canshuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kucunDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
