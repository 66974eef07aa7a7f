/*
 * A borderless main window whose side menu buttons choose which of the full-size page controls
 * stacked inside panel1 is shown, by bringing that page to the front. Most menu handlers also move
 * the pnlNav marker so it covers the clicked button. The window is reached elsewhere through the
 * static Instance. Load replaces that instance with the form that was actually loaded. Dragging
 * the title bar moves the window through two Win32 calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SCV
{
    public partial class MainForm : Form
    {
        private static MainForm _obj;
        /// <summary>
        /// Creates a form on first access if none exists yet. After MainForm_Load runs, this
        /// returns the loaded form.
        /// </summary>
        public static MainForm Instance
        {
            get
            {
                if (_obj == null)
                {
                    _obj = new MainForm();
                }
                return _obj;
            }
        }

        public Panel PnlContainer
        {
            get { return this.panel1; }
            set { this.panel1 = value; }
        }

        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]

        private extern static void SendMessage(System.IntPtr hwnd, int wmsg, int wparam, int lparam);
        public MainForm()
        {
            InitializeComponent(); 
        }

        /// <summary>
        /// Sets the marker to the button's own Top and Height; for Prodbutton that is y=234, height
        /// 68. Caixabutton shares the marker's start position of 0,160, so the marker is also
        /// raised above that button.
        /// </summary>
        private void Caixabutton_Click(object sender, EventArgs e)
        {
            pnlNav.Height = Caixabutton.Height;
            pnlNav.Top = Caixabutton.Top;
            pnlNav.BringToFront();
            caixaControl1.BringToFront();
        }

        private void Prodbutton_Click(object sender, EventArgs e)
        {
            pnlNav.Height = Prodbutton.Height;
            pnlNav.Top = Prodbutton.Top;
            produtoControl1.BringToFront();
        }

        private void Compbutton_Click(object sender, EventArgs e)
        {
            pnlNav.Height = Compbutton.Height;
            pnlNav.Top = Compbutton.Top;
            compraControl1.BringToFront();
        }

        private void Forbutton_Click(object sender, EventArgs e)
        {
            pnlNav.Height = Forbutton.Height;
            pnlNav.Top = Forbutton.Top;
            fornecedoresControl1.BringToFront();
        }
        private void Analisebutton_Click(object sender, EventArgs e)
        {
            pnlNav.Height = Analisebutton.Height;
            pnlNav.Top = Analisebutton.Top;
            analises1.BringToFront();
        }
        /// <summary>
        /// Leaves the marker where it is, since this button is not in the list of menu items.
        /// </summary>
        private void Manualbutton_Click(object sender, EventArgs e)
        {
            manualControl1.BringToFront();
        }
        private void creditosButton_Click(object sender, EventArgs e)
        {
            // Creditos
            credControl1.BringToFront();
        }
        private void close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void minPictureBox_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void barraTitulo_MouseDown(object sender, MouseEventArgs e)
        {
            //Move Window no Mouse Move
            ReleaseCapture();
            // Capture is released first so the sent message can take over the drag.
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Caixa é inicializado na Load
            caixaControl1.BringToFront();
            pnlNav.BringToFront();
            _obj = this;
        }

        /// <summary>
        /// This form is hidden rather than closed, so Instance still returns it.
        /// </summary>
        private void LogoutButton_Click(object sender, EventArgs e)
        {
            LoginForm _login = new LoginForm();
            this.Hide();
            _login.Show();
        }
    }
}
