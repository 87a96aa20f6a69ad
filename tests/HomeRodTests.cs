/*
 * Checks that HOME_ROD.__Init leaves Busy false on both its TRANS and ROT move blocks.
 */
namespace Tests
{
    public class HomeRodTests
    {
        [Xunit.Fact]
        public void InitClearsBothMoves()
        {
            ProConOS_eCLR.HOME_ROD block = new ProConOS_eCLR.HOME_ROD();
            // Preset to true, so a false result afterwards shows that __Init reset the flag rather
            // than the field default.
            block.MC_MoveAbsolute_TRANS.Busy = true;
            block.MC_MoveAbsolute_ROT.Busy = true;
            block.__Init();
            Xunit.Assert.False(block.MC_MoveAbsolute_TRANS.Busy);
            Xunit.Assert.False(block.MC_MoveAbsolute_ROT.Busy);
        }
    }
}
