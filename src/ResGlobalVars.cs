/*
 * Holds eight process-wide axis objects in four translation and rotation pairs; code elsewhere
 * reads every public field here by reflection, so each added field gets reported and tested.
 */
namespace ProConOS_eCLR
{
    public static class ResGlobalVars
    {
        public static AXIS_REF GOL_TRANS = new AXIS_REF();
        public static AXIS_REF GOL_ROT = new AXIS_REF();
        public static AXIS_REF DEF_TRANS = new AXIS_REF();
        public static AXIS_REF DEF_ROT = new AXIS_REF();
        public static AXIS_REF MID_TRANS = new AXIS_REF();
        public static AXIS_REF MID_ROT = new AXIS_REF();
        public static AXIS_REF FWD_TRANS = new AXIS_REF();
        public static AXIS_REF FWD_ROT = new AXIS_REF();
    }
}
