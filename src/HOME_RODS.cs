/*
 * Drives four HOME_ROD instances from one input: each cycle, __Process copies the GOL, DEF, MID
 * and FWD translation and rotation axes from ResGlobalVars into their instance, sets each
 * instance's HOME_ROD input from HOME_ALL, and runs it. __Init, __RInit and rctor forward to all
 * four instances.
 */
namespace ProConOS_eCLR
{
    using System;
    using System.Iec61131Lib;

    [
      FUNCTION_BLOCK()
    ]
    public class HOME_RODS
    {
        /// <summary>
        /// The only input of this block, copied unchanged into every instance's HOME_ROD on each
        /// __Process call.
        /// </summary>
        public bool HOME_ALL;
        [
          FUNCTION_BLOCK()
        ]
        public HOME_ROD HOME_FWD;
        [
          FUNCTION_BLOCK()
        ]
        public HOME_ROD HOME_MID;
        [
          FUNCTION_BLOCK()
        ]
        public HOME_ROD HOME_DEF;
        [
          FUNCTION_BLOCK()
        ]
        public HOME_ROD HOME_GOL;
        [
          NonSerialized()
        ]
        public __CSS __css;

        public void __Init()
        {
            this.HOME_FWD.__Init();
            this.HOME_MID.__Init();
            this.HOME_DEF.__Init();
            this.HOME_GOL.__Init();
        }

        public void __RInit()
        {
            this.HOME_FWD.__RInit();
            this.HOME_MID.__RInit();
            this.HOME_DEF.__RInit();
            this.HOME_GOL.__RInit();
        }

        public void rctor()
        {
            this.HOME_FWD.rctor();
            this.HOME_MID.rctor();
            this.HOME_DEF.rctor();
            this.HOME_GOL.rctor();
        }

        public void __Process()
        {
            // Each instance gets its inputs just before its own __Process call, so it runs on this
            // cycle's axis values; the order is GOL, DEF, MID, then FWD.
            this.HOME_GOL.TRANS_AXIS = ResGlobalVars.GOL_TRANS;
            this.HOME_GOL.ROT_AXIS = ResGlobalVars.GOL_ROT;
            this.HOME_GOL.HOME_ROD = this.HOME_ALL;
            this.HOME_GOL.__Process();
            this.HOME_DEF.TRANS_AXIS = ResGlobalVars.DEF_TRANS;
            this.HOME_DEF.ROT_AXIS = ResGlobalVars.DEF_ROT;
            this.HOME_DEF.HOME_ROD = this.HOME_ALL;
            this.HOME_DEF.__Process();
            this.HOME_MID.TRANS_AXIS = ResGlobalVars.MID_TRANS;
            this.HOME_MID.ROT_AXIS = ResGlobalVars.MID_ROT;
            this.HOME_MID.HOME_ROD = this.HOME_ALL;
            this.HOME_MID.__Process();
            this.HOME_FWD.TRANS_AXIS = ResGlobalVars.FWD_TRANS;
            this.HOME_FWD.ROT_AXIS = ResGlobalVars.FWD_ROT;
            this.HOME_FWD.HOME_ROD = this.HOME_ALL;
            this.HOME_FWD.__Process();
        }
    }
}
