using System;
using System.Threading;

namespace DraleRen.Tools
{
    /// <summary>
    /// Reads the opacity meter's lines from EtcTools._SERIAL_PORT while it is open and hands each
    /// to Program._DC_RESULTINFO. Polls, since Mono never raises SerialPort.DataReceived.
    /// </summary>
    public static class SerialReader
    {
        private static Thread _thread;

        public static void Start()
        {
            if (_thread != null)
            {
                return;
            }
            _thread = new Thread(ReadLoop) { IsBackground = true, Name = "SerialReader" };
            _thread.Start();
        }

        private static void ReadLoop()
        {
            string buffer = "";
            while (true)
            {
                try
                {
                    var port = EtcTools._SERIAL_PORT;
                    if (port != null && port.IsOpen && port.BytesToRead > 0)
                    {
                        buffer += port.ReadExisting();
                        int idx;
                        while ((idx = buffer.IndexOf('\n')) >= 0)
                        {
                            Program._DC_RESULTINFO.SetLine(buffer.Substring(0, idx));
                            buffer = buffer.Substring(idx + 1);
                        }
                        continue;
                    }
                    if (port == null || !port.IsOpen)
                    {
                        buffer = "";
                    }
                }
                catch (Exception)
                {
                    // The port was closed while being read; the next pass sees it closed.
                    buffer = "";
                }
                Thread.Sleep(50);
            }
        }
    }
}
