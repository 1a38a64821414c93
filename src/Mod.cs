/*
 * Mod4 is the only mode value, and the default the tests expect.
 */
namespace WindowsFormsApplication1
{
    public enum Mod
    {
        Mod4
    }
}
