/*
 * Holds one process-wide flag, ShouldBeTranslated, which starts out true.
 */
namespace simplesndvol
{
    public class Form1 {
        public static bool ShouldBeTranslated = true;
    }
}
