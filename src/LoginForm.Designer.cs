namespace SCV
{
    partial class LoginForm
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

        private void InitializeComponent()
        {
            this.close = new System.Windows.Forms.PictureBox();
            this.Usuariolabel = new System.Windows.Forms.Label();
            this.UsuariotextBox = new System.Windows.Forms.TextBox();
            this.Senhalabel = new System.Windows.Forms.Label();
            this.SenhatextBox = new System.Windows.Forms.TextBox();
            this.Entrarbutton = new System.Windows.Forms.Button();
            this.Errolabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.close)).BeginInit();
            this.SuspendLayout();
            // 
            // close
            // 
            this.close.BackgroundImage = global::SCV.Properties.Resources.close_ico1;
            this.close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.close.Location = new System.Drawing.Point(320, 8);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(32, 32);
            this.close.TabIndex = 5;
            this.close.TabStop = false;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // Usuariolabel
            // 
            this.Usuariolabel.AutoSize = true;
            this.Usuariolabel.ForeColor = System.Drawing.Color.White;
            this.Usuariolabel.Location = new System.Drawing.Point(40, 50);
            this.Usuariolabel.Name = "Usuariolabel";
            this.Usuariolabel.Size = new System.Drawing.Size(64, 20);
            this.Usuariolabel.Text = "Usuário";
            // 
            // UsuariotextBox
            // 
            this.UsuariotextBox.Location = new System.Drawing.Point(40, 75);
            this.UsuariotextBox.Name = "UsuariotextBox";
            this.UsuariotextBox.Size = new System.Drawing.Size(280, 26);
            this.UsuariotextBox.TabIndex = 0;
            // 
            // Senhalabel
            // 
            this.Senhalabel.AutoSize = true;
            this.Senhalabel.ForeColor = System.Drawing.Color.White;
            this.Senhalabel.Location = new System.Drawing.Point(40, 115);
            this.Senhalabel.Name = "Senhalabel";
            this.Senhalabel.Size = new System.Drawing.Size(56, 20);
            this.Senhalabel.Text = "Senha";
            // 
            // SenhatextBox
            // 
            this.SenhatextBox.Location = new System.Drawing.Point(40, 140);
            this.SenhatextBox.Name = "SenhatextBox";
            this.SenhatextBox.PasswordChar = '*';
            this.SenhatextBox.Size = new System.Drawing.Size(280, 26);
            this.SenhatextBox.TabIndex = 1;
            // 
            // Entrarbutton
            // 
            this.Entrarbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Entrarbutton.FlatAppearance.BorderSize = 0;
            this.Entrarbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.Entrarbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Entrarbutton.ForeColor = System.Drawing.Color.Black;
            this.Entrarbutton.Location = new System.Drawing.Point(40, 185);
            this.Entrarbutton.Name = "Entrarbutton";
            this.Entrarbutton.Size = new System.Drawing.Size(280, 44);
            this.Entrarbutton.TabIndex = 2;
            this.Entrarbutton.Text = "Entrar";
            this.Entrarbutton.UseVisualStyleBackColor = false;
            this.Entrarbutton.Click += new System.EventHandler(this.Entrarbutton_Click);
            // 
            // Errolabel
            // 
            this.Errolabel.AutoSize = true;
            this.Errolabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(187)))), ((int)(((byte)(44)))));
            this.Errolabel.Location = new System.Drawing.Point(40, 245);
            this.Errolabel.Name = "Errolabel";
            this.Errolabel.Size = new System.Drawing.Size(0, 20);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.Entrarbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(48)))), ((int)(((byte)(49)))));
            this.ClientSize = new System.Drawing.Size(360, 290);
            this.Controls.Add(this.close);
            this.Controls.Add(this.Usuariolabel);
            this.Controls.Add(this.UsuariotextBox);
            this.Controls.Add(this.Senhalabel);
            this.Controls.Add(this.SenhatextBox);
            this.Controls.Add(this.Entrarbutton);
            this.Controls.Add(this.Errolabel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            ((System.ComponentModel.ISupportInitialize)(this.close)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.PictureBox close;
        private System.Windows.Forms.Label Usuariolabel;
        private System.Windows.Forms.TextBox UsuariotextBox;
        private System.Windows.Forms.Label Senhalabel;
        private System.Windows.Forms.TextBox SenhatextBox;
        private System.Windows.Forms.Button Entrarbutton;
        private System.Windows.Forms.Label Errolabel;
    }
}
