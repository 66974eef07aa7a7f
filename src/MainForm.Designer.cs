namespace SCV
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuVertical = new System.Windows.Forms.Panel();
            this.creditosButton = new System.Windows.Forms.Button();
            this.pnlNav = new System.Windows.Forms.Panel();
            this.barraTitulo = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.analises1 = new SCV.Analises();
            this.credControl1 = new SCV.CredControl();
            this.produtoControl1 = new SCV.ProdutoControl();
            this.manualControl1 = new SCV.ManualControl();
            this.fornecedoresControl1 = new SCV.FornecedoresControl();
            this.compraControl1 = new SCV.CompraControl();
            this.caixaControl1 = new SCV.CaixaControl();
            this.close = new System.Windows.Forms.PictureBox();
            this.minPictureBox = new System.Windows.Forms.PictureBox();
            this.LogoutButton = new System.Windows.Forms.Button();
            this.Analisebutton = new System.Windows.Forms.Button();
            this.Forbutton = new System.Windows.Forms.Button();
            this.Caixabutton = new System.Windows.Forms.Button();
            this.Compbutton = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.Prodbutton = new System.Windows.Forms.Button();
            this.Manualbutton = new System.Windows.Forms.Button();
            this.menuVertical.SuspendLayout();
            this.barraTitulo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // menuVertical
            // 
            this.menuVertical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.menuVertical.Controls.Add(this.LogoutButton);
            this.menuVertical.Controls.Add(this.Analisebutton);
            this.menuVertical.Controls.Add(this.Forbutton);
            this.menuVertical.Controls.Add(this.creditosButton);
            this.menuVertical.Controls.Add(this.Caixabutton);
            this.menuVertical.Controls.Add(this.pnlNav);
            this.menuVertical.Controls.Add(this.Compbutton);
            this.menuVertical.Controls.Add(this.pictureBox2);
            this.menuVertical.Controls.Add(this.Prodbutton);
            this.menuVertical.Controls.Add(this.Manualbutton);
            this.menuVertical.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuVertical.Location = new System.Drawing.Point(0, 0);
            this.menuVertical.Name = "menuVertical";
            this.menuVertical.Size = new System.Drawing.Size(200, 727);
            this.menuVertical.TabIndex = 12;
            // 
            // creditosButton
            // 
            this.creditosButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.creditosButton.FlatAppearance.BorderSize = 0;
            this.creditosButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.creditosButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.creditosButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.creditosButton.ForeColor = System.Drawing.Color.Black;
            this.creditosButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.creditosButton.Location = new System.Drawing.Point(0, 683);
            this.creditosButton.Name = "creditosButton";
            this.creditosButton.Size = new System.Drawing.Size(78, 44);
            this.creditosButton.TabIndex = 38;
            this.creditosButton.Text = "Creditos";
            this.creditosButton.UseVisualStyleBackColor = false;
            this.creditosButton.Click += new System.EventHandler(this.creditosButton_Click);
            // 
            // pnlNav
            // 
            this.pnlNav.BackColor = System.Drawing.Color.Black;
            this.pnlNav.Location = new System.Drawing.Point(0, 160);
            this.pnlNav.Name = "pnlNav";
            this.pnlNav.Size = new System.Drawing.Size(21, 68);
            this.pnlNav.TabIndex = 36;
            // 
            // barraTitulo
            // 
            this.barraTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.barraTitulo.Controls.Add(this.close);
            this.barraTitulo.Controls.Add(this.minPictureBox);
            this.barraTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.barraTitulo.Location = new System.Drawing.Point(200, 0);
            this.barraTitulo.Name = "barraTitulo";
            this.barraTitulo.Size = new System.Drawing.Size(877, 50);
            this.barraTitulo.TabIndex = 20;
            this.barraTitulo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.barraTitulo_MouseDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(167)))), ((int)(((byte)(167)))));
            this.panel1.Controls.Add(this.analises1);
            this.panel1.Controls.Add(this.credControl1);
            this.panel1.Controls.Add(this.produtoControl1);
            this.panel1.Controls.Add(this.manualControl1);
            this.panel1.Controls.Add(this.fornecedoresControl1);
            this.panel1.Controls.Add(this.compraControl1);
            this.panel1.Controls.Add(this.caixaControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(200, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(877, 677);
            this.panel1.TabIndex = 21;
            // 
            // analises1
            // 
            this.analises1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.analises1.Location = new System.Drawing.Point(0, 0);
            this.analises1.Name = "analises1";
            this.analises1.Size = new System.Drawing.Size(877, 677);
            this.analises1.TabIndex = 7;
            // 
            // credControl1
            // 
            this.credControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.credControl1.Location = new System.Drawing.Point(0, 0);
            this.credControl1.Name = "credControl1";
            this.credControl1.Size = new System.Drawing.Size(877, 677);
            this.credControl1.TabIndex = 6;
            // 
            // produtoControl1
            // 
            this.produtoControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.produtoControl1.Location = new System.Drawing.Point(0, 0);
            this.produtoControl1.Name = "produtoControl1";
            this.produtoControl1.Size = new System.Drawing.Size(877, 677);
            this.produtoControl1.TabIndex = 5;
            // 
            // manualControl1
            // 
            this.manualControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manualControl1.Location = new System.Drawing.Point(0, 0);
            this.manualControl1.Name = "manualControl1";
            this.manualControl1.Size = new System.Drawing.Size(877, 677);
            this.manualControl1.TabIndex = 4;
            // 
            // fornecedoresControl1
            // 
            this.fornecedoresControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fornecedoresControl1.Location = new System.Drawing.Point(0, 0);
            this.fornecedoresControl1.Name = "fornecedoresControl1";
            this.fornecedoresControl1.Size = new System.Drawing.Size(877, 677);
            this.fornecedoresControl1.TabIndex = 3;
            // 
            // compraControl1
            // 
            this.compraControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.compraControl1.Location = new System.Drawing.Point(0, 0);
            this.compraControl1.Name = "compraControl1";
            this.compraControl1.Size = new System.Drawing.Size(877, 677);
            this.compraControl1.TabIndex = 1;
            // 
            // caixaControl1
            // 
            this.caixaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.caixaControl1.Location = new System.Drawing.Point(0, 0);
            this.caixaControl1.Name = "caixaControl1";
            this.caixaControl1.Size = new System.Drawing.Size(877, 677);
            this.caixaControl1.TabIndex = 0;
            // 
            // close
            // 
            this.close.BackgroundImage = global::SCV.Properties.Resources.close_ico1;
            this.close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.close.Location = new System.Drawing.Point(833, 8);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(32, 32);
            this.close.TabIndex = 15;
            this.close.TabStop = false;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // minPictureBox
            // 
            this.minPictureBox.BackgroundImage = global::SCV.Properties.Resources.minimizar_ico1;
            this.minPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minPictureBox.Location = new System.Drawing.Point(795, 8);
            this.minPictureBox.Name = "minPictureBox";
            this.minPictureBox.Size = new System.Drawing.Size(32, 32);
            this.minPictureBox.TabIndex = 13;
            this.minPictureBox.TabStop = false;
            this.minPictureBox.Click += new System.EventHandler(this.minPictureBox_Click);
            // 
            // LogoutButton
            // 
            this.LogoutButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.LogoutButton.FlatAppearance.BorderSize = 0;
            this.LogoutButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.LogoutButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LogoutButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogoutButton.ForeColor = System.Drawing.Color.Black;
            this.LogoutButton.Image = global::SCV.Properties.Resources.logout_ico;
            this.LogoutButton.Location = new System.Drawing.Point(144, 683);
            this.LogoutButton.Name = "LogoutButton";
            this.LogoutButton.Size = new System.Drawing.Size(56, 44);
            this.LogoutButton.TabIndex = 41;
            this.LogoutButton.UseVisualStyleBackColor = false;
            this.LogoutButton.Click += new System.EventHandler(this.LogoutButton_Click);
            // 
            // Analisebutton
            // 
            this.Analisebutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Analisebutton.FlatAppearance.BorderSize = 0;
            this.Analisebutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Analisebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Analisebutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Analisebutton.ForeColor = System.Drawing.Color.Black;
            this.Analisebutton.Image = global::SCV.Properties.Resources.graf_ico;
            this.Analisebutton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Analisebutton.Location = new System.Drawing.Point(0, 456);
            this.Analisebutton.Name = "Analisebutton";
            this.Analisebutton.Size = new System.Drawing.Size(200, 68);
            this.Analisebutton.TabIndex = 40;
            this.Analisebutton.Text = "Analises";
            this.Analisebutton.UseVisualStyleBackColor = false;
            this.Analisebutton.Click += new System.EventHandler(this.Analisebutton_Click);
            // 
            // Forbutton
            // 
            this.Forbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Forbutton.FlatAppearance.BorderSize = 0;
            this.Forbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Forbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Forbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Forbutton.ForeColor = System.Drawing.Color.Black;
            this.Forbutton.Image = global::SCV.Properties.Resources.list_ico1;
            this.Forbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Forbutton.Location = new System.Drawing.Point(0, 382);
            this.Forbutton.Name = "Forbutton";
            this.Forbutton.Size = new System.Drawing.Size(200, 68);
            this.Forbutton.TabIndex = 39;
            this.Forbutton.Text = "Contatos";
            this.Forbutton.UseVisualStyleBackColor = false;
            this.Forbutton.Click += new System.EventHandler(this.Forbutton_Click);
            // 
            // Caixabutton
            // 
            this.Caixabutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Caixabutton.FlatAppearance.BorderSize = 0;
            this.Caixabutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Caixabutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Caixabutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Caixabutton.ForeColor = System.Drawing.Color.Black;
            this.Caixabutton.Image = global::SCV.Properties.Resources.caixa_ico1;
            this.Caixabutton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Caixabutton.Location = new System.Drawing.Point(0, 160);
            this.Caixabutton.Name = "Caixabutton";
            this.Caixabutton.Size = new System.Drawing.Size(200, 68);
            this.Caixabutton.TabIndex = 37;
            this.Caixabutton.Text = "Caixa";
            this.Caixabutton.UseVisualStyleBackColor = false;
            this.Caixabutton.Click += new System.EventHandler(this.Caixabutton_Click);
            // 
            // Compbutton
            // 
            this.Compbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Compbutton.FlatAppearance.BorderSize = 0;
            this.Compbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Compbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Compbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Compbutton.ForeColor = System.Drawing.Color.Black;
            this.Compbutton.Image = global::SCV.Properties.Resources.compras_ico1;
            this.Compbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Compbutton.Location = new System.Drawing.Point(0, 308);
            this.Compbutton.Name = "Compbutton";
            this.Compbutton.Size = new System.Drawing.Size(200, 68);
            this.Compbutton.TabIndex = 35;
            this.Compbutton.Text = "Compras";
            this.Compbutton.UseVisualStyleBackColor = false;
            this.Compbutton.Click += new System.EventHandler(this.Compbutton_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox2.Image = global::SCV.Properties.Resources.logo_icon_64x64;
            this.pictureBox2.Location = new System.Drawing.Point(74, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // Prodbutton
            // 
            this.Prodbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Prodbutton.FlatAppearance.BorderSize = 0;
            this.Prodbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Prodbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Prodbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Prodbutton.ForeColor = System.Drawing.Color.Black;
            this.Prodbutton.Image = global::SCV.Properties.Resources.produtos_ico3;
            this.Prodbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Prodbutton.Location = new System.Drawing.Point(0, 234);
            this.Prodbutton.Name = "Prodbutton";
            this.Prodbutton.Size = new System.Drawing.Size(200, 68);
            this.Prodbutton.TabIndex = 2;
            this.Prodbutton.Text = "Stock";
            this.Prodbutton.UseVisualStyleBackColor = false;
            this.Prodbutton.Click += new System.EventHandler(this.Prodbutton_Click);
            // 
            // Manualbutton
            // 
            this.Manualbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Manualbutton.FlatAppearance.BorderSize = 0;
            this.Manualbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Manualbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Manualbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Manualbutton.ForeColor = System.Drawing.Color.Black;
            this.Manualbutton.Image = global::SCV.Properties.Resources.manual_ico1;
            this.Manualbutton.Location = new System.Drawing.Point(82, 683);
            this.Manualbutton.Name = "Manualbutton";
            this.Manualbutton.Size = new System.Drawing.Size(56, 44);
            this.Manualbutton.TabIndex = 14;
            this.Manualbutton.UseVisualStyleBackColor = false;
            this.Manualbutton.Click += new System.EventHandler(this.Manualbutton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1077, 727);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barraTitulo);
            this.Controls.Add(this.menuVertical);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuVertical.ResumeLayout(false);
            this.barraTitulo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel menuVertical;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel barraTitulo;
        private System.Windows.Forms.PictureBox minPictureBox;
        private System.Windows.Forms.PictureBox close;
        private System.Windows.Forms.Panel pnlNav;
        private System.Windows.Forms.Button Caixabutton;
        public System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button creditosButton;
        private CredControl credControl1;
        private ManualControl manualControl1;
        private FornecedoresControl fornecedoresControl1;
        public System.Windows.Forms.Button Compbutton;
        private CompraControl compraControl1;
        private CaixaControl caixaControl1;
        public System.Windows.Forms.Button Forbutton;
        public System.Windows.Forms.Button Manualbutton;
        private System.Windows.Forms.Button Prodbutton;
        public ProdutoControl produtoControl1;
        public System.Windows.Forms.Button Analisebutton;
        private Analises analises1;
        public System.Windows.Forms.Button LogoutButton;
    }
}
