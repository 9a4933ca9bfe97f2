/*
 * Tests for the port-picking form: each test writes a port name into the saved LastComPort
 * setting, shows a new form, then reads its combo box or clicks its program button. Both tests
 * rely on at least two serial ports being present.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using SerialAlarm.Properties;
using Xunit;

namespace SerialAlarm.Tests
{
    public class ProgramDeviceTests
    {
        private readonly string[] ports = SerialPort.GetPortNames();

        /// <summary>
        /// Sets the remembered port before the form is built and shown, so the preselection checked
        /// below sees it. Show returns at once, unlike ShowDialog.
        /// </summary>
        private static ProgramDevice Open(string lastComPort)
        {
            Settings.Default.LastComPort = lastComPort;
            var form = new ProgramDevice();
            form.Show();
            return form;
        }

        [Fact]
        public void OpeningListsThePortsAndPreselectsTheRememberedOneElseTheFirst()
        {
            // Both tests index ports[1], so two ports must exist.
            Assert.True(ports.Length >= 2, "start the serial stand-in");
            using (var form = Open(ports[1]))
            {
                var cbxSerial = (ComboBox)form.Controls["cbxSerial"];
                Assert.Equal(ports, cbxSerial.Items.Cast<string>());
                Assert.Equal(ports[1], cbxSerial.SelectedItem);
            }
            // A name not in the list should fall back to ports[0].
            using (var form = Open("not a port"))
            {
                Assert.Equal(ports[0], ((ComboBox)form.Controls["cbxSerial"]).SelectedItem);
            }
        }

        [Fact]
        public void ProgramDeviceRemembersTheChosenPortAndHides()
        {
            using (var form = Open(ports[0]))
            {
                ((ComboBox)form.Controls["cbxSerial"]).SelectedItem = ports[1];
                ((Button)form.Controls["btnProgramDevice"]).PerformClick();
                // The click should both hide the form and save the chosen port to the setting.
                Assert.False(form.Visible);
                Assert.Equal(ports[1], Settings.Default.LastComPort);
            }
        }
    }
}
