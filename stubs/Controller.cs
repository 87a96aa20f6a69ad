// Stand-in for the controller: creates HOME_ROD and starts it as the controller does.
namespace ProConOS_eCLR
{
    public static class Controller
    {
        public static void Main()
        {
            ProConOS_eCLR.HOME_ROD block = new ProConOS_eCLR.HOME_ROD();
            block.rctor();
            block.__Init();
            block.__RInit();
            System.Console.WriteLine("HOME_ROD: TRANS busy " + block.MC_MoveAbsolute_TRANS.Busy + ", ROT busy " + block.MC_MoveAbsolute_ROT.Busy);
        }
    }
}
