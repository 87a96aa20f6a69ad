/*
 * Declares a function block that holds two absolute-move blocks, two axis references and a flag;
 * its only behaviour is initialising the two move blocks.
 */
namespace ProConOS_eCLR
{
    [System.Iec61131Lib.FUNCTION_BLOCK()]
    public class HOME_ROD
    {

        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_TRANS;
        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_ROT;
        public AXIS_REF TRANS_AXIS;
        public AXIS_REF ROT_AXIS;
        public bool a;

        #region Generated

        /// <summary>
        /// Initialises the move blocks, first MC_MoveAbsolute_TRANS and then MC_MoveAbsolute_ROT;
        /// the axis references, flag and state fields are not initialised here, and both __RInit
        /// and rctor are empty.
        /// </summary>
        public void __Init()
        {
            this.MC_MoveAbsolute_TRANS.__Init();
            this.MC_MoveAbsolute_ROT.__Init();
        }

        public void __RInit()
        {
        }

        #endregion

        #region Costructor - Il costruttore non deve essere chiamato dal programma IEC

        public void rctor()
        {
        }

        /// <summary>
        /// Variabili di stato per le sfc
        /// </summary>
        public ProConOS_eCLR.__CSS __css;
        public bool __temp_1;

        #endregion
    }
}
