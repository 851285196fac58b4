/*
 * Max helper: L_MAX(3, 7) returns 7, and when both inputs are equal it returns y.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public static class LeptonicaStaticFunctions
    {
        public static int L_MAX(int x, int y)
        {
            return (((x) > (y)) ? (x) : (y));
        }
    }
}
