/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class ProdutoControl : SecaoControl
    {
        public ProdutoControl()
        {
            titulolabel.Text = "Stock";
        }
    }
}
