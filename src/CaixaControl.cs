/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class CaixaControl : SecaoControl
    {
        public CaixaControl()
        {
            titulolabel.Text = "Caixa";
        }
    }
}
