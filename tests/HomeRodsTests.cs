/*
 * Checks HOME_RODS against the shared static axes: no axis is homed until HOME_ALL is set, and
 * __Init clears the HOME_ROD command of all four homing blocks.
 */
namespace ProConOS_eCLR
{
    using System.Reflection;
    using Xunit;

    public class HomeRodsTests
    {
        [Fact]
        public void HomesEveryAxisOnlyWhileHomeAll()
        {
            HOME_RODS rods = new HOME_RODS();
            FieldInfo[] axes = typeof(ResGlobalVars).GetFields();
            rods.__Process();
            // The axes are static, so this check holds only if nothing earlier in the process has
            // homed them.
            Assert.All(axes, axis => Assert.False(((AXIS_REF)axis.GetValue(null)).Homed));
            rods.HOME_ALL = true;
            rods.__Process();
            Assert.All(axes, axis => Assert.True(((AXIS_REF)axis.GetValue(null)).Homed));
        }

        [Fact]
        public void InitClearsEveryRodsCommand()
        {
            HOME_RODS rods = new HOME_RODS();
            rods.HOME_GOL.HOME_ROD = rods.HOME_DEF.HOME_ROD = rods.HOME_MID.HOME_ROD = rods.HOME_FWD.HOME_ROD = true;
            rods.__Init();
            Assert.False(rods.HOME_GOL.HOME_ROD || rods.HOME_DEF.HOME_ROD || rods.HOME_MID.HOME_ROD || rods.HOME_FWD.HOME_ROD);
        }
    }
}
