/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class Analises : SecaoControl
    {
        public Analises()
        {
            titulolabel.Text = "Analises";
        }
    }
}
