/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class CompraControl : SecaoControl
    {
        public CompraControl()
        {
            titulolabel.Text = "Compras";
        }
    }
}
