/*
 * Lets the user pick a serial port and remembers the choice in the LastComPort setting. On load it
 * lists the available ports, selects the first one, then switches to the saved port if it is still
 * present. It warns when no ports exist. Changing the selection or clicking the button stores the
 * port name, and the button then hides the form.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialAlarm
{
    public partial class ProgramDevice : Form
    {
        public ProgramDevice()
        {
            InitializeComponent();
            this.Visible = false;
        }

        private void cbxSerial_SelectedIndexChanged(object sender, EventArgs e)
        {
            SerialAlarm.Properties.Settings.Default.LastComPort = cbxSerial.SelectedItem.ToString();
        }

        private void ProgramDevice_Load(object sender, EventArgs e)
        {
            foreach (string portName in SerialPort.GetPortNames())
            {
                cbxSerial.Items.Add(portName);
            }
            // Read before any selection is made, because setting SelectedIndex raises
            // SelectedIndexChanged, which overwrites LastComPort.
            string lastComPort = SerialAlarm.Properties.Settings.Default.LastComPort;
            // With no ports, index 0 is out of range; the exception is ignored so the empty case
            // reaches the warning below.
            try
            {
                cbxSerial.SelectedIndex = 0;
            }
            catch (ArgumentOutOfRangeException)
            { }

            // IndexOf gives -1 when the saved port is absent, keeping the first port; with COM1,
            // COM3 listed and COM3 saved, index 1 is chosen.
            int lastIndex = cbxSerial.Items.IndexOf(lastComPort);
            if (lastIndex >= 0)
            {
                cbxSerial.SelectedIndex = lastIndex;
            }
            if (cbxSerial.Items.Count == 0)
            {
                MessageBox.Show(this, "No Available Ports Found!!", "Serial Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        private void btnProgramDevice_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when no ports were listed.
            if (cbxSerial.SelectedItem != null)
            {
                SerialAlarm.Properties.Settings.Default.LastComPort = cbxSerial.SelectedItem.ToString();
            }
            this.Visible = false;
        }
    }
}
