using DraleRen.Piece;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DraleRen
{
    partial class MainForm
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
            this.tableTop = new TableLayoutPanel();
            this.btnMenu_01 = new BrightButton();
            this.btnMenu_05 = new BrightButton();
            this.btnConfig = new BrightButton();
            this.picPort = new PictureBox();
            this.pnlMain = new Panel();
            this.tableTop.SuspendLayout();
            ((ISupportInitialize)(this.picPort)).BeginInit();
            this.SuspendLayout();
            // 
            // tableTop
            // 
            this.tableTop.BackColor = Color.FromArgb(38, 38, 40);
            this.tableTop.ColumnCount = 6;
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tableTop.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tableTop.Controls.Add(this.btnMenu_01, 1, 0);
            this.tableTop.Controls.Add(this.btnMenu_05, 2, 0);
            this.tableTop.Controls.Add(this.picPort, 4, 0);
            this.tableTop.Controls.Add(this.btnConfig, 5, 0);
            this.tableTop.Dock = DockStyle.Top;
            this.tableTop.Margin = new Padding(0);
            this.tableTop.Name = "tableTop";
            this.tableTop.Padding = new Padding(0, 18, 20, 17);
            this.tableTop.RowCount = 1;
            this.tableTop.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableTop.Size = new Size(1600, 75);
            this.tableTop.TabIndex = 0;
            // 
            // btnMenu_01
            // 
            this.btnMenu_01.Dock = DockStyle.Fill;
            this.btnMenu_01.FlatAppearance.BorderSize = 0;
            this.btnMenu_01.FlatStyle = FlatStyle.Flat;
            this.btnMenu_01.Font = new Font("Pretendard", 12.01F, FontStyle.Bold);
            this.btnMenu_01.IS_SELECTED = true;
            this.btnMenu_01.Margin = new Padding(0, 0, 10, 0);
            this.btnMenu_01.Name = "btnMenu_01";
            this.btnMenu_01.TabIndex = 0;
            this.btnMenu_01.Text = "매연 측정";
            this.btnMenu_01.UseVisualStyleBackColor = false;
            this.btnMenu_01.Click += new System.EventHandler(this.btnMenu_01_Click);
            // 
            // btnMenu_05
            // 
            this.btnMenu_05.Dock = DockStyle.Fill;
            this.btnMenu_05.FlatAppearance.BorderSize = 0;
            this.btnMenu_05.FlatStyle = FlatStyle.Flat;
            this.btnMenu_05.Font = new Font("Pretendard", 12.01F, FontStyle.Bold);
            this.btnMenu_05.IS_SELECTED = false;
            this.btnMenu_05.Margin = new Padding(0, 0, 10, 0);
            this.btnMenu_05.Name = "btnMenu_05";
            this.btnMenu_05.TabIndex = 1;
            this.btnMenu_05.Text = "환경 설정";
            this.btnMenu_05.UseVisualStyleBackColor = false;
            this.btnMenu_05.Click += new System.EventHandler(this.btnMenu_05_Click);
            // 
            // picPort
            // 
            this.picPort.Margin = new Padding(0, 8, 16, 8);
            this.picPort.Name = "picPort";
            this.picPort.Size = new Size(24, 24);
            this.picPort.TabStop = false;
            // 
            // btnConfig
            // 
            this.btnConfig.Dock = DockStyle.Fill;
            this.btnConfig.FlatAppearance.BorderSize = 0;
            this.btnConfig.FlatStyle = FlatStyle.Flat;
            this.btnConfig.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnConfig.IS_SELECTED = false;
            this.btnConfig.Margin = new Padding(0);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.TabIndex = 2;
            this.btnConfig.Text = "검사 기기";
            this.btnConfig.UseVisualStyleBackColor = false;
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Margin = new Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.TabIndex = 1;
            // 
            // MainForm
            // 
            this.BackColor = Color.FromArgb(27, 27, 29);
            this.ClientSize = new Size(1600, 850);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.tableTop);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DraleRen";
            this.tableTop.ResumeLayout(false);
            ((ISupportInitialize)(this.picPort)).EndInit();
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tableTop;
        private BrightButton btnMenu_01;
        public BrightButton btnMenu_05;
        private BrightButton btnConfig;
        private PictureBox picPort;
        private Panel pnlMain;
    }
}
