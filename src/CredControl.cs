/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class CredControl : SecaoControl
    {
        public CredControl()
        {
            titulolabel.Text = "Creditos";
        }
    }
}
