using System;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using System.Runtime.Serialization;

namespace IXTANIX.SCF830D
{

    /// <summary>
    /// Reads and writes the OEM configuration of a USB-connected device through four packets,
    /// numbered 33, 35, 53 and 73, then asks the device to save to EEPROM.
    /// </summary>
    public class datosOEM
    {

        /// <summary>
        /// The contract name and namespace are fixed, so renaming the class keeps serialized data
        /// compatible; changing these strings does not.
        /// </summary>
        [DataContractAttribute(Name = "ParamConfiguracionOEM", Namespace = "IXTANIX.SCF830D")]
        public class ParamConfiguracionOEMData
        {
           
            // Parametros Equipo salida datos
            [DataMember]      
            public bool numBaterias;  // indica si el equipo es de 18 o 24 baterias

            // Parametros Equipo salida datos
            [DataMember]
            public bool habCargadorInteligente;  // indica si el equipo es de cargador inteligente

            // Parametros Equipo salida datos
            [DataMember]
            public bool CargadoresMultiples;  // indica si el equipo es de cargadores multiples

            // Parametros Equipo salida datos
            [DataMember]
            public byte acabadoEquipo;  // Acabado del equipo								            

            // Parametros Equipo salida datos
            [DataMember]
            public bool paradaRemota;  // ParadaRemota

            [DataMember]
            public byte salidaConfig_1;

            [DataMember]
            public byte salidaConfig_3;

            [DataMember]
            public byte salidaConfig_4;

            [DataMember]
            public byte salidaConfig_5;

            [DataMember]
            public byte salidaConfig_6;
                     
            [DataMember]
            public byte salidaConfig_13;

            [DataMember]
            public byte entradaDigital_1;           

            [DataMember]
            public byte entradaConfig_2;

            [DataMember]
            public byte entradaConfig_3;

            [DataMember]
            public byte entradaConfig_4;         

            [DataMember]
            public byte entradaConfig_5;

            [DataMember]
            public byte entradaConfig_6;
          
            /// <summary>
            /// Determines whether the specified Object is equal to the current Object.
            /// </summary>
            /// <param name="obj">The Object to compare with the current Object. </param>
            /// <returns>true if the specified Object has the same number of batteries
            /// setting as the current Object; otherwise, false.</returns>
            public bool ValueEquals830D_NFPA(object obj)
            {
                ParamConfiguracionOEMData p = obj as ParamConfiguracionOEMData;
                if (p == null)
                    return false;

                // Only the battery setting is compared; objects differing in any other field still
                // count as equal.
                if (this.numBaterias != p.numBaterias)
                    return false;

                return true;
            }

        } // Fin de la clase ParamConfiguracionOEMData 
      

        private IXTANIX.Communication.DeviceIXTANIX mDevice;   // Pointer to USB device
        private IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX mDeviceUSB;   // Pointer to USB device

        public ParamConfiguracionOEMData ParamConfiguracionOEM;

        private class UnsupportedDeviceException : Exception
        { /* Exception class for signaling unsupported device connection mode */
            public UnsupportedDeviceException() : base() { }
        }; 
        private class NoDeviceConnectedException : Exception
        { /* Exception class for signaling no device connected to configuration caller */
            public NoDeviceConnectedException() : base() { }
        }; 
        private class UnableToReadException : Exception
        { /* Exception class for signaling unable to read specific from USB device */
            public UnableToReadException() : base() { }
        };   
        private class IncorrectWriteException : Exception
        { /* Exception class for signaling USB device rejected data exchange */
            public IncorrectWriteException() : base() { }
        }; 

        public string clave;
        public string claveLeida;

        public datosOEM(object deviceRef)
        {
            // Exact type match: a subclass of UsbDeviceIXTANIX is rejected, and a null deviceRef
            // throws NullReferenceException here.
            if (deviceRef.GetType() == typeof(UsbDeviceIXTANIX))
            {
                mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
                mDevice = mDeviceUSB;

            } // End if USB connection
            else
            {
                mDevice = null;
                mDeviceUSB = null;
                throw new UnsupportedDeviceException();
            }
            // Both keys start empty, so calling ReadClave before Clave yields an empty clave.
            clave = "";
            claveLeida = "";
        }     // End datosOEM

        ~datosOEM()
        {
        }


        public void GrabarEEprom()
        {
            if (mDevice == null) // No hay dispositivo conectado
                throw new NoDeviceConnectedException();
            // Any mode other than USB does nothing and raises no error.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                GrabarEEpromUSB();
            }
        }

        private void GrabarEEpromUSB()
        {
            // Send save-to-EEPROM command to USB device
            Byte[] packetWritten = new Byte[UsbDeviceIXTANIX.USBPACKETSIZE];

            mDeviceUSB.InitBuffer(packetWritten);

            // After InitBuffer no field is set, so the command code carries no data from the
            // caller.
            mDeviceUSB.WritePacket(0x2B, packetWritten);
        }


        public void ReadParamConfiguracionOEM()
        {
            if (mDevice == null) // No hay dispositivo conectado
                throw new NoDeviceConnectedException();
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                // Replaced only in USB mode; otherwise the previous value, possibly null, stays.
                ParamConfiguracionOEM = ReadParamConfiguracionUSB();
            }
        }

        /// <summary>
        /// Método que lee los datos del OEM
        /// </summary>
        /// <returns> </returns>
        private ParamConfiguracionOEMData ReadParamConfiguracionUSB()
        {
            ParamConfiguracionOEMData paramConfiguracionOEM = new ParamConfiguracionOEMData();

            // lee los datos de configuracion
            byte[] packetRead = mDeviceUSB.ReadPacket(33);

            // The first byte must echo the requested packet number; if any of the four reads
            // fails, nothing is returned and ParamConfiguracionOEM keeps its old value.
            if (packetRead[0] != 33)
                throw new UnableToReadException();

            // Parametros Equipo salida datos
            paramConfiguracionOEM.salidaConfig_1 = packetRead[8];
            paramConfiguracionOEM.salidaConfig_3 = packetRead[10];
            paramConfiguracionOEM.salidaConfig_4 = packetRead[11];
            // One bit of byte 52 holds the battery setting; the other bits of that byte are not
            // read.
            paramConfiguracionOEM.numBaterias = Common.GetBit(packetRead[52], 6);

            packetRead = mDeviceUSB.ReadPacket(35);

            if (packetRead[0] != 35)
                throw new UnableToReadException();

            // Parametros Equipo salida datos
            paramConfiguracionOEM.salidaConfig_5 = packetRead[9];
            paramConfiguracionOEM.salidaConfig_6 = packetRead[37];
            paramConfiguracionOEM.entradaConfig_2 = packetRead[22];
            paramConfiguracionOEM.entradaConfig_3 = packetRead[23];
            paramConfiguracionOEM.entradaConfig_4 = packetRead[24];
            paramConfiguracionOEM.entradaConfig_5 = packetRead[25];
            paramConfiguracionOEM.entradaConfig_6 = packetRead[26];

            // lee el acabado
            packetRead = mDeviceUSB.ReadPacket(53);

            if (packetRead[0] != 53)
                throw new UnableToReadException();

            // Parametros Equipo salida datos
            paramConfiguracionOEM.acabadoEquipo = packetRead[7];

            // lee la parada remota
            packetRead = mDeviceUSB.ReadPacket(73);

            if (packetRead[0] != 73)
                throw new UnableToReadException();

            // Parametros Equipo salida datos
            paramConfiguracionOEM.paradaRemota = Common.GetBit(packetRead[15], 1);
            // Remote stop, smart charger and multiple chargers share byte 15, at bits 1, 5 and 7.
            paramConfiguracionOEM.habCargadorInteligente = Common.GetBit(packetRead[15], 5);
            paramConfiguracionOEM.CargadoresMultiples = Common.GetBit(packetRead[15], 7);
            paramConfiguracionOEM.salidaConfig_13 = packetRead[62];
            paramConfiguracionOEM.entradaDigital_1 = packetRead[47]; 

            return paramConfiguracionOEM;
        }


        public void WriteParamConfiguracionOEM830D()
        {
            // ParamConfiguracionOEM must be filled first, normally by ReadParamConfiguracionOEM;
            // if it is null the write throws after packet 33 has been read.
            if (mDevice == null) // No hay dispositivo conectado
                throw new NoDeviceConnectedException();
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                // All four packets are sent before the EEPROM save; an exception partway through
                // skips the save, leaving earlier packets sent but not saved.
                WriteParamConfiguracionOEMUSB830D(ParamConfiguracionOEM);
                GrabarEEprom(); //Grabamos los cambios realizados en la eeprom
            }
        }

        /// <summary>
        /// Método que escribe los datos del OEM
        /// </summary>
        /// <param name="newParamConfiguracionOEM"></param>
        private void WriteParamConfiguracionOEMUSB830D(ParamConfiguracionOEMData newParamConfiguracionOEM)
        {
            // lee los datos de configuracion
            Byte[] packetRead = mDeviceUSB.ReadPacket(33);

            // Each packet is read, patched and written back, so bytes not held in
            // ParamConfiguracionOEMData return to the device unchanged.
            if (packetRead[0] != 33)
                throw new UnableToReadException();

            packetRead[8] = newParamConfiguracionOEM.salidaConfig_1;
            packetRead[10] = newParamConfiguracionOEM.salidaConfig_3;
            packetRead[11] = newParamConfiguracionOEM.salidaConfig_4;

            // aqui escribimos el eeprom del numero de baterias
            Common.SetBit(ref packetRead[52], 6, newParamConfiguracionOEM.numBaterias);

            // SetBit works on byte 52 through ref, so the new battery bit is already in the packet
            // sent here.
            mDeviceUSB.WritePacket(0x20, packetRead);

            // lee los datos de configuracion
            packetRead = mDeviceUSB.ReadPacket(35);

            if (packetRead[0] != 35)
                throw new UnableToReadException();

            packetRead[9] = newParamConfiguracionOEM.salidaConfig_5;
            packetRead[37] = newParamConfiguracionOEM.salidaConfig_6;
            packetRead[22] = newParamConfiguracionOEM.entradaConfig_2;
            packetRead[23] = newParamConfiguracionOEM.entradaConfig_3;
            packetRead[24] = newParamConfiguracionOEM.entradaConfig_4;
            packetRead[25] = newParamConfiguracionOEM.entradaConfig_5;
            packetRead[26] = newParamConfiguracionOEM.entradaConfig_6;

            mDeviceUSB.WritePacket(0x22, packetRead);

            // lee el acabado
            packetRead = mDeviceUSB.ReadPacket(53);

            if (packetRead[0] != 53)
                throw new UnableToReadException();

            packetRead[7] = newParamConfiguracionOEM.acabadoEquipo;

            mDeviceUSB.WritePacket(0x36, packetRead);

            // lee la parada remota
            packetRead = mDeviceUSB.ReadPacket(73);

            if (packetRead[0] != 73)
                throw new UnableToReadException();

            // The three bits are set in place on the same byte; their positions differ, so their
            // order does not matter.
            Common.SetBit(ref packetRead[15], 1, newParamConfiguracionOEM.paradaRemota);
            Common.SetBit(ref packetRead[15], 5, newParamConfiguracionOEM.habCargadorInteligente);
            Common.SetBit(ref packetRead[15], 7, newParamConfiguracionOEM.CargadoresMultiples);
            packetRead[47] = newParamConfiguracionOEM.entradaDigital_1;
            packetRead[62] = newParamConfiguracionOEM.salidaConfig_13;

            mDeviceUSB.WritePacket(0x48, packetRead);
        }

        /// <summary>
        /// Stores the key that ReadClave later copies into clave.
        /// </summary>
        public void Clave(string clave)
        {
            claveLeida = clave;
        }
        public void ReadClave()
        {
            if (mDevice == null) // No hay dispositivo conectado
                throw new NoDeviceConnectedException();
            // USB, WIFI and RS232 all copy claveLeida without any device traffic; other modes
            // leave clave unchanged.
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                clave = ReadClaveUSB();
            }
            else if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.WIFI || mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.RS232)
            {
                clave = ReadClaveModBus();
            }
        }

        /// <summary>
        /// Método que devuelve la clave leída
        /// </summary>
        /// <returns></returns>
        private string ReadClaveUSB()
        {
            return claveLeida;
        }

        private string ReadClaveModBus()
        {
            return claveLeida;
        }
    }       // end of datosOEM
}
