/*
 * Reads and writes a panel's clock, key, live values, alarms, configuration, event and pressure
 * logs, pump and test histories and weekly test schedule, over USB packets or over Modbus RTU or
 * TCP registers. The constructor fixes the transport once. Each public Read or Write checks that a
 * device is present, branches on the connection mode and calls a private USB or Modbus variant,
 * which turns bytes or 16-bit registers into a nested data class held in a public field. USB
 * writes read a packet, patch some bytes and send it back. Modbus writes set single holding
 * registers with pauses between them. Log readers advance public counters by one record per call.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.WinUsb;
using IXTANIX.Communication.ModbusTCP;


namespace IXTANIX.SCF830D {

   
      

	// Clase principal de acceso a los datos del cuadro.
    public class datos
	{
		#region Declarations

        /// <summary>
        /// Common base reference to whichever transport object the constructor accepted. Every
        /// public method tests it for null and asks it for the connection mode. The three typed
        /// fields below hold the same object for transport-specific calls, and the constructor sets
        /// exactly one of them.
        /// </summary>
        private DeviceIXTANIX mDevice;
        private UsbDeviceIXTANIX mDeviceUSB;
        private ModbusRtuDeviceIXTANIX mDeviceRTU;
        private ModbusTcpDeviceIXTANIX mDeviceTCP;

        private IXTANIX.SCF830D.UI.Panel_Test panel_test;


        /// <summary>
        /// Key as text, read by ReadClave and sent by WriteClave. WriteClave compares the read-back
        /// string with this one exactly, so it must hold four digits with any leading zeros, such
        /// as "0745".
        /// </summary>
        public string clave;
        
		/// <summary>
		/// Latest result of each Read method. ParamConfiguracion, ParamProgramacionSemanal and
		/// ParamAjustarFechaHora are also the input of the matching Write method, which sends
		/// whatever object is held here at call time.
		/// </summary>
		public ParamAlarmasData ParamAlarmas;
		public ParamConfiguracionData ParamConfiguracion;
		public ParamMonitorizacionData ParamMonitorizacion;
        public ParamEventosData ParamEventos;
		public ParamHistPresionesData ParamHistPresiones;
        public ParamPruebaBombaData ParamPruebaBomba;
        public ParamTestData ParamTest;
		public ParamProgramacionSemanalData ParamProgramacionSemanal;
		public ParamAjustarFechaHoraData ParamAjustarFechaHora;
		/// <summary>
		/// Panel clock as last read by ReadFechaHora, and the value WriteFechaHora sends. Reads
		/// always give zero seconds, so a value with nonzero seconds or milliseconds can never
		/// match the read-back.
		/// </summary>
		public DateTime FechaHora;

        /// <summary>
        /// Index of the next event ReadEventos asks for. It is incremented after each record and
        /// stops at 500. contPresiones plays the same role for the pressure history and stops at
        /// 4000. Callers set them back to 0 to start a new sweep.
        /// </summary>
        public int contEventos=0;        
        public int contPresiones = 0;
        /// <summary>
        /// contPruebaBomba and contTest count header records fetched, up to 50 each. From 50 on,
        /// each call reads the detail record whose index is in datosPruebaBomba or datosTest. The
        /// caller sets that index; header reads reset it to 0 and detail reads never change it.
        /// </summary>
        public int contPruebaBomba = 0;
        public int datosPruebaBomba = 0;
        public int contTest = 0;
        public int datosTest = 0;
        /// <summary>
        /// Set once by the constructor: 0 for USB, 1 for Modbus RTU, 2 for Modbus TCP. The Modbus
        /// helpers test only for 1 and send every other value to the TCP device.
        /// </summary>
        public int tipoComunicacion = 0;
        public int divisorvelocidad = 100;
        /// <summary>
        /// Selects which half of the monitoring data the next Modbus read fetches: 1 for the first
        /// block, 2 for the second. ReadParamMonitorizacionModBus flips it on each call, so two
        /// consecutive calls are needed to see every field.
        /// </summary>
        public byte accesoMonitorizacionModBus = 1;
        /// <summary>
        /// Last value returned by ReadIdModBus, the contents of input register 90.
        /// </summary>
        int readIdModBus = 0;
        /// <summary>
        /// Cleared at the start of each configuration write. Set to true only when the Modbus
        /// writer refuses because of the panel's mode bits.
        /// </summary>
        bool interruptionMode = false;
        #endregion


        #region Métodos para balancear las clases USB y ModBus


        /// <summary>
        /// Accepts only an object whose runtime type is exactly one of the three transport classes.
        /// The GetType() comparison rejects subclasses, and a null argument throws
        /// NullReferenceException at GetType before any branch runs. USB leaves tipoComunicacion at
        /// 0. Any other type throws UnsupportedDeviceException, so a constructed instance always
        /// has a device.
        /// </summary>
        public datos(object deviceRef)
        {
            if(deviceRef.GetType() == typeof(UsbDeviceIXTANIX)) {
                mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
                mDevice = mDeviceUSB;
                
            } else if(deviceRef.GetType() == typeof(ModbusRtuDeviceIXTANIX)) {
                mDeviceRTU = deviceRef as ModbusRtuDeviceIXTANIX;
                mDevice = mDeviceRTU;
                tipoComunicacion = 1;
            } else if (deviceRef.GetType() == typeof(ModbusTcpDeviceIXTANIX)){
                mDeviceTCP = deviceRef as ModbusTcpDeviceIXTANIX;
                mDevice = mDeviceTCP;
                tipoComunicacion = 2;
            } else {
                mDevice = null;
                mDeviceUSB = null;
                throw new UnsupportedDeviceException();
            }


            // The key stays empty until ReadClave runs. Calling WriteClave before setting it fails
            // in WriteClaveUSB's numeric parse with FormatException.
            clave = "";
        }

        ~datos()
        {
        }

        /// <summary>
        /// Reads input registers 0 to 99 in one request, caches index 90 and returns it. This is
        /// the same register WriteParamConfiguracionModBus checks before writing. It calls the
        /// Modbus helper directly, without the null and mode checks the other public methods make.
        /// </summary>
        public int ReadIdModBus() {
            int[] dato = new int[0];
            dato = ModBusReadInputPacket(0, 100);
            readIdModBus = dato[90];
            return readIdModBus;
        }

        /// <summary>
        /// Commits values already written to the panel. The verifying callers run it only after
        /// their read-back matches, so a rejected write is not committed. Throws
        /// NoDeviceConnectedException without a device, and does nothing in a mode other than USB,
        /// RTU or TCP.
        /// </summary>
        public void GrabarEEprom() {
            if (mDevice == null) {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.GrabarEEpromUSB();
            } else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                    || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.GrabarEEpromModBus();
            }
        }

        /// <summary>
        /// Sends command 0x2B with a buffer of USBPACKETSIZE bytes prepared by InitBuffer. Unlike
        /// the other USB writes, it does not start from a packet read from the panel and carries no
        /// values from this class.
        /// </summary>
        private void GrabarEEpromUSB() {
            var data = new byte[UsbDeviceIXTANIX.USBPACKETSIZE];
            mDeviceUSB.InitBuffer(data);
            mDeviceUSB.WritePacket(0x2B, data);
        }

        private void GrabarEEpromModBus() {
            //Se escribe a traves del registro 65 el código ASCII del caracter 93 "]""
            //93 "]"  --> Activa la grabación de parámetros en el cuadro

            if (tipoComunicacion == 1) {
                mDeviceRTU.WriteHoldingPacket(65, 93);
            }
            else {
                mDeviceTCP.WriteHoldingPacket(65, 93);
            }
        }


        /// <summary>
        /// Reads numRegister holding registers starting at registroInicial. Index k of the result
        /// is register registroInicial + k, and every Modbus reader here relies on that offset.
        /// Example: ModBusReadHoldingPacket(100, 50) puts register 129 at index 29.
        /// </summary>
        private int[] ModBusReadHoldingPacket(int registroInicial, int numRegister) {
            int[] dato = new int[0];

            // Any tipoComunicacion other than 1 goes to the TCP device, so this helper must only
            // run once a Modbus mode has been chosen.
            if (tipoComunicacion == 1) {
                dato = mDeviceRTU.ReadHoldingPacket(registroInicial, numRegister);
            }
            else {
                dato = mDeviceTCP.ReadHoldingPacket(registroInicial, numRegister);
            }

            return dato;
        }

        /// <summary>
        /// Writes one holding register. Over TCP it then blocks for 200 ms, which adds to the
        /// pauses the callers already insert. Over RTU it returns as soon as the device call does.
        /// </summary>
        private void ModBusWriteHoldingPacket(int registroInicial, int dato) {
            if (tipoComunicacion == 1) {
                mDeviceRTU.WriteHoldingPacket(registroInicial, dato);
            } else {
                mDeviceTCP.WriteHoldingPacket(registroInicial, dato);
                Thread.Sleep(200);
            }   
        }

        private void ModBusWriteMultiHoldingPacket(int registroInicial, int longitudDatos, int[] dato) {

        }

        /// <summary>
        /// Same offset rule as ModBusReadHoldingPacket, but for input registers. Modbus input
        /// registers are read-only, so every value written here goes through the holding helpers.
        /// </summary>
        private int[] ModBusReadInputPacket(int registroInicial, int numRegister) {
            int[] dato = new int[0];

            if (tipoComunicacion == 1) {
                dato = mDeviceRTU.ReadInputPacket(registroInicial, numRegister);
            }
            else {
                dato = mDeviceTCP.ReadInputPacket(registroInicial, numRegister);
            }

            return dato;
        }

        #endregion

        #region Métodos de acceso a los datos.

        /// <summary>
        /// Stores the panel clock in FechaHora. Both readers return whole minutes with seconds 0
        /// and build the year as 2000 plus a one-byte offset. A mode other than USB, RTU or TCP
        /// leaves FechaHora unchanged.
        /// </summary>
        public void ReadFechaHora()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }
            
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                FechaHora = ReadFechaHoraUSB();
            }
            else if(mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                    || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                FechaHora = ReadFechaHoraModBus();
            }
        }

        /// <summary>
        /// Uses clock packet 0x2D: byte 1 day, 3 year offset, 4 month, 5 minute, 6 hour. Byte 2,
        /// which ReadParamAjustarFechaHoraUSB reads as diaSemana, is ignored here. DateTime throws
        /// ArgumentOutOfRangeException if the bytes form no valid date, such as month 0.
        /// </summary>
        private DateTime ReadFechaHoraUSB()
        {
            int anhoTemp = 2000;
            byte[] auxRead = mDeviceUSB.ReadPacket(0x2D);
            // Every USB reply starts with the command code it answers. Comparing byte 0 with that
            // code is the only check this class makes on a reply, and a mismatch throws
            // UnableToReadException.
            if (auxRead[0] != 0x2D)
            { 
                throw new UnableToReadException(); 
            }
            return new DateTime(anhoTemp + auxRead[3], auxRead[4], auxRead[1], auxRead[6], auxRead[5], 0); //0 segundos. 
        }

        /// <summary>
        /// Reads holding registers 47 to 49 in one request. Register 47's low byte is the day.
        /// Register 48 packs the month in its high byte and the year offset in its low byte.
        /// Register 49 packs the hour high and the minute low, so 0x0E1E gives hour 14 and minute
        /// 30.
        /// </summary>
        private DateTime ReadFechaHoraModBus()
        {
            int[] dato = new int[0];
            dato = this.ModBusReadHoldingPacket(47, 3);

	        int anhoTemp = 2000;
	        int year = 0xFF & dato[1];
	        // Shift binds tighter than &, so this is 0xFF & (dato[1] >> 8), the high byte.
	        int month = ( 0xFF & dato[1]>>8) ;
	        int day = 0xFF & dato[0];

	        int hour = ( 0xFF & dato[2]>>8) ;
	        int minute = 0xFF & dato[2];

            return new DateTime(anhoTemp + year, month, day, hour, minute, 0); //0 segundos. 
        }
        

        /// <summary>
        /// Writes FechaHora, reads the clock back over the same transport, and throws
        /// IncorrectWriteException unless both DateTime values have identical ticks. The check
        /// passes only when FechaHora has no seconds or milliseconds. Over USB its date must also
        /// already match the panel's, because that path changes only hour and minute. No EEPROM
        /// commit follows.
        /// </summary>
        public void WriteFechaHora()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

	        if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                WriteFechaHoraUSB(FechaHora);
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                    || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp) {
                WriteFechaHoraModBus(FechaHora);
            }

            // The read-back goes to the panel itself, not to a cached value, so the comparison
            // checks what the panel now holds.
            DateTime leida = (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) ? ReadFechaHoraUSB() : ReadFechaHoraModBus();
            if(DateTime.Compare(FechaHora, leida) != 0)
            {
                throw new IncorrectWriteException();
            }
        }

        /// <summary>
        /// Read-modify-write on packet 0x2D. Only bytes 5 (minute) and 6 (hour) are replaced, and
        /// the packet goes back with 0x2C, so day, weekday, month and year stay as the panel had
        /// them. If the echo byte is not 45 (0x2D), nothing is sent and no exception is raised
        /// here; the caller's read-back then catches any difference.
        /// </summary>
        private void WriteFechaHoraUSB(DateTime newFechaHora)
        {
            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x2D);
            if(auxWrite[0] == 45) {
	            auxWrite[5] = Convert.ToByte(newFechaHora.Minute);
	            auxWrite[6] = Convert.ToByte(newFechaHora.Hour);
	            mDeviceUSB.WritePacket(0x2C, auxWrite);
	        }

        }

        /// <summary>
        /// Writes the three registers ReadFechaHoraModBus reads, one at a time and packed the same
        /// way, taking the values from the FechaHora field. Example: hour 9 and minute 45 give (9
        /// &lt;&lt; 8) | 45 = 0x092D = 2349 for register 49. Year minus 2000 must fit in 0 to 255,
        /// or it overlaps the month bits of register 48.
        /// </summary>
        private void WriteFechaHoraModBus(DateTime newFechaHora) {
			ModBusWriteHoldingPacket(47, FechaHora.Day);

			ModBusWriteHoldingPacket(48, (FechaHora.Month<<8)  | (FechaHora.Year - 2000));

	        ModBusWriteHoldingPacket(49, (FechaHora.Hour<<8)  | (FechaHora.Minute));
        }

        /// <summary>
        /// Fills clave from USB packet 0x31, or over Modbus from input register 48.
        /// </summary>
        public void ReadClave() {
            if (mDevice == null) {
                throw new NoDeviceConnectedException();
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                clave = ReadClaveUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp) {
                clave = ReadClaveModBus();
            }
        }

        /// <summary>
        /// Byte 2 gives the first two digits and byte 1 the last two, each split with /10 and %10.
        /// Example: byte 2 = 7 and byte 1 = 45 give the digits 0, 7, 4, 5 and the string "0745". A
        /// byte above 99 yields three characters for its pair, so the string is then longer than
        /// four.
        /// </summary>
        private string ReadClaveUSB() {
            byte[] auxRead;
            int[] auxClave = new int[4];
            
            auxRead = mDeviceUSB.ReadPacket(0x31);
            if (auxRead[0] != 0x31) {
                throw new UnableToReadException();
            }
            auxClave[0] = auxRead[2] / 10;
            auxClave[1] = auxRead[2] % 10;
            auxClave[2] = auxRead[1] / 10;
            auxClave[3] = auxRead[1] % 10;
            return Convert.ToString(auxClave[0]) + Convert.ToString(auxClave[1]) + Convert.ToString(auxClave[2]) + Convert.ToString(auxClave[3]);
        }

        /// <summary>
        /// The key sits in input register 48, with the low byte in pin[0] and the high byte in
        /// pin[1]. Each byte is written as two decimal digits, high byte first.
        /// Example: high byte 12 and low byte 34 (register 0x0C22) give "1234".
        /// </summary>
        private string ReadClaveModBus() {
            string auxClave;
	        int[] auxDevModBus = new int[0];
	        byte[] pin = new byte[4];

	        // The block starts at register 0, so index 48 is input register 48.
	        auxDevModBus = this.ModBusReadInputPacket(0,100);	//Lee 100 registros a partir del 0
			pin[0] = (byte)(0xFF & auxDevModBus[48]); 
	        pin[1] = (byte)((0xFF00 & auxDevModBus[48])>>8);
	        // A zero byte contributes "00" in every branch. A byte above 99 prints with three
	        // digits, because the "00" format only sets a minimum width.
	        if (pin[1] == 0 && pin[0] == 0) {
	            auxClave = "0000" ;
	        }
            else if (pin[0] == 0) {
	            auxClave = pin[1].ToString("00") + "00";
	        }
            else if (pin[1] == 0) {
	            auxClave = "00" + pin[0].ToString("00");
	        }
            else
            {
	            auxClave = pin[1].ToString("00") + pin[0].ToString("00") ;
	        }

            return auxClave;
        }

        /// <summary>
        /// Over USB, the key is sent, read back, and must equal clave exactly as a string, or
        /// IncorrectWriteException is thrown. Leading zeros therefore matter. GrabarEEprom runs
        /// only after this comparison passes, so a rejected key is never committed.
        /// </summary>
        public void WriteClave()
        {
	        string auxLeerClave = "000";
            if (mDevice == null)
            {
                throw new NoDeviceConnectedException();                
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb)
            {
                WriteClaveUSB(clave);
                auxLeerClave = ReadClaveUSB();
            }

            if(!string.Equals(clave, auxLeerClave))
            {
                throw new IncorrectWriteException();
            }
	        GrabarEEprom();
        }

        /// <summary>
        /// Read-modify-write on packet 0x31: only bytes 1 and 2 change, and the packet goes back
        /// with 0x30. Digits are taken one character at a time, so fewer than four characters throw
        /// ArgumentOutOfRangeException and characters after the fourth are ignored. Example: "0745"
        /// gives byte 2 = 0*10+7 = 7 and byte 1 = 4*10+5 = 45, the inverse of ReadClaveUSB.
        /// </summary>
        private void WriteClaveUSB(string newClave) {
            byte[] auxWrite;
            int[] auxClave = new int[4];
            auxWrite = mDeviceUSB.ReadPacket(0x31);
            if(auxWrite[0] != 0x31) {
	            throw new UnableToReadException();
	        }

            // The result is discarded. The call only makes a non-numeric string throw
            // FormatException before anything is written.
            Convert.ToInt32(newClave);
            List<int> data = newClave.Select(x=>Convert.ToInt32(x.ToString())).ToList();
            auxClave[0]=data[0];
            auxClave[1]=data[1];
            auxClave[2]=data[2];
            auxClave[3]=data[3];
            auxWrite[1] = Convert.ToByte((auxClave[2] * 10 ) + auxClave[3]);
	        auxWrite[2] = Convert.ToByte((auxClave[0] * 10 ) + auxClave[1]);
	        
            mDeviceUSB.WritePacket(0x30,auxWrite);
        }

	    // Lectura de la pantalla de monitorización.
	    public void ReadParamMonitorizacion()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // The result replaces ParamMonitorizacion as a whole. Over Modbus, the members of the
            // half not fetched in this call come back as defaults; the returned
            // accesoMonitorizacionModBus tells which half is valid.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamMonitorizacion = ReadParamMonitorizacionUSB(); 
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.ParamMonitorizacion = ReadParamMonitorizacionModBus();
            }
        }

        /// <summary>
        /// Gathers one snapshot from seven packets (0x21, 0x28, 0x29, 0x2A, 0x49, 0x4A, 0x54). A
        /// bad echo byte on any of them throws and discards the partly filled object. 16-bit values
        /// are little-endian pairs: bytes 25 = 0xE6 and 26 = 0x00 give tensionRed 230.
        /// accesoMonitorizacionModBus is set to 0, which marks the object as read over USB.
        /// </summary>
        private ParamMonitorizacionData ReadParamMonitorizacionUSB() {
            ParamMonitorizacionData auxRead = new ParamMonitorizacionData();

            byte[] dataPacket;

            dataPacket = mDeviceUSB.ReadPacket(0x21); // Sensores de conexión.
            if (dataPacket[0] != 0x21) { throw new UnableToReadException(); }
            auxRead.sensorFuel = dataPacket[5];
            auxRead.sensorPresAceite = dataPacket[6];
            auxRead.sensorTemp = dataPacket[7];

            // Packet 0x28 is also the main source of alarm bits in ReadAlarmasUSB. Here its bytes
            // 15–18, 25–26 and 59–62 are read as little-endian pairs, and bytes 43–44 as two
            // single bytes.
            dataPacket = mDeviceUSB.ReadPacket(0x28); // Estado del motor.
            if (dataPacket[0] != 0x28) { throw new UnableToReadException(); }
            auxRead.frecuenciaDecimal = dataPacket[43];
            auxRead.frecuencia = dataPacket[44];
            // Byte 2 holds the mode flags: bit 0 OFF, bit 1 MAN, bit 2 AUTO. The Modbus reader
            // finds the same three bits in the high byte of input register 0.
            auxRead.modoOFFprincipal = Common.GetBit(dataPacket[2], 0);
            auxRead.modoAUTOprincipal = Common.GetBit(dataPacket[2], 2);
            auxRead.modoMANprincipal = Common.GetBit(dataPacket[2], 1);
            auxRead.tensionRed = Convert.ToUInt16((dataPacket[26] << 8) | dataPacket[25]);
            auxRead.tensionBateria = Convert.ToUInt16((dataPacket[16] << 8) | dataPacket[15]);
            auxRead.intensidadCarga = Convert.ToUInt16((dataPacket[60] << 8) | dataPacket[59]);
            auxRead.tensionBateriaB = Convert.ToUInt16((dataPacket[18] << 8) | dataPacket[17]);
            auxRead.intensidadCargaB = Convert.ToUInt16((dataPacket[62] << 8) | dataPacket[61]);

            dataPacket = mDeviceUSB.ReadPacket(0x29); // Sensores del motor.
            if (dataPacket[0] != 0x29) { throw new UnableToReadException(); }
            // velocidadMotor and horasMotorAcumuladas are little-endian pairs at bytes 8–9 and
            // 4–5. Bytes 1–3 are single-byte values copied without scaling.
            auxRead.velocidadMotor = Convert.ToUInt16((dataPacket[9] << 8) | dataPacket[8]);
            auxRead.horasMotorAcumuladas = Convert.ToUInt16((dataPacket[5] << 8) | dataPacket[4]);
            auxRead.presionAceite = dataPacket[2];
            auxRead.tempRefrigerante = dataPacket[3];
            auxRead.nivelCombustible = dataPacket[1];

            dataPacket = mDeviceUSB.ReadPacket(0x2A); // Maquina de estados.
            if (dataPacket[0] != 0x2A) { throw new UnableToReadException(); }
            // Byte 58 is kept whole in estado, and its bits 1, 5 and 6 are also split out as
            // separate flags.
            auxRead.estado = dataPacket[58];

            auxRead.estadoArranque = Common.GetBit(dataPacket[58], 1);
            auxRead.estadoEnMarcha = Common.GetBit(dataPacket[58], 5);
            auxRead.estadoParadaDirecta = Common.GetBit(dataPacket[58], 6);

            // dataPacket still holds packet 0x2A here. The flag is bit 0 of its byte 16.
            auxRead.demandaFalloRed = Common.GetBit(dataPacket[16], 0);

            dataPacket = mDeviceUSB.ReadPacket(0x49); // Sensores del motor.
            if (dataPacket[0] != 0x49) { throw new UnableToReadException(); }
            auxRead.sensorTempAceite = dataPacket[30];

            dataPacket = mDeviceUSB.ReadPacket(0x4A); // Demandas.
            if (dataPacket[0] != 0x4A) { throw new UnableToReadException(); }
            auxRead.demandaPrincipalPresostato = Common.GetBit(dataPacket[1], 0);
            auxRead.demandaPrinBajoNivDepositoCeb = Common.GetBit(dataPacket[2], 0);
            auxRead.demandaPrincipalSensorPresion = Common.GetBit(dataPacket[4], 0);
            auxRead.demandaPrincipalArranqueExterno = Common.GetBit(dataPacket[18], 7);
            auxRead.demandaValvulaDiluvio = Common.GetBit(dataPacket[18], 3);

            auxRead.diaUltimoMant = dataPacket[26];
            auxRead.mesUltimoMant = dataPacket[25];
            auxRead.anoUltimoMant = dataPacket[24];
            auxRead.puestaMarcha = dataPacket[30];
            auxRead.puestaMarchaDia = dataPacket[27];
            auxRead.puestaMarchaMes = dataPacket[28];
            auxRead.puestaMarchaAno = dataPacket[29];
            // Packet 0x4A also carries the day, month and year bytes of the two stored dates,
            // copied as raw bytes with no conversion.
            auxRead.presionRedBomba = Convert.ToUInt16((dataPacket[6] << 8) | dataPacket[5]);
            auxRead.minMotorAcumuladas = dataPacket[10];
            auxRead.equaliz = Convert.ToUInt16((dataPacket[9] << 8) | dataPacket[8]);
            auxRead.tempMotor = dataPacket[7];
            auxRead.alternatorAmps = Convert.ToUInt16((dataPacket[14] << 8) | dataPacket[13]);
            dataPacket = mDeviceUSB.ReadPacket(0x54); // Magnitud de la presión
            if (dataPacket[0] != 0x54) { throw new UnableToReadException(); }
            auxRead.magnitudpresion = dataPacket[1];
            auxRead.accesoMonitorizacionModBus = 0;

            return auxRead;
        }


        /// <summary>
        /// Fetches half of the snapshot per call. State 1 reads input block 0–99 and registers
        /// 149–159, then switches to 2. State 2 reads input registers 84, 115–131 and 148 and
        /// holding registers 0–5, 132 and 141, then switches back to 1. The returned object carries
        /// the state it was filled in. With any other state it comes back empty, with
        /// accesoMonitorizacionModBus 0.
        /// </summary>
        private ParamMonitorizacionData ReadParamMonitorizacionModBus()
        {
            ParamMonitorizacionData auxRead = new ParamMonitorizacionData();
            int[] dato = new int[0];

            if (accesoMonitorizacionModBus == 1) {
                accesoMonitorizacionModBus = 2;        
                dato = this.ModBusReadInputPacket(0, 100);

                // Register 0 packs state flags in its low byte (bits 1, 3 and 5) and the OFF, MAN
                // and AUTO flags in bits 0 to 2 of its high byte. The byte casts keep only the
                // byte being tested before GetBit.
                auxRead.estadoArranque = Common.GetBit((byte) dato[0], 1);
                auxRead.estadoParadaDirecta = Common.GetBit((byte) dato[0], 3);
                auxRead.estadoEnMarcha = Common.GetBit((byte) dato[0], 5);
                auxRead.modoOFFprincipal = Common.GetBit((byte) (dato[0]>>8), 0);
                auxRead.modoMANprincipal = Common.GetBit((byte)(dato[0]>>8), 1);
                auxRead.modoAUTOprincipal = Common.GetBit((byte)(dato[0]>>8), 2);

                // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535. The
                // (ushort) casts used for most other registers keep the low 16 bits instead.
                auxRead.tensionBateria = Convert.ToUInt16(dato[7]);
                auxRead.intensidadCarga = (ushort)(dato[29]);

                auxRead.tensionBateriaB = Convert.ToUInt16(dato[8]);         
                auxRead.intensidadCargaB = (ushort)(dato[30]);
                
                auxRead.tensionRed = (ushort)(dato[12]);
                // Register 21 holds the integer part of the frequency in its high byte and the
                // fractional part in its low byte. Example: 0x3205 gives frecuencia 50 and
                // frecuenciaDecimal 5.
                auxRead.frecuencia = (byte) ((0xFF00 & dato[21])>>8);
                auxRead.frecuenciaDecimal = (byte)(0x00FF & dato[21]);

                auxRead.nivelCombustible = (byte)dato[31]; 
                auxRead.presionAceite = (byte)dato[32];
                auxRead.tempRefrigerante = (byte)dato[33];

                auxRead.horasMotorAcumuladas = (ushort) dato[34];

                auxRead.velocidadMotor = (ushort) dato[36];
                
                // Each new read restarts at index 0, so dato[0] here is register 149, and after
                // the next read dato[k] is register 150 + k.
                dato = this.ModBusReadInputPacket(149, 1);
                auxRead.tempMotor = (byte) dato[0]; 
                dato = this.ModBusReadInputPacket(150, 10);             
                auxRead.equaliz = (ushort) dato[0];
                auxRead.minMotorAcumuladas = (byte) dato[1];
                auxRead.alternatorAmps = (ushort) dato[2];
                auxRead.anoUltimoMant = (byte) dato[3];
                auxRead.mesUltimoMant = (byte) dato[4];
                auxRead.diaUltimoMant = (byte) dato[5];
                auxRead.puestaMarchaDia = (byte) dato[6];
                auxRead.puestaMarchaMes = (byte) dato[7];
                auxRead.puestaMarchaAno = (byte) dato[8];
                dato = this.ModBusReadInputPacket(159, 1);
                auxRead.puestaMarcha = (byte) dato[0];

                auxRead.accesoMonitorizacionModBus = 1;
            }
            else if (accesoMonitorizacionModBus == 2) {
                // In the 115–131 input block, index 0 is register 115, 11 is 126, 13 is 128, 15 is
                // 130 and 16 is 131.
                accesoMonitorizacionModBus = 1;
                dato = this.ModBusReadInputPacket(84, 1);
                auxRead.demandaFalloRed = Common.GetBit((byte) dato[0], 0);
                dato = this.ModBusReadInputPacket(115, 17);
                auxRead.estado = (byte) dato[11];
                auxRead.presionRedBomba = (ushort) dato[13];
                // Register 130 carries two flags: bit 0 of its high byte and bit 0 of its low
                // byte.
                auxRead.demandaPrincipalPresostato = Common.GetBit((byte) (dato[15]>>8), 0);
                auxRead.demandaPrinBajoNivDepositoCeb = Common.GetBit((byte)(dato[15]), 0);
                auxRead.demandaPrincipalSensorPresion = Common.GetBit((byte)(dato[16]), 0);

                auxRead.demandaPrincipalArranqueExterno = Common.GetBit((byte)(dato[0]), 4);

                // Holding registers 2–4 are the same ones ReadParamConfiguracionModBus reads into
                // sensorFuel, sensorPresAceite and sensorTemp, so both objects show the same
                // settings.
                dato = this.ModBusReadHoldingPacket(0, 6);
                auxRead.sensorFuel = (byte) dato[2];
                auxRead.sensorPresAceite = (byte) dato[3];
                auxRead.sensorTemp = (byte) dato[4];

                dato = this.ModBusReadHoldingPacket(132, 1);
                auxRead.sensorTempAceite = (byte) dato[0];

                dato = this.ModBusReadHoldingPacket(141, 1);
                auxRead.magnitudpresion = (byte) dato[0]; 


                dato = this.ModBusReadInputPacket(148, 1);
                auxRead.demandaValvulaDiluvio = Common.GetBit((byte) dato[0], 3);
                dato = this.ModBusReadHoldingPacket(132, 1);
                auxRead.sensorTempAceite = (byte) dato[0];
                
                auxRead.accesoMonitorizacionModBus = 2;
            }

            return auxRead;
        }

	    // Lectura de las alarmas del motor
	    public void ReadAlarmas()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // Replaces ParamAlarmas with a fresh object. Members the chosen transport does not
            // read, such as idEquipo over Modbus, stay false or 0.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamAlarmas = ReadAlarmasUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.ParamAlarmas = ReadAlarmasModBus();
            }
        }

        /// <summary>
        /// Reads packets 0x35, 0x28, 0x29, 0x2A and 0x4A in that order, checking each echo byte.
        /// Each alarm is one bit of a status byte, except AL40, which is true for any nonzero byte
        /// 23 of packet 0x4A. AL26 and AL31 are assigned twice; the later values from packet 0x4A
        /// are the ones returned.
        /// </summary>
        private ParamAlarmasData ReadAlarmasUSB() {
            ParamAlarmasData auxRead = new ParamAlarmasData();

            byte[] dataPacket = mDeviceUSB.ReadPacket(0x35);
            if (dataPacket[0] != 0x35) { throw new UnableToReadException(); }
            auxRead.idEquipo = dataPacket[1];

            dataPacket = mDeviceUSB.ReadPacket(0x28); // Estado del motor.
            if (dataPacket[0] != 0x28) { throw new UnableToReadException(); }

            auxRead.AL01_falloTensionRed = Common.GetBit(dataPacket[13], 0);
            auxRead.AL02_sobrevelocidadMotor = Common.GetBit(dataPacket[11], 5);
            auxRead.AL03_bajaPresionAceite = Common.GetBit(dataPacket[11], 7);
            auxRead.AL04_altaTemperatura = Common.GetBit(dataPacket[12], 7);
            auxRead.AL05_bajoNivelCombustible = Common.GetBit(dataPacket[11], 6);
            auxRead.AL06_bajaTensionBateria_A = Common.GetBit(dataPacket[11], 4);
            auxRead.AL07_bajaTensionBateria_B = Common.GetBit(dataPacket[13], 1);
            auxRead.AL08_falloCargador_A = Common.GetBit(dataPacket[13], 6);
            auxRead.AL09_falloCargador_B = Common.GetBit(dataPacket[13], 7);
            auxRead.AL10_disparoProteccionesCaldeo = Common.GetBit(dataPacket[13], 5);
            auxRead.AL11_falloTensionArranque = Common.GetBit(dataPacket[14], 6);
            auxRead.AL12_falloArranque = Common.GetBit(dataPacket[14], 7);
            auxRead.AL13_falloPresionImpulsion = Common.GetBit(dataPacket[13], 3);
            auxRead.AL14_bajoNivelReservaAgua = Common.GetBit(dataPacket[13], 4);
            auxRead.AL15_bajoNivelDepositoCebado = Common.GetBit(dataPacket[13], 2);
            auxRead.AL16_falloSeñalPickup = Common.GetBit(dataPacket[11], 3);
            auxRead.AL26_highRawWaterTemperature = Common.GetBit(dataPacket[12], 7);       
            auxRead.AL39_falloAlter = Common.GetBit(dataPacket[12], 6);

            dataPacket = mDeviceUSB.ReadPacket(0x29); // Sensores del motor.
            if (dataPacket[0] != 0x29) { throw new UnableToReadException(); }
            auxRead.AL19_falloFrecuencia = Common.GetBit(dataPacket[13], 3);
            auxRead.AL31_lowEngineTemperature = Common.GetBit(dataPacket[12], 7);
            auxRead.AL34_altaTensionBateriaB = Common.GetBit(dataPacket[13], 0);

            dataPacket = mDeviceUSB.ReadPacket(0x2A); // Comprobaciones antes del arranque.
            if (dataPacket[0] != 0x2A) { throw new UnableToReadException(); }
            auxRead.AL17_lineaPresostatoPPAL_CC = Common.GetBit(dataPacket[39], 2);
            auxRead.AL18_lineaPresostatoPPAL_CA = Common.GetBit(dataPacket[39], 3);
            auxRead.AL20_comunicacion = Common.GetBit(dataPacket[61], 7);
            auxRead.AL33_altaTensionBateria = Common.GetBit(dataPacket[61], 6);
            auxRead.AL37_falloSensPresAgua = Common.GetBit(dataPacket[61], 4);

            dataPacket = mDeviceUSB.ReadPacket(0x4A); // Maquina de estados.
            if (dataPacket[0] != 0x4A) { throw new UnableToReadException(); }

            auxRead.AL21_ECMalternativePosition = Common.GetBit(dataPacket[15], 4);
            auxRead.AL22_fuelInjectionMalfunction = Common.GetBit(dataPacket[15], 5);
            auxRead.AL23_ECMwarning = Common.GetBit(dataPacket[15], 6);
            auxRead.AL24_ECMfault = Common.GetBit(dataPacket[15], 7);
            auxRead.AL25_lowSuctionPressure = Common.GetBit(dataPacket[16], 0);
            auxRead.AL26_highRawWaterTemperature = Common.GetBit(dataPacket[16], 1);
            auxRead.AL27_lowRawWaterFlow = Common.GetBit(dataPacket[16], 2);
            auxRead.AL28_highFuelLevel = Common.GetBit(dataPacket[16], 4);
            auxRead.AL29_fuelTankLeak = Common.GetBit(dataPacket[16], 5);
            auxRead.AL30_falloBobinaArranque = Common.GetBit(dataPacket[15], 0);
            auxRead.AL31_lowEngineTemperature = Common.GetBit(dataPacket[16], 3);
            auxRead.AL32_falloAlimentacionDC = Common.GetBit(dataPacket[15], 1);
            auxRead.AL35_bateriaDefectuosa = Common.GetBit(dataPacket[15], 2);
            auxRead.AL36_bateriaDefectuosaB = Common.GetBit(dataPacket[15], 3);
            auxRead.AL38_falloTest = Common.GetBit(dataPacket[16], 6);

            auxRead.AL40_surgeArrester = Convert.ToBoolean(dataPacket[23]);

            return auxRead;
        }


        /// <summary>
        /// Reads four input blocks: 0–39 (registers 5, 6 and 38), 100–139 (registers 129 and 138),
        /// 146–154 (register 146) and 147–153 (register 147). Each register packs two status bytes;
        /// (byte) keeps the low one and &gt;&gt;8 selects the high one before GetBit. idEquipo is
        /// not read and stays 0.
        /// </summary>
        private ParamAlarmasData ReadAlarmasModBus()
        {
            ParamAlarmasData auxRead = new ParamAlarmasData();
            int[] dato = new int[0];
            
            dato = this.ModBusReadInputPacket(0, 40);
                        
            auxRead.AL01_falloTensionRed = Common.GetBit((byte) dato[6], 0);
            auxRead.AL02_sobrevelocidadMotor = Common.GetBit((byte) dato[5], 5);
            auxRead.AL03_bajaPresionAceite = Common.GetBit((byte) dato[5], 7);
            auxRead.AL04_altaTemperatura = Common.GetBit((byte)(dato[5]>>8), 7);
            auxRead.AL05_bajoNivelCombustible = Common.GetBit((byte) dato[5], 6);
            auxRead.AL06_bajaTensionBateria_A = Common.GetBit((byte) dato[5], 4);
            auxRead.AL07_bajaTensionBateria_B = Common.GetBit((byte) dato[6], 1);
            auxRead.AL08_falloCargador_A = Common.GetBit((byte) dato[6], 6);
            auxRead.AL09_falloCargador_B = Common.GetBit((byte) dato[6], 7);
            auxRead.AL10_disparoProteccionesCaldeo = Common.GetBit((byte) dato[6], 5);
            auxRead.AL11_falloTensionArranque = Common.GetBit((byte)(dato[6]>>8), 6);
            auxRead.AL12_falloArranque = Common.GetBit((byte)(dato[6]>>8), 7);
            auxRead.AL13_falloPresionImpulsion = Common.GetBit((byte) dato[6], 3);
            auxRead.AL14_bajoNivelReservaAgua = Common.GetBit((byte) dato[6], 4);
            auxRead.AL15_bajoNivelDepositoCebado = Common.GetBit((byte) dato[6], 2);
            auxRead.AL16_falloSeñalPickup = Common.GetBit((byte) dato[5], 3);
            auxRead.AL19_falloFrecuencia = Common.GetBit((byte)(dato[38]>>8), 3);
            // AL26 and AL31 are set again from register 146 further down, and those later values
            // are the ones returned.
            auxRead.AL26_highRawWaterTemperature = Common.GetBit((byte)(dato[5]>>8), 7);      
            auxRead.AL34_altaTensionBateriaB = Common.GetBit((byte)(dato[38]>>8), 0);       
            auxRead.AL39_falloAlter = Common.GetBit((byte)(dato[5]>>8), 6);
            
            
            // dato is replaced by each read, so indexes restart at 0: dato[29] here is input
            // register 129 and dato[38] is 138.
            dato = this.ModBusReadInputPacket(100, 40);
            
            auxRead.AL17_lineaPresostatoPPAL_CC = Common.GetBit((byte)(dato[29]>>8), 2);
            auxRead.AL18_lineaPresostatoPPAL_CA = Common.GetBit((byte)(dato[29]>>8), 3);
            auxRead.AL20_comunicacion = Common.GetBit((byte) dato[29], 7);
            auxRead.AL31_lowEngineTemperature = Common.GetBit((byte) dato[38], 7);
            auxRead.AL33_altaTensionBateria = Common.GetBit((byte) dato[29], 6);
            auxRead.AL37_falloSensPresAgua = Common.GetBit((byte) dato[29], 4);

            // This block and the next overlap. Register 147 is index 1 here and index 0 of the
            // following read, which supplies AL40.
            dato = this.ModBusReadInputPacket(146, 9);

            auxRead.AL21_ECMalternativePosition = Common.GetBit((byte) dato[0], 4);
            auxRead.AL22_fuelInjectionMalfunction = Common.GetBit((byte) dato[0], 5);
            auxRead.AL23_ECMwarning = Common.GetBit((byte) dato[0], 6);
            auxRead.AL24_ECMfault = Common.GetBit((byte) dato[0], 7);
            auxRead.AL25_lowSuctionPressure = Common.GetBit((byte)(dato[0]>>8), 0);
            auxRead.AL26_highRawWaterTemperature = Common.GetBit((byte)(dato[0]>>8), 1);
            auxRead.AL27_lowRawWaterFlow = Common.GetBit((byte)(dato[0]>>8), 2);
            auxRead.AL28_highFuelLevel = Common.GetBit((byte)(dato[0]>>8), 4);
            auxRead.AL29_fuelTankLeak = Common.GetBit((byte)(dato[0]>>8), 5);
            auxRead.AL30_falloBobinaArranque = Common.GetBit((byte) (dato[0]), 0);
            auxRead.AL31_lowEngineTemperature = Common.GetBit((byte)(dato[0]>>8), 3);
            auxRead.AL32_falloAlimentacionDC = Common.GetBit((byte) dato[0], 1);
            auxRead.AL35_bateriaDefectuosa = Common.GetBit((byte) dato[0], 2);
            auxRead.AL36_bateriaDefectuosaB = Common.GetBit((byte) dato[0], 3);
            auxRead.AL38_falloTest = Common.GetBit((byte)(dato[0]>>8), 6);

            dato = this.ModBusReadInputPacket(147, 7);

            auxRead.AL40_surgeArrester = Common.GetBit((byte) dato[0], 6);

            return auxRead;
        }

	    // Leer parametros de la pantalla configuración
        public void ReadParamConfiguracion()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // Replaces ParamConfiguracion. Over Modbus the four sensor tables are not read and
            // stay null, so code that compares the result or writes it over USB must fill them
            // first.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamConfiguracion = ReadParamConfiguracionUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.ParamConfiguracion = ReadParamConfiguracionModBus();
            }
        }

        /// <summary>
        /// Reads nine packets: 0x21, 0x23, 0x25 and 0x49 for the main settings, 0x43, 0x45, 0x47
        /// and 0x52 for the four sensor tables, and 0x54 for magnitudpresion.
        /// WriteParamConfiguracionUSB writes back to the same offsets, so a field moved here must
        /// move there too.
        /// </summary>
        private ParamConfiguracionData ReadParamConfiguracionUSB() {
            ParamConfiguracionData auxRead = new ParamConfiguracionData();

            byte[] dataPacket;

            dataPacket = mDeviceUSB.ReadPacket(0x21); // Sensores de conexión.
            if (dataPacket[0] != 0x21) { throw new UnableToReadException(); }
            auxRead.HabMedidaVelocidad = Common.GetBit(dataPacket[3], 1);
            auxRead.numeroDientesCorona = dataPacket[39];
            auxRead.velocidadNominal = Convert.ToUInt16((dataPacket[38] << 8) | dataPacket[37]);
            auxRead.numImpulArranque = dataPacket[14];
            auxRead.finArranqueAceite = Common.GetBit(dataPacket[1], 6);
            auxRead.tiempoArranque = dataPacket[40];
            auxRead.tiempoParada = dataPacket[26];
            auxRead.cebadoAltCarga = Common.GetBit(dataPacket[1], 1);
            auxRead.tiempoFalloRed = dataPacket[31];
            auxRead.contactoAlarmaFPIMP = Common.GetBit(dataPacket[52], 0);
            auxRead.nivelAlBajoFuel = dataPacket[49];
            auxRead.tempMinCaldeo = dataPacket[35];
            auxRead.tempMaxCaldeo = dataPacket[36];
            auxRead.tipoValvulaRefrig = Common.GetBit(dataPacket[4], 4);
            auxRead.sensorPresAceite = dataPacket[6];
            auxRead.sensorTemp = dataPacket[7];
            auxRead.sensorFuel = dataPacket[5];
            auxRead.FrecNominal = Common.GetBit(dataPacket[1], 5);
            // VMinRed, VMaxRed and demoraCargaProfunda hold ten times the stored byte: byte 23
            // reads as 230. The writers divide by 10 again.
            auxRead.VMinRed = Convert.ToSingle((dataPacket[16] * 10.0));
            auxRead.VMaxRed = Convert.ToSingle((dataPacket[17] * 10.0));
            auxRead.demoraCargaProfunda = (dataPacket[42] * 10);
            auxRead.tiempoCargaProfunda = dataPacket[43];
            auxRead.altaTempAguaMotor = dataPacket[60];

            dataPacket = mDeviceUSB.ReadPacket(0x23); // Sensores del motor.
            if (dataPacket[0] != 0x23) { throw new UnableToReadException(); }
            auxRead.demoraAlBPAceite = dataPacket[17];
            auxRead.contactoPresionRedOK = Common.GetBit(dataPacket[52], 0);
            auxRead.detectCACCPresPrincipal = Common.GetBit(dataPacket[52], 6);
            auxRead.habDemanXSensBPrincipal = Common.GetBit(dataPacket[52], 4);

            dataPacket = mDeviceUSB.ReadPacket(0x25); // Comunicaciones.
            if (dataPacket[0] != 0x25) { throw new UnableToReadException(); }
            // Packet 0x25 lays the network settings out in order: bytes 1–4 IPnueva1–4, 5–8
            // SMnueva1–4, 9–12 GWnueva1–4, then 13 and 14 for the RS485 members and 15 for
            // asignacionIP.
            auxRead.direccionRS485 = dataPacket[13];
            auxRead.configuracionRS485 = dataPacket[14];
            auxRead.asignacionIP = dataPacket[15];
            auxRead.IPnueva1 = dataPacket[1];
            auxRead.IPnueva2 = dataPacket[2];
            auxRead.IPnueva3 = dataPacket[3];
            auxRead.IPnueva4 = dataPacket[4];
            auxRead.SMnueva1 = dataPacket[5];
            auxRead.SMnueva2 = dataPacket[6];
            auxRead.SMnueva3 = dataPacket[7];
            auxRead.SMnueva4 = dataPacket[8];
            auxRead.GWnueva1 = dataPacket[9];
            auxRead.GWnueva2 = dataPacket[10];
            auxRead.GWnueva3 = dataPacket[11];
            auxRead.GWnueva4 = dataPacket[12];

            dataPacket = mDeviceUSB.ReadPacket(0x49);
            if (dataPacket[0] != 0x49) { throw new UnableToReadException(); }
            // Packet 0x49 also holds the bytes that ReadParamProgramacionSemanalUSB reads (bit 1
            // of byte 34 and bytes 37–41), so the two objects show the same panel bytes.
            auxRead.tiempoPausaArranques = dataPacket[29];
            auxRead.demoraDemandaArranque = dataPacket[5];
            auxRead.presionArranqueBPrincipal = Convert.ToUInt16((dataPacket[22] << 8) | dataPacket[21]);
            auxRead.presionFinDemBPrincipal = Convert.ToUInt16((dataPacket[26] << 8) | dataPacket[25]);
            auxRead.contactoNivDepCebado = Common.GetBit(dataPacket[7], 3);
            auxRead.contactoNivResAgua = Common.GetBit(dataPacket[7], 4);
            auxRead.salidaCaldeo = Common.GetBit(dataPacket[34], 3);
            auxRead.vigilanciaBendix = Common.GetBit(dataPacket[34], 4);
            auxRead.paradaAutomatica = Common.GetBit(dataPacket[15], 0);
            auxRead.demoraParadaAutomaticaContraincendios = dataPacket[16];
            auxRead.habArrFalloRed = Common.GetBit(dataPacket[15], 4);
            auxRead.demoraArranqueFalloRed = dataPacket[31];
            auxRead.demoraParadaVueltaRed = dataPacket[32];
            auxRead.demoraParadaRefrigeracion = dataPacket[41];
            auxRead.ActAlarmaBPA = Common.GetBit(dataPacket[15], 2);
            auxRead.sensorTempAceite = dataPacket[30];
            auxRead.habSensorPresAgua = Common.GetBit(dataPacket[7], 0);
            auxRead.sensorPresRedAgua = Convert.ToUInt16((dataPacket[20] << 8) | dataPacket[19]);
            auxRead.habSensorCaudalAgua = Common.GetBit(dataPacket[7], 6);
            auxRead.sensorCaudalAgua = Convert.ToUInt16((dataPacket[11] << 8) | dataPacket[10]);
            auxRead.habSensorPresSuccion = Common.GetBit(dataPacket[34], 0);
            auxRead.sensorPresSuccion = Convert.ToUInt16((dataPacket[36] << 8) | dataPacket[35]);
            auxRead.variacionPresion = dataPacket[33];
            auxRead.variacionPresion_V7 = Convert.ToUInt16((dataPacket[44] << 8) | dataPacket[43]);
            auxRead.configuracionModBus = dataPacket[42];
            auxRead.tiempoTestAuto = dataPacket[40];
            auxRead.habTestAutomatico = Common.GetBit(dataPacket[34], 1);
            auxRead.diaSemanaTestAuto = dataPacket[37];
            auxRead.horaTestAuto = dataPacket[38];
            auxRead.minutosTestAuto = dataPacket[39];

            auxRead.bajaTempAguaMotor = dataPacket[56];
            auxRead.mantenimiento = dataPacket[57];
            auxRead.configuracionModBus = dataPacket[42];

            dataPacket = mDeviceUSB.ReadPacket(0x43); // Configuración del sensor de combustible.
            if (dataPacket[0] != 0x43) { throw new UnableToReadException(); }
            auxRead.paramSensorFuelConfig = new SensorFuelConfig();
            // Each sensor table is six Resistencia/Valor pairs in three-byte steps from byte 1: a
            // little-endian Resistencia, then a one-byte Valor. Example: bytes 1–3 = 0x2C, 0x01,
            // 0x0A give Resistencia_0 = 300 and Valor_0 = 10.
            auxRead.paramSensorFuelConfig.Resistencia_0 = Convert.ToUInt16((dataPacket[2] << 8) | dataPacket[1]);
            auxRead.paramSensorFuelConfig.Valor_0 = dataPacket[3];
            auxRead.paramSensorFuelConfig.Resistencia_1 = Convert.ToUInt16((dataPacket[5] << 8) | dataPacket[4]);
            auxRead.paramSensorFuelConfig.Valor_1 = dataPacket[6];
            auxRead.paramSensorFuelConfig.Resistencia_2 = Convert.ToUInt16((dataPacket[8] << 8) | dataPacket[7]);
            auxRead.paramSensorFuelConfig.Valor_2 = dataPacket[9];
            auxRead.paramSensorFuelConfig.Resistencia_3 = Convert.ToUInt16((dataPacket[11] << 8) | dataPacket[10]);
            auxRead.paramSensorFuelConfig.Valor_3 = dataPacket[12];
            auxRead.paramSensorFuelConfig.Resistencia_4 = Convert.ToUInt16((dataPacket[14] << 8) | dataPacket[13]);
            auxRead.paramSensorFuelConfig.Valor_4 = dataPacket[15];
            auxRead.paramSensorFuelConfig.Resistencia_5 = Convert.ToUInt16((dataPacket[17] << 8) | dataPacket[16]);
            auxRead.paramSensorFuelConfig.Valor_5 = dataPacket[18];

            dataPacket = mDeviceUSB.ReadPacket(0x45); // Configuración del sensor de presión.
            if (dataPacket[0] != 0x45) { throw new UnableToReadException(); }
            auxRead.paramSensorPresConfig = new SensorPresConfig();
            auxRead.paramSensorPresConfig.Resistencia_0 = Convert.ToUInt16((dataPacket[2] << 8) | dataPacket[1]);
            // Pressure table values are kept in tenths: byte 35 becomes 3.5m, and the writer
            // multiplies by 10 to get the byte back.
            auxRead.paramSensorPresConfig.Valor_0 = Convert.ToDecimal(dataPacket[3]) / 10;
            auxRead.paramSensorPresConfig.Resistencia_1 = Convert.ToUInt16((dataPacket[5] << 8) | dataPacket[4]);
            auxRead.paramSensorPresConfig.Valor_1 = Convert.ToDecimal(dataPacket[6]) / 10;
            auxRead.paramSensorPresConfig.Resistencia_2 = Convert.ToUInt16((dataPacket[8] << 8) | dataPacket[7]);
            auxRead.paramSensorPresConfig.Valor_2 = Convert.ToDecimal(dataPacket[9]) / 10;
            auxRead.paramSensorPresConfig.Resistencia_3 = Convert.ToUInt16((dataPacket[11] << 8) | dataPacket[10]);
            auxRead.paramSensorPresConfig.Valor_3 = Convert.ToDecimal(dataPacket[12]) / 10;
            auxRead.paramSensorPresConfig.Resistencia_4 = Convert.ToUInt16((dataPacket[14] << 8) | dataPacket[13]);
            auxRead.paramSensorPresConfig.Valor_4 = Convert.ToDecimal(dataPacket[15]) / 10;
            auxRead.paramSensorPresConfig.Resistencia_5 = Convert.ToUInt16((dataPacket[17] << 8) | dataPacket[16]);
            auxRead.paramSensorPresConfig.Valor_5 = Convert.ToDecimal(dataPacket[18]) / 10;

            dataPacket = mDeviceUSB.ReadPacket(0x47); // Configuración del sensor de temperatura.
            if (dataPacket[0] != 0x47) { throw new UnableToReadException(); }
            auxRead.paramSensorTempConfig = new SensorTempConfig();
            auxRead.paramSensorTempConfig.Resistencia_0 = Convert.ToUInt16((dataPacket[2] << 8) | dataPacket[1]);
            auxRead.paramSensorTempConfig.Valor_0 = dataPacket[3];
            auxRead.paramSensorTempConfig.Resistencia_1 = Convert.ToUInt16((dataPacket[5] << 8) | dataPacket[4]);
            auxRead.paramSensorTempConfig.Valor_1 = dataPacket[6];
            auxRead.paramSensorTempConfig.Resistencia_2 = Convert.ToUInt16((dataPacket[8] << 8) | dataPacket[7]);
            auxRead.paramSensorTempConfig.Valor_2 = dataPacket[9];
            auxRead.paramSensorTempConfig.Resistencia_3 = Convert.ToUInt16((dataPacket[11] << 8) | dataPacket[10]);
            auxRead.paramSensorTempConfig.Valor_3 = dataPacket[12];
            auxRead.paramSensorTempConfig.Resistencia_4 = Convert.ToUInt16((dataPacket[14] << 8) | dataPacket[13]);
            auxRead.paramSensorTempConfig.Valor_4 = dataPacket[15];
            auxRead.paramSensorTempConfig.Resistencia_5 = Convert.ToUInt16((dataPacket[17] << 8) | dataPacket[16]);
            auxRead.paramSensorTempConfig.Valor_5 = dataPacket[18];

            dataPacket = mDeviceUSB.ReadPacket(0x52); // Configuración del sensor de temperatura del aceite.
            if (dataPacket[0] != 0x52) { throw new UnableToReadException(); }
            auxRead.paramSensorTempAceiteConfig = new SensorTempAceiteConfig();
            auxRead.paramSensorTempAceiteConfig.Resistencia_0 = Convert.ToUInt16((dataPacket[2] << 8) | dataPacket[1]);
            auxRead.paramSensorTempAceiteConfig.Valor_0 = dataPacket[3];
            auxRead.paramSensorTempAceiteConfig.Resistencia_1 = Convert.ToUInt16((dataPacket[5] << 8) | dataPacket[4]);
            auxRead.paramSensorTempAceiteConfig.Valor_1 = dataPacket[6];
            auxRead.paramSensorTempAceiteConfig.Resistencia_2 = Convert.ToUInt16((dataPacket[8] << 8) | dataPacket[7]);
            auxRead.paramSensorTempAceiteConfig.Valor_2 = dataPacket[9];
            auxRead.paramSensorTempAceiteConfig.Resistencia_3 = Convert.ToUInt16((dataPacket[11] << 8) | dataPacket[10]);
            auxRead.paramSensorTempAceiteConfig.Valor_3 = dataPacket[12];
            auxRead.paramSensorTempAceiteConfig.Resistencia_4 = Convert.ToUInt16((dataPacket[14] << 8) | dataPacket[13]);
            auxRead.paramSensorTempAceiteConfig.Valor_4 = dataPacket[15];
            auxRead.paramSensorTempAceiteConfig.Resistencia_5 = Convert.ToUInt16((dataPacket[17] << 8) | dataPacket[16]);
            auxRead.paramSensorTempAceiteConfig.Valor_5 = dataPacket[18];

            dataPacket = mDeviceUSB.ReadPacket(0x54); // Magnitud de la presión
            if (dataPacket[0] != 0x54) { throw new UnableToReadException(); }
            auxRead.magnitudpresion = dataPacket[1];

            return auxRead;
            


        }

        /// <summary>
        /// Reads holding registers 0–99, pauses 500 ms, then reads 100–149. The whole sequence runs
        /// twice, and the second pass overwrites every field the first set. direccionRS485,
        /// configuracionRS485 and configuracionModBus are constants rather than register values.
        /// The sensor tables, variacionPresion and any member with no assignment here keep their
        /// defaults.
        /// </summary>
        private ParamConfiguracionData ReadParamConfiguracionModBus()
        {
            ParamConfiguracionData auxRead = new ParamConfiguracionData();
            int[] dato = new int[0];
            
            //Debido a que no se recibe el número máximo de registros, hay que repetirlo 2 veces.
            for (int k=0;k<2;k++) {
                               
                // The block starts at 0, so register k sits at index k.
                dato = this.ModBusReadHoldingPacket(0, 100);	//Lee 100 registros a partir del 0
                auxRead.HabMedidaVelocidad = Common.GetBit((byte)dato[1], 1);
                
                auxRead.numeroDientesCorona = (byte) (dato[34]);
                auxRead.velocidadNominal = (ushort) (dato[33]);
                auxRead.numImpulArranque = (byte)dato[10];
                auxRead.finArranqueAceite = Common.GetBit((byte)dato[0], 6);
                auxRead.tiempoArranque = (byte)dato[35];   
                auxRead.tiempoParada = (byte)dato[22];
                auxRead.cebadoAltCarga = Common.GetBit((byte)dato[0], 1);
                auxRead.tiempoFalloRed = (byte)dato[27];
                auxRead.demoraAlBPAceite = (byte) (dato[85]);
                auxRead.contactoAlarmaFPIMP = Common.GetBit((byte)dato[61], 0);
                auxRead.contactoPresionRedOK = Common.GetBit((byte)(dato[91]>>8), 0);
                auxRead.detectCACCPresPrincipal = Common.GetBit((byte)(dato[91]>>8), 6);
                auxRead.habDemanXSensBPrincipal = Common.GetBit((byte)(dato[91]>>8), 4);
                auxRead.nivelAlBajoFuel = (byte) (dato[44]);
                auxRead.tempMinCaldeo = (byte)dato[31];
                auxRead.tempMaxCaldeo = (byte)dato[32];
                auxRead.tipoValvulaRefrig = Common.GetBit((byte)(dato[1]>>8), 4);
                auxRead.altaTempAguaMotor = (byte)(dato[70]);
                auxRead.sensorPresAceite = (byte)dato[3];
                auxRead.sensorTemp = (byte) dato[4];
                auxRead.sensorFuel = (byte) dato[2];
                auxRead.FrecNominal = Common.GetBit((byte)dato[0], 5);
                auxRead.VMinRed = (float) (dato[12]*10.0);
                auxRead.VMaxRed = (float) (dato[13]*10.0);
                auxRead.demoraCargaProfunda = (dato[37]*10);
                auxRead.tiempoCargaProfunda = (byte) dato[38];
	            auxRead.direccionRS485            = 1;
                auxRead.configuracionRS485        = 0;
	            // IP, mask and gateway bytes come two per register in registers 55 to 60, low byte
	            // first: IPnueva1 is the low byte of register 55 and IPnueva2 its high byte.
	            auxRead.IPnueva1                  = (byte)dato[55];
	            auxRead.IPnueva2                  = (byte)(dato[55]>>8);
	            auxRead.IPnueva3                  = (byte)dato[56];
	            auxRead.IPnueva4                  = (byte)(dato[56]>>8);
	            auxRead.SMnueva1                  = (byte)dato[57];
	            auxRead.SMnueva2                  = (byte)(dato[57]>>8);
	            auxRead.SMnueva3                  = (byte)dato[58];
	            auxRead.SMnueva4                  = (byte)(dato[58]>>8);
	            auxRead.GWnueva1                  = (byte)dato[59];
	            auxRead.GWnueva2                  = (byte)(dato[59]>>8);
	            auxRead.GWnueva3                  = (byte)dato[60];
	            auxRead.GWnueva4                  = (byte)(dato[60]>>8);
	            // asignacionIP is bit 5 of the low byte of register 61, reduced to 1 or 0.
	            if(Common.GetBit((byte)dato[61], 5)) {
	                auxRead.asignacionIP = 1;
	            } else {
	                auxRead.asignacionIP = 0;
	            }

	            Thread.Sleep(500);	//Demora de seguridad.

	 
    
	            // Indexes here are offset by 100: dato[29] is holding register 129, the register
	            // WriteParamConfiguracionModBus writes tiempoPausaArranques to.
	            dato = this.ModBusReadHoldingPacket(100, 50);	//Lee 50 registros a partir del 100
	            auxRead.tiempoPausaArranques = (byte)(dato[29]);
                auxRead.demoraDemandaArranque = (byte)(dato[15]);
	            auxRead.presionArranqueBPrincipal = (ushort)(dato[24]);
	            auxRead.presionFinDemBPrincipal = (ushort)(dato[26]);
	            auxRead.contactoNivDepCebado = Common.GetBit((byte)(dato[17]>>8), 3);
	            auxRead.contactoNivResAgua = Common.GetBit((byte)(dato[17]>>8), 4);
	            auxRead.salidaCaldeo = Common.GetBit((byte)dato[34], 3);
	            auxRead.vigilanciaBendix = Common.GetBit((byte)dato[34], 4);
	            auxRead.paradaAutomatica = Common.GetBit((byte)dato[17], 0);
	            auxRead.demoraParadaAutomaticaContraincendios = (byte)(dato[22]);
	            auxRead.habArrFalloRed = Common.GetBit((byte)dato[17], 4);
	            auxRead.demoraArranqueFalloRed = (byte)(dato[30]);
                auxRead.demoraParadaVueltaRed = (byte)(dato[31]);
                auxRead.demoraParadaRefrigeracion = (byte)(dato[42]);
	            auxRead.ActAlarmaBPA = Common.GetBit((byte)dato[17], 2);
	            auxRead.sensorTempAceite = (byte)(dato[32]);
	            auxRead.habSensorPresAgua = Common.GetBit((byte)(dato[17]>>8), 0);
	            auxRead.sensorPresRedAgua = (ushort)(dato[23]);
	            auxRead.habSensorCaudalAgua = Common.GetBit((byte)(dato[17]>>8), 6);
	            auxRead.sensorCaudalAgua = (ushort)(dato[19]); 
	            auxRead.habSensorPresSuccion = Common.GetBit((byte)dato[34], 0);
	            auxRead.sensorPresSuccion = (ushort)(dato[35]);
	            auxRead.variacionPresion_V7 = (ushort)(dato[44]);
                auxRead.configuracionModBus = 0;
                auxRead.tiempoTestAuto = (byte)(dato[39]);             
	            auxRead.habTestAutomatico = Common.GetBit((byte)dato[34], 1);
	            auxRead.diaSemanaTestAuto = (byte)(dato[36]);
	            auxRead.horaTestAuto = (byte)(dato[37]);
	            auxRead.minutosTestAuto = (byte)(dato[38]);
                auxRead.magnitudpresion = (byte)(dato[41]);
                auxRead.bajaTempAguaMotor = (byte)(dato[48]);
                auxRead.mantenimiento = (byte)(dato[49]);

	            

	        }

            return auxRead;


        }

        /// <summary>
        /// Sends ParamConfiguracion over the active transport, then commits it with GrabarEEprom.
        /// No read-back comparison is made. If the transport writer throws, including the Modbus
        /// mode refusal, the commit is skipped.
        /// </summary>
        public void WriteParamConfiguracion()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.WriteParamConfiguracionUSB(ParamConfiguracion);
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.WriteParamConfiguracionModBus(ParamConfiguracion);
            }


            this.GrabarEEprom();
        }

        /// <summary>
        /// Read-modify-write over nine packet pairs. Each packet is read with its read code, the
        /// matching bytes and bits are replaced, and it is sent back with the code one below (0x21
        /// to 0x20, 0x23 to 0x22 and so on, up to 0x54 to 0x53). Untouched bytes keep the panel's
        /// values. A bad echo throws mid-way, leaving the packets already sent applied but
        /// uncommitted. The four sensor tables must be non-null.
        /// </summary>
        private void WriteParamConfiguracionUSB(ParamConfiguracionData newParamConfiguracion) {
            interruptionMode = false;
            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x21);
            if (auxWrite[0] != 0x21) {
                throw new UnableToReadException();
            }
            Common.SetBit(ref auxWrite[3], 1, newParamConfiguracion.HabMedidaVelocidad);
            auxWrite[39] = newParamConfiguracion.numeroDientesCorona;
            // 16-bit values go back little-endian: velocidadNominal 3000 (0x0BB8) gives byte 37 =
            // 0xB8 and byte 38 = 0x0B.
            auxWrite[37] = (byte)newParamConfiguracion.velocidadNominal;
            auxWrite[38] = Convert.ToByte(newParamConfiguracion.velocidadNominal >> 8);
            auxWrite[14] = newParamConfiguracion.numImpulArranque;
            Common.SetBit(ref auxWrite[1], 6, newParamConfiguracion.finArranqueAceite);
            auxWrite[40] = newParamConfiguracion.tiempoArranque;
            auxWrite[26] = newParamConfiguracion.tiempoParada;
            Common.SetBit(ref auxWrite[1], 1, newParamConfiguracion.cebadoAltCarga);
            auxWrite[31] = newParamConfiguracion.tiempoFalloRed;
            Common.SetBit(ref auxWrite[52], 0, newParamConfiguracion.contactoAlarmaFPIMP);
            auxWrite[49] = newParamConfiguracion.nivelAlBajoFuel;
            auxWrite[35] = newParamConfiguracion.tempMinCaldeo;
            auxWrite[36] = newParamConfiguracion.tempMaxCaldeo;
            Common.SetBit(ref auxWrite[4], 4, newParamConfiguracion.tipoValvulaRefrig);
            auxWrite[60] = newParamConfiguracion.altaTempAguaMotor;
            auxWrite[6] = newParamConfiguracion.sensorPresAceite;
            auxWrite[7] = newParamConfiguracion.sensorTemp;
            auxWrite[5] = newParamConfiguracion.sensorFuel;
            Common.SetBit(ref auxWrite[1], 5, newParamConfiguracion.FrecNominal);
            // The explicit byte cast truncates: VMinRed 215 becomes 21 and is read back as 210.
            auxWrite[16] = (byte)(newParamConfiguracion.VMinRed / 10);
            auxWrite[17] = (byte)(newParamConfiguracion.VMaxRed / 10);
            auxWrite[42] = (byte)(newParamConfiguracion.demoraCargaProfunda / 10);
            auxWrite[43] = newParamConfiguracion.tiempoCargaProfunda;
            mDeviceUSB.WritePacket(0x20, auxWrite);
            auxWrite = mDeviceUSB.ReadPacket(0x23);
            if (auxWrite[0] != 0x23) {
                throw new UnableToReadException();
            }
            auxWrite[17] = newParamConfiguracion.demoraAlBPAceite;
            Common.SetBit(ref auxWrite[52], 0, newParamConfiguracion.contactoPresionRedOK);
            Common.SetBit(ref auxWrite[52], 6, newParamConfiguracion.detectCACCPresPrincipal);
            Common.SetBit(ref auxWrite[52], 4, newParamConfiguracion.habDemanXSensBPrincipal);
            mDeviceUSB.WritePacket(0x22, auxWrite);
            auxWrite = mDeviceUSB.ReadPacket(0x25);
            if (auxWrite[0] != 0x25) {
                throw new UnableToReadException();
            }
            // These network bytes are written only here; the Modbus writer sends no IP or RS485
            // setting.
            auxWrite[13] = newParamConfiguracion.direccionRS485;
            auxWrite[14] = newParamConfiguracion.configuracionRS485;
            auxWrite[15] = newParamConfiguracion.asignacionIP;
            auxWrite[1] = newParamConfiguracion.IPnueva1;
            auxWrite[2] = newParamConfiguracion.IPnueva2;
            auxWrite[3] = newParamConfiguracion.IPnueva3;
            auxWrite[4] = newParamConfiguracion.IPnueva4;
            auxWrite[5] = newParamConfiguracion.SMnueva1;
            auxWrite[6] = newParamConfiguracion.SMnueva2;
            auxWrite[7] = newParamConfiguracion.SMnueva3;
            auxWrite[8] = newParamConfiguracion.SMnueva4;
            auxWrite[9] = newParamConfiguracion.GWnueva1;
            auxWrite[10] = newParamConfiguracion.GWnueva2;
            auxWrite[11] = newParamConfiguracion.GWnueva3;
            auxWrite[12] = newParamConfiguracion.GWnueva4;
            mDeviceUSB.WritePacket(0x24, auxWrite);
            auxWrite = mDeviceUSB.ReadPacket(0x49);
            if (auxWrite[0] != 0x49) {
                throw new UnableToReadException();
            }
            auxWrite[29] = newParamConfiguracion.tiempoPausaArranques;
            auxWrite[5] = newParamConfiguracion.demoraDemandaArranque;
            auxWrite[21] = (byte)newParamConfiguracion.presionArranqueBPrincipal;
            auxWrite[22] = Convert.ToByte(newParamConfiguracion.presionArranqueBPrincipal >> 8);
            auxWrite[25] = (byte)newParamConfiguracion.presionFinDemBPrincipal;
            auxWrite[26] = Convert.ToByte(newParamConfiguracion.presionFinDemBPrincipal >> 8);
            Common.SetBit(ref auxWrite[7], 3, newParamConfiguracion.contactoNivDepCebado);
            Common.SetBit(ref auxWrite[7], 4, newParamConfiguracion.contactoNivResAgua);
            Common.SetBit(ref auxWrite[34], 3, newParamConfiguracion.salidaCaldeo);
            Common.SetBit(ref auxWrite[34], 4, newParamConfiguracion.vigilanciaBendix);
            Common.SetBit(ref auxWrite[15], 0, newParamConfiguracion.paradaAutomatica);
            auxWrite[16] = newParamConfiguracion.demoraParadaAutomaticaContraincendios;
            Common.SetBit(ref auxWrite[15], 4, newParamConfiguracion.habArrFalloRed);
            auxWrite[31] = newParamConfiguracion.demoraArranqueFalloRed;
            auxWrite[32] = newParamConfiguracion.demoraParadaVueltaRed;
            auxWrite[41] = newParamConfiguracion.demoraParadaRefrigeracion;
            Common.SetBit(ref auxWrite[15], 2, newParamConfiguracion.ActAlarmaBPA);
            auxWrite[56] = newParamConfiguracion.bajaTempAguaMotor;  //Alarm_low_motor_temperature
            auxWrite[57] = newParamConfiguracion.mantenimiento;
            auxWrite[30] = newParamConfiguracion.sensorTempAceite;
            Common.SetBit(ref auxWrite[7], 0, newParamConfiguracion.habSensorPresAgua);
            auxWrite[19] = (byte)newParamConfiguracion.sensorPresRedAgua;
            auxWrite[20] = Convert.ToByte(newParamConfiguracion.sensorPresRedAgua >> 8);
            Common.SetBit(ref auxWrite[7], 6, newParamConfiguracion.habSensorCaudalAgua);
            auxWrite[10] = (byte)newParamConfiguracion.sensorCaudalAgua;
            auxWrite[11] = Convert.ToByte(newParamConfiguracion.sensorCaudalAgua >> 8);
            Common.SetBit(ref auxWrite[34], 0, newParamConfiguracion.habSensorPresSuccion);
            auxWrite[35] = (byte)newParamConfiguracion.sensorPresSuccion;
            auxWrite[36] = Convert.ToByte(newParamConfiguracion.sensorPresSuccion >> 8);
            // Only the low byte of variacionPresion fits in byte 33. variacionPresion_V7 keeps
            // both of its bytes, at 43 and 44.
            auxWrite[33] = (byte)newParamConfiguracion.variacionPresion;
            auxWrite[43] = (byte)newParamConfiguracion.variacionPresion_V7;
            auxWrite[44] = Convert.ToByte(newParamConfiguracion.variacionPresion_V7 >> 8);
            auxWrite[42] = newParamConfiguracion.configuracionModBus;
            auxWrite[40] = newParamConfiguracion.tiempoTestAuto;
            Common.SetBit(ref auxWrite[34], 1, newParamConfiguracion.habTestAutomatico);
            auxWrite[37] = newParamConfiguracion.diaSemanaTestAuto;
            auxWrite[38] = newParamConfiguracion.horaTestAuto;
            auxWrite[39] = newParamConfiguracion.minutosTestAuto;
            mDeviceUSB.WritePacket(0x48, auxWrite);

            // The four tables go back in the reader's three-byte steps, each Resistencia low byte
            // first.
            auxWrite = mDeviceUSB.ReadPacket(0x43); // Configuración del sensor de combustible.
            if (auxWrite[0] != 0x43) { throw new UnableToReadException(); }
            auxWrite[1] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_0;
            auxWrite[2] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_0 >> 8);
            auxWrite[3] = newParamConfiguracion.paramSensorFuelConfig.Valor_0;
            auxWrite[4] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_1;
            auxWrite[5] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_1 >> 8);
            auxWrite[6] = newParamConfiguracion.paramSensorFuelConfig.Valor_1;
            auxWrite[7] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_2;
            auxWrite[8] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_2 >> 8);
            auxWrite[9] = newParamConfiguracion.paramSensorFuelConfig.Valor_2;
            auxWrite[10] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_3;
            auxWrite[11] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_3 >> 8);
            auxWrite[12] = newParamConfiguracion.paramSensorFuelConfig.Valor_3;
            auxWrite[13] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_4;
            auxWrite[14] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_4 >> 8);
            auxWrite[15] = newParamConfiguracion.paramSensorFuelConfig.Valor_4;
            auxWrite[16] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_5;
            auxWrite[17] = Convert.ToByte(newParamConfiguracion.paramSensorFuelConfig.Resistencia_5 >> 8);
            auxWrite[18] = newParamConfiguracion.paramSensorFuelConfig.Valor_5;
            mDeviceUSB.WritePacket(0x42, auxWrite);

            auxWrite = mDeviceUSB.ReadPacket(0x45); // Configuración del sensor de presión.
            if (auxWrite[0] != 0x45) { throw new UnableToReadException(); }
            auxWrite[1] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_0;
            auxWrite[2] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_0 >> 8);
            // Convert.ToByte rounds the tenths to the nearest integer, half to even, and throws
            // OverflowException outside 0 to 255. Each pressure Valor must therefore stay within
            // about 0 to 25.5.
            auxWrite[3] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_0) * 10);
            auxWrite[4] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_1;
            auxWrite[5] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_1 >> 8);
            auxWrite[6] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_1) * 10);
            auxWrite[7] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_2;
            auxWrite[8] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_2 >> 8);
            auxWrite[9] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_2) * 10);
            auxWrite[10] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_3;
            auxWrite[11] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_3 >> 8);
            auxWrite[12] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_3) * 10);
            auxWrite[13] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_4;
            auxWrite[14] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_4 >> 8);
            auxWrite[15] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_4) * 10);
            auxWrite[16] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_5;
            auxWrite[17] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Resistencia_5 >> 8);
            auxWrite[18] = Convert.ToByte((newParamConfiguracion.paramSensorPresConfig.Valor_5) * 10);
            mDeviceUSB.WritePacket(0x44, auxWrite);

            auxWrite = mDeviceUSB.ReadPacket(0x47); // Configuración del sensor de temperatura del agua.
            if (auxWrite[0] != 0x47) { throw new UnableToReadException(); }
            auxWrite[1] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_0;
            auxWrite[2] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_0 >> 8);
            auxWrite[3] = newParamConfiguracion.paramSensorTempConfig.Valor_0;
            auxWrite[4] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_1;
            auxWrite[5] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_1 >> 8);
            auxWrite[6] = newParamConfiguracion.paramSensorTempConfig.Valor_1;
            auxWrite[7] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_2;
            auxWrite[8] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_2 >> 8);
            auxWrite[9] = newParamConfiguracion.paramSensorTempConfig.Valor_2;
            auxWrite[10] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_3;
            auxWrite[11] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_3 >> 8);
            auxWrite[12] = newParamConfiguracion.paramSensorTempConfig.Valor_3;
            auxWrite[13] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_4;
            auxWrite[14] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_4 >> 8);
            auxWrite[15] = newParamConfiguracion.paramSensorTempConfig.Valor_4;
            auxWrite[16] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_5;
            auxWrite[17] = Convert.ToByte(newParamConfiguracion.paramSensorTempConfig.Resistencia_5 >> 8);
            auxWrite[18] = newParamConfiguracion.paramSensorTempConfig.Valor_5;
            mDeviceUSB.WritePacket(0x46, auxWrite);

            auxWrite = mDeviceUSB.ReadPacket(0x52); // Configur. del sensor de temperatura del aceite.
            if (auxWrite[0] != 0x52) { throw new UnableToReadException(); }
            auxWrite[1] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_0;
            auxWrite[2] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_0 >> 8);
            auxWrite[3] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_0;
            auxWrite[4] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_1;
            auxWrite[5] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_1 >> 8);
            auxWrite[6] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_1;
            auxWrite[7] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_2;
            auxWrite[8] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_2 >> 8);
            auxWrite[9] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_2;
            auxWrite[10] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_3;
            auxWrite[11] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_3 >> 8);
            auxWrite[12] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_3;
            auxWrite[13] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_4;
            auxWrite[14] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_4 >> 8);
            auxWrite[15] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_4;
            auxWrite[16] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_5;
            auxWrite[17] = Convert.ToByte(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_5 >> 8);
            auxWrite[18] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_5;
            mDeviceUSB.WritePacket(0x51, auxWrite);

            auxWrite = mDeviceUSB.ReadPacket(0x54); // Magnitud de la presión
            if (auxWrite[0] != 0x54) { throw new UnableToReadException(); }
            auxWrite[1] = newParamConfiguracion.magnitudpresion;
            mDeviceUSB.WritePacket(0x53, auxWrite);
        }

        /// <summary>
        /// Reads input registers 0–99 to check the panel's mode, then copies holding registers 0–99
        /// and 100–149. Plain values are written one register each. Registers that pack flags (0,
        /// 1, 61, 91, 117, 133, 134) are rebuilt from the copy, with only the managed bits changed.
        /// Nothing here writes the IP, RS485, sensor-table or asignacionIP settings.
        /// </summary>
        private void WriteParamConfiguracionModBus(ParamConfiguracionData newParamConfiguracion)
        {
            int[] dato = new int[0];
            int[] dato2 = new int[0];
            byte lowByte=0,highByte=0;
            byte j;
            int esclavoId = 0;
            bool modoAUTO = true;

            interruptionMode = false;

            dato = this.ModBusReadInputPacket(0, 100);
            // Input register 90 is the same value ReadIdModBus returns.
            esclavoId = dato[90];
            bool modoMAN = Common.GetBit((byte)(dato[0] >> 8), 1);
            modoAUTO = Common.GetBit((byte)(dato[0] >> 8), 2);

            // Register 0's high byte is the mode byte that ReadParamMonitorizacionModBus decodes
            // as OFF (bit 0), MAN (bit 1) and AUTO (bit 2). The
            // write is refused while bit 1 is set unless input register 90 reads 18, and it is
            // always refused while bit 2 is set.
            if (modoMAN && esclavoId != 18) { 
                // interruptionMode is set before throwing because both this refusal and a missing
                // device raise NoDeviceConnectedException. The caller tells them apart through
                // getControlerModeInterruption.
                interruptionMode = true;
                throw new NoDeviceConnectedException(); 
            }

            if (modoAUTO) {
                interruptionMode = true; 
                throw new NoDeviceConnectedException(); 
            }

            // These copies are the base for every packed register below. They are read only after
            // the mode check, so a refused write sends nothing to the panel.
            dato = this.ModBusReadHoldingPacket(0, 100);              
            dato2 = this.ModBusReadHoldingPacket(100, 50);

            // The loop body runs once. It sends 45 single-register writes, each followed by a 500
            // ms pause, so a full write takes at least 23 s over RTU. Over TCP every write adds
            // another 200 ms, giving at least 32 s.
            for (j=0;j<1;j++) {

                //Write one by one
                dato[34] = newParamConfiguracion.numeroDientesCorona;
                // If any write throws, the registers already written keep their new values, and
                // WriteParamConfiguracion skips GrabarEEprom.
                this.ModBusWriteHoldingPacket(34, dato[34]);
                Thread.Sleep(500);
                dato[33] = newParamConfiguracion.velocidadNominal;
                this.ModBusWriteHoldingPacket(33, dato[33]);
                Thread.Sleep(500);
                dato[10] = newParamConfiguracion.numImpulArranque;      
                this.ModBusWriteHoldingPacket(10, dato[10]);
                Thread.Sleep(500);
                dato[35] = newParamConfiguracion.tiempoArranque;
                this.ModBusWriteHoldingPacket(35, dato[35]);           
                Thread.Sleep(500);
                dato[22] = newParamConfiguracion.tiempoParada;
                this.ModBusWriteHoldingPacket(22, dato[22]);
                Thread.Sleep(500);
                dato[27] = newParamConfiguracion.tiempoFalloRed;
                this.ModBusWriteHoldingPacket(27, dato[27]);
                Thread.Sleep(500);
                dato[85] = newParamConfiguracion.demoraAlBPAceite;
                this.ModBusWriteHoldingPacket(85,dato[85]);
                Thread.Sleep(500);
                dato[44] = newParamConfiguracion.nivelAlBajoFuel;
                this.ModBusWriteHoldingPacket(44, dato[44]);
                Thread.Sleep(500);
                dato[31] = newParamConfiguracion.tempMinCaldeo;
                this.ModBusWriteHoldingPacket(31, dato[31]);
                Thread.Sleep(500);
                dato[32] = newParamConfiguracion.tempMaxCaldeo;
                this.ModBusWriteHoldingPacket(32, dato[32]);
                Thread.Sleep(500);
                dato[70] = newParamConfiguracion.altaTempAguaMotor;      
                this.ModBusWriteHoldingPacket(70, dato[70]); 
                Thread.Sleep(500);
                dato[3] = newParamConfiguracion.sensorPresAceite;      
                this.ModBusWriteHoldingPacket(3, dato[3]);
                Thread.Sleep(500);
                dato[4] = newParamConfiguracion.sensorTemp;      
                this.ModBusWriteHoldingPacket(4, dato[4]);
                Thread.Sleep(500);
                dato[2] = newParamConfiguracion.sensorFuel;      
                this.ModBusWriteHoldingPacket(2, dato[2]);
                Thread.Sleep(500);
                // Convert.ToInt16 rounds to the nearest integer, half to even: VMinRed 215 gives
                // 21.5 and is sent as 22, where the USB writer truncates it to 21.
                dato[12] = Convert.ToInt16(newParamConfiguracion.VMinRed/10);      
                this.ModBusWriteHoldingPacket(12, dato[12]);
                Thread.Sleep(500);
                dato[13] = Convert.ToInt16(newParamConfiguracion.VMaxRed/10);      
                this.ModBusWriteHoldingPacket(13, dato[13]);
                Thread.Sleep(500);
                dato[37] = Convert.ToInt16(newParamConfiguracion.demoraCargaProfunda/10);      
                this.ModBusWriteHoldingPacket(37, dato[37]);
                Thread.Sleep(500);
                dato[38] = newParamConfiguracion.tiempoCargaProfunda;      
                this.ModBusWriteHoldingPacket(38, dato[38]);
                Thread.Sleep(500);

                // Register 0 carries three managed flags in its low byte. The high byte and the
                // other low bits go back as read. Example: reading 0x1203 with finArranqueAceite
                // true and the other two false gives low byte 0x41, which is sent as 0x1241.
                lowByte = (byte) dato[0];
                highByte = (byte) (dato[0]>>8);

                Common.SetBit(ref lowByte, 6,newParamConfiguracion.finArranqueAceite);
                Common.SetBit(ref lowByte, 1, newParamConfiguracion.cebadoAltCarga);
                Common.SetBit(ref lowByte, 5, newParamConfiguracion.FrecNominal);

                            
                // The cast keeps the rebuilt value within 16 bits before it goes back into the int
                // copy.
                dato[0] = (ushort)((highByte<<8) | lowByte);
		        lowByte = 0;
		        highByte = 0;
                this.ModBusWriteHoldingPacket(0, dato[0]);
                Thread.Sleep(500);

                lowByte = (byte) dato[1];
                highByte = (byte) (dato[1]>>8);

                Common.SetBit(ref lowByte, 1, newParamConfiguracion.HabMedidaVelocidad);
                Common.SetBit(ref highByte, 4, newParamConfiguracion.tipoValvulaRefrig);

                dato[1] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(1, dato[1]);
                Thread.Sleep(500);

                // Register 91's managed flags sit in its high byte, bits 0, 4 and 6, where
                // ReadParamConfiguracionModBus reads them.
                lowByte = (byte) dato[91];
                highByte = (byte) (dato[91]>>8);

                Common.SetBit(ref highByte, 0, newParamConfiguracion.contactoPresionRedOK);
                Common.SetBit(ref highByte, 6, newParamConfiguracion.detectCACCPresPrincipal);
                Common.SetBit(ref highByte, 4, newParamConfiguracion.habDemanXSensBPrincipal);

                dato[91] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(91, dato[91]);
                Thread.Sleep(500);

                lowByte = (byte) dato[61];
                highByte = (byte) (dato[61]>>8);

                Common.SetBit(ref lowByte, 0, newParamConfiguracion.contactoAlarmaFPIMP);

                dato[61] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(61, dato[61]);
                Thread.Sleep(500);


                // dato2 mirrors holding registers 100–149, so index k is written to register 100 +
                // k. Keeping that pairing lets the bit edits below start from the current values.
                dato2[29] = newParamConfiguracion.tiempoPausaArranques;
                this.ModBusWriteHoldingPacket(129, dato2[29]);
                Thread.Sleep(500);
                dato2[15] = newParamConfiguracion.demoraDemandaArranque;
                this.ModBusWriteHoldingPacket(115, dato2[15]);
                Thread.Sleep(500);
                dato2[24] = newParamConfiguracion.presionArranqueBPrincipal;
                this.ModBusWriteHoldingPacket(124, dato2[24]);
                Thread.Sleep(500);
                dato2[26] = newParamConfiguracion.presionFinDemBPrincipal;
                this.ModBusWriteHoldingPacket(126, dato2[26]);
                Thread.Sleep(500);
               
                dato2[22] = newParamConfiguracion.demoraParadaAutomaticaContraincendios;
                this.ModBusWriteHoldingPacket(122, dato2[22]);
                Thread.Sleep(500);
                
                dato2[30] = newParamConfiguracion.demoraArranqueFalloRed;
                this.ModBusWriteHoldingPacket(130, dato2[30]);
                Thread.Sleep(500);
                dato2[31] = newParamConfiguracion.demoraParadaVueltaRed;
                this.ModBusWriteHoldingPacket(131, dato2[31]);
                Thread.Sleep(500);
                dato2[42] = newParamConfiguracion.demoraParadaRefrigeracion;
                this.ModBusWriteHoldingPacket(142, dato2[42]);
                Thread.Sleep(500);
                dato2[48] = newParamConfiguracion.bajaTempAguaMotor;
                this.ModBusWriteHoldingPacket(148, dato2[48]);
                Thread.Sleep(500);
                dato2[49] = newParamConfiguracion.mantenimiento;
                this.ModBusWriteHoldingPacket(149, dato2[49]);
                Thread.Sleep(500);
                dato2[32] = newParamConfiguracion.sensorTempAceite;
                this.ModBusWriteHoldingPacket(132, dato2[32]);
                Thread.Sleep(500);
                dato2[23] = newParamConfiguracion.sensorPresRedAgua;
                this.ModBusWriteHoldingPacket(123, dato2[23]);
                Thread.Sleep(500);
                dato2[19] = newParamConfiguracion.sensorCaudalAgua;
                this.ModBusWriteHoldingPacket(119, dato2[19]);
                Thread.Sleep(500);
                dato2[35] = newParamConfiguracion.sensorPresSuccion;
                this.ModBusWriteHoldingPacket(135, dato2[35]);
                Thread.Sleep(500);
                dato2[44] = newParamConfiguracion.variacionPresion_V7;
                this.ModBusWriteHoldingPacket(144, dato2[44]);
                Thread.Sleep(500);
                dato2[39] = newParamConfiguracion.tiempoTestAuto;                
                this.ModBusWriteHoldingPacket(139, dato2[39]);
                Thread.Sleep(500);
                dato2[36] = newParamConfiguracion.diaSemanaTestAuto;
                this.ModBusWriteHoldingPacket(136, dato2[36]);
                Thread.Sleep(500);
                dato2[37] = newParamConfiguracion.horaTestAuto;
                this.ModBusWriteHoldingPacket(137, dato2[37]);
                Thread.Sleep(500);
                dato2[38] = newParamConfiguracion.minutosTestAuto;
                this.ModBusWriteHoldingPacket(138, dato2[38]);
                Thread.Sleep(500);
                dato2[41] = newParamConfiguracion.magnitudpresion;
                this.ModBusWriteHoldingPacket(141, dato2[41]);
                Thread.Sleep(500);
                
                // Register 117 mixes flags from both bytes: low-byte bits 0, 2 and 4 and high-byte
                // bits 0, 3, 4 and 6, matching ReadParamConfiguracionModBus.
                lowByte = (byte) dato2[17];
                highByte = (byte) (dato2[17]>>8);

                Common.SetBit(ref lowByte, 0, newParamConfiguracion.paradaAutomatica);
                Common.SetBit(ref lowByte, 4, newParamConfiguracion.habArrFalloRed);
                Common.SetBit(ref highByte, 6, newParamConfiguracion.habSensorCaudalAgua);
                Common.SetBit(ref lowByte, 2, newParamConfiguracion.ActAlarmaBPA);
                Common.SetBit(ref highByte, 3, newParamConfiguracion.contactoNivDepCebado);
                Common.SetBit(ref highByte,4, newParamConfiguracion.contactoNivResAgua);
                Common.SetBit(ref highByte,0, newParamConfiguracion.habSensorPresAgua);

                dato2[17] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(117, dato2[17]);
                Thread.Sleep(500);

                lowByte = (byte) dato2[33];
                highByte = (byte) (dato2[33]>>8);

                dato2[33] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(133,dato2[33]);
                Thread.Sleep(500);

                // Four bits of the low byte are set here. The high byte and the remaining low
                // bits go back as read.
                lowByte = (byte) dato2[34];
                highByte = (byte) (dato2[34]>>8);

                Common.SetBit(ref lowByte, 4, newParamConfiguracion.vigilanciaBendix);
                Common.SetBit(ref lowByte, 0, newParamConfiguracion.habSensorPresSuccion);
                Common.SetBit(ref lowByte,1, newParamConfiguracion.habTestAutomatico);
                Common.SetBit(ref lowByte, 3, newParamConfiguracion.salidaCaldeo);

                dato2[34] = (ushort)((highByte<<8) | lowByte);
                lowByte = 0;
                highByte = 0;
                this.ModBusWriteHoldingPacket(134,dato2[34]);
                Thread.Sleep(500);

            }
        }

        /// <summary>
        /// Returns the flag the configuration writers keep. It is true only when the latest
        /// WriteParamConfiguracion over Modbus stopped at the mode check. It keeps that value until
        /// the next configuration write clears it at the start.
        /// </summary>
        public bool getControlerModeInterruption() {
            return this.interruptionMode;
        }

	    // Lectura de los eventos del motor
	    public void ReadEventos()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // Returns one event per call. At 500, the Modbus reader returns an all-zero object
            // without contacting the panel.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamEventos = ReadEventosUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp)
            {
                this.ParamEventos = ReadEventosModBus();
            }
        }

        /// <summary>
        /// Fetches event number contEventos. The current 0x2F packet is read to serve as the
        /// outgoing buffer, the index goes little-endian into bytes 1–2 and is sent with 0x2E, and
        /// a second 0x2F reply holds the record. Example: index 300 = 0x012C puts 0x2C in byte 1
        /// and 0x01 in byte 2. At 500 it returns zeros without advancing.
        /// </summary>
        private ParamEventosData ReadEventosUSB() {
            ParamEventosData auxEventosStruct = new ParamEventosData();
            byte[] auxWrite;
	        auxWrite = mDeviceUSB.ReadPacket(0x2F);
	        if(auxWrite[0] != 0x2F) {
                throw new UnableToReadException();
            }

	        if(contEventos < 500) {
                auxEventosStruct.numEvento = Convert.ToUInt16(contEventos);
                auxWrite[1] = (byte)auxEventosStruct.numEvento;
                auxWrite[2] = Convert.ToByte(auxEventosStruct.numEvento >> 8);

	            mDeviceUSB.WritePacket(0x2E, auxWrite);
	            auxWrite = mDeviceUSB.ReadPacket(0x2F);
	            if(auxWrite[0] != 0x2F ) {
                    throw new UnableToReadException();
                }

                auxEventosStruct.numero = Convert.ToUInt16((auxWrite[2] << 8) | auxWrite[1]);
                auxEventosStruct.codigo = auxWrite[3];
                auxEventosStruct.hora = auxWrite[4];
                auxEventosStruct.minutos = auxWrite[5];
                auxEventosStruct.dia = auxWrite[6];
                auxEventosStruct.mes = auxWrite[7];
                auxEventosStruct.anho = auxWrite[8];
                auxEventosStruct.cheksum = auxWrite[9];

	            contEventos++;

	            return auxEventosStruct;
	        } else {
                return auxEventosStruct;
            }
        }

        /// <summary>
        /// Selects event contEventos by writing it to holding register 46, waits 4 s, then reads
        /// input registers 39–45 and 66; register 66 supplies anho. A full sweep of 500 events
        /// takes at least 2000 s, about 33 minutes.
        /// </summary>
        private ParamEventosData ReadEventosModBus()
        {
            ParamEventosData auxEventosStruct = new ParamEventosData();
            int[] dato = new int[0];
            int[] dato2 = new int[0];

	        if(contEventos < 500) {
                auxEventosStruct.numEvento = Convert.ToUInt16(contEventos);
                this.ModBusWriteHoldingPacket(46, auxEventosStruct.numEvento);
				Thread.Sleep(4000);

                dato = this.ModBusReadInputPacket(39, 7);
                dato2 = this.ModBusReadInputPacket(66, 1);
                auxEventosStruct.numero = (ushort) dato[0];
                auxEventosStruct.codigo = (byte) dato[1];
                auxEventosStruct.hora = (byte) dato[2];
                auxEventosStruct.minutos = (byte) dato[3];
                auxEventosStruct.dia = (byte) dato[4];
                auxEventosStruct.mes = (byte) dato[5];
                auxEventosStruct.anho = (byte) dato2[0];
                auxEventosStruct.cheksum = (byte) dato[6];

                contEventos++;

                return auxEventosStruct;
	        }
            else {
                return auxEventosStruct;
            }
        }

	    // Lectura de los históricos de las pruebas automáticas de las bombas
        public void ReadParamPruebaBomba()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // Only USB is handled. Over Modbus the call leaves ParamPruebaBomba as it was.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamPruebaBomba = ReadParamPruebaBombaUSB();
            }
        }

        /// <summary>
        /// Two phases driven by contPruebaBomba. Below 50, each call sends that index with 0x4B,
        /// reads the header from 0x4C (time, date and nombre1–5), increments the counter and resets
        /// datosPruebaBomba to 0. From 50 on, each call reads the five samples of record
        /// datosPruebaBomba from two replies, 0x4C after 0x4B and 0x4E after 0x4D, changing neither
        /// counter.
        /// </summary>
        private ParamPruebaBombaData ReadParamPruebaBombaUSB()
        {
            ParamPruebaBombaData auxPruebaBombaStruct = new ParamPruebaBombaData();
            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x4c);
            if (auxWrite[0] != 0x4c) {
                throw new UnableToReadException();
            }
            // The 0x54 reply becomes the outgoing buffer. Its byte 1 is overwritten with the
            // record index before 0x4B is sent, so the other bytes are whatever that reply held.
            auxWrite = mDeviceUSB.ReadPacket(0x54);
            if (auxWrite[0] != 0x54) {
                throw new UnableToReadException();
            }
            auxPruebaBombaStruct.magnitudpresion = auxWrite[1];
            if (contPruebaBomba < 50) {
                auxPruebaBombaStruct.identificador = Convert.ToByte(contPruebaBomba);
                auxWrite[1] = auxPruebaBombaStruct.identificador;
                mDeviceUSB.WritePacket(0x4B, auxWrite);
                auxWrite = mDeviceUSB.ReadPacket(0x4C);
                if (auxWrite[0] != 0x4C) {
                    throw new UnableToReadException();
                }
                auxPruebaBombaStruct.hora = auxWrite[1];
                auxPruebaBombaStruct.minutos = auxWrite[2];
                auxPruebaBombaStruct.dia = auxWrite[3];
                auxPruebaBombaStruct.mes = auxWrite[4];
                auxPruebaBombaStruct.anno = auxWrite[5];
                auxPruebaBombaStruct.nombre1 = auxWrite[6];
                auxPruebaBombaStruct.nombre2 = auxWrite[7];
                auxPruebaBombaStruct.nombre3 = auxWrite[8];
                auxPruebaBombaStruct.nombre4 = auxWrite[9];
                auxPruebaBombaStruct.nombre5 = auxWrite[10];

                this.contPruebaBomba++;
                this.datosPruebaBomba = 0;

                return auxPruebaBombaStruct;
            } else {
                if (datosPruebaBomba >= 0) {
                    // Convert.ToByte throws OverflowException for an index above 255. A negative
                    // index skips this block, and the result then holds only magnitudpresion.
                    auxPruebaBombaStruct.identificador = Convert.ToByte(datosPruebaBomba);
                    auxWrite[1] = auxPruebaBombaStruct.identificador;
                    mDeviceUSB.WritePacket(0x4B, auxWrite);
                    auxWrite = mDeviceUSB.ReadPacket(0x4C);
                    if (auxWrite[0] != 0x4c) {
                        throw new UnableToReadException();
                    }
                    // caudal and presImpulsion samples repeat every 8 bytes: caudal at 13–14,
                    // 21–22 and so on up to 45–46, and presImpulsion at 17–18 up to 49–50, each
                    // little-endian.
                    auxPruebaBombaStruct.caudal1 = Convert.ToUInt16((auxWrite[14] << 8) | auxWrite[13]);
                    auxPruebaBombaStruct.caudal2 = Convert.ToUInt16((auxWrite[22] << 8) | auxWrite[21]);
                    auxPruebaBombaStruct.caudal3 = Convert.ToUInt16((auxWrite[30] << 8) | auxWrite[29]);
                    auxPruebaBombaStruct.caudal4 = Convert.ToUInt16((auxWrite[38] << 8) | auxWrite[37]);
                    auxPruebaBombaStruct.caudal5 = Convert.ToUInt16((auxWrite[46] << 8) | auxWrite[45]);
                    auxPruebaBombaStruct.presImpulsion1 = Convert.ToUInt16((auxWrite[18] << 8) | auxWrite[17]);
                    auxPruebaBombaStruct.presImpulsion2 = Convert.ToUInt16((auxWrite[26] << 8) | auxWrite[25]);
                    auxPruebaBombaStruct.presImpulsion3 = Convert.ToUInt16((auxWrite[34] << 8) | auxWrite[33]);
                    auxPruebaBombaStruct.presImpulsion4 = Convert.ToUInt16((auxWrite[42] << 8) | auxWrite[41]);
                    auxPruebaBombaStruct.presImpulsion5 = Convert.ToUInt16((auxWrite[50] << 8) | auxWrite[49]);

                    auxPruebaBombaStruct.identificador = Convert.ToByte(datosPruebaBomba);
                    auxWrite[1] = auxPruebaBombaStruct.identificador;
                    mDeviceUSB.WritePacket(0x4D, auxWrite);
                    auxWrite = mDeviceUSB.ReadPacket(0x4E);
                    if (auxWrite[0] != 0x4e) {
                        throw new UnableToReadException();
                    }
                    // The 0x4E samples repeat every 7 bytes from byte 21: presSuccion (2 bytes),
                    // tempAceite, tempRefrigerante, presAceite, then velocidadMotor (2 bytes).
                    // Sample 2 therefore starts at 28 and sample 5 at 49.
                    auxPruebaBombaStruct.presSuccion1 = Convert.ToUInt16((auxWrite[22] << 8) | auxWrite[21]);
                    auxPruebaBombaStruct.presSuccion2 = Convert.ToUInt16((auxWrite[29] << 8) | auxWrite[28]);
                    auxPruebaBombaStruct.presSuccion3 = Convert.ToUInt16((auxWrite[36] << 8) | auxWrite[35]);
                    auxPruebaBombaStruct.presSuccion4 = Convert.ToUInt16((auxWrite[43] << 8) | auxWrite[42]);
                    auxPruebaBombaStruct.presSuccion5 = Convert.ToUInt16((auxWrite[50] << 8) | auxWrite[49]);
                    auxPruebaBombaStruct.tempAceite1 = auxWrite[23];
                    auxPruebaBombaStruct.tempAceite2 = auxWrite[30];
                    auxPruebaBombaStruct.tempAceite3 = auxWrite[37];
                    auxPruebaBombaStruct.tempAceite4 = auxWrite[44];
                    auxPruebaBombaStruct.tempAceite5 = auxWrite[51];
                    auxPruebaBombaStruct.tempRefrigerante1 = auxWrite[24];
                    auxPruebaBombaStruct.tempRefrigerante2 = auxWrite[31];
                    auxPruebaBombaStruct.tempRefrigerante3 = auxWrite[38];
                    auxPruebaBombaStruct.tempRefrigerante4 = auxWrite[45];
                    auxPruebaBombaStruct.tempRefrigerante5 = auxWrite[52];
                    auxPruebaBombaStruct.presAceite1 = auxWrite[25];
                    auxPruebaBombaStruct.presAceite2 = auxWrite[32];
                    auxPruebaBombaStruct.presAceite3 = auxWrite[39];
                    auxPruebaBombaStruct.presAceite4 = auxWrite[46];
                    auxPruebaBombaStruct.presAceite5 = auxWrite[53];
                    auxPruebaBombaStruct.velocidadMotor1 = Convert.ToUInt16((auxWrite[27] << 8) | auxWrite[26]);
                    auxPruebaBombaStruct.velocidadMotor2 = Convert.ToUInt16((auxWrite[34] << 8) | auxWrite[33]);
                    auxPruebaBombaStruct.velocidadMotor3 = Convert.ToUInt16((auxWrite[41] << 8) | auxWrite[40]);
                    auxPruebaBombaStruct.velocidadMotor4 = Convert.ToUInt16((auxWrite[48] << 8) | auxWrite[47]);
                    auxPruebaBombaStruct.velocidadMotor5 = Convert.ToUInt16((auxWrite[55] << 8) | auxWrite[54]);
                }

                return auxPruebaBombaStruct;
            }
        }

        /// <summary>
        /// Modbus form of the pump-test reader, with the same counters and phases. A header call
        /// writes the index to holding register 98, waits 2.5 s and reads input registers 100–114.
        /// Each register packs two header bytes, high first: register 104 gives hora high and
        /// minutos low. A detail call waits five times, once per sample, so it takes at least 12.5
        /// s.
        /// </summary>
        private ParamPruebaBombaData ReadParamPruebaBombaModBus()
        {            
            ParamPruebaBombaData auxPruebaBombaStruct = new ParamPruebaBombaData();
            // auxiliar[v, j] holds value v of sample j: rows 0–4 are input registers 109–113, row
            // 5 the high byte of 114 and row 6 the whole of 114. Only row 1, register 110, is
            // copied out, into caudal1 to caudal5.
            int[,] auxiliar = new int[7,5];
            int[] dato = new int[0];
            int[] auxW = new int[2];
            int auxData;
            byte j=0;
            
            if(contPruebaBomba < 50) {
                auxPruebaBombaStruct.identificador = Convert.ToByte(contPruebaBomba);
                auxData = Convert.ToInt32(auxPruebaBombaStruct.identificador);
                this.ModBusWriteHoldingPacket(98, auxData);
				Thread.Sleep(2500);

                dato = this.ModBusReadInputPacket(100, 15);
                auxPruebaBombaStruct.hora = (byte) (dato[4]>>8);
                auxPruebaBombaStruct.minutos = (byte) dato[4];
                auxPruebaBombaStruct.dia = (byte) (dato[5]>>8);
                auxPruebaBombaStruct.mes = (byte) dato[5];
                auxPruebaBombaStruct.anno = (byte) (dato[6]>>8);
                auxPruebaBombaStruct.nombre1 = (byte) dato[6];
                auxPruebaBombaStruct.nombre2 = (byte) (dato[7]>>8);
                auxPruebaBombaStruct.nombre3 = (byte) dato[7];
                auxPruebaBombaStruct.nombre4 = (byte) (dato[8]>>8);
                auxPruebaBombaStruct.nombre5 = (byte) dato[8];

                this.contPruebaBomba++;
                this.datosPruebaBomba = 0;

                return auxPruebaBombaStruct;
            } else {
                if (datosPruebaBomba >= 0){
                    for(j=0; j<5; j++) {
                        auxPruebaBombaStruct.identificador = Convert.ToByte(datosPruebaBomba);
                        auxW[0] = Convert.ToInt32(auxPruebaBombaStruct.identificador);
                        auxW[1] = j;
                        // Each pass hands [record index, sample number] to
                        // ModBusWriteMultiHoldingPacket at register 98 before the wait and read.
                        this.ModBusWriteMultiHoldingPacket(98,2,auxW);
						Thread.Sleep(2500);
                        dato = this.ModBusReadInputPacket(100, 15);

                        auxiliar[0,j] = dato[9];
                        auxiliar[1,j] = dato[10];
                        auxiliar[2,j] = dato[11];
                        auxiliar[3,j] = dato[12];
                        auxiliar[4,j] = dato[13];
                        auxiliar[5,j] = dato[14]>>8;
                        auxiliar[6,j] = dato[14];
                    }

                    auxPruebaBombaStruct.caudal1 = (ushort) auxiliar[1,0];
                    auxPruebaBombaStruct.caudal2 = (ushort) auxiliar[1,1];
                    auxPruebaBombaStruct.caudal3 = (ushort) auxiliar[1,2];
                    auxPruebaBombaStruct.caudal4 = (ushort) auxiliar[1,3];
                    auxPruebaBombaStruct.caudal5 = (ushort) auxiliar[1,4];
                }

                return auxPruebaBombaStruct;
            }
        }

	    // Lectura del histórico de las presiones
        public void ReadHistPresiones()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamHistPresiones = ReadHistPresionesUSB();
            } else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusRtu 
                || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.ModbusTcp) {

                this.ParamHistPresiones = ReadHistPresionesModBus();
            }
        }

        /// <summary>
        /// Reads magnitudpresion from 0x54, then fetches record contPresiones: the index is sent
        /// little-endian in bytes 1–2 with 0x4F, and 0x50 is read back. Reply layout: 1–2 numero,
        /// 3–4 presionRedAgua, 5 anho, 6 mes, 7 dia, 8–10 hora, minutos, segundos, 11–12
        /// presionArranque, 13–14 finDemanda, 15 flags, 16 cheksum. At 4000, only magnitudpresion
        /// is returned.
        /// </summary>
        private ParamHistPresionesData ReadHistPresionesUSB() {
            ParamHistPresionesData auxPresionesStruct = new ParamHistPresionesData();
            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x54);
            if (auxWrite[0] != 0x54) {
                throw new UnableToReadException();
            }
            auxPresionesStruct.magnitudpresion = auxWrite[1];

            auxWrite = mDeviceUSB.ReadPacket(0x50);
            if (auxWrite[0] != 0x50) {
                throw new UnableToReadException();
            }
            if(this.contPresiones < 4000)
            {
                // Here numeroHistPresiones is the requested index and numero the number the panel
                // returns. The Modbus reader fills these two members the other way round.
                auxPresionesStruct.numeroHistPresiones = Convert.ToUInt16(contPresiones);
                auxWrite[1] = (byte)auxPresionesStruct.numeroHistPresiones;
	            auxWrite[2] = Convert.ToByte(auxPresionesStruct.numeroHistPresiones >> 8);

	            mDeviceUSB.WritePacket(0x4F, auxWrite);
	            auxWrite = mDeviceUSB.ReadPacket(0x50);
	            if(auxWrite[0] != 0x50) {
                    throw new UnableToReadException();
                }

                auxPresionesStruct.numero = Convert.ToUInt16((auxWrite[2] << 8) | auxWrite[1]);
	            auxPresionesStruct.presionRedAgua = Convert.ToUInt16((auxWrite[4] << 8) | auxWrite[3]);

	            auxPresionesStruct.hora = auxWrite[8];
	            auxPresionesStruct.minutos = auxWrite[9];
                auxPresionesStruct.segundos = auxWrite[10];
	            auxPresionesStruct.dia = auxWrite[7];
                auxPresionesStruct.mes =  auxWrite[6];
                auxPresionesStruct.anho = auxWrite[5];
                auxPresionesStruct.cheksum = auxWrite[16];

	            auxPresionesStruct.presionArranque = Convert.ToUInt16((auxWrite[12] << 8) | auxWrite[11]);
                auxPresionesStruct.finDemanda = Convert.ToUInt16((auxWrite[14] << 8) | auxWrite[13]);
				auxPresionesStruct.estadoDemanda = Common.GetBit(auxWrite[15], 0);
                auxPresionesStruct.estadoEnMarchaPrincipal = Common.GetBit(auxWrite[15], 1);

	            contPresiones++;

	            return auxPresionesStruct;
	        } else {
                return auxPresionesStruct;
            }
        }

        /// <summary>
        /// Reads magnitudpresion from holding register 141, writes contPresiones to holding
        /// register 128, waits 4 s, then reads input registers 132–146. Registers 132–142 are
        /// decoded in order, ending with a register of flags. 4000 records at 4 s each take at
        /// least 16,000 s, about 4.4 hours.
        /// </summary>
        private ParamHistPresionesData ReadHistPresionesModBus() {
            ParamHistPresionesData auxPresionesStruct = new ParamHistPresionesData();
            int[] dato = new int[0];

			dato = this.ModBusReadHoldingPacket(141, 1);
			// Convert.ToUInt16 throws OverflowException for a register value outside 0 to 65535.
			auxPresionesStruct.magnitudpresion = Convert.ToUInt16(dato[0]);

	        if(contPresiones < 4000) {

		        auxPresionesStruct.numero = (ushort)contPresiones;

		        this.ModBusWriteHoldingPacket(128, contPresiones);
				Thread.Sleep(4000);
		
		        dato = this.ModBusReadInputPacket(132, 15);
		                
		        auxPresionesStruct.numeroHistPresiones = (ushort)dato[0];
                
		        // A negative value is clamped to 0 first, because Convert.ToUInt16 throws
		        // OverflowException on negatives.
		        if (dato[1]<0) { dato[1] = 0;}
		        auxPresionesStruct.presionRedAgua = Convert.ToUInt16(dato[1]);
	            auxPresionesStruct.anho = (byte) dato[2];
	            auxPresionesStruct.mes = (byte) dato[3];
	            auxPresionesStruct.dia = (byte) dato[4];
	            auxPresionesStruct.hora = (byte) dato[5];
	            auxPresionesStruct.minutos = (byte) dato[6];
                auxPresionesStruct.segundos = (byte) dato[7];
                auxPresionesStruct.presionArranque = (ushort) (dato[8]);
                auxPresionesStruct.finDemanda = (ushort) (dato[9]);
                auxPresionesStruct.estadoDemanda = Common.GetBit((byte)dato[10], 0);
                auxPresionesStruct.estadoEnMarchaPrincipal = Common.GetBit((byte)dato[10], 1);

	            contPresiones++;	            

	            return auxPresionesStruct;

	        } else {
                return auxPresionesStruct;
            } 
        }

	    // Lectura de los parametros de la programación semanal
        public void ReadParamProgramacionSemanal()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            // Only USB is handled. Other modes leave ParamProgramacionSemanal unchanged.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.ParamProgramacionSemanal = ReadParamProgramacionSemanalUSB();
            }
        }

        /// <summary>
        /// Reads packet 0x49: bit 1 of byte 34, bytes 37–39 for day, hour and minute, 40 for
        /// tiempoTestAuto and 41 for tiempoTestMan. The first five are the bytes
        /// ReadParamConfiguracionUSB exposes as habTestAutomatico, diaSemanaTestAuto, horaTestAuto,
        /// minutosTestAuto and tiempoTestAuto.
        /// </summary>
        private ParamProgramacionSemanalData ReadParamProgramacionSemanalUSB()
        {
            ParamProgramacionSemanalData auxProgramacionSemanalStruct = new ParamProgramacionSemanalData();
            byte[] auxRead;
            auxRead = mDeviceUSB.ReadPacket(0x49);
            if (auxRead[0] != 0x49) {
                throw new UnableToReadException();
            }

            auxProgramacionSemanalStruct.habilitarTest = Common.GetBit(auxRead[34], 1);
            auxProgramacionSemanalStruct.tiempoTestAuto = auxRead[40];
            auxProgramacionSemanalStruct.diaTestAuto = auxRead[37];
            auxProgramacionSemanalStruct.horaTestAuto = auxRead[38];
            auxProgramacionSemanalStruct.minTestAuto = auxRead[39];
            auxProgramacionSemanalStruct.tiempoTestMan = auxRead[41];
            
            return auxProgramacionSemanalStruct;

        }

        /// <summary>
        /// Returns raw bytes 1–6 of clock packet 0x2D, including weekday byte 2, which
        /// ReadFechaHoraUSB ignores. This lets WriteParamAjustarFechaHora compare byte for byte.
        /// </summary>
        private ParamAjustarFechaHoraData ReadParamAjustarFechaHoraUSB()
        {
            ParamAjustarFechaHoraData auxAjustarFechaHoraStruct = new ParamAjustarFechaHoraData();
           
            byte[] auxRead;
            auxRead = mDeviceUSB.ReadPacket(0x2D);
            if (auxRead[0] != 0x2D) {
                throw new UnableToReadException();
            }

            auxAjustarFechaHoraStruct.dia = auxRead[1];
			auxAjustarFechaHoraStruct.diaSemana = auxRead[2];
			auxAjustarFechaHoraStruct.anno = auxRead[3];
			auxAjustarFechaHoraStruct.mes = auxRead[4];
			auxAjustarFechaHoraStruct.min = auxRead[5];
			auxAjustarFechaHoraStruct.hora = auxRead[6];

			return auxAjustarFechaHoraStruct;
        }

        /// <summary>
        /// Writes ParamProgramacionSemanal, reads packet 0x49 back and compares all six members
        /// with ValueEquals830D_NFPA. A mismatch throws IncorrectWriteException before
        /// GrabarEEprom, so nothing is committed. Other modes return without writing.
        /// </summary>
        public void WriteParamProgramacionSemanal830D_NFPA()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.WriteParamProgramacionSemanalUSB830D_NFPA(ParamProgramacionSemanal);
                ParamProgramacionSemanalData auxRead = ReadParamProgramacionSemanalUSB();
                if (!ParamProgramacionSemanal.ValueEquals830D_NFPA(auxRead)) {
                    throw new IncorrectWriteException();
                }
                this.GrabarEEprom();
            }
        }


        /// <summary>
        /// Read-modify-write of packet 0x49, sent back with 0x48. Bit 1 of byte 34 and bytes 37–41
        /// are also written by WriteParamConfiguracionUSB, as the test-auto settings and
        /// demoraParadaRefrigeracion, so whichever write runs last decides them.
        /// </summary>
        private void WriteParamProgramacionSemanalUSB830D_NFPA(ParamProgramacionSemanalData newParamProgramacionSemanal)
        {

            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x49);
            if (auxWrite[0] != 0x49) {
                throw new UnableToReadException();
            }

            Common.SetBit(ref auxWrite[34], 1, newParamProgramacionSemanal.habilitarTest);
            auxWrite[37] = newParamProgramacionSemanal.diaTestAuto;
            auxWrite[38] = newParamProgramacionSemanal.horaTestAuto;
            auxWrite[39] = newParamProgramacionSemanal.minTestAuto;
            auxWrite[40] = newParamProgramacionSemanal.tiempoTestAuto;
            auxWrite[41] = newParamProgramacionSemanal.tiempoTestMan;

            mDeviceUSB.WritePacket(0x48, auxWrite);
        }

        /// <summary>
        /// Same write, read-back and commit sequence as the weekly schedule, applied to clock
        /// packet 0x2D from ParamAjustarFechaHora. Unlike WriteFechaHora, it sets day, weekday,
        /// month and year as well as hour and minute. USB only.
        /// </summary>
        public void WriteParamAjustarFechaHora()
        {
            if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
                this.WriteParamAjustarFechaHoraUSB(ParamAjustarFechaHora);
                ParamAjustarFechaHoraData auxRead = ReadParamAjustarFechaHoraUSB();
                if (!ParamAjustarFechaHora.ValueEquals830D_NFPA(auxRead)) {
                    throw new IncorrectWriteException();
                }
                this.GrabarEEprom();
            }
        }

        /// <summary>
        /// Bytes 1–6 are replaced from the object, and the rest of the packet goes back unchanged
        /// with 0x2C, the same code WriteFechaHoraUSB uses.
        /// </summary>
        private void WriteParamAjustarFechaHoraUSB(ParamAjustarFechaHoraData newParamAjustarFechaHora)
        {
            byte[] auxWrite;
            auxWrite = mDeviceUSB.ReadPacket(0x2D);
            if (auxWrite[0] != 0x2D) {
                throw new UnableToReadException();
            }

            auxWrite[1] = newParamAjustarFechaHora.dia;
            auxWrite[2] = newParamAjustarFechaHora.diaSemana;
            auxWrite[3] = newParamAjustarFechaHora.anno;
            auxWrite[4] = newParamAjustarFechaHora.mes;
            auxWrite[5] = newParamAjustarFechaHora.min;
            auxWrite[6] = newParamAjustarFechaHora.hora;

            mDeviceUSB.WritePacket(0x2C, auxWrite);
        }

		public void ReadTest() 
        {
			if (mDevice == null) { 
                throw new NoDeviceConnectedException(); 
            }

			// Only USB is handled. Other modes leave ParamTest unchanged.
			if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.Usb) {
				this.ParamTest = ReadTestUSB();
            }
		}

		/// <summary>
		/// Same two-phase scheme as ReadParamPruebaBombaUSB, using contTest and datosTest with
		/// commands 0x55 and 0x56. Below 50, each call reads header bytes 1–5 as hora, minutos,
		/// dia, mes and anno. From 50 on, it reads the five samples of record datosTest.
		/// magnitudpresion from 0x54 is filled in both phases.
		/// </summary>
		private ParamTestData ReadTestUSB() {
			ParamTestData auxTestStruct = new ParamTestData();

			byte[] auxWrite;
			auxWrite = mDeviceUSB.ReadPacket(0x54);
			if (auxWrite[0] != 0x54) {
				throw new UnableToReadException();
			}
			auxTestStruct.magnitudpresion = auxWrite[1];
			auxWrite = mDeviceUSB.ReadPacket(0x56);
			if (auxWrite[0] != 0x56) {
				throw new UnableToReadException();
			}
			if (this.contTest < 50) {
				auxTestStruct.identificador = Convert.ToByte(contTest);
				// Here the outgoing buffer is the first 0x56 reply, with byte 1 replaced by the
				// index.
				auxWrite[1] = auxTestStruct.identificador;
				mDeviceUSB.WritePacket(0x55, auxWrite);
				auxWrite = mDeviceUSB.ReadPacket(0x56);
				if (auxWrite[0] != 0x56) {
					throw new UnableToReadException();
				}
				auxTestStruct.hora = auxWrite[1];
				auxTestStruct.minutos = auxWrite[2];
				auxTestStruct.dia = auxWrite[3];
				auxTestStruct.mes = auxWrite[4];
				auxTestStruct.anno = auxWrite[5];

				this.contTest++;
				this.datosTest = 0;

				return auxTestStruct;
			} else {
				if (datosTest >= 0) {
					// Convert.ToByte throws OverflowException when datosTest exceeds 255. A
					// negative value skips the detail read.
					auxTestStruct.identificador = Convert.ToByte(this.datosTest);
					auxWrite[1] = auxTestStruct.identificador;
					mDeviceUSB.WritePacket(0x55, auxWrite);
					auxWrite = mDeviceUSB.ReadPacket(0x56);
					if (auxWrite[0] != 0x56) {
						throw new UnableToReadException();
					}
					auxTestStruct.tiempoTest = auxWrite[51];
					auxTestStruct.testOK = Common.GetBit(auxWrite[52], 0);
					auxTestStruct.arranqueBatA = Common.GetBit(auxWrite[52], 1);
					auxTestStruct.arranqueBatAyB = Common.GetBit(auxWrite[52], 2);
					auxTestStruct.arrancado = Common.GetBit(auxWrite[52], 3);
					auxTestStruct.demandaDetectada = Common.GetBit(auxWrite[52], 4);

					// Samples repeat every 9 bytes from byte 6: presion (2 bytes), presSuccion
					// (2), velocidad (2), tempAceite, tempRefrigerante, presAceite. Sample 5 runs
					// from 42 to 50, byte 51 is tiempoTest, and byte 52 holds the five result
					// flags in bits 0–4.
					auxTestStruct.presion1 = Convert.ToUInt16((auxWrite[7] << 8) | auxWrite[6]);
					auxTestStruct.presSuccion1 = Convert.ToUInt16((auxWrite[9] << 8) | auxWrite[8]);
					auxTestStruct.velocidad1 = Convert.ToUInt16((auxWrite[11] << 8) | auxWrite[10]);
					auxTestStruct.tempAceite1 = auxWrite[12];
					auxTestStruct.tempRefrigerante1 = auxWrite[13];
					auxTestStruct.presAceite1 = auxWrite[14];
					auxTestStruct.presion2 = Convert.ToUInt16((auxWrite[16] << 8) | auxWrite[15]);
					auxTestStruct.presSuccion2 = Convert.ToUInt16((auxWrite[18] << 8) | auxWrite[17]);
					auxTestStruct.velocidad2 = Convert.ToUInt16((auxWrite[20] << 8) | auxWrite[19]);
					auxTestStruct.tempAceite2 = auxWrite[21];
					auxTestStruct.tempRefrigerante2 = auxWrite[22];
					auxTestStruct.presAceite2 = auxWrite[23];
					auxTestStruct.presion3 = Convert.ToUInt16((auxWrite[25] << 8) | auxWrite[24]);
					auxTestStruct.presSuccion3 = Convert.ToUInt16((auxWrite[27] << 8) | auxWrite[26]);
					auxTestStruct.velocidad3 = Convert.ToUInt16((auxWrite[29] << 8) | auxWrite[28]);
					auxTestStruct.tempAceite3 = auxWrite[30];
					auxTestStruct.tempRefrigerante3 = auxWrite[31];
					auxTestStruct.presAceite3 = auxWrite[32];
					auxTestStruct.presion4 = Convert.ToUInt16((auxWrite[34] << 8) | auxWrite[33]);
					auxTestStruct.presSuccion4 = Convert.ToUInt16((auxWrite[36] << 8) | auxWrite[35]);
					auxTestStruct.velocidad4 = Convert.ToUInt16((auxWrite[38] << 8) | auxWrite[37]);
					auxTestStruct.tempAceite4 = auxWrite[39];
					auxTestStruct.tempRefrigerante4 = auxWrite[40];
					auxTestStruct.presAceite4 = auxWrite[41];
					auxTestStruct.presion5 = Convert.ToUInt16((auxWrite[43] << 8) | auxWrite[42]);
					auxTestStruct.presSuccion5 = Convert.ToUInt16((auxWrite[45] << 8) | auxWrite[44]);
					auxTestStruct.velocidad5 = Convert.ToUInt16((auxWrite[47] << 8) | auxWrite[46]);
					auxTestStruct.tempAceite5 = auxWrite[48];
					auxTestStruct.tempRefrigerante5 = auxWrite[49];
					auxTestStruct.presAceite5 = auxWrite[50];	
				}

				return auxTestStruct;
			}

		}
		#endregion


		#region Exceptions

		/// <summary>
		/// These exception types are private to the class, so code outside it cannot catch them by
		/// name. Callers see them as Exception and can only distinguish them by runtime type name
		/// or, for the configuration writers, through getControlerModeInterruption. None carries a
		/// message.
		/// </summary>
		private class UnsupportedDeviceException : Exception {
			public UnsupportedDeviceException() : base() {}
		}

		private class NoDeviceConnectedException : Exception {
			public NoDeviceConnectedException() : base() {}
		}

		private class UnableToReadException : Exception {
			public UnableToReadException() : base() {}
		}

		private class IncorrectWriteException : Exception {
			public IncorrectWriteException() : base() {}
		}
        
		private class DevideNoInOffModeException : Exception {
			public DevideNoInOffModeException() : base() {}
		}

		#endregion

        #region Content
		
		public class IdEquipo {
			[DataMember]
			public byte idEquipo { get; set; }
            public IdEquipo()
            {
                
            }
		}

		/// <summary>
		/// Holds the six bytes of clock packet 0x2D unconverted. anno is the same byte
		/// ReadFechaHoraUSB adds to 2000.
		/// </summary>
		[DataContract(Name = "ParamAjustarFechaHora", Namespace="IXTANIX.SCF830D")]
		public class ParamAjustarFechaHoraData {
			[DataMember]
			public byte anno { get; set; }
			[DataMember]
			public byte mes { get; set; }
			[DataMember]
			public byte dia { get; set; }
			[DataMember]
			public byte diaSemana { get; set; }
			[DataMember]
			public byte hora { get; set; }
			[DataMember]
			public byte min { get; set; }

			/// <summary>
			/// Compares all six bytes. Returns false for null or for an object of another type,
			/// because the as cast then yields null.
			/// </summary>
			public bool ValueEquals830D_NFPA(object obj) {
				ParamAjustarFechaHoraData other = obj as ParamAjustarFechaHoraData;
				if (other == null) {
					return false;
				}
				if (this == null) {
					return false;
				}
				return (anno    == other.anno)
					&& (mes     == other.mes)
					&& (dia     == other.dia)
					&& (diaSemana == other.diaSemana)
					&& (hora    == other.hora)
					&& (min     == other.min)
					;
			}
		}

		/// <summary>
		/// Snapshot filled by ReadParamMonitorizacion. accesoMonitorizacionModBus records its
		/// source: 0 from USB, or 1 or 2 for the Modbus half that was filled, with the other half's
		/// members at their defaults. 16-bit members are whole little-endian USB pairs or whole
		/// registers, with no scaling.
		/// </summary>
		[DataContract(Name = "ParamMonitorizacion", Namespace="IXTANIX.SCF830D")]
		public class ParamMonitorizacionData
		{
			[DataMember]
			public byte accesoMonitorizacionModBus { get; set; }
            
			//Demandas
			[DataMember]
			public bool demandaPrincipalSensorPresion { get; set; }
			[DataMember]
			public bool demandaPrincipalPresostato { get; set; }
			[DataMember]
			public bool demandaValvulaDiluvio { get; set; }
			[DataMember]
			public bool demandaPrincipalArranqueExterno { get; set; }
			[DataMember]
			public bool demandaFalloRed { get; set; }
			[DataMember]
			public bool demandaPrinBajoNivDepositoCeb { get; set; }
			[DataMember]
			public bool modoOFFprincipal { get; set; }
			[DataMember]
			public bool modoMANprincipal { get; set; }
			[DataMember]
			public bool modoAUTOprincipal { get; set; }
			
			//Sensores de conexión
			[DataMember]
			public ushort presionRedBomba { get; set; }
			
			//Usados en el panel de monitorización y en históricos.
			//Sensores del motor.        
			[DataMember]
			public ushort velocidadMotor { get; set; }
			[DataMember]
			public ushort horasMotorAcumuladas { get; set; }
			[DataMember]
			public byte minMotorAcumuladas { get; set; }
			//Maquina de estados.
			[DataMember]
			public byte estado { get; set; }
			[DataMember]
			public bool estadoParado { get ; set; }
			[DataMember]
			public bool estadoArranque { get ; set; }
			[DataMember]
			public bool estadoEnMarcha { get ; set; }
			[DataMember]
			public bool estadoParadaDirecta { get ; set; }
			[DataMember]
			public bool estadoPausa { get ; set; }
			[DataMember]
			public bool estadoPruebaEmergencia { get ; set; }
			[DataMember]
			public bool estadoConPresion { get ; set; }

			//ECM electrónico
			[DataMember]
			public ushort tensionRed { get; set; }
			[DataMember]
			public byte frecuencia { get; set; }
			[DataMember]
			public byte frecuenciaDecimal { get; set; }
			//Sensores del motor.
			[DataMember]
			public byte presionAceite { get; set; }
			[DataMember]
			public byte tempRefrigerante { get; set; }
			[DataMember]
			public byte nivelCombustible { get; set; }
			[DataMember]
			public byte tempMotor { get; set; }
			
			//Datos del último mantenimiento
			[DataMember]
			public byte diaUltimoMant { get; set; }
			[DataMember]
			public byte mesUltimoMant { get; set; }
			[DataMember]
			public byte anoUltimoMant { get; set; }
			//Datos de la puesta en marcha
			[DataMember]
			public byte puestaMarcha { get; set; }
			[DataMember]
			public byte puestaMarchaDia { get; set; }
			[DataMember]
			public byte puestaMarchaMes { get; set; }
			[DataMember]
			public byte puestaMarchaAno { get; set; }
			//Cargador B
			[DataMember]
			public ushort tensionBateria { get; set; }
			[DataMember]
			public ushort intensidadCarga { get; set; }
			[DataMember]
			public ushort tensionBateriaB { get; set; }
			[DataMember]
			public ushort intensidadCargaB { get; set; }
			[DataMember]
			public ushort equaliz { get; set; }
			[DataMember]
			public ushort alternatorAmps { get; set; }
			//Sensores
			[DataMember]
			public byte sensorPresAceite { get; set; }
		    [DataMember]
		    public byte sensorTemp { get; set; }
		    [DataMember]
		    public byte sensorFuel { get; set; }
		    [DataMember]
		    public byte sensorTempAceite { get; set; }
			[DataMember]
			public byte magnitudpresion { get; set; }
		}

		/// <summary>
		/// One boolean per alarm bit, held as public fields. idEquipo is filled only over USB, from
		/// byte 1 of packet 0x35.
		/// </summary>
		[DataContract(Name = "Alarmas", Namespace="IXTANIX.SCF830D")]
		public class ParamAlarmasData
		{
		    [DataMember]
		    public bool AL01_falloTensionRed;
			[DataMember]
			public bool AL02_sobrevelocidadMotor;
			[DataMember]
			public bool AL03_bajaPresionAceite;
			[DataMember]
			public bool AL04_altaTemperatura;
			[DataMember]
			public bool AL05_bajoNivelCombustible;
			[DataMember]
			public bool AL06_bajaTensionBateria_A;
			[DataMember]
			public bool AL07_bajaTensionBateria_B;
			[DataMember]
			public bool AL08_falloCargador_A;
			[DataMember]
			public bool AL09_falloCargador_B;
			[DataMember]
			public bool AL10_disparoProteccionesCaldeo;
			[DataMember]
			public bool AL11_falloTensionArranque;
			[DataMember]
			public bool AL12_falloArranque;
			[DataMember]
			public bool AL13_falloPresionImpulsion;
			[DataMember]
			public bool AL14_bajoNivelReservaAgua;
			[DataMember]
			public bool AL15_bajoNivelDepositoCebado;
			[DataMember]
			public bool AL16_falloSeñalPickup;
			[DataMember]
			public bool AL17_lineaPresostatoPPAL_CC;
			[DataMember]
			public bool AL18_lineaPresostatoPPAL_CA;
			[DataMember]
			public bool AL19_falloFrecuencia;
			[DataMember]
			public bool AL20_comunicacion;
			[DataMember]
			public bool AL21_ECMalternativePosition;
			[DataMember]
			public bool AL22_fuelInjectionMalfunction;
			[DataMember]
			public bool AL23_ECMwarning;
			[DataMember]
			public bool AL24_ECMfault;
			[DataMember]
			public bool AL25_lowSuctionPressure;
			[DataMember]
			public bool AL26_highRawWaterTemperature;
			[DataMember]
			public bool AL27_lowRawWaterFlow;
			[DataMember]
			public bool AL28_highFuelLevel;
			[DataMember]
			public bool AL29_fuelTankLeak;
			[DataMember]
			public bool AL30_falloBobinaArranque;
			[DataMember]
			public bool AL31_lowEngineTemperature;
			[DataMember]
			public bool AL32_falloAlimentacionDC;
			[DataMember]
			public bool AL33_altaTensionBateria;
			[DataMember]
			public bool AL34_altaTensionBateriaB;
			[DataMember]
			public bool AL35_bateriaDefectuosa;
			[DataMember]
			public bool AL36_bateriaDefectuosaB;
			[DataMember]
			public bool AL37_falloSensPresAgua;
			[DataMember]
			public bool AL38_falloTest;
			[DataMember]
			public bool AL39_falloAlter;
			[DataMember]
			public bool AL40_surgeArrester;
			[DataMember]
			public byte idEquipo;
		}

		/// <summary>
		/// Settings shared by both transports' readers and writers. VMinRed, VMaxRed and
		/// demoraCargaProfunda hold ten times the stored value. The four sensor tables are separate
		/// objects that only the USB paths read and write.
		/// </summary>
		[DataContract(Name = "ParamConfiguracion", Namespace="IXTANIX.SCF830D")]
		public class ParamConfiguracionData
		{
			//configuración de las conexiones
			[DataMember]
			public bool HabMedidaVelocidad { get; set; }
			[DataMember]
			public byte numeroDientesCorona { get; set; }
			[DataMember]
			public ushort velocidadNominal { get; set; }
			//Configuración arranque motor
			[DataMember]
			public byte numImpulArranque { get; set;}
			[DataMember]
			public bool finArranqueAceite { get ; set;}
			[DataMember]
			public byte tiempoArranque { get ; set;}
			[DataMember]
			public byte tiempoPausaArranques { get ; set;}
			[DataMember]
			public byte tiempoParada { get ; set;}
			[DataMember]
			public bool cebadoAltCarga { get ; set;}
			//Configuración arranque por red eléctrica
			[DataMember]
			public byte demoraDemandaArranque { get; set;}
			[DataMember]
			public byte tiempoFalloRed { get; set;}
			[DataMember]
			public byte demoraAlBPAceite { get; set;}
			[DataMember]
			public bool contactoAlarmaFPIMP { get; set;}
			[DataMember]
			public  bool contactoPresionRedOK { get; set;}
			[DataMember]
			public bool detectCACCPresPrincipal { get; set;}
			[DataMember]
			public bool habDemanXSensBPrincipal { get; set;}
			[DataMember]
			public ushort presionArranqueBPrincipal { get; set;}
			[DataMember]
			public ushort presionFinDemBPrincipal { get; set;}
			[DataMember]
			public bool contactoNivDepCebado { get; set;}
			[DataMember]
			public bool contactoNivResAgua { get; set;}
			[DataMember]
			public byte nivelAlBajoFuel { get; set;}
			[DataMember]
			public byte tempMinCaldeo { get; set;}
			[DataMember]
			public byte tempMaxCaldeo { get; set;}
			[DataMember]
			public bool tipoValvulaRefrig { get; set;}
			[DataMember]
			public bool salidaCaldeo { get; set;}
			[DataMember]
			public bool vigilanciaBendix { get; set;}
			[DataMember]
			public bool paradaAutomatica { get; set;}
			[DataMember]
			public byte demoraParadaAutomaticaContraincendios { get; set;}
			[DataMember]
			public bool habArrFalloRed { get; set;}
			[DataMember]
			public byte demoraArranqueFalloRed { get; set;}
			[DataMember]
			public byte demoraParadaVueltaRed { get; set;}
			[DataMember]
			public byte demoraParadaRefrigeracion { get; set;}
			[DataMember]
			public bool ActAlarmaBPA { get; set;}
			[DataMember]
			public byte bajaTempAguaMotor { get; set;}
			[DataMember]
			public byte altaTempAguaMotor { get; set;}
			[DataMember]
			public byte mantenimiento { get; set;}
			//Configuración de las sondas
			[DataMember]
			public byte sensorPresAceite { get; set;}
			[DataMember]
			public SensorPresConfig paramSensorPresConfig { get; set; }
	        [DataMember]
			public byte sensorTemp { get; set;}
			[DataMember]
			public SensorTempConfig paramSensorTempConfig { get; set ;}
			[DataMember]
			public byte sensorFuel { get ; set;}
			[DataMember]
			public SensorFuelConfig paramSensorFuelConfig { get; set;}
			[DataMember]
			public byte sensorTempAceite { get; set;}
			[DataMember]
			public SensorTempAceiteConfig paramSensorTempAceiteConfig { get; set;}
			//Configuración de los contadores
			[DataMember]
			public bool habSensorPresAgua { get; set;}
			[DataMember]
			public ushort sensorPresRedAgua { get; set;}
			[DataMember]
			public bool habSensorCaudalAgua { get; set;}
			[DataMember]
			public ushort sensorCaudalAgua { get; set;}
			[DataMember]
			public bool habSensorPresSuccion { get; set;}
			[DataMember]
			public ushort sensorPresSuccion { get; set;}
			[DataMember]
			public bool habContadorCaudalAgua { get; set;}
			[DataMember]
			public byte litrosImpulsoContadorAgua { get; set;}
			[DataMember]
			public ushort caudalNominalAgua { get; set;}
			[DataMember]
			public ushort variacionPresion { get; set;}
			[DataMember]
			public ushort variacionPresion_V7 { get; set;}
			[DataMember]
			public bool FrecNominal { get; set;}
			[DataMember]
			public float VMinRed { get; set; }
			[DataMember]
			public float VMaxRed { get; set; }
			[DataMember]
			public float demoraCargaProfunda { get; set; }
			[DataMember]
			public byte tiempoCargaProfunda { get; set; }
			[DataMember]
			public byte configuracionModBus { get; set; }
	        //Configuración RS485
	        [DataMember]
			public byte direccionRS485 { get; set; }
	        [DataMember]
			public byte configuracionRS485 { get; set; }
	        // Configuración comunicaciones TCP
	        [DataMember]
			public byte asignacionIP { get; set; }
	        [DataMember]
			public byte IPnueva1 { get; set; }
	        [DataMember]
			public byte IPnueva2 { get; set; }
	        [DataMember]
			public byte IPnueva3 { get; set; }
	        [DataMember]
			public byte IPnueva4 { get; set; }
	        [DataMember]
			public byte SMnueva1 { get; set; }
	        [DataMember]
			public byte SMnueva2 { get; set; }
	        [DataMember]
			public byte SMnueva3 { get; set; }
	        [DataMember]
			public byte SMnueva4 { get; set; }
	        [DataMember]
			public byte GWnueva1 { get; set; }
	        [DataMember]
			public byte GWnueva2 { get; set; }
	        [DataMember]
			public byte GWnueva3 { get; set; }
	        [DataMember]
			public byte GWnueva4 { get; set; }
			//Programación semanal automatica
			[DataMember]
			public byte tiempoTestAuto { get; set; }
			[DataMember]
			public bool habTestAutomatico { get; set; }
			[DataMember]
			public byte minutosTestAuto { get; set; }
			[DataMember]
			public byte horaTestAuto { get; set; }
			[DataMember]
			public byte diaSemanaTestAuto { get; set; }
			[DataMember]
			public byte magnitudpresion { get; set; }
            [DataMember]
            public byte puestaEnMarchaActiva { get; set; }

			/// <summary>
			/// Exact comparison, floats and decimals included, over this variant's subset. It
			/// leaves out demoraAlBPAceite, contactoAlarmaFPIMP, contactoPresionRedOK,
			/// detectCACCPresPrincipal, contactoNivDepCebado, and every RS485, IP and
			/// magnitudpresion member. All four sensor tables are dereferenced on both objects, so
			/// a null table on either side throws NullReferenceException.
			/// </summary>
			public bool ValueEquals830D_NFPA(object obj) {
				ParamConfiguracionData other = obj as ParamConfiguracionData;
				if (other == null) {
					return false;
				}
				if (this == null) {
					return false;
				}
				return (numeroDientesCorona		   == other.numeroDientesCorona)
					&& (bajaTempAguaMotor			== other.bajaTempAguaMotor)
					&& (altaTempAguaMotor			== other.altaTempAguaMotor)
					&& (mantenimiento			    == other.mantenimiento)
					&& (velocidadNominal			 == other.velocidadNominal)
					&& (numImpulArranque			 == other.numImpulArranque)
					&& (finArranqueAceite			== other.finArranqueAceite)
					&& (tiempoArranque			   == other.tiempoArranque)
					&& (tiempoPausaArranques		 == other.tiempoPausaArranques)
					&& (tiempoParada				 == other.tiempoParada)
					&& (cebadoAltCarga			   == other.cebadoAltCarga)
					&& (demoraDemandaArranque		== other.demoraDemandaArranque)
					&& (tiempoFalloRed			   == other.tiempoFalloRed)
					&& (habDemanXSensBPrincipal	  == other.habDemanXSensBPrincipal)
					&& (presionArranqueBPrincipal	== other.presionArranqueBPrincipal)
					&& (presionFinDemBPrincipal	  == other.presionFinDemBPrincipal)
					&& (contactoNivResAgua		   == other.contactoNivResAgua)
					&& (nivelAlBajoFuel			  == other.nivelAlBajoFuel)
					&& (tempMinCaldeo			    == other.tempMinCaldeo)
					&& (tempMaxCaldeo			    == other.tempMaxCaldeo)
					&& (tipoValvulaRefrig			== other.tipoValvulaRefrig)
					&& (paradaAutomatica			 == other.paradaAutomatica)
					&& (demoraParadaAutomaticaContraincendios == other.demoraParadaAutomaticaContraincendios)
					&& (demoraArranqueFalloRed	   == other.demoraArranqueFalloRed)
					&& (demoraParadaVueltaRed		== other.demoraParadaVueltaRed)
					&& (sensorPresAceite			 == other.sensorPresAceite)
					&& (sensorTemp				   == other.sensorTemp)
					&& (sensorFuel				   == other.sensorFuel)
					&& (sensorTempAceite			 == other.sensorTempAceite)
					&& (habSensorPresAgua			== other.habSensorPresAgua)
					&& (sensorPresRedAgua			== other.sensorPresRedAgua)
					&& (habSensorCaudalAgua		  == other.habSensorCaudalAgua)
					&& (sensorCaudalAgua			 == other.sensorCaudalAgua)
					&& (habContadorCaudalAgua		== other.habContadorCaudalAgua)
					&& (litrosImpulsoContadorAgua	== other.litrosImpulsoContadorAgua)
					&& (caudalNominalAgua			== other.caudalNominalAgua)
					&& (FrecNominal				  == other.FrecNominal)
					&& (VMinRed					  == other.VMinRed)
					&& (VMaxRed					  == other.VMaxRed)
					&& (demoraCargaProfunda		  == other.demoraCargaProfunda)
					&& (tiempoCargaProfunda		  == other.tiempoCargaProfunda)
					&& (paramSensorFuelConfig.Resistencia_0 == other.paramSensorFuelConfig.Resistencia_0)
					&& (paramSensorFuelConfig.Resistencia_1 == other.paramSensorFuelConfig.Resistencia_1)
					&& (paramSensorFuelConfig.Resistencia_2 == other.paramSensorFuelConfig.Resistencia_2)
					&& (paramSensorFuelConfig.Resistencia_3 == other.paramSensorFuelConfig.Resistencia_3)
					&& (paramSensorFuelConfig.Resistencia_4 == other.paramSensorFuelConfig.Resistencia_4)
					&& (paramSensorFuelConfig.Resistencia_5 == other.paramSensorFuelConfig.Resistencia_5)
					&& (paramSensorFuelConfig.Valor_0       == other.paramSensorFuelConfig.Valor_0)
					&& (paramSensorFuelConfig.Valor_1       == other.paramSensorFuelConfig.Valor_1)
					&& (paramSensorFuelConfig.Valor_2       == other.paramSensorFuelConfig.Valor_2)
					&& (paramSensorFuelConfig.Valor_3       == other.paramSensorFuelConfig.Valor_3)
					&& (paramSensorFuelConfig.Valor_4       == other.paramSensorFuelConfig.Valor_4)
					&& (paramSensorFuelConfig.Valor_5       == other.paramSensorFuelConfig.Valor_5)
					&& (paramSensorPresConfig.Resistencia_0 == other.paramSensorPresConfig.Resistencia_0)
					&& (paramSensorPresConfig.Resistencia_1 == other.paramSensorPresConfig.Resistencia_1)
					&& (paramSensorPresConfig.Resistencia_2 == other.paramSensorPresConfig.Resistencia_2)
					&& (paramSensorPresConfig.Resistencia_3 == other.paramSensorPresConfig.Resistencia_3)
					&& (paramSensorPresConfig.Resistencia_4 == other.paramSensorPresConfig.Resistencia_4)
					&& (paramSensorPresConfig.Resistencia_5 == other.paramSensorPresConfig.Resistencia_5)
					&& (paramSensorPresConfig.Valor_0       == other.paramSensorPresConfig.Valor_0)
					&& (paramSensorPresConfig.Valor_1       == other.paramSensorPresConfig.Valor_1)
					&& (paramSensorPresConfig.Valor_2       == other.paramSensorPresConfig.Valor_2)
					&& (paramSensorPresConfig.Valor_3       == other.paramSensorPresConfig.Valor_3)
					&& (paramSensorPresConfig.Valor_4       == other.paramSensorPresConfig.Valor_4)
					&& (paramSensorPresConfig.Valor_5       == other.paramSensorPresConfig.Valor_5)
					&& (paramSensorTempConfig.Resistencia_0 == other.paramSensorTempConfig.Resistencia_0)
					&& (paramSensorTempConfig.Resistencia_1 == other.paramSensorTempConfig.Resistencia_1)
					&& (paramSensorTempConfig.Resistencia_2 == other.paramSensorTempConfig.Resistencia_2)
					&& (paramSensorTempConfig.Resistencia_3 == other.paramSensorTempConfig.Resistencia_3)
					&& (paramSensorTempConfig.Resistencia_4 == other.paramSensorTempConfig.Resistencia_4)
					&& (paramSensorTempConfig.Resistencia_5 == other.paramSensorTempConfig.Resistencia_5)
					&& (paramSensorTempConfig.Valor_0       == other.paramSensorTempConfig.Valor_0)
					&& (paramSensorTempConfig.Valor_1       == other.paramSensorTempConfig.Valor_1)
					&& (paramSensorTempConfig.Valor_2       == other.paramSensorTempConfig.Valor_2)
					&& (paramSensorTempConfig.Valor_3       == other.paramSensorTempConfig.Valor_3)
					&& (paramSensorTempConfig.Valor_4       == other.paramSensorTempConfig.Valor_4)
					&& (paramSensorTempConfig.Valor_5       == other.paramSensorTempConfig.Valor_5)
					&& (paramSensorTempAceiteConfig.Resistencia_0 == other.paramSensorTempAceiteConfig.Resistencia_0)
					&& (paramSensorTempAceiteConfig.Resistencia_1 == other.paramSensorTempAceiteConfig.Resistencia_1)
					&& (paramSensorTempAceiteConfig.Resistencia_2 == other.paramSensorTempAceiteConfig.Resistencia_2)
					&& (paramSensorTempAceiteConfig.Resistencia_3 == other.paramSensorTempAceiteConfig.Resistencia_3)
					&& (paramSensorTempAceiteConfig.Resistencia_4 == other.paramSensorTempAceiteConfig.Resistencia_4)
					&& (paramSensorTempAceiteConfig.Resistencia_5 == other.paramSensorTempAceiteConfig.Resistencia_5)
					&& (paramSensorTempAceiteConfig.Valor_0==other.paramSensorTempAceiteConfig.Valor_0)
					&& (paramSensorTempAceiteConfig.Valor_1		 == other.paramSensorTempAceiteConfig.Valor_1)
					&& (paramSensorTempAceiteConfig.Valor_2		 == other.paramSensorTempAceiteConfig.Valor_2)
					&& (paramSensorTempAceiteConfig.Valor_3		 == other.paramSensorTempAceiteConfig.Valor_3)
					&& (paramSensorTempAceiteConfig.Valor_4		 == other.paramSensorTempAceiteConfig.Valor_4)
					&& (paramSensorTempAceiteConfig.Valor_5		 == other.paramSensorTempAceiteConfig.Valor_5)
					;
			}

			/// <summary>
			/// Unlike the NFPA variant, it also compares demoraAlBPAceite, the four contact and
			/// detection flags and both RS485 members. It does not compare paradaAutomatica,
			/// demoraParadaAutomaticaContraincendios, demoraArranqueFalloRed or
			/// demoraParadaVueltaRed.
			/// </summary>
			public bool ValueEquals830D_UNE(object obj) {
				ParamConfiguracionData other = obj as ParamConfiguracionData;
				if (other == null) {
					return false;
				}
				if (this == null) {
					return false;
				}
				return (numeroDientesCorona		   == other.numeroDientesCorona)
					&& (velocidadNominal			 == other.velocidadNominal)
					&& (bajaTempAguaMotor			== other.bajaTempAguaMotor)
					&& (altaTempAguaMotor			== other.altaTempAguaMotor)
					&& (mantenimiento			    == other.mantenimiento)
					&& (numImpulArranque			 == other.numImpulArranque)
					&& (finArranqueAceite			== other.finArranqueAceite)
					&& (tiempoArranque			   == other.tiempoArranque)
					&& (tiempoPausaArranques		 == other.tiempoPausaArranques)
					&& (tiempoParada				 == other.tiempoParada)
					&& (demoraDemandaArranque		== other.demoraDemandaArranque)
					&& (tiempoFalloRed			   == other.tiempoFalloRed)
					&& (demoraAlBPAceite			 == other.demoraAlBPAceite)
					&& (cebadoAltCarga			   == other.cebadoAltCarga)
					&& (contactoAlarmaFPIMP		  == other.contactoAlarmaFPIMP)
					&& (contactoPresionRedOK		 == other.contactoPresionRedOK)
					&& (detectCACCPresPrincipal	  == other.detectCACCPresPrincipal)
					&& (habDemanXSensBPrincipal	  == other.habDemanXSensBPrincipal)
					&& (presionArranqueBPrincipal	== other.presionArranqueBPrincipal)
					&& (presionFinDemBPrincipal	  == other.presionFinDemBPrincipal)
					&& (contactoNivDepCebado		 == other.contactoNivDepCebado)
					&& (contactoNivResAgua		   == other.contactoNivResAgua)
					&& (nivelAlBajoFuel			  == other.nivelAlBajoFuel)
					&& (tempMinCaldeo			    == other.tempMinCaldeo)
					&& (tempMaxCaldeo			    == other.tempMaxCaldeo)
					&& (tipoValvulaRefrig			== other.tipoValvulaRefrig)
					&& (sensorPresAceite			 == other.sensorPresAceite)
					&& (sensorTemp				   == other.sensorTemp)
					&& (sensorFuel				   == other.sensorFuel)
					&& (sensorTempAceite			 == other.sensorTempAceite)
					&& (habSensorPresAgua			== other.habSensorPresAgua)
					&& (sensorPresRedAgua			== other.sensorPresRedAgua)
					&& (habSensorCaudalAgua		  == other.habSensorCaudalAgua)
					&& (sensorCaudalAgua			 == other.sensorCaudalAgua)
					&& (habContadorCaudalAgua		== other.habContadorCaudalAgua)
					&& (litrosImpulsoContadorAgua	== other.litrosImpulsoContadorAgua)
					&& (caudalNominalAgua			== other.caudalNominalAgua)
					&& (FrecNominal				  == other.FrecNominal)
					&& (VMinRed					  == other.VMinRed)
					&& (VMaxRed					  == other.VMaxRed)
					&& (demoraCargaProfunda		  == other.demoraCargaProfunda)
					&& (tiempoCargaProfunda		  == other.tiempoCargaProfunda)
					&& (direccionRS485			   == other.direccionRS485)
					&& (configuracionRS485		   == other.configuracionRS485)
					&& (paramSensorFuelConfig.Resistencia_0 == other.paramSensorFuelConfig.Resistencia_0)
					&& (paramSensorFuelConfig.Resistencia_1 == other.paramSensorFuelConfig.Resistencia_1)
					&& (paramSensorFuelConfig.Resistencia_2 == other.paramSensorFuelConfig.Resistencia_2)
					&& (paramSensorFuelConfig.Resistencia_3 == other.paramSensorFuelConfig.Resistencia_3)
					&& (paramSensorFuelConfig.Resistencia_4 == other.paramSensorFuelConfig.Resistencia_4)
					&& (paramSensorFuelConfig.Resistencia_5 == other.paramSensorFuelConfig.Resistencia_5)
					&& (paramSensorFuelConfig.Valor_0       == other.paramSensorFuelConfig.Valor_0)
					&& (paramSensorFuelConfig.Valor_1       == other.paramSensorFuelConfig.Valor_1)
					&& (paramSensorFuelConfig.Valor_2       == other.paramSensorFuelConfig.Valor_2)
					&& (paramSensorFuelConfig.Valor_3       == other.paramSensorFuelConfig.Valor_3)
					&& (paramSensorFuelConfig.Valor_4       == other.paramSensorFuelConfig.Valor_4)
					&& (paramSensorFuelConfig.Valor_5       == other.paramSensorFuelConfig.Valor_5)
					&& (paramSensorPresConfig.Resistencia_0 == other.paramSensorPresConfig.Resistencia_0)
					&& (paramSensorPresConfig.Resistencia_1 == other.paramSensorPresConfig.Resistencia_1)
					&& (paramSensorPresConfig.Resistencia_2 == other.paramSensorPresConfig.Resistencia_2)
					&& (paramSensorPresConfig.Resistencia_3 == other.paramSensorPresConfig.Resistencia_3)
					&& (paramSensorPresConfig.Resistencia_4 == other.paramSensorPresConfig.Resistencia_4)
					&& (paramSensorPresConfig.Resistencia_5 == other.paramSensorPresConfig.Resistencia_5)
					&& (paramSensorPresConfig.Valor_0       == other.paramSensorPresConfig.Valor_0)
					&& (paramSensorPresConfig.Valor_1       == other.paramSensorPresConfig.Valor_1)
					&& (paramSensorPresConfig.Valor_2       == other.paramSensorPresConfig.Valor_2)
					&& (paramSensorPresConfig.Valor_3       == other.paramSensorPresConfig.Valor_3)
					&& (paramSensorPresConfig.Valor_4       == other.paramSensorPresConfig.Valor_4)
					&& (paramSensorPresConfig.Valor_5       == other.paramSensorPresConfig.Valor_5)
					&& (paramSensorTempConfig.Resistencia_0 == other.paramSensorTempConfig.Resistencia_0)
					&& (paramSensorTempConfig.Resistencia_1 == other.paramSensorTempConfig.Resistencia_1)
					&& (paramSensorTempConfig.Resistencia_2 == other.paramSensorTempConfig.Resistencia_2)
					&& (paramSensorTempConfig.Resistencia_3 == other.paramSensorTempConfig.Resistencia_3)
					&& (paramSensorTempConfig.Resistencia_4 == other.paramSensorTempConfig.Resistencia_4)
					&& (paramSensorTempConfig.Resistencia_5 == other.paramSensorTempConfig.Resistencia_5)
					&& (paramSensorTempConfig.Valor_0       == other.paramSensorTempConfig.Valor_0)
					&& (paramSensorTempConfig.Valor_1       == other.paramSensorTempConfig.Valor_1)
					&& (paramSensorTempConfig.Valor_2       == other.paramSensorTempConfig.Valor_2)
					&& (paramSensorTempConfig.Valor_3       == other.paramSensorTempConfig.Valor_3)
					&& (paramSensorTempConfig.Valor_4       == other.paramSensorTempConfig.Valor_4)
					&& (paramSensorTempConfig.Valor_5       == other.paramSensorTempConfig.Valor_5)
					&& (paramSensorTempAceiteConfig.Resistencia_0 == other.paramSensorTempAceiteConfig.Resistencia_0)
					&& (paramSensorTempAceiteConfig.Resistencia_1 == other.paramSensorTempAceiteConfig.Resistencia_1)
					&& (paramSensorTempAceiteConfig.Resistencia_2 == other.paramSensorTempAceiteConfig.Resistencia_2)
					&& (paramSensorTempAceiteConfig.Resistencia_3 == other.paramSensorTempAceiteConfig.Resistencia_3)
					&& (paramSensorTempAceiteConfig.Resistencia_4 == other.paramSensorTempAceiteConfig.Resistencia_4)
					&& (paramSensorTempAceiteConfig.Resistencia_5 == other.paramSensorTempAceiteConfig.Resistencia_5)
					&& (paramSensorTempAceiteConfig.Valor_0       == other.paramSensorTempAceiteConfig.Valor_0)
					&& (paramSensorTempAceiteConfig.Valor_1       == other.paramSensorTempAceiteConfig.Valor_1)
					&& (paramSensorTempAceiteConfig.Valor_2       == other.paramSensorTempAceiteConfig.Valor_2)
					&& (paramSensorTempAceiteConfig.Valor_3       == other.paramSensorTempAceiteConfig.Valor_3)
					&& (paramSensorTempAceiteConfig.Valor_4       == other.paramSensorTempAceiteConfig.Valor_4)
					&& (paramSensorTempAceiteConfig.Valor_5 == other.paramSensorTempAceiteConfig.Valor_5)
					;
			}

			/// <summary>
			/// Compares what the UNE variant does, plus asignacionIP and magnitudpresion, minus
			/// tipoValvulaRefrig and contactoNivDepCebado. None of the three variants checks
			/// salidaCaldeo, vigilanciaBendix, habArrFalloRed, demoraParadaRefrigeracion,
			/// ActAlarmaBPA, the suction members, either variacionPresion, configuracionModBus, the
			/// IP octets or the test-auto members.
			/// </summary>
			public bool ValueEquals830D_A(object obj) {
				ParamConfiguracionData other = obj as ParamConfiguracionData;
				if (other == null) {
					return false;
				}
				if (this == null) {
					return false;
				}
				return (numeroDientesCorona		   == other.numeroDientesCorona)
					&& (velocidadNominal			 == other.velocidadNominal)
					&& (numImpulArranque			 == other.numImpulArranque)
					&& (bajaTempAguaMotor			== other.bajaTempAguaMotor)
					&& (altaTempAguaMotor			== other.altaTempAguaMotor)
					&& (mantenimiento			    == other.mantenimiento)
					&& (finArranqueAceite			== other.finArranqueAceite)
					&& (tiempoArranque			   == other.tiempoArranque)
					&& (tiempoPausaArranques		 == other.tiempoPausaArranques)
					&& (tiempoParada				 == other.tiempoParada)
					&& (cebadoAltCarga			   == other.cebadoAltCarga)
					&& (demoraDemandaArranque		== other.demoraDemandaArranque)
					&& (tiempoFalloRed			   == other.tiempoFalloRed)
					&& (demoraAlBPAceite			 == other.demoraAlBPAceite)
					&& (contactoAlarmaFPIMP		  == other.contactoAlarmaFPIMP)
					&& (contactoPresionRedOK		 == other.contactoPresionRedOK)
					&& (detectCACCPresPrincipal	  == other.detectCACCPresPrincipal)
					&& (habDemanXSensBPrincipal	  == other.habDemanXSensBPrincipal)
					&& (presionArranqueBPrincipal	== other.presionArranqueBPrincipal)
					&& (presionFinDemBPrincipal	  == other.presionFinDemBPrincipal)
					&& (contactoNivResAgua		   == other.contactoNivResAgua)
					&& (nivelAlBajoFuel			  == other.nivelAlBajoFuel)
					&& (tempMinCaldeo			    == other.tempMinCaldeo)
					&& (tempMaxCaldeo			    == other.tempMaxCaldeo)
					&& (sensorPresAceite			 == other.sensorPresAceite)
					&& (sensorTemp				   == other.sensorTemp)
					&& (sensorFuel				   == other.sensorFuel)
					&& (sensorTempAceite			 == other.sensorTempAceite)
					&& (habSensorPresAgua			== other.habSensorPresAgua)
					&& (sensorPresRedAgua			== other.sensorPresRedAgua)
					&& (habSensorCaudalAgua		  == other.habSensorCaudalAgua)
					&& (sensorCaudalAgua			 == other.sensorCaudalAgua)
					&& (habContadorCaudalAgua		== other.habContadorCaudalAgua)
					&& (litrosImpulsoContadorAgua	== other.litrosImpulsoContadorAgua)
					&& (caudalNominalAgua			== other.caudalNominalAgua)
					&& (FrecNominal				  == other.FrecNominal)
					&& (VMinRed					  == other.VMinRed)
					&& (VMaxRed					  == other.VMaxRed)
					&& (demoraCargaProfunda		  == other.demoraCargaProfunda)
					&& (tiempoCargaProfunda		  == other.tiempoCargaProfunda)
					&& (direccionRS485			   == other.direccionRS485)
					&& (configuracionRS485		   == other.configuracionRS485)
					&& (asignacionIP			     == other.asignacionIP)
					&& (magnitudpresion			  == other.magnitudpresion)
					&& (paramSensorFuelConfig.Resistencia_0 == other.paramSensorFuelConfig.Resistencia_0)
					&& (paramSensorFuelConfig.Resistencia_1 == other.paramSensorFuelConfig.Resistencia_1)
					&& (paramSensorFuelConfig.Resistencia_2 == other.paramSensorFuelConfig.Resistencia_2)
					&& (paramSensorFuelConfig.Resistencia_3 == other.paramSensorFuelConfig.Resistencia_3)
					&& (paramSensorFuelConfig.Resistencia_4 == other.paramSensorFuelConfig.Resistencia_4)
					&& (paramSensorFuelConfig.Resistencia_5 == other.paramSensorFuelConfig.Resistencia_5)
					&& (paramSensorFuelConfig.Valor_0       == other.paramSensorFuelConfig.Valor_0)
					&& (paramSensorFuelConfig.Valor_1       == other.paramSensorFuelConfig.Valor_1)
					&& (paramSensorFuelConfig.Valor_2       == other.paramSensorFuelConfig.Valor_2)
					&& (paramSensorFuelConfig.Valor_3       == other.paramSensorFuelConfig.Valor_3)
					&& (paramSensorFuelConfig.Valor_4       == other.paramSensorFuelConfig.Valor_4)
					&& (paramSensorFuelConfig.Valor_5       == other.paramSensorFuelConfig.Valor_5)
					&& (paramSensorPresConfig.Resistencia_0 == other.paramSensorPresConfig.Resistencia_0)
					&& (paramSensorPresConfig.Resistencia_1 == other.paramSensorPresConfig.Resistencia_1)
					&& (paramSensorPresConfig.Resistencia_2 == other.paramSensorPresConfig.Resistencia_2)
					&& (paramSensorPresConfig.Resistencia_3 == other.paramSensorPresConfig.Resistencia_3)
					&& (paramSensorPresConfig.Resistencia_4 == other.paramSensorPresConfig.Resistencia_4)
					&& (paramSensorPresConfig.Resistencia_5 == other.paramSensorPresConfig.Resistencia_5)
					&& (paramSensorPresConfig.Valor_0       == other.paramSensorPresConfig.Valor_0)
					&& (paramSensorPresConfig.Valor_1       == other.paramSensorPresConfig.Valor_1)
					&& (paramSensorPresConfig.Valor_2       == other.paramSensorPresConfig.Valor_2)
					&& (paramSensorPresConfig.Valor_3       == other.paramSensorPresConfig.Valor_3)
					&& (paramSensorPresConfig.Valor_4       == other.paramSensorPresConfig.Valor_4)
					&& (paramSensorPresConfig.Valor_5       == other.paramSensorPresConfig.Valor_5)
					&& (paramSensorTempConfig.Resistencia_0 == other.paramSensorTempConfig.Resistencia_0)
					&& (paramSensorTempConfig.Resistencia_1 == other.paramSensorTempConfig.Resistencia_1)
					&& (paramSensorTempConfig.Resistencia_2 == other.paramSensorTempConfig.Resistencia_2)
					&& (paramSensorTempConfig.Resistencia_3 == other.paramSensorTempConfig.Resistencia_3)
					&& (paramSensorTempConfig.Resistencia_4 == other.paramSensorTempConfig.Resistencia_4)
					&& (paramSensorTempConfig.Resistencia_5 == other.paramSensorTempConfig.Resistencia_5)
					&& (paramSensorTempConfig.Valor_0       == other.paramSensorTempConfig.Valor_0)
					&& (paramSensorTempConfig.Valor_1       == other.paramSensorTempConfig.Valor_1)
					&& (paramSensorTempConfig.Valor_2       == other.paramSensorTempConfig.Valor_2)
					&& (paramSensorTempConfig.Valor_3       == other.paramSensorTempConfig.Valor_3)
					&& (paramSensorTempConfig.Valor_4       == other.paramSensorTempConfig.Valor_4)
					&& (paramSensorTempConfig.Valor_5       == other.paramSensorTempConfig.Valor_5)
					&& (paramSensorTempAceiteConfig.Resistencia_0 == other.paramSensorTempAceiteConfig.Resistencia_0)
					&& (paramSensorTempAceiteConfig.Resistencia_1 == other.paramSensorTempAceiteConfig.Resistencia_1)
					&& (paramSensorTempAceiteConfig.Resistencia_2 == other.paramSensorTempAceiteConfig.Resistencia_2)
					&& (paramSensorTempAceiteConfig.Resistencia_3 == other.paramSensorTempAceiteConfig.Resistencia_3)
					&& (paramSensorTempAceiteConfig.Resistencia_4 == other.paramSensorTempAceiteConfig.Resistencia_4)
					&& (paramSensorTempAceiteConfig.Resistencia_5 == other.paramSensorTempAceiteConfig.Resistencia_5)
					&& (paramSensorTempAceiteConfig.Valor_0       == other.paramSensorTempAceiteConfig.Valor_0)
					&& (paramSensorTempAceiteConfig.Valor_1       == other.paramSensorTempAceiteConfig.Valor_1)
					&& (paramSensorTempAceiteConfig.Valor_2       == other.paramSensorTempAceiteConfig.Valor_2)
					&& (paramSensorTempAceiteConfig.Valor_3       == other.paramSensorTempAceiteConfig.Valor_3)
					&& (paramSensorTempAceiteConfig.Valor_4       == other.paramSensorTempAceiteConfig.Valor_4)
					&& (paramSensorTempAceiteConfig.Valor_5       == other.paramSensorTempAceiteConfig.Valor_5)
					;
			}
		}

		/// <summary>
		/// Six Resistencia/Valor pairs. Valor is decimal here because the stored byte is in tenths,
		/// unlike the byte Valor of the other three tables.
		/// </summary>
		[DataContract(Name = "SensorPresConfig", Namespace="IXTANIX.SCF830D")]
		public class SensorPresConfig
		{
			[DataMember]
			public decimal Valor_0 { get; set; }
			[DataMember]
			public decimal Valor_1 { get; set; }
			[DataMember]
			public decimal Valor_2 { get; set; }
			[DataMember]
			public decimal Valor_3 { get; set; }
			[DataMember]
			public decimal Valor_4 { get; set; }
			[DataMember]
			public decimal Valor_5 { get; set; }
			[DataMember]
			public ushort Resistencia_0 { get; set; }
			[DataMember]
			public ushort Resistencia_1 { get; set; }
			[DataMember]
			public ushort Resistencia_2 { get; set; }
			[DataMember]
			public ushort Resistencia_3 { get; set; }
			[DataMember]
			public ushort Resistencia_4 { get; set; }
			[DataMember]
			public ushort Resistencia_5 { get; set; }
		}
		
		/// <summary>
		/// Same six-pair layout as SensorPresConfig, with Valor kept as the raw byte.
		/// SensorFuelConfig and SensorTempAceiteConfig below have the same shape.
		/// </summary>
		[DataContract(Name = "SensorTempConfig", Namespace="IXTANIX.SCF830D")]
		public class SensorTempConfig
		{
			[DataMember]
			public byte Valor_0 { get; set; }
			[DataMember]
			public byte Valor_1 { get; set; }
			[DataMember]
			public byte Valor_2 { get; set; }
			[DataMember]
			public byte Valor_3 { get; set; }
			[DataMember]
			public byte Valor_4 { get; set; }
			[DataMember]
			public byte Valor_5 { get; set; }
			[DataMember]
			public ushort Resistencia_0 { get; set; }
			[DataMember]
			public ushort Resistencia_1 { get; set; }
			[DataMember]
			public ushort Resistencia_2 { get; set; }
			[DataMember]
			public ushort Resistencia_3 { get; set; }
			[DataMember]
			public ushort Resistencia_4 { get; set; }
			[DataMember]
			public ushort Resistencia_5 { get; set; }
		}

		[DataContract(Name = "SensorFuelConfig", Namespace="IXTANIX.SCF830D")]
		public class SensorFuelConfig
		{
			[DataMember]
			public byte Valor_0 { get; set; }
			[DataMember]
			public byte Valor_1 { get; set; }
			[DataMember]
			public byte Valor_2 { get; set; }
			[DataMember]
			public byte Valor_3 { get; set; }
			[DataMember]
			public byte Valor_4 { get; set; }
			[DataMember]
			public byte Valor_5 { get; set; }
			[DataMember]
			public ushort Resistencia_0 { get; set; }
			[DataMember]
			public ushort Resistencia_1 { get; set; }
			[DataMember]
			public ushort Resistencia_2 { get; set; }
			[DataMember]
			public ushort Resistencia_3 { get; set; }
			[DataMember]
			public ushort Resistencia_4 { get; set; }
			[DataMember]
			public ushort Resistencia_5 { get; set; }
		}
		
		[DataContract(Name = "SensorTempAceiteConfig", Namespace="IXTANIX.SCF830D")]
		public class SensorTempAceiteConfig
		{
			[DataMember]
			public byte Valor_0 { get; set; }
			[DataMember]
			public byte Valor_1 { get; set; }
			[DataMember]
			public byte Valor_2 { get; set; }
			[DataMember]
			public byte Valor_3 { get; set; }
			[DataMember]
			public byte Valor_4 { get; set; }
			[DataMember]
			public byte Valor_5 { get; set; }
			[DataMember]
			public ushort Resistencia_0 { get; set; }
			[DataMember]
			public ushort Resistencia_1 { get; set; }
			[DataMember]
			public ushort Resistencia_2 { get; set; }
			[DataMember]
			public ushort Resistencia_3 { get; set; }
			[DataMember]
			public ushort Resistencia_4 { get; set; }
			[DataMember]
			public ushort Resistencia_5 { get; set; }
		}

		/// <summary>
		/// One event record. numEvento is the index requested and numero the number the panel
		/// returned. cheksum is byte 9 of the reply over USB and input register 45 over Modbus, and
		/// is not checked here.
		/// </summary>
		[DataContract(Name = "Eventos", Namespace="IXTANIX.SCF830D")]
		public class ParamEventosData
		{
		    [DataMember]
		    public UInt16 numEvento;
			[DataMember]
			public UInt16 numero;
			[DataMember]
			public byte codigo;
            [DataMember]
            public byte anho;
            [DataMember]
            public byte mes;
			[DataMember]
			public byte dia;
			[DataMember]
			public byte hora;
			[DataMember]
			public byte minutos;
			[DataMember]
			public byte cheksum;
		}

        /// <summary>
        /// Filled in pieces. A header call sets identificador, hora to anno and nombre1–5. A detail
        /// call sets identificador and the numbered samples. Both USB calls set magnitudpresion.
        /// </summary>
        [DataContract(Name = "ParamPruebaBombaData", Namespace="IXTANIX.SCF830D")]
		public class ParamPruebaBombaData
		{
			[DataMember]
			public UInt16 caudal1;
			[DataMember]
			public UInt16 caudal2;
			[DataMember]
			public UInt16 caudal3;
			[DataMember]
			public UInt16 caudal4;
			[DataMember]
			public UInt16 caudal5;
			[DataMember]
			public UInt16 presSuccion1;
			[DataMember]
			public UInt16 presSuccion2;
			[DataMember]
			public UInt16 presSuccion3;
			[DataMember]
			public UInt16 presSuccion4;
			[DataMember]
			public UInt16 presSuccion5;
			[DataMember]
			public UInt16 presImpulsion1;
			[DataMember]
			public UInt16 presImpulsion2;
			[DataMember]
			public UInt16 presImpulsion3;
			[DataMember]
			public UInt16 presImpulsion4;
			[DataMember]
			public UInt16 presImpulsion5;
			[DataMember]
			public byte tempAceite1;
			[DataMember]
			public byte tempAceite2;
			[DataMember]
			public byte tempAceite3;
			[DataMember]
			public byte tempAceite4;
			[DataMember]
			public byte tempAceite5;
			[DataMember]
			public byte tempRefrigerante1;
			[DataMember]
			public byte tempRefrigerante2;
			[DataMember]
			public byte tempRefrigerante3;
			[DataMember]
			public byte tempRefrigerante4;
			[DataMember]
			public byte tempRefrigerante5;
			[DataMember]
			public byte presAceite1;
			[DataMember]
			public byte presAceite2;
			[DataMember]
			public byte presAceite3;
			[DataMember]
			public byte presAceite4;
			[DataMember]
			public byte presAceite5;
			[DataMember]
			public UInt16 velocidadMotor1;
			[DataMember]
			public UInt16 velocidadMotor2;
			[DataMember]
			public UInt16 velocidadMotor3;
			[DataMember]
			public UInt16 velocidadMotor4;
			[DataMember]
			public UInt16 velocidadMotor5;
			[DataMember]
			public byte hora;
			[DataMember]
			public byte minutos;
			[DataMember]
			public byte dia;
			[DataMember]
			public byte mes;
			[DataMember]
			public byte anno;
			[DataMember]
			public byte nombre1;
			[DataMember]
			public byte nombre2;
			[DataMember]
			public byte nombre3;
			[DataMember]
			public byte nombre4;
			[DataMember]
			public byte nombre5;
			[DataMember]
			public byte identificador;
			[DataMember]
			public byte magnitudpresion;
		}

		/// <summary>
		/// One pressure record plus magnitudpresion. The readers fill magnitudpresion even after
		/// the 4000-record limit is reached.
		/// </summary>
		[DataContract(Name = "HistoricoPresiones", Namespace="IXTANIX.SCF830D")]
		public class ParamHistPresionesData
		{
			[DataMember]
			public UInt16 numeroHistPresiones;
			[DataMember]
			public UInt16 numero;
			[DataMember]
			public UInt16 presionRedAgua;
			[DataMember]
			public byte anho;
			[DataMember]
			public byte mes;
			[DataMember]
			public byte dia;
			[DataMember]
			public byte hora;
			[DataMember]
			public byte minutos;
			[DataMember]
			public byte segundos;
			[DataMember]
			public UInt16 presionArranque;
			[DataMember]
			public UInt16 finDemanda;
			[DataMember]
			public bool estadoDemanda;
			[DataMember]
			public bool estadoEnMarchaPrincipal;
			[DataMember]
			public bool estadoEnMarchaJockey;

			[DataMember]
			public byte cheksum;
			[DataMember]
			public UInt16 magnitudpresion;
		}

		/// <summary>
		/// Weekly automatic-test settings from packet 0x49. The ValueEquals830D_NFPA below compares
		/// all six members and is the read-back check used by
		/// WriteParamProgramacionSemanal830D_NFPA.
		/// </summary>
		[DataContract(Name = "ParamProgramacionSemanal", Namespace="IXTANIX.SCF830D")]
		public class ParamProgramacionSemanalData
		{
			[DataMember]
			public bool habilitarTest { get; set; }
			[DataMember]
			public byte tiempoTestAuto { get; set; }
			[DataMember]
			public byte diaTestAuto { get; set; }
			[DataMember]
			public byte horaTestAuto { get; set; }
			[DataMember]
			public byte minTestAuto { get; set; }
			[DataMember]
			public byte tiempoTestMan { get; set; }

			public bool ValueEquals830D_NFPA(object obj) {
				ParamProgramacionSemanalData other = obj as ParamProgramacionSemanalData;
				if (other == null) {
					return false;
				}
				if (this == null) {
					return false;
				}
				return habilitarTest    == other.habilitarTest
					&& tiempoTestAuto   == other.tiempoTestAuto
					&& diaTestAuto      == other.diaTestAuto
					&& horaTestAuto     == other.horaTestAuto
					&& minTestAuto      == other.minTestAuto
					&& tiempoTestMan    == other.tiempoTestMan
					;
			}
		}

		/// <summary>
		/// Test-history record filled like ParamPruebaBombaData. Header calls set identificador and
		/// the time and date. Detail calls set the five samples, tiempoTest and the flags from byte
		/// 52.
		/// </summary>
		[DataContract(Name = "ParamTestData", Namespace="IXTANIX.SCF830D")]
		public class ParamTestData
		{
			[DataMember]
			public UInt16 tempRefrigerante1;
			[DataMember]
			public UInt16 tempRefrigerante2;
			[DataMember]
			public UInt16 tempRefrigerante3;
			[DataMember]
			public UInt16 tempRefrigerante4;
			[DataMember]
			public UInt16 tempRefrigerante5;
			[DataMember]
			public byte tempAceite1;
			[DataMember]
			public byte tempAceite2;
			[DataMember]
			public byte tempAceite3;
			[DataMember]
			public byte tempAceite4;
			[DataMember]
			public byte tempAceite5;
			[DataMember]
			public UInt16 velocidad1;
			[DataMember]
			public UInt16 velocidad2;
			[DataMember]
			public UInt16 velocidad3;
			[DataMember]
			public UInt16 velocidad4;
			[DataMember]
			public UInt16 velocidad5;
			[DataMember]
			public UInt16 presion1;
			[DataMember]
			public UInt16 presion2;
			[DataMember]
			public UInt16 presion3;
			[DataMember]
			public UInt16 presion4;
			[DataMember]
			public UInt16 presion5;
			[DataMember]
			public UInt16 presSuccion1;
			[DataMember]
			public UInt16 presSuccion2;
			[DataMember]
			public UInt16 presSuccion3;
			[DataMember]
			public UInt16 presSuccion4;
			[DataMember]
			public UInt16 presSuccion5;
			[DataMember]
			public UInt16 presAceite1;
			[DataMember]
			public UInt16 presAceite2;
			[DataMember]
			public UInt16 presAceite3;
			[DataMember]
			public UInt16 presAceite4;
			[DataMember]
			public UInt16 presAceite5;
			[DataMember]
			public byte hora;
			[DataMember]
			public byte minutos;
			[DataMember]
			public byte dia;
			[DataMember]
			public byte mes;
			[DataMember]
			public byte anno;
			[DataMember]
			public byte nombre1;
			[DataMember]
			public byte nombre2;
			[DataMember]
			public byte nombre3;
			[DataMember]
			public byte nombre4;
			[DataMember]
			public byte nombre5;
			[DataMember]
			public byte identificador;
			[DataMember]
			public byte magnitudpresion;
			[DataMember]
			public byte tiempoTest;
			[DataMember]
			public bool testOK;
			[DataMember]
			public bool arranqueBatA;
			[DataMember]
			public bool arranqueBatAyB;
			[DataMember]
			public bool arrancado;
			[DataMember]
			public bool demandaDetectada;
		}

        #endregion

     }
}
