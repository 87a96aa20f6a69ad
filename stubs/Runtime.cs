// Stand-in for the controller's runtime library.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCK : System.Attribute
    {
    }
}

namespace ProConOS_eCLR
{
    public class __CSS
    {
    }
}
