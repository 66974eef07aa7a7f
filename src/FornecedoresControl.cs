/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class FornecedoresControl : SecaoControl
    {
        public FornecedoresControl()
        {
            titulolabel.Text = "Contatos";
        }
    }
}
