using DraleRen.Piece;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen.SubScreen
{
    partial class MainConfigPop
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainConfigPop));
            this.tableLayout01 = new TableLayoutPanel();
            this.tableLayout02 = new TableLayoutPanel();
            this.tableLayout03 = new TableLayoutPanel();
            this.btnKor = new BrightButton();
            this.btnEng = new BrightButton();
            this.btnClose = new BrightButton();
            this.tableLayout04 = new TableLayoutPanel();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.tableLayout05 = new TableLayoutPanel();
            this.pictureBox3 = new PictureBox();
            this.tableLayout06 = new TableLayoutPanel();
            this.lbSelect = new Label16();
            this.tableLayout07 = new TableLayoutPanel();
            this.btnGas = new HoverButton();
            this.btnOpa = new HoverButton();
            this.tableLayout01.SuspendLayout();
            this.tableLayout02.SuspendLayout();
            this.tableLayout03.SuspendLayout();
            this.tableLayout04.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tableLayout05.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tableLayout06.SuspendLayout();
            this.tableLayout07.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayout01
            // 
            this.tableLayout01.BackColor = Color.Transparent;
            this.tableLayout01.ColumnCount = 3;
            this.tableLayout01.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout01.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1580F));
            this.tableLayout01.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout01.Controls.Add(this.tableLayout02, 1, 1);
            this.tableLayout01.Dock = DockStyle.Fill;
            this.tableLayout01.Location = new Point(0, 0);
            this.tableLayout01.Margin = new Padding(0);
            this.tableLayout01.Name = "tableLayout01";
            this.tableLayout01.RowCount = 3;
            this.tableLayout01.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayout01.RowStyles.Add(new RowStyle(SizeType.Absolute, 840F));
            this.tableLayout01.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayout01.Size = new Size(1600, 850);
            this.tableLayout01.TabIndex = 0;
            // 
            // tableLayout02
            // 
            this.tableLayout02.ColumnCount = 1;
            this.tableLayout02.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayout02.Controls.Add(this.tableLayout03, 0, 0);
            this.tableLayout02.Controls.Add(this.tableLayout04, 0, 1);
            this.tableLayout02.Controls.Add(this.tableLayout05, 0, 3);
            this.tableLayout02.Controls.Add(this.tableLayout06, 0, 5);
            this.tableLayout02.Controls.Add(this.tableLayout07, 0, 7);
            this.tableLayout02.Dock = DockStyle.Fill;
            this.tableLayout02.Location = new Point(10, 5);
            this.tableLayout02.Margin = new Padding(0);
            this.tableLayout02.Name = "tableLayout02";
            this.tableLayout02.RowCount = 10;
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 120F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 102F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 59F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 33F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 59F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 179F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Absolute, 217F));
            this.tableLayout02.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout02.Size = new Size(1580, 840);
            this.tableLayout02.TabIndex = 0;
            // 
            // tableLayout03
            // 
            this.tableLayout03.ColumnCount = 7;
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 75F));
            this.tableLayout03.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayout03.Controls.Add(this.btnKor, 1, 1);
            this.tableLayout03.Controls.Add(this.btnEng, 3, 1);
            this.tableLayout03.Controls.Add(this.btnClose, 5, 1);
            this.tableLayout03.Dock = DockStyle.Fill;
            this.tableLayout03.Location = new Point(0, 0);
            this.tableLayout03.Margin = new Padding(0);
            this.tableLayout03.Name = "tableLayout03";
            this.tableLayout03.RowCount = 3;
            this.tableLayout03.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayout03.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableLayout03.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout03.Size = new Size(1580, 120);
            this.tableLayout03.TabIndex = 0;
            // 
            // btnKor
            // 
            this.btnKor.BackColor = Color.FromArgb(181, 255, 53);
            this.btnKor.Dock = DockStyle.Fill;
            this.btnKor.FlatAppearance.BorderSize = 0;
            this.btnKor.FlatStyle = FlatStyle.Flat;
            this.btnKor.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnKor.ForeColor = Color.Black;
            this.btnKor.IS_SELECTED = true;
            this.btnKor.Location = new Point(1315, 20);
            this.btnKor.Margin = new Padding(0);
            this.btnKor.Name = "btnKor";
            this.btnKor.Size = new Size(75, 28);
            this.btnKor.TabIndex = 0;
            this.btnKor.Text = "한국어";
            this.btnKor.UseVisualStyleBackColor = false;
            this.btnKor.Click += new System.EventHandler(this.btnKor_Click);
            // 
            // btnEng
            // 
            this.btnEng.BackColor = Color.FromArgb(53, 53, 55);
            this.btnEng.Dock = DockStyle.Fill;
            this.btnEng.FlatAppearance.BorderSize = 0;
            this.btnEng.FlatStyle = FlatStyle.Flat;
            this.btnEng.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnEng.ForeColor = Color.White;
            this.btnEng.IS_SELECTED = false;
            this.btnEng.Location = new Point(1400, 20);
            this.btnEng.Margin = new Padding(0);
            this.btnEng.Name = "btnEng";
            this.btnEng.Size = new Size(75, 28);
            this.btnEng.TabIndex = 1;
            this.btnEng.Text = "English";
            this.btnEng.UseVisualStyleBackColor = false;
            this.btnEng.Click += new System.EventHandler(this.btnEng_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.FromArgb(53, 53, 55);
            this.btnClose.Dock = DockStyle.Fill;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnClose.ForeColor = Color.White;
            this.btnClose.IS_SELECTED = false;
            this.btnClose.Location = new Point(1485, 20);
            this.btnClose.Margin = new Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 28);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayout04
            // 
            this.tableLayout04.ColumnCount = 5;
            this.tableLayout04.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout04.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 372F));
            this.tableLayout04.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayout04.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 934F));
            this.tableLayout04.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout04.Controls.Add(this.pictureBox1, 1, 0);
            this.tableLayout04.Controls.Add(this.pictureBox2, 3, 0);
            this.tableLayout04.Dock = DockStyle.Fill;
            this.tableLayout04.Location = new Point(0, 120);
            this.tableLayout04.Margin = new Padding(0);
            this.tableLayout04.Name = "tableLayout04";
            this.tableLayout04.RowCount = 1;
            this.tableLayout04.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout04.RowStyles.Add(new RowStyle(SizeType.Absolute, 102F));
            this.tableLayout04.Size = new Size(1580, 102);
            this.tableLayout04.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Image = global::DraleRen.Properties.Resources.pop_01;
            this.pictureBox1.Location = new Point(114, 0);
            this.pictureBox1.Margin = new Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(372, 102);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = DockStyle.Fill;
            this.pictureBox2.Image = global::DraleRen.Properties.Resources.pop_02;
            this.pictureBox2.Location = new Point(531, 0);
            this.pictureBox2.Margin = new Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(934, 102);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // tableLayout05
            // 
            this.tableLayout05.ColumnCount = 3;
            this.tableLayout05.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout05.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 176F));
            this.tableLayout05.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout05.Controls.Add(this.pictureBox3, 1, 0);
            this.tableLayout05.Dock = DockStyle.Fill;
            this.tableLayout05.Location = new Point(0, 281);
            this.tableLayout05.Margin = new Padding(0);
            this.tableLayout05.Name = "tableLayout05";
            this.tableLayout05.RowCount = 1;
            this.tableLayout05.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout05.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            this.tableLayout05.Size = new Size(1580, 48);
            this.tableLayout05.TabIndex = 2;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Dock = DockStyle.Fill;
            this.pictureBox3.Image = global::DraleRen.Properties.Resources.pop_03;
            this.pictureBox3.Location = new Point(702, 0);
            this.pictureBox3.Margin = new Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(176, 48);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // tableLayout06
            // 
            this.tableLayout06.ColumnCount = 3;
            this.tableLayout06.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout06.ColumnStyles.Add(new ColumnStyle());
            this.tableLayout06.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout06.Controls.Add(this.lbSelect, 1, 0);
            this.tableLayout06.Dock = DockStyle.Fill;
            this.tableLayout06.Location = new Point(0, 362);
            this.tableLayout06.Margin = new Padding(0);
            this.tableLayout06.Name = "tableLayout06";
            this.tableLayout06.RowCount = 1;
            this.tableLayout06.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout06.Size = new Size(1580, 24);
            this.tableLayout06.TabIndex = 3;
            // 
            // lbSelect
            // 
            this.lbSelect.AutoSize = true;
            this.lbSelect.Dock = DockStyle.Fill;
            this.lbSelect.Font = new Font("Pretendard", 15.01F, FontStyle.Bold);
            this.lbSelect.ForeColor = Color.White;
            this.lbSelect.Location = new Point(670, 0);
            this.lbSelect.Margin = new Padding(0);
            this.lbSelect.Name = "lbSelect";
            this.lbSelect.Size = new Size(239, 24);
            this.lbSelect.TabIndex = 0;
            this.lbSelect.Text = "검사 기기를 선택해 주세요";
            this.lbSelect.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tableLayout07
            // 
            this.tableLayout07.ColumnCount = 5;
            this.tableLayout07.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout07.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 373F));
            this.tableLayout07.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayout07.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 373F));
            this.tableLayout07.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayout07.Controls.Add(this.btnGas, 1, 0);
            this.tableLayout07.Controls.Add(this.btnOpa, 3, 0);
            this.tableLayout07.Dock = DockStyle.Fill;
            this.tableLayout07.Font = new Font("Pretendard", 9F);
            this.tableLayout07.Location = new Point(0, 445);
            this.tableLayout07.Margin = new Padding(0);
            this.tableLayout07.Name = "tableLayout07";
            this.tableLayout07.RowCount = 1;
            this.tableLayout07.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayout07.RowStyles.Add(new RowStyle(SizeType.Absolute, 179F));
            this.tableLayout07.Size = new Size(1580, 179);
            this.tableLayout07.TabIndex = 4;
            // 
            // btnGas
            // 
            this.btnGas.BackColor = Color.FromArgb(38, 38, 40);
            this.btnGas.Dock = DockStyle.Fill;
            this.btnGas.FlatAppearance.BorderColor = Color.FromArgb(181, 255, 53);
            this.btnGas.FlatAppearance.BorderSize = 0;
            this.btnGas.FlatStyle = FlatStyle.Flat;
            this.btnGas.Font = new Font("Pretendard", 15.76F, FontStyle.Bold);
            this.btnGas.ForeColor = Color.White;
            this.btnGas.IS_SELECTED = false;
            this.btnGas.Location = new Point(407, 0);
            this.btnGas.Margin = new Padding(0);
            this.btnGas.Name = "btnGas";
            this.btnGas.Size = new Size(373, 179);
            this.btnGas.TabIndex = 0;
            this.btnGas.Text = "가스측정기";
            this.btnGas.UseVisualStyleBackColor = false;
            this.btnGas.Click += new System.EventHandler(this.btnGas_Click);
            // 
            // btnOpa
            // 
            this.btnOpa.BackColor = Color.FromArgb(38, 38, 40);
            this.btnOpa.Dock = DockStyle.Fill;
            this.btnOpa.FlatAppearance.BorderColor = Color.FromArgb(181, 255, 53);
            this.btnOpa.FlatAppearance.BorderSize = 10;
            this.btnOpa.FlatStyle = FlatStyle.Flat;
            this.btnOpa.Font = new Font("Pretendard", 15.76F, FontStyle.Bold);
            this.btnOpa.ForeColor = Color.White;
            this.btnOpa.IS_SELECTED = true;
            this.btnOpa.Location = new Point(800, 0);
            this.btnOpa.Margin = new Padding(0);
            this.btnOpa.Name = "btnOpa";
            this.btnOpa.Size = new Size(373, 179);
            this.btnOpa.TabIndex = 1;
            this.btnOpa.Text = "매연측정기";
            this.btnOpa.UseVisualStyleBackColor = false;
            this.btnOpa.Click += new System.EventHandler(this.btnOpa_Click);
            // 
            // MainConfigPop
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1600, 850);
            this.Controls.Add(this.tableLayout01);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 2, 3, 2);
            this.Name = "MainConfigPop";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.tableLayout01.ResumeLayout(false);
            this.tableLayout02.ResumeLayout(false);
            this.tableLayout03.ResumeLayout(false);
            this.tableLayout04.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tableLayout05.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tableLayout06.ResumeLayout(false);
            this.tableLayout06.PerformLayout();
            this.tableLayout07.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tableLayout01;
        private TableLayoutPanel tableLayout02;
        private TableLayoutPanel tableLayout03;
        private BrightButton btnKor;
        private BrightButton btnEng;
        private BrightButton btnClose;
        private TableLayoutPanel tableLayout04;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private TableLayoutPanel tableLayout05;
        private PictureBox pictureBox3;
        private TableLayoutPanel tableLayout06;
        private Label16 lbSelect;
        private TableLayoutPanel tableLayout07;
        private HoverButton btnGas;
        private HoverButton btnOpa;
    }
}
