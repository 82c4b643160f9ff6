/*
 * Declares an empty class whose only member is a constructor that does nothing.
 */
namespace ELBEREX.DoctorWS
{
    class DoctorWSCom
    {
        public DoctorWSCom()
        { 
        }
    }
}
