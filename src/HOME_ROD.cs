// C# refuses a member named like its type (CS0542), so the block is HOME_ROD_FB and this gives it its IEC name.
global using HOME_ROD = ProConOS_eCLR.HOME_ROD_FB;

namespace ProConOS_eCLR
{
    using System.Iec61131Lib;

    [
      FUNCTION_BLOCK()
    ]
    public struct HOME_ROD_FB
    {
        public AXIS_REF TRANS_AXIS;
        public AXIS_REF ROT_AXIS;
        public bool HOME_ROD;

        public void __Init()
        {
            this.HOME_ROD = false;
        }

        // The block has no retentive variable and nothing to construct.
        public void __RInit()
        {
        }

        public void rctor()
        {
        }

        public void __Process()
        {
            if (this.HOME_ROD)
            {
                this.TRANS_AXIS.Home();
                this.ROT_AXIS.Home();
            }
        }
    }
}
