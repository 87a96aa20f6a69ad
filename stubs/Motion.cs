// Stand-in for the controller's motion library, which drives servo axes.
namespace com.yaskawa.MotionWorksIEC
{
    public struct MC_MoveAbsolute
    {
        public bool Busy;

        public void __Init()
        {
            this.Busy = false;
        }
    }
}

namespace ProConOS_eCLR
{
    public struct AXIS_REF
    {
    }
}
