/*
 * Drives the login and main windows through their own event handlers, finding controls by designer
 * name and raising protected On* methods by reflection. Each test resets MainForm's static _obj
 * field and logs in on a fresh login form; checks read form visibility, the first control in
 * PnlContainer.Controls and pnlNav's Top.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SCV.Tests
{
    public class MainFormTests
    {
        static Control Find(Control parent, string name)
        {
            // Searches every nested level and takes the first match; a name with no match throws
            // IndexOutOfRangeException.
            return parent.Controls.Find(name, true)[0];
        }

        // Raises a control's event as a user's click or press would, through its protected On* method.
        static void Raise(Control control, string method, EventArgs args)
        {
            // GetMethod on Control finds the protected method; Invoke still dispatches to any
            // override on the concrete control type.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        // Each test starts as the program does: no main window yet, a login on screen.
        static LoginForm Start()
        {
            // Static field, so the target is null.
            typeof(MainForm).GetField("_obj", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            var login = new LoginForm();
            // Showing it makes Visible true and creates the handle so the form joins
            // Application.OpenForms.
            login.Show();
            return login;
        }

        static void Enter(LoginForm login, string usuario, string senha)
        {
            Find(login, "UsuariotextBox").Text = usuario;
            Find(login, "SenhatextBox").Text = senha;
            Raise(Find(login, "Entrarbutton"), "OnClick", EventArgs.Empty);
        }

        static MainForm LoggedIn()
        {
            Enter(Start(), "admin", "admin");
            return MainForm.Instance;
        }

        [Fact]
        public void LoginWithTheConfiguredPairShowsTheMainWindowAtCaixa()
        {
            var login = Start();
            Enter(login, "admin", "admin");
            var main = MainForm.Instance;
            Assert.True(main.Visible);
            Assert.False(login.Visible);
            // Index 0 is the front of the z-order, so the Caixa view must be on top right after
            // login.
            Assert.Same(Find(main, "caixaControl1"), main.PnlContainer.Controls[0]);
            Assert.Equal(Find(main, "Caixabutton").Top, Find(main, "pnlNav").Top);
        }

        [Fact]
        public void LoginWithAWrongPairOrAnEmptyBoxKeepsTheMainWindowHidden()
        {
            var login = Start();
            Enter(login, "admin", "errada");
            // A second try on the same form; the error text is unchanged by it.
            Enter(login, "", "admin");
            Assert.False(MainForm.Instance.Visible);
            Assert.True(login.Visible);
            Assert.Equal("Usuário ou senha inválidos", Find(login, "Errolabel").Text);
        }

        [Fact]
        public void EachMenuButtonBringsItsViewToTheFront()
        {
            var main = LoggedIn();
            var sections = new[,]
            {
                { "Prodbutton", "produtoControl1" }, { "Compbutton", "compraControl1" }, { "Forbutton", "fornecedoresControl1" },
                { "Analisebutton", "analises1" }, { "Caixabutton", "caixaControl1" },
                { "Manualbutton", "manualControl1" }, { "creditosButton", "credControl1" },
            };
            for (int i = 0; i < sections.GetLength(0); i++)
            {
                var button = Find(main, sections[i, 0]);
                Raise(button, "OnClick", EventArgs.Empty);
                Assert.Same(Find(main, sections[i, 1]), main.PnlContainer.Controls[0]);
                // Only the first five rows, Prodbutton through Caixabutton, are checked against
                // pnlNav's Top.
                if (i < 5)
                {
                    Assert.Equal(button.Top, Find(main, "pnlNav").Top);
                }
            }
        }

        [Fact]
        public void LogoutAndLoginAgainBringBackTheSameWindowAtItsSection()
        {
            var main = LoggedIn();
            Raise(Find(main, "Compbutton"), "OnClick", EventArgs.Empty);
            Raise(Find(main, "LogoutButton"), "OnClick", EventArgs.Empty);
            Assert.False(main.Visible);
            // The most recently opened form is taken to be the login shown by the logout.
            var login = Application.OpenForms[Application.OpenForms.Count - 1] as LoginForm;
            Assert.True(login.Visible);
            Enter(login, "admin", "admin");
            // The same object comes back, so logging out did not discard the window.
            Assert.Same(main, MainForm.Instance);
            Assert.True(main.Visible);
            Assert.Same(Find(main, "compraControl1"), main.PnlContainer.Controls[0]);
        }

        [Fact]
        public void MinimizeBoxMinimizesTheWindow()
        {
            var main = LoggedIn();
            Raise(Find(main, "minPictureBox"), "OnClick", EventArgs.Empty);
            // The window manager iconifies the window after the request; give it a moment.
            for (int i = 0; i < 50 && main.WindowState != FormWindowState.Minimized; i++)
            {
                // Pumps window messages so WindowState can change; at most 50 rounds of 100 ms,
                // about five seconds.
                Application.DoEvents();
                Thread.Sleep(100);
            }
            Assert.Equal(FormWindowState.Minimized, main.WindowState);
        }

        [Fact]
        public void PressingOnTheTitleBarRunsThroughTheUser32StandIn()
        {
            var main = LoggedIn();
            // No assertion follows: the test passes if the mouse-down handler returns without
            // throwing.
            Raise(Find(main, "barraTitulo"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        }
    }
}
