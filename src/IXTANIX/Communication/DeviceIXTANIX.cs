using System;

namespace IXTANIX.Communication
{
    /// <summary>
    /// Base of the three links to the controller (USB, Modbus RTU, Modbus TCP). It keeps the
    /// identity read from the controller and the state of the link that Form_Main polls.
    /// </summary>
    public abstract class DeviceIXTANIX
    {
        /// <summary>
        /// How the program reaches the controller. The files of several versions name the same
        /// modes differently; each synonym is an alias of the same value.
        /// </summary>
        public enum ConnectionMode
        {
            NULO = 0, SIN_CONEXION = NULO,
            USB = 1, Usb = USB,
            RS485 = 2, ModbusRtu = RS485, ETHERNET_SERIAL = RS485,
            ETHERNET = 3, ModbusTcp = ETHERNET, LAN = ETHERNET,
            RS232 = 4,
            WIFI = 5
        }

        /// <summary>
        /// State of the link. ONLINE: link open and controller identified; CONNECTED: link open,
        /// no controller identified; OFFLINE: no link; NOTLINKED: link lost.
        /// </summary>
        public enum ConnectionStatus
        {
            OFFLINE = 0, DESCONECTADO = OFFLINE, Desconectado = OFFLINE, NO_Conectado = OFFLINE,
            Disconnected = OFFLINE, Err_TimeOut = OFFLINE,
            CONNECTED = 1, CONECTANDO = CONNECTED, Connecting = CONNECTED, SerchingDevice = CONNECTED,
            ONLINE = 2, CONECTADO = ONLINE, Conectado = ONLINE, Connected = ONLINE, Connect = ONLINE,
            OK = ONLINE, OPEN_SUCCESS = ONLINE,
            NOTLINKED = 3, RECONECTANDO = NOTLINKED
        }

        /// <summary>Identity of the controller on the other end of the link.</summary>
        public class DeviceIdentity
        {
            public byte IDEquipo;
            public byte VersionDatos;
            public uint NumeroSerie;
        }

        public DeviceIdentity DeviceID { get; protected set; } = new DeviceIdentity();

        public event EventHandler NewDeviceEvent;
        public event EventHandler IdChangeEvent;

        protected ConnectionStatus status = ConnectionStatus.OFFLINE;
        protected readonly object linkLock = new object();

        public abstract ConnectionMode GetConnectionMode();

        /// <summary>Opens the link (throws when there is no device to open).</summary>
        protected abstract void OpenLink();
        /// <summary>Reads the controller's identity over the open link.</summary>
        protected abstract DeviceIdentity ReadIdentity();
        protected abstract void CloseLink();
        protected abstract bool LinkOpen { get; }

        /// <summary>
        /// Opens the link and reads the controller's identity: ONLINE and NewDeviceEvent. A link that
        /// does not open or a controller that does not answer leaves the status OFFLINE; no throw.
        /// </summary>
        public void Open()
        {
            lock (linkLock)
            {
                CloseLink();
                status = ConnectionStatus.OFFLINE;
                DeviceIdentity id;
                try
                {
                    OpenLink();
                    status = ConnectionStatus.CONNECTED;
                    id = ReadIdentity();
                }
                catch (Exception)
                {
                    CloseLink();
                    status = ConnectionStatus.OFFLINE;
                    return;
                }
                SetIdentity(id);
            }
        }

        public void Close()
        {
            lock (linkLock)
            {
                CloseLink();
                status = ConnectionStatus.OFFLINE;
            }
        }

        /// <summary>
        /// One transfer over the open link. A transfer that fails closes the link and leaves the
        /// status NOTLINKED (unless the link says the controller did answer); it throws either way.
        /// </summary>
        protected T Transfer<T>(Func<T> transfer)
        {
            lock (linkLock)
            {
                if (!LinkOpen)
                    throw new System.IO.IOException("Link to the controller not open");
                try
                {
                    return transfer();
                }
                catch (Exception e) when (LinkLost(e))
                {
                    CloseLink();
                    status = ConnectionStatus.NOTLINKED;
                    throw;
                }
            }
        }

        protected virtual bool LinkLost(Exception e)
        {
            return true;
        }

        public ConnectionStatus GetConnectionStatus()
        {
            return status;
        }

        /// <summary>Sets the link state from the byte Form_Main passes (0x04: disconnected).</summary>
        public void SetEstadoConexion(byte estado)
        {
            if (estado == 0x04)
                status = ConnectionStatus.OFFLINE;
        }

        /// <summary>
        /// Called by a link once it has read the identity: the link is ONLINE, NewDeviceEvent is
        /// raised, and IdChangeEvent too when another controller than the last one answers.
        /// </summary>
        protected void SetIdentity(DeviceIdentity id)
        {
            DeviceIdentity previous = DeviceID;
            DeviceID = id;
            status = ConnectionStatus.ONLINE;
            NewDeviceEvent?.Invoke(this, EventArgs.Empty);
            if (previous.IDEquipo != 0 && (previous.IDEquipo != id.IDEquipo || previous.NumeroSerie != id.NumeroSerie))
                IdChangeEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
