// Stand-in for a servo drive's axis: it only records that it was homed.
namespace ProConOS_eCLR
{
    public class AXIS_REF
    {
        public bool Homed;

        public void Home()
        {
            this.Homed = true;
        }
    }
}
