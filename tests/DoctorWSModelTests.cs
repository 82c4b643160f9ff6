/*
 * Checks that LoadDoctorWS shows frmDoctorWS with the station name in its title. The callback is
 * registered before the launch, reads the title and then closes the form.
 */
using Xunit;

namespace ELBEREX.DoctorWS.Tests
{
    public class DoctorWSModelTests
    {
        [Fact]
        public void LoadDoctorWSShowsTheWorkstationUnderItsStationName()
        {
            string title = null;
            Ui.When<frmDoctorWS>(f => { title = f.Text; f.Close(); });
            Ui.Show(DoctorWSModel.LoadDoctorWS);
            Assert.Contains("DOCTWS", title);
        }
    }
}
