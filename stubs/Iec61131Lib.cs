// Stand-in for the PLC runtime's IEC 61131 library: only what HOME_RODS uses.
namespace System.Iec61131Lib
{
    public class FUNCTION_BLOCKAttribute : Attribute
    {
    }

    public class __CSS
    {
    }
}
