/*
 * Gates entry to the main window: the typed user and password must equal the saved settings,
 * otherwise an error text appears; the close icon exits the application.
 */
using SCV.Properties;
using System;
using System.Windows.Forms;

namespace SCV
{
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private void Entrarbutton_Click(object sender, EventArgs e)
        {
            // Ordinal, case-sensitive match with no trimming of either box.
            if (UsuariotextBox.Text == Settings.Default.Usuario && SenhatextBox.Text == Settings.Default.Senha)
            {
                this.Hide();
                MainForm.Instance.Show();
            }
            else
            {
                Errolabel.Text = "Usuário ou senha inválidos";
            }
        }

        private void close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
