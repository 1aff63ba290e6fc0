// Stand-in for the MSComm serial-port ActiveX control: the designer members, CommPort, Settings,
// PortOpen and Input. Port n is the device path in the environment variable COMn (COM1=/dev/pts/3).
// Mono's SerialPort refuses pseudo-terminals, so the device is read as a stream on a reader thread.
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace AxMSCommLib
{
	public class AxMSComm : Control, ISupportInitialize
	{
		private readonly StringBuilder m_received = new StringBuilder();
		private FileStream m_port;

		public ContainerControl ContainingControl { get; set; }
		public AxHost.State OcxState { get; set; }
		public short CommPort { get; set; } = 1;
		public string Settings { get; set; } = "9600,n,8,1";

		public bool PortOpen
		{
			get { return m_port != null; }
			set
			{
				if (value && m_port == null)
				{
					string path = Environment.GetEnvironmentVariable("COM" + CommPort) ?? "COM" + CommPort;
					FileStream port = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
					m_port = port;
					new Thread(() => Read(port)) { IsBackground = true }.Start();
				}
				else if (!value && m_port != null)
				{
					m_port.Dispose();
					m_port = null;
				}
			}
		}

		/// <summary>The text received since the last read.</summary>
		public object Input
		{
			get
			{
				lock (m_received)
				{
					string text = m_received.ToString();
					m_received.Clear();
					return text;
				}
			}
		}

		private void Read(FileStream port)
		{
			byte[] buffer = new byte[256];
			try
			{
				int count;
				while ((count = port.Read(buffer, 0, buffer.Length)) > 0 && port == m_port)
					lock (m_received)
						m_received.Append(Encoding.ASCII.GetString(buffer, 0, count));
			}
			catch (Exception)
			{
				// The port was closed under the reader.
			}
		}

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				PortOpen = false;
			base.Dispose(disposing);
		}
	}
}
