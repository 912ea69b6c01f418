// Stand-in for the PLC runtime: starts HOME_RODS, runs one cycle per argument as HOME_ALL, prints the axes.
namespace ProConOS_eCLR
{
    using System;
    using System.Reflection;

    public static class Runtime
    {
        public static void Main(string[] args)
        {
            HOME_RODS program = new HOME_RODS();
            program.__Init();
            foreach (string arg in args)
            {
                program.HOME_ALL = bool.Parse(arg);
                program.__Process();
            }
            foreach (FieldInfo axis in typeof(ResGlobalVars).GetFields())
            {
                Console.WriteLine(axis.Name + (((AXIS_REF)axis.GetValue(null)).Homed ? " homed" : " not homed"));
            }
        }
    }
}
