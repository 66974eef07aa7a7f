/*
 * Section view that only sets the inherited title label's text.
 */
namespace SCV
{
    public class ManualControl : SecaoControl
    {
        public ManualControl()
        {
            titulolabel.Text = "Manual";
        }
    }
}
