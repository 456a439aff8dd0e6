/*
 * Moves data between a UsbDeviceIXTANIX and public data-contract objects. Each public Read or
 * Write method checks the device and acts only in USB connection mode. It calls a private USB
 * method that fetches a numbered block with ReadPacket, checks that byte 0 echoes that number, and
 * then decodes or patches fixed offsets, with 16-bit values stored low byte first. Block writes
 * read the current block, change only their own bytes and send it back under the number one below,
 * and most public writes then call GrabarEEprom. Record readers move forward one entry per call
 * through the shared counters contRegistros, contGrafica, datosGrafica, contTest and datosTest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;

using System.Linq;

namespace IXTANIX.SCF830D
{
    /// <summary>
    /// Holds one device link for its whole lifetime and keeps the last decoded result of each read
    /// in a public field, which callers inspect or edit before the matching write. The cursor
    /// fields persist between calls, so an instance keeps its place in the device's stored lists
    /// until a caller sets them back.
    /// </summary>
    public class datosV1
    {
        /// <summary>
        /// Thrown by the constructor when deviceRef is not exactly a UsbDeviceIXTANIX. This type
        /// and the three below are private, so code outside datosV1 can catch them only as
        /// Exception.
        /// </summary>
        private class UnsupportedDeviceException : Exception
        {
            public UnsupportedDeviceException()
            {
            }
        }

        /// <summary>
        /// Thrown by each public method that talks to the device when mDevice is null, before any
        /// USB traffic.
        /// </summary>
        private class NoDeviceConnectedException : Exception
        {
            public NoDeviceConnectedException()
            {
            }
        }

        /// <summary>
        /// Thrown when byte 0 of a fetched block differs from the requested block number. It can
        /// arise partway through a multi-block read or write, after earlier blocks of the same call
        /// have already been sent.
        /// </summary>
        private class UnableToReadException : Exception
        {
            public UnableToReadException()
            {
            }
        }

        /// <summary>
        /// Thrown when a read-back after a write does not match what was sent, by WriteFechaHora,
        /// WriteClave, WriteParamProgramacionSemanal830D_NFPA and WriteParamAjustarFechaHora. The
        /// device has already received the new bytes by then. In the last three methods the throw
        /// also skips GrabarEEprom.
        /// </summary>
        private class IncorrectWriteException : Exception
        {
            public IncorrectWriteException()
            {
            }
        }

        /// <summary>
        /// Digit string exchanged with block 49. The constructor sets it to empty, ReadClave
        /// replaces it with the digits the device holds, and WriteClave sends it back and checks
        /// the round trip.
        /// </summary>
        public string clave;

        /// <summary>
        /// Result of ReadAlarmas_830D_NFPA. It is replaced only when the private reader returns, so
        /// a failed call leaves the previous object in place. The same holds for every result field
        /// below.
        /// </summary>
        public ParamAlarmasData ParamAlarmas;

        /// <summary>
        /// Filled by ReadParamConfiguracion830D and sent whole by WriteParamConfiguracion830D, so
        /// the usual order is read, edit, write. The write and the ValueEquals methods dereference
        /// all four sensor tables, and a read always sets them.
        /// </summary>
        public ParamConfiguracionData ParamConfiguracion;
        /// <summary>
        /// Replaced by ReadParamMonitorizacion. No method here writes it to the device.
        /// </summary>
        public ParamMonitorizacionData ParamMonitorizacion;
        /// <summary>
        /// Holds the event from the latest ReadEventos or ReadEstadoEventos call. Both calls
        /// advance contRegistros.
        /// </summary>
        public ParamEventosData ParamEventos;
        /// <summary>
        /// Holds the record from the latest ReadHistPresiones or ReadEstadoHistPresiones call. Both
        /// calls advance contRegistros.
        /// </summary>
        public ParamHistPresionesData ParamHistPresiones;
        /// <summary>
        /// Result of ReadParamPresionCaudal: either a header or a five-sample page, depending on
        /// contGrafica.
        /// </summary>
        public ParamPruebaBombaData ParamPruebaBomba;
        /// <summary>
        /// Result of ReadTest: status bits plus either a header or a five-sample page, depending on
        /// contTest.
        /// </summary>
        public ParamTestData ParamTest;
        /// <summary>
        /// Read by ReadParamProgramacionSemanal830D_NFPA and written by
        /// WriteParamProgramacionSemanal830D_NFPA. Its six values live in block 73 at byte 34 bit 1
        /// and bytes 37 to 41, which the configuration methods also read and write under
        /// ParamConfiguracion names. Writing one object can therefore overwrite values stored from
        /// the other.
        /// </summary>
        public ParamProgramacionSemanalData ParamProgramacionSemanal;
        /// <summary>
        /// Sent by WriteParamAjustarFechaHora. No public method here fills it, so the caller must
        /// set it before writing. Its anno byte is the same byte that ReadFechaHora adds to 2000.
        /// </summary>
        public ParamAjustarFechaHoraData ParamAjustarFechaHora;

        /// <summary>
        /// Clock value built by ReadFechaHora. WriteFechaHora sends only its hour and minute, so
        /// the rest must already match the device for the read-back check to pass.
        /// </summary>
        public DateTime FechaHora;

        /// <summary>
        /// Record cursor. It starts at 0 and only contadorEventos resets it. Listing both events
        /// and pressure records in one session needs a reset between the two lists, or the second
        /// list starts where the first stopped.
        /// </summary>
        public int contRegistros;
        /// <summary>
        /// Header cursor for ReadParamPresionCaudalUSB. Values 0 to 49 select the next header, and
        /// each successful header read adds one. Nothing in this class sets it back, so the caller
        /// resets it to 0 to start a new pass.
        /// </summary>
        public int contGrafica;
        /// <summary>
        /// Page number sent once contGrafica reaches 50. Each header read sets it to 0 and the page
        /// branch never changes it, so the caller advances it. Values above 255 make Convert.ToByte
        /// throw OverflowException, and negative values skip the page read.
        /// </summary>
        public int datosGrafica;

        /// <summary>
        /// Header cursor for ReadTestUSB, with the same 0 to 49 header phase as contGrafica.
        /// Nothing in this class resets it.
        /// </summary>
        public int contTest;
        /// <summary>
        /// Page number for ReadTestUSB after the header phase. Header reads set it to 0, the caller
        /// advances it, values above 255 throw OverflowException and negative values skip the page.
        /// </summary>
        public int datosTest;

        public int divisorvelocidad = 100;

        private DeviceIXTANIX mDevice;
        private UsbDeviceIXTANIX mDeviceUSB;

        private bool cambioLenguaje;

        public class IdEquipo
        {
            [DataMember]
            public byte   // id de equipo
            idEquipo { get; set; }
        }


        /// <summary>
        /// The DataContract Name, not the class name, is what serializers use, so renaming the
        /// class keeps stored data readable while changing Name or Namespace does not.
        /// ReadAlarmasUSB_830D_NFPA decodes every flag from a single bit of blocks 40, 41, 42 or
        /// 74.
        /// </summary>
        [DataContract(Name = "Alarmas", Namespace = "IXTANIX.SCF830D")]
        public class ParamAlarmasData
        {
            /// <summary>
            /// One DataMember attribute on this multi-field declaration applies to every field it
            /// declares, so all 38 flags are serialized.
            /// </summary>
            [DataMember]
            public bool
            AL01_falloTensionRed,
            AL02_sobrevelocidadMotor,
            AL03_bajaPresionAceite,
            AL04_altaTemperatura,
            AL05_bajoNivelCombustible,
            AL06_bajaTensionBateria_A,
            AL07_bajaTensionBateria_B,
            AL08_falloCargador_A,
            AL09_falloCargador_B,
            AL10_disparoProteccionesCaldeo,
            AL11_falloTensionArranque,
            AL12_falloArranque,
            AL13_falloPresionImpulsion,
            AL14_bajoNivelReservaAgua,
            AL15_bajoNivelDepositoCebado,
            AL16_falloSeñalPickup,
            AL17_lineaPresostatoPPAL_CC,
            AL18_lineaPresostatoPPAL_CA,
            AL19_falloFrecuencia,
            AL20_comunicacion,
            AL21_ECMalternativePosition,
            AL22_fuelInjectionMalfunction,
            AL23_ECMwarning,
            AL24_ECMfault,
            AL25_lowSuctionPressure,
            AL26_highRawWaterTemperature,
            AL27_lowRawWaterFlow,
            AL28_highFuelLevel,
            AL29_fuelTankLeak,
            AL30_falloBobinaArranque,
            AL31_lowEngineTemperature,
            AL32_falloAlimentacionDC,
            AL33_altaTensionBateriaA,
            AL34_altaTensionBateriaB,
            AL35_bateriaDefectuosaA,
            AL36_bateriaDefectuosaB,
            AL37_falloSensPresAgua,
            AL38_falloTest;
            /// <summary>
            /// Copied from byte 1 of block 53.
            /// </summary>
            [DataMember]
            public byte   // id de equipo
            idEquipo;
        }

        /// <summary>
        /// Flat image of a configuration spread over blocks 33, 35, 37, 73, 67, 69, 71, 82 and 84.
        /// Each property maps to a fixed byte or bit, listed in ReadParamConfiguracionUSB830D and
        /// mirrored in WriteParamConfiguracionUSB830D, so moving an offset means changing both.
        /// </summary>
        [DataContract(Name = "ParamConfiguracion", Namespace = "IXTANIX.SCF830D")]
        public class ParamConfiguracionData
        {
            [DataMember]
            public bool HabMedidaVelocidad
            { get; set; }
            [DataMember]
            public byte numeroDientesCorona
            { get; set; }
            /// <summary>
            /// Sixteen-bit value stored low byte first at block 33 bytes 37 and 38.
            /// </summary>
            [DataMember]
            public ushort velocidadNominal
            { get; set; }
            [DataMember]
            public byte numImpulArranque
            { get; set; }
            [DataMember]
            public bool finArranqueAceite
            { get; set; }
            [DataMember]
            public byte tiempoArranque
            { get; set; }
            [DataMember]
            public byte tiempoPausaArranques
            { get; set; }
            [DataMember]
            public byte tiempoParada
            { get; set; }
            [DataMember]
            public bool cebadoAltCarga
            { get; set; }
            [DataMember]
            public byte demoraDemandaArranque
            { get; set; }
            [DataMember]
            public byte tiempoFalloRed
            { get; set; }
            [DataMember]
            public byte demoraAlBPAceite
            { get; set; }
            [DataMember]
            public bool contactoAlarmaFPIMP
            { get; set; }
            [DataMember]
            public bool contactoPresionRedOK
            { get; set; }
            [DataMember]
            public bool detectCACCPresPrincipal
            { get; set; }
            [DataMember]
            public bool habDemanXSensBPrincipal
            { get; set; }
            /// <summary>
            /// Sixteen-bit value at block 73 bytes 21 and 22. presionFinDemBPrincipal uses bytes 25
            /// and 26. Neither is scaled on the way in or out.
            /// </summary>
            [DataMember]
            public ushort presionArranqueBPrincipal
            { get; set; }
            [DataMember]
            public ushort presionFinDemBPrincipal
            { get; set; }
            [DataMember]
            public bool contactoNivDepCebado
            { get; set; }
            [DataMember]
            public bool contactoNivResAgua
            { get; set; }
            [DataMember]
            public byte nivelAlBajoFuel
            { get; set; }
            [DataMember]
            public byte tempMinCaldeo
            { get; set; }
            [DataMember]
            public byte tempMaxCaldeo
            { get; set; }
            [DataMember]
            public bool tipoValvulaRefrig
            { get; set; }
            [DataMember]
            public bool salidaCaldeo
            { get; set; }
            [DataMember]
            public bool vigilanciaBendix
            { get; set; }
            [DataMember]
            public bool paradaAutomatica
            { get; set; }
            [DataMember]
            public byte demoraParadaAutomaticaContraincendios
            { get; set; }
            [DataMember]
            public bool habArrFalloRed
            { get; set; }
            [DataMember]
            public byte demoraArranqueFalloRed
            { get; set; }
            [DataMember]
            public byte demoraParadaVueltaRed
            { get; set; }
            [DataMember]
            public byte demoraParadaRefrigeracion
            { get; set; }
            [DataMember]
            public byte sensorPresAceite
            { get; set; }
            /// <summary>
            /// Set to a new SensorPresConfig by each configuration read. It is null on a freshly
            /// constructed object, and then the write and the ValueEquals methods throw
            /// NullReferenceException.
            /// </summary>
            [DataMember]
            public SensorPresConfig paramSensorPresConfig
            { get; set; }
            [DataMember]
            public byte sensorTemp
            { get; set; }
            [DataMember]
            public SensorTempConfig paramSensorTempConfig
            { get; set; }
            [DataMember]
            public byte sensorFuel
            { get; set; }
            [DataMember]
            public SensorFuelConfig paramSensorFuelConfig
            { get; set; }
            [DataMember]
            public byte sensorTempAceite
            { get; set; }
            [DataMember]
            public SensorTempAceiteConfig paramSensorTempAceiteConfig
            { get; set; }
            [DataMember]
            public bool habSensorPresAgua
            { get; set; }
            /// <summary>
            /// Sixteen-bit values in block 73: sensorPresRedAgua at bytes 19 and 20,
            /// sensorCaudalAgua at 10 and 11, and sensorPresSuccion at 35 and 36. Each pairs with
            /// an enable bit in byte 7 or byte 34.
            /// </summary>
            [DataMember]
            public ushort sensorPresRedAgua
            { get; set; }
            [DataMember]
            public bool habSensorCaudalAgua
            { get; set; }
            [DataMember]
            public ushort sensorCaudalAgua
            { get; set; }
            [DataMember]
            public bool habSensorPresSuccion
            { get; set; }
            [DataMember]
            public ushort sensorPresSuccion
            { get; set; }
            [DataMember]
            public bool habContadorCaudalAgua
            { get; set; }
            [DataMember]
            public byte litrosImpulsoContadorAgua
            { get; set; }
            [DataMember]
            public ushort caudalNominalAgua
            { get; set; }
            [DataMember]
            public ushort variacionPresion
            { get; set; }
            [DataMember]
            public bool FrecNominal
            { get; set; }
            /// <summary>
            /// Stored on the device as one byte counting tens. The read multiplies by 10, and the
            /// write divides by 10 and truncates. So 230 round-trips, while 235 is sent as 23 and
            /// reads back as 230. Only multiples of 10 up to 2550 survive a write followed by a
            /// read. VMaxRed follows the same rule through byte 17.
            /// </summary>
            [DataMember]
            public float VMinRed
            { get; set; }
            [DataMember]
            public float VMaxRed
            { get; set; }
            /// <summary>
            /// Same tens scaling as VMinRed, through byte 42 of block 33.
            /// </summary>
            [DataMember]
            public float demoraCargaProfunda
            { get; set; }
            [DataMember]
            public byte tiempoCargaProfunda
            { get; set; }
            [DataMember]
            public byte configuracionModBus
            { get; set; }
            [DataMember]
            public byte direccionRS485
            { get; set; }
            [DataMember]
            public byte configuracionRS485
            { get; set; }
            [DataMember]
            public byte asignacionIP
            { get; set; }
            [DataMember]
            public byte IPnueva1
            { get; set; }
            [DataMember]
            public byte IPnueva2
            { get; set; }
            [DataMember]
            public byte IPnueva3
            { get; set; }
            [DataMember]
            public byte IPnueva4
            { get; set; }
            [DataMember]
            public byte SMnueva1
            { get; set; }
            [DataMember]
            public byte SMnueva2
            { get; set; }
            [DataMember]
            public byte SMnueva3
            { get; set; }
            [DataMember]
            public byte SMnueva4
            { get; set; }
            [DataMember]
            public byte GWnueva1
            { get; set; }
            [DataMember]
            public byte GWnueva2
            { get; set; }
            [DataMember]
            public byte GWnueva3
            { get; set; }
            [DataMember]
            public byte GWnueva4
            { get; set; }
            /// <summary>
            /// Byte 1 of block 84. The history, monitoring, graph and test readers copy the same
            /// byte into their own magnitudpresion fields.
            /// </summary>
            [DataMember]
            public byte magnitudpresion
            { get; set; }
            /// <summary>
            /// With habTestAutomatico, minutosTestAuto, horaTestAuto and diaSemanaTestAuto, this
            /// maps onto block 73 byte 40, byte 34 bit 1, and bytes 39, 38 and 37.
            /// ParamProgramacionSemanalData uses the same places.
            /// </summary>
            [DataMember]
            public byte tiempoTestAuto
            { get; set; }
            [DataMember]
            public bool habTestAutomatico
            { get; set; }
            [DataMember]
            public byte minutosTestAuto
            { get; set; }
            [DataMember]
            public byte horaTestAuto
            { get; set; }
            [DataMember]
            public byte diaSemanaTestAuto
            { get; set; }

            /// <summary>
            /// Returns false when obj is not a ParamConfiguracionData. Otherwise it compares a
            /// fixed field list with ==, floats exactly, plus all 48 entries of the four sensor
            /// tables, and throws NullReferenceException if a table is null on either side. This
            /// list includes cebadoAltCarga, paradaAutomatica,
            /// demoraParadaAutomaticaContraincendios, demoraArranqueFalloRed and
            /// demoraParadaVueltaRed. It leaves out demoraAlBPAceite, contactoAlarmaFPIMP,
            /// contactoPresionRedOK, detectCACCPresPrincipal, contactoNivDepCebado, direccionRS485
            /// and configuracionRS485.
            /// </summary>
            public bool ValueEquals830D_NFPA(object obj)
            {
                ParamConfiguracionData p = obj as ParamConfiguracionData;
                if (p == null)
                    return false;

                // Compara todos los campos excepto los del estado de la alarma.
                return      this != null 
                            &&  this.numeroDientesCorona == p.numeroDientesCorona
                            &&  this.velocidadNominal == p.velocidadNominal
                            &&  this.numImpulArranque == p.numImpulArranque
                            &&  this.finArranqueAceite == p.finArranqueAceite
                            &&  this.tiempoArranque == p.tiempoArranque
                            &&  this.tiempoPausaArranques == p.tiempoPausaArranques
                            &&  this.tiempoParada == p.tiempoParada
                            &&  this.cebadoAltCarga == p.cebadoAltCarga
                            &&  this.demoraDemandaArranque == p.demoraDemandaArranque
                            &&  this.tiempoFalloRed == p.tiempoFalloRed
                            &&  this.habDemanXSensBPrincipal == p.habDemanXSensBPrincipal
                            &&  this.presionArranqueBPrincipal == p.presionArranqueBPrincipal
                            &&  this.presionFinDemBPrincipal == p.presionFinDemBPrincipal
                            &&  this.contactoNivResAgua == p.contactoNivResAgua
                            &&  this.nivelAlBajoFuel == p.nivelAlBajoFuel
                            &&  this.tempMinCaldeo == p.tempMinCaldeo
                            &&  this.tempMaxCaldeo == p.tempMaxCaldeo
                            &&  this.tipoValvulaRefrig == p.tipoValvulaRefrig
                            &&  this.paradaAutomatica == p.paradaAutomatica
                            &&  this.demoraParadaAutomaticaContraincendios == p.demoraParadaAutomaticaContraincendios
                            &&  this.demoraArranqueFalloRed == p.demoraArranqueFalloRed
                            &&  this.demoraParadaVueltaRed == p.demoraParadaVueltaRed
                            &&  this.sensorPresAceite == p.sensorPresAceite
                            &&  this.sensorTemp == p.sensorTemp
                            &&  this.sensorFuel == p.sensorFuel
                            &&  this.sensorTempAceite == p.sensorTempAceite
                            &&  this.habSensorPresAgua == p.habSensorPresAgua
                            &&  this.sensorPresRedAgua == p.sensorPresRedAgua
                            &&  this.habSensorCaudalAgua == p.habSensorCaudalAgua
                            &&  this.sensorCaudalAgua == p.sensorCaudalAgua
                            &&  this.habContadorCaudalAgua == p.habContadorCaudalAgua
                            &&  this.litrosImpulsoContadorAgua == p.litrosImpulsoContadorAgua
                            &&  this.caudalNominalAgua == p.caudalNominalAgua
                            &&  this.FrecNominal == p.FrecNominal
                            &&  this.VMinRed == p.VMinRed
                            &&  this.VMaxRed == p.VMaxRed
                            &&  this.demoraCargaProfunda == p.demoraCargaProfunda
                            &&  this.tiempoCargaProfunda == p.tiempoCargaProfunda

                            // Sensors Flags
                            &&  this.paramSensorFuelConfig.Resistencia_0 == p.paramSensorFuelConfig.Resistencia_0
                            &&  this.paramSensorFuelConfig.Resistencia_1 == p.paramSensorFuelConfig.Resistencia_1
                            &&  this.paramSensorFuelConfig.Resistencia_2 == p.paramSensorFuelConfig.Resistencia_2
                            &&  this.paramSensorFuelConfig.Resistencia_3 == p.paramSensorFuelConfig.Resistencia_3
                            &&  this.paramSensorFuelConfig.Resistencia_4 == p.paramSensorFuelConfig.Resistencia_4
                            &&  this.paramSensorFuelConfig.Resistencia_5 == p.paramSensorFuelConfig.Resistencia_5
                            &&  this.paramSensorFuelConfig.Valor_0 == p.paramSensorFuelConfig.Valor_0
                            &&  this.paramSensorFuelConfig.Valor_1 == p.paramSensorFuelConfig.Valor_1
                            &&  this.paramSensorFuelConfig.Valor_2 == p.paramSensorFuelConfig.Valor_2
                            &&  this.paramSensorFuelConfig.Valor_3 == p.paramSensorFuelConfig.Valor_3
                            &&  this.paramSensorFuelConfig.Valor_4 == p.paramSensorFuelConfig.Valor_4
                            &&  this.paramSensorFuelConfig.Valor_5 == p.paramSensorFuelConfig.Valor_5

                            &&  this.paramSensorPresConfig.Resistencia_0 == p.paramSensorPresConfig.Resistencia_0
                            &&  this.paramSensorPresConfig.Resistencia_1 == p.paramSensorPresConfig.Resistencia_1
                            &&  this.paramSensorPresConfig.Resistencia_2 == p.paramSensorPresConfig.Resistencia_2
                            &&  this.paramSensorPresConfig.Resistencia_3 == p.paramSensorPresConfig.Resistencia_3
                            &&  this.paramSensorPresConfig.Resistencia_4 == p.paramSensorPresConfig.Resistencia_4
                            &&  this.paramSensorPresConfig.Resistencia_5 == p.paramSensorPresConfig.Resistencia_5
                            &&  this.paramSensorPresConfig.Valor_0 == p.paramSensorPresConfig.Valor_0
                            &&  this.paramSensorPresConfig.Valor_1 == p.paramSensorPresConfig.Valor_1
                            &&  this.paramSensorPresConfig.Valor_2 == p.paramSensorPresConfig.Valor_2
                            &&  this.paramSensorPresConfig.Valor_3 == p.paramSensorPresConfig.Valor_3
                            &&  this.paramSensorPresConfig.Valor_4 == p.paramSensorPresConfig.Valor_4
                            &&  this.paramSensorPresConfig.Valor_5 == p.paramSensorPresConfig.Valor_5

                            &&  this.paramSensorTempConfig.Resistencia_0 == p.paramSensorTempConfig.Resistencia_0
                            &&  this.paramSensorTempConfig.Resistencia_1 == p.paramSensorTempConfig.Resistencia_1
                            &&  this.paramSensorTempConfig.Resistencia_2 == p.paramSensorTempConfig.Resistencia_2
                            &&  this.paramSensorTempConfig.Resistencia_3 == p.paramSensorTempConfig.Resistencia_3
                            &&  this.paramSensorTempConfig.Resistencia_4 == p.paramSensorTempConfig.Resistencia_4
                            &&  this.paramSensorTempConfig.Resistencia_5 == p.paramSensorTempConfig.Resistencia_5
                            &&  this.paramSensorTempConfig.Valor_0 == p.paramSensorTempConfig.Valor_0
                            &&  this.paramSensorTempConfig.Valor_1 == p.paramSensorTempConfig.Valor_1
                            &&  this.paramSensorTempConfig.Valor_2 == p.paramSensorTempConfig.Valor_2
                            &&  this.paramSensorTempConfig.Valor_3 == p.paramSensorTempConfig.Valor_3
                            &&  this.paramSensorTempConfig.Valor_4 == p.paramSensorTempConfig.Valor_4
                            &&  this.paramSensorTempConfig.Valor_5 == p.paramSensorTempConfig.Valor_5

                            &&  this.paramSensorTempAceiteConfig.Resistencia_0 == p.paramSensorTempAceiteConfig.Resistencia_0
                            &&  this.paramSensorTempAceiteConfig.Resistencia_1 == p.paramSensorTempAceiteConfig.Resistencia_1
                            &&  this.paramSensorTempAceiteConfig.Resistencia_2 == p.paramSensorTempAceiteConfig.Resistencia_2
                            &&  this.paramSensorTempAceiteConfig.Resistencia_3 == p.paramSensorTempAceiteConfig.Resistencia_3
                            &&  this.paramSensorTempAceiteConfig.Resistencia_4 == p.paramSensorTempAceiteConfig.Resistencia_4
                            &&  this.paramSensorTempAceiteConfig.Resistencia_5 == p.paramSensorTempAceiteConfig.Resistencia_5
                            &&  this.paramSensorTempAceiteConfig.Valor_0 == p.paramSensorTempAceiteConfig.Valor_0
                            &&  this.paramSensorTempAceiteConfig.Valor_1 == p.paramSensorTempAceiteConfig.Valor_1
                            &&  this.paramSensorTempAceiteConfig.Valor_2 == p.paramSensorTempAceiteConfig.Valor_2
                            &&  this.paramSensorTempAceiteConfig.Valor_3 == p.paramSensorTempAceiteConfig.Valor_3
                            &&  this.paramSensorTempAceiteConfig.Valor_4 == p.paramSensorTempAceiteConfig.Valor_4
                            &&  this.paramSensorTempAceiteConfig.Valor_5 == p.paramSensorTempAceiteConfig.Valor_5

                            ;
            }
            /// <summary>
            /// Same shape as ValueEquals830D_NFPA with a different list. It adds demoraAlBPAceite,
            /// contactoAlarmaFPIMP, contactoPresionRedOK, detectCACCPresPrincipal,
            /// contactoNivDepCebado, direccionRS485 and configuracionRS485. It drops
            /// cebadoAltCarga, paradaAutomatica, demoraParadaAutomaticaContraincendios,
            /// demoraArranqueFalloRed and demoraParadaVueltaRed.
            /// </summary>
            public bool ValueEquals830D_UNE(object obj)
            {
                ParamConfiguracionData p = obj as ParamConfiguracionData;
                if (p == null)
                    return false;

                // Compara todos los campos excepto los del estado de la alarma.
                return      this != null
                            && this.numeroDientesCorona == p.numeroDientesCorona
                            && this.velocidadNominal == p.velocidadNominal
                            && this.numImpulArranque == p.numImpulArranque
                            && this.finArranqueAceite == p.finArranqueAceite
                            && this.tiempoArranque == p.tiempoArranque
                            && this.tiempoPausaArranques == p.tiempoPausaArranques
                            && this.tiempoParada == p.tiempoParada
                            && this.demoraDemandaArranque == p.demoraDemandaArranque
                            && this.tiempoFalloRed == p.tiempoFalloRed
                            && this.demoraAlBPAceite == p.demoraAlBPAceite
                            && this.contactoAlarmaFPIMP == p.contactoAlarmaFPIMP
                            && this.contactoPresionRedOK == p.contactoPresionRedOK
                            && this.detectCACCPresPrincipal == p.detectCACCPresPrincipal
                            && this.habDemanXSensBPrincipal == p.habDemanXSensBPrincipal
                            && this.presionArranqueBPrincipal == p.presionArranqueBPrincipal
                            && this.presionFinDemBPrincipal == p.presionFinDemBPrincipal
                            && this.contactoNivDepCebado == p.contactoNivDepCebado
                            && this.contactoNivResAgua == p.contactoNivResAgua
                            && this.nivelAlBajoFuel == p.nivelAlBajoFuel
                            && this.tempMinCaldeo == p.tempMinCaldeo
                            && this.tempMaxCaldeo == p.tempMaxCaldeo
                            && this.tipoValvulaRefrig == p.tipoValvulaRefrig
                            && this.sensorPresAceite == p.sensorPresAceite
                            && this.sensorTemp == p.sensorTemp
                            && this.sensorFuel == p.sensorFuel
                            && this.sensorTempAceite == p.sensorTempAceite
                            && this.habSensorPresAgua == p.habSensorPresAgua
                            && this.sensorPresRedAgua == p.sensorPresRedAgua
                            && this.habSensorCaudalAgua == p.habSensorCaudalAgua
                            && this.sensorCaudalAgua == p.sensorCaudalAgua
                            && this.habContadorCaudalAgua == p.habContadorCaudalAgua
                            && this.litrosImpulsoContadorAgua == p.litrosImpulsoContadorAgua
                            && this.caudalNominalAgua == p.caudalNominalAgua
                            && this.FrecNominal == p.FrecNominal
                            && this.VMinRed == p.VMinRed
                            && this.VMaxRed == p.VMaxRed
                            && this.demoraCargaProfunda == p.demoraCargaProfunda
                            && this.tiempoCargaProfunda == p.tiempoCargaProfunda
                            && this.direccionRS485 == p.direccionRS485
                            && this.configuracionRS485 == p.configuracionRS485

                            // Sensors Flags
                            && this.paramSensorFuelConfig.Resistencia_0 == p.paramSensorFuelConfig.Resistencia_0
                            && this.paramSensorFuelConfig.Resistencia_1 == p.paramSensorFuelConfig.Resistencia_1
                            && this.paramSensorFuelConfig.Resistencia_2 == p.paramSensorFuelConfig.Resistencia_2
                            && this.paramSensorFuelConfig.Resistencia_3 == p.paramSensorFuelConfig.Resistencia_3
                            && this.paramSensorFuelConfig.Resistencia_4 == p.paramSensorFuelConfig.Resistencia_4
                            && this.paramSensorFuelConfig.Resistencia_5 == p.paramSensorFuelConfig.Resistencia_5
                            && this.paramSensorFuelConfig.Valor_0 == p.paramSensorFuelConfig.Valor_0
                            && this.paramSensorFuelConfig.Valor_1 == p.paramSensorFuelConfig.Valor_1
                            && this.paramSensorFuelConfig.Valor_2 == p.paramSensorFuelConfig.Valor_2
                            && this.paramSensorFuelConfig.Valor_3 == p.paramSensorFuelConfig.Valor_3
                            && this.paramSensorFuelConfig.Valor_4 == p.paramSensorFuelConfig.Valor_4
                            && this.paramSensorFuelConfig.Valor_5 == p.paramSensorFuelConfig.Valor_5

                            && this.paramSensorPresConfig.Resistencia_0 == p.paramSensorPresConfig.Resistencia_0
                            && this.paramSensorPresConfig.Resistencia_1 == p.paramSensorPresConfig.Resistencia_1
                            && this.paramSensorPresConfig.Resistencia_2 == p.paramSensorPresConfig.Resistencia_2
                            && this.paramSensorPresConfig.Resistencia_3 == p.paramSensorPresConfig.Resistencia_3
                            && this.paramSensorPresConfig.Resistencia_4 == p.paramSensorPresConfig.Resistencia_4
                            && this.paramSensorPresConfig.Resistencia_5 == p.paramSensorPresConfig.Resistencia_5
                            && this.paramSensorPresConfig.Valor_0 == p.paramSensorPresConfig.Valor_0
                            && this.paramSensorPresConfig.Valor_1 == p.paramSensorPresConfig.Valor_1
                            && this.paramSensorPresConfig.Valor_2 == p.paramSensorPresConfig.Valor_2
                            && this.paramSensorPresConfig.Valor_3 == p.paramSensorPresConfig.Valor_3
                            && this.paramSensorPresConfig.Valor_4 == p.paramSensorPresConfig.Valor_4
                            && this.paramSensorPresConfig.Valor_5 == p.paramSensorPresConfig.Valor_5

                            && this.paramSensorTempConfig.Resistencia_0 == p.paramSensorTempConfig.Resistencia_0
                            && this.paramSensorTempConfig.Resistencia_1 == p.paramSensorTempConfig.Resistencia_1
                            && this.paramSensorTempConfig.Resistencia_2 == p.paramSensorTempConfig.Resistencia_2
                            && this.paramSensorTempConfig.Resistencia_3 == p.paramSensorTempConfig.Resistencia_3
                            && this.paramSensorTempConfig.Resistencia_4 == p.paramSensorTempConfig.Resistencia_4
                            && this.paramSensorTempConfig.Resistencia_5 == p.paramSensorTempConfig.Resistencia_5
                            && this.paramSensorTempConfig.Valor_0 == p.paramSensorTempConfig.Valor_0
                            && this.paramSensorTempConfig.Valor_1 == p.paramSensorTempConfig.Valor_1
                            && this.paramSensorTempConfig.Valor_2 == p.paramSensorTempConfig.Valor_2
                            && this.paramSensorTempConfig.Valor_3 == p.paramSensorTempConfig.Valor_3
                            && this.paramSensorTempConfig.Valor_4 == p.paramSensorTempConfig.Valor_4
                            && this.paramSensorTempConfig.Valor_5 == p.paramSensorTempConfig.Valor_5

                            && this.paramSensorTempAceiteConfig.Resistencia_0 == p.paramSensorTempAceiteConfig.Resistencia_0
                            && this.paramSensorTempAceiteConfig.Resistencia_1 == p.paramSensorTempAceiteConfig.Resistencia_1
                            && this.paramSensorTempAceiteConfig.Resistencia_2 == p.paramSensorTempAceiteConfig.Resistencia_2
                            && this.paramSensorTempAceiteConfig.Resistencia_3 == p.paramSensorTempAceiteConfig.Resistencia_3
                            && this.paramSensorTempAceiteConfig.Resistencia_4 == p.paramSensorTempAceiteConfig.Resistencia_4
                            && this.paramSensorTempAceiteConfig.Resistencia_5 == p.paramSensorTempAceiteConfig.Resistencia_5
                            && this.paramSensorTempAceiteConfig.Valor_0 == p.paramSensorTempAceiteConfig.Valor_0
                            && this.paramSensorTempAceiteConfig.Valor_1 == p.paramSensorTempAceiteConfig.Valor_1
                            && this.paramSensorTempAceiteConfig.Valor_2 == p.paramSensorTempAceiteConfig.Valor_2
                            && this.paramSensorTempAceiteConfig.Valor_3 == p.paramSensorTempAceiteConfig.Valor_3
                            && this.paramSensorTempAceiteConfig.Valor_4 == p.paramSensorTempAceiteConfig.Valor_4
                            && this.paramSensorTempAceiteConfig.Valor_5 == p.paramSensorTempAceiteConfig.Valor_5

                            ;
            }

            /// <summary>
            /// Compares the UNE list plus cebadoAltCarga, asignacionIP and magnitudpresion, minus
            /// tipoValvulaRefrig and contactoNivDepCebado. None of the three variants compare the
            /// IPnueva, SMnueva or GWnueva bytes, the tiempoTestAuto group, HabMedidaVelocidad,
            /// salidaCaldeo or vigilanciaBendix.
            /// </summary>
            public bool ValueEquals830D_A(object obj)
            {
                ParamConfiguracionData p = obj as ParamConfiguracionData;
                if (p == null)
                    return false;

                // Compara todos los campos excepto los del estado de la alarma.
                return      this != null
                            && this.numeroDientesCorona == p.numeroDientesCorona
                            && this.velocidadNominal == p.velocidadNominal
                            && this.numImpulArranque == p.numImpulArranque
                            && this.finArranqueAceite == p.finArranqueAceite
                            && this.tiempoArranque == p.tiempoArranque
                            && this.tiempoPausaArranques == p.tiempoPausaArranques
                            && this.tiempoParada == p.tiempoParada
                            && this.cebadoAltCarga == p.cebadoAltCarga
                            && this.demoraDemandaArranque == p.demoraDemandaArranque
                            && this.tiempoFalloRed == p.tiempoFalloRed
                            && this.demoraAlBPAceite == p.demoraAlBPAceite
                            && this.contactoAlarmaFPIMP == p.contactoAlarmaFPIMP
                            && this.contactoPresionRedOK == p.contactoPresionRedOK
                            && this.detectCACCPresPrincipal == p.detectCACCPresPrincipal
                            && this.habDemanXSensBPrincipal == p.habDemanXSensBPrincipal
                            && this.presionArranqueBPrincipal == p.presionArranqueBPrincipal
                            && this.presionFinDemBPrincipal == p.presionFinDemBPrincipal
                            && this.contactoNivResAgua == p.contactoNivResAgua
                            && this.nivelAlBajoFuel == p.nivelAlBajoFuel
                            && this.tempMinCaldeo == p.tempMinCaldeo
                            && this.tempMaxCaldeo == p.tempMaxCaldeo
                            && this.sensorPresAceite == p.sensorPresAceite
                            && this.sensorTemp == p.sensorTemp
                            && this.sensorFuel == p.sensorFuel
                            && this.sensorTempAceite == p.sensorTempAceite
                            && this.habSensorPresAgua == p.habSensorPresAgua
                            && this.sensorPresRedAgua == p.sensorPresRedAgua
                            && this.habSensorCaudalAgua == p.habSensorCaudalAgua
                            && this.sensorCaudalAgua == p.sensorCaudalAgua
                            && this.habContadorCaudalAgua == p.habContadorCaudalAgua
                            && this.litrosImpulsoContadorAgua == p.litrosImpulsoContadorAgua
                            && this.caudalNominalAgua == p.caudalNominalAgua
                            && this.FrecNominal == p.FrecNominal
                            && this.VMinRed == p.VMinRed
                            && this.VMaxRed == p.VMaxRed
                            && this.demoraCargaProfunda == p.demoraCargaProfunda
                            && this.tiempoCargaProfunda == p.tiempoCargaProfunda
                            && this.direccionRS485 == p.direccionRS485
                            && this.configuracionRS485 == p.configuracionRS485
                            && this.asignacionIP == p.asignacionIP
                            && this.magnitudpresion == p.magnitudpresion

                            // Sensors Flags
                            && this.paramSensorFuelConfig.Resistencia_0 == p.paramSensorFuelConfig.Resistencia_0
                            && this.paramSensorFuelConfig.Resistencia_1 == p.paramSensorFuelConfig.Resistencia_1
                            && this.paramSensorFuelConfig.Resistencia_2 == p.paramSensorFuelConfig.Resistencia_2
                            && this.paramSensorFuelConfig.Resistencia_3 == p.paramSensorFuelConfig.Resistencia_3
                            && this.paramSensorFuelConfig.Resistencia_4 == p.paramSensorFuelConfig.Resistencia_4
                            && this.paramSensorFuelConfig.Resistencia_5 == p.paramSensorFuelConfig.Resistencia_5
                            && this.paramSensorFuelConfig.Valor_0 == p.paramSensorFuelConfig.Valor_0
                            && this.paramSensorFuelConfig.Valor_1 == p.paramSensorFuelConfig.Valor_1
                            && this.paramSensorFuelConfig.Valor_2 == p.paramSensorFuelConfig.Valor_2
                            && this.paramSensorFuelConfig.Valor_3 == p.paramSensorFuelConfig.Valor_3
                            && this.paramSensorFuelConfig.Valor_4 == p.paramSensorFuelConfig.Valor_4
                            && this.paramSensorFuelConfig.Valor_5 == p.paramSensorFuelConfig.Valor_5

                            && this.paramSensorPresConfig.Resistencia_0 == p.paramSensorPresConfig.Resistencia_0
                            && this.paramSensorPresConfig.Resistencia_1 == p.paramSensorPresConfig.Resistencia_1
                            && this.paramSensorPresConfig.Resistencia_2 == p.paramSensorPresConfig.Resistencia_2
                            && this.paramSensorPresConfig.Resistencia_3 == p.paramSensorPresConfig.Resistencia_3
                            && this.paramSensorPresConfig.Resistencia_4 == p.paramSensorPresConfig.Resistencia_4
                            && this.paramSensorPresConfig.Resistencia_5 == p.paramSensorPresConfig.Resistencia_5
                            && this.paramSensorPresConfig.Valor_0 == p.paramSensorPresConfig.Valor_0
                            && this.paramSensorPresConfig.Valor_1 == p.paramSensorPresConfig.Valor_1
                            && this.paramSensorPresConfig.Valor_2 == p.paramSensorPresConfig.Valor_2
                            && this.paramSensorPresConfig.Valor_3 == p.paramSensorPresConfig.Valor_3
                            && this.paramSensorPresConfig.Valor_4 == p.paramSensorPresConfig.Valor_4
                            && this.paramSensorPresConfig.Valor_5 == p.paramSensorPresConfig.Valor_5

                            && this.paramSensorTempConfig.Resistencia_0 == p.paramSensorTempConfig.Resistencia_0
                            && this.paramSensorTempConfig.Resistencia_1 == p.paramSensorTempConfig.Resistencia_1
                            && this.paramSensorTempConfig.Resistencia_2 == p.paramSensorTempConfig.Resistencia_2
                            && this.paramSensorTempConfig.Resistencia_3 == p.paramSensorTempConfig.Resistencia_3
                            && this.paramSensorTempConfig.Resistencia_4 == p.paramSensorTempConfig.Resistencia_4
                            && this.paramSensorTempConfig.Resistencia_5 == p.paramSensorTempConfig.Resistencia_5
                            && this.paramSensorTempConfig.Valor_0 == p.paramSensorTempConfig.Valor_0
                            && this.paramSensorTempConfig.Valor_1 == p.paramSensorTempConfig.Valor_1
                            && this.paramSensorTempConfig.Valor_2 == p.paramSensorTempConfig.Valor_2
                            && this.paramSensorTempConfig.Valor_3 == p.paramSensorTempConfig.Valor_3
                            && this.paramSensorTempConfig.Valor_4 == p.paramSensorTempConfig.Valor_4
                            && this.paramSensorTempConfig.Valor_5 == p.paramSensorTempConfig.Valor_5

                            && this.paramSensorTempAceiteConfig.Resistencia_0 == p.paramSensorTempAceiteConfig.Resistencia_0
                            && this.paramSensorTempAceiteConfig.Resistencia_1 == p.paramSensorTempAceiteConfig.Resistencia_1
                            && this.paramSensorTempAceiteConfig.Resistencia_2 == p.paramSensorTempAceiteConfig.Resistencia_2
                            && this.paramSensorTempAceiteConfig.Resistencia_3 == p.paramSensorTempAceiteConfig.Resistencia_3
                            && this.paramSensorTempAceiteConfig.Resistencia_4 == p.paramSensorTempAceiteConfig.Resistencia_4
                            && this.paramSensorTempAceiteConfig.Resistencia_5 == p.paramSensorTempAceiteConfig.Resistencia_5
                            && this.paramSensorTempAceiteConfig.Valor_0 == p.paramSensorTempAceiteConfig.Valor_0
                            && this.paramSensorTempAceiteConfig.Valor_1 == p.paramSensorTempAceiteConfig.Valor_1
                            && this.paramSensorTempAceiteConfig.Valor_2 == p.paramSensorTempAceiteConfig.Valor_2
                            && this.paramSensorTempAceiteConfig.Valor_3 == p.paramSensorTempAceiteConfig.Valor_3
                            && this.paramSensorTempAceiteConfig.Valor_4 == p.paramSensorTempAceiteConfig.Valor_4
                            && this.paramSensorTempAceiteConfig.Valor_5 == p.paramSensorTempAceiteConfig.Valor_5

                            ;
            }
        }


        /// <summary>
        /// Six points, each a 16-bit Resistencia and a Valor. Only here is Valor a decimal kept in
        /// tenths: byte 25 reads as 2.5. The write multiplies by 10 and uses Convert.ToByte, which
        /// rounds half to even and throws OverflowException outside 0 to 255, so Valor must stay
        /// between 0 and about 25.5.
        /// </summary>
        [DataContract(Name = "SensorPresConfig", Namespace = "IXTANIX.SCF830D")]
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
        /// Same six-point layout as SensorPresConfig, but Valor is a raw byte copied unchanged.
        /// SensorFuelConfig and SensorTempAceiteConfig have exactly this shape and differ only in
        /// block: 71 here, 67 for SensorFuelConfig and 82 for SensorTempAceiteConfig.
        /// </summary>
        [DataContract(Name = "SensorTempConfig", Namespace = "IXTANIX.SCF830D")]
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

        [DataContract(Name = "SensorFuelConfig", Namespace = "IXTANIX.SCF830D")]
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

        [DataContract(Name = "SensorTempAceiteConfig", Namespace = "IXTANIX.SCF830D")]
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
        /// One record as decoded by ReadHistPresionesUSB from block 80. numeroHistPresiones holds
        /// the index that was requested and numero the index the device reports. magnitudpresion is
        /// widened from a single byte.
        /// </summary>
        [DataContract(Name = "HistoricoPresiones", Namespace = "IXTANIX.SCF830D")]
        public class ParamHistPresionesData
        {

            [DataMember]
            public ushort
            numeroHistPresiones, numero, presionRedAgua;
            [DataMember]
            public byte
            anho, mes, dia, hora, minutos, segundos;
            [DataMember]
            public ushort
            presionArranque, finDemanda;
            [DataMember]
            public bool
            estadoDemanda, estadoEnMarchaPrincipal, estadoEnMarchaJockey;
            [DataMember]
            public byte
            cheksum;
            [DataMember]
            public ushort
            magnitudpresion;

        }

        /// <summary>
        /// Snapshot built by ReadParamMonitorizacionUSB from blocks 33, 40, 41, 42, 73, 74 and 84
        /// in one call, so its values come from seven separate USB exchanges. No scaling is applied
        /// to any value here.
        /// </summary>
        [DataContract(Name = "ParamMonitorizacion", Namespace = "IXTANIX.SCF830D")]
        public class ParamMonitorizacionData
        {

            [DataMember]
            public ushort
            tensionBateriaA, intensidadCargaA;

            [DataMember]
            public ushort
            tensionBateriaB, intensidadCargaB;

            [DataMember]
            public ushort
            equaliz, alternatorAmps;

            [DataMember]
            public bool demandaPrincipalPresostato { get; set; }
            [DataMember]
            public bool demandaPrincipalPresostato2 { get; set; }
            [DataMember]
            public bool demandaPrinBajoNivDepositoCeb { get; set; }
            [DataMember]
            public bool demandaPrincipalSensorPresion { get; set; }
            [DataMember]
            public bool demandaPrincipalArranqueExterno { get; set; }
            [DataMember]
            public bool modoOFFprincipal { get; set; }
            [DataMember]
            public bool modoMANprincipal { get; set; }
            [DataMember]
            public bool modoAUTOprincipal { get; set; }
            [DataMember]
            public ushort presionRedBomba { get; set; } // Es una variable ASCII luego hacemos el cambio en la pantalla.       
            [DataMember]
            public ushort velocidadMotor { get; set; }
            [DataMember]
            public ushort horasMotorAcumuladas { get; set; }
            [DataMember]
            public byte minMotorAcumuladas { get; set; }
            [DataMember]
            public byte estado { get; set; }
            [DataMember]
            public bool estadoParado { get; set; }
            [DataMember]
            public bool estadoArranque { get; set; }
            [DataMember]
            public bool estadoEnMarcha { get; set; }
            [DataMember]
            public bool estadoParadaDirecta { get; set; }
            [DataMember]
            public bool estadoPausa { get; set; }
            [DataMember]
            public bool estadoPruebaEmergencia { get; set; }
            [DataMember]
            public bool estadoConPresion { get; set; }
            [DataMember]
            public ushort tensionRed { get; set; } // Pasa a otra ventana.
            [DataMember]
            public byte frecuencia { get; set; }
            [DataMember]
            public byte presionAceite { get; set; } // Es una variable ASCII luego hacemos el cambio en la pantalla.
            [DataMember]
            public byte tempRefrigerante { get; set; } // Es una variable ASCII luego hacemos el cambio en la pantalla.
            [DataMember]
            public byte nivelCombustible { get; set; }
            [DataMember]
            public byte tempMotor { get; set; }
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
        /// Six values from block 73: habilitarTest at byte 34 bit 1, diaTestAuto at 37,
        /// horaTestAuto at 38, minTestAuto at 39, tiempoTestAuto at 40 and tiempoTestMan at 41.
        /// </summary>
        [DataContract(Name = "ParamProgramacionSemanal", Namespace = "IXTANIX.SCF830D")]
        public class ParamProgramacionSemanalData
        {
            [DataMember]
            public bool habilitarTest 
            { get; set; }
            [DataMember]
            public byte tiempoTestAuto 
            { get; set; }
            [DataMember]
            public byte diaTestAuto 
            { get; set; }
            [DataMember]
            public byte horaTestAuto 
            { get; set; }
            [DataMember]
            public byte minTestAuto 
            { get; set; }
            [DataMember]
            public byte tiempoTestMan 
            { get; set; }

            /// <summary>
            /// Returns false for another type and otherwise true only when all six properties are
            /// equal. WriteParamProgramacionSemanal830D_NFPA uses it to confirm the device kept
            /// what was sent.
            /// </summary>
            public bool ValueEquals830D_NFPA(object obj)
            {
                ParamProgramacionSemanalData p = obj as ParamProgramacionSemanalData;
                if (p == null)
                    return false;

                return  this != null 
                        && this.habilitarTest == p.habilitarTest
                        && this.tiempoTestAuto == p.tiempoTestAuto
                        && this.diaTestAuto == p.diaTestAuto
                        && this.horaTestAuto == p.horaTestAuto
                        && this.minTestAuto == p.minTestAuto
                        && this.tiempoTestMan == p.tiempoTestMan
                        ;
            }
        }

        /// <summary>
        /// Mirrors block 45 byte for byte: dia 1, diaSemana 2, anno 3, mes 4, min 5, hora 6.
        /// ReadFechaHoraUSB reads the same bytes except diaSemana.
        /// </summary>
        [DataContract(Name = "ParamAjustarFechaHora", Namespace = "IXTANIX.SCF830D")]
        public class ParamAjustarFechaHoraData
        {
            [DataMember]
            public byte anno 
            { get; set; }
            [DataMember]
            public byte mes 
            { get; set; }
            [DataMember]
            public byte dia 
            { get; set; }
            [DataMember]
            public byte diaSemana 
            { get; set; }
            [DataMember]
            public byte hora 
            { get; set; }
            [DataMember]
            public byte min 
            { get; set; }

            /// <summary>
            /// Field-by-field equality that WriteParamAjustarFechaHora uses after its read-back. It
            /// returns false when obj is another type.
            /// </summary>
            public bool ValueEquals830D_NFPA(object obj)
            {
                ParamAjustarFechaHoraData p = obj as ParamAjustarFechaHoraData;
                if (p == null)
                    return false;

                return  this != null 
                        && this.anno == p.anno
                        && this.mes == p.mes
                        && this.dia == p.dia
                        && this.diaSemana == p.diaSemana
                        && this.hora == p.hora
                        && this.min == p.min
                        ;
            }
        }

        /// <summary>
        /// Filled by ReadParamPresionCaudalUSB in one of two forms. When contGrafica is below 50 it
        /// holds a header: hora, minutos, dia, mes, anno and nombre1 to nombre5. Otherwise it holds
        /// five samples numbered 1 to 5. identificador holds the number sent with command 75, and
        /// magnitudpresion is set on every call.
        /// </summary>
        [DataContract(Name = "ParamPruebaBombaData", Namespace = "IXTANIX.SCF830D")]
        public class ParamPruebaBombaData
        {

            [DataMember]
            public ushort
            caudal1, caudal2, caudal3, caudal4, caudal5,
            presSuccion1, presSuccion2, presSuccion3, presSuccion4, presSuccion5,
            presImpulsion1, presImpulsion2, presImpulsion3, presImpulsion4, presImpulsion5;
            [DataMember]
            public byte
            tempAceite1, tempAceite2, tempAceite3, tempAceite4, tempAceite5,
            tempRefrigerante1, tempRefrigerante2, tempRefrigerante3, tempRefrigerante4, tempRefrigerante5,
            presAceite1, presAceite2, presAceite3, presAceite4, presAceite5;
            [DataMember]
            public ushort
            velocidadMotor1, velocidadMotor2, velocidadMotor3, velocidadMotor4, velocidadMotor5;
            [DataMember]
            public byte
            hora, minutos, dia, mes, anno,
            nombre1, nombre2, nombre3, nombre4, nombre5,
            identificador;
            [DataMember]
            public byte
            magnitudpresion; // 0:Bar 1:ps
        }

        /// <summary>
        /// One entry decoded by ReadEventosUSB from block 47. numEvento is the index requested and
        /// numero the index the device reports.
        /// </summary>
        [DataContract(Name = "Eventos", Namespace = "IXTANIX.SCF830D")]
        public class ParamEventosData
        {

            [DataMember]
            public ushort
            numEvento, numero;
            [DataMember]
            public byte
            codigo, anho, mes, dia, hora, minutos, cheksum;
        }

        /// <summary>
        /// Result of ReadTestUSB. tiempoTest and the five bools come from block 82 bytes 51 and 52,
        /// and magnitudpresion from block 84. The rest is either a header (hora to anno) or five
        /// samples, chosen by contTest. The tempRefrigerante fields are ushort, yet each is filled
        /// from one byte.
        /// </summary>
        [DataContract(Name = "ParamTestData", Namespace = "IXTANIX.SCF830D")]
        public class ParamTestData
        {
            [DataMember]
            public ushort
            tempRefrigerante1;
            [DataMember]
            public ushort
            tempRefrigerante2, tempRefrigerante3, tempRefrigerante4, tempRefrigerante5;
            [DataMember]
            public byte
            tempAceite1, tempAceite2, tempAceite3, tempAceite4, tempAceite5;
            [DataMember]
            public ushort
            velocidad1, velocidad2, velocidad3, velocidad4, velocidad5;
            [DataMember]
            public ushort
            presion1, presion2, presion3, presion4, presion5,
            presSuccion1, presSuccion2, presSuccion3, presSuccion4, presSuccion5,
            presAceite1, presAceite2, presAceite3, presAceite4, presAceite5;
            [DataMember]
            public byte
            hora, minutos, dia, mes, anno,
            nombre1, nombre2, nombre3, nombre4, nombre5,
            identificador;
            [DataMember]
            public byte
            magnitudpresion; // 0:Bar 1:ps

            [DataMember]
            public byte
            tiempoTest;
            [DataMember]
            public bool
            testOK, arranqueBatA, arranqueBatAyB, arrancado, demandaDetectada;
        }

        /// <summary>
        /// The type check is exact, so a subclass of UsbDeviceIXTANIX is rejected too. A null
        /// deviceRef throws NullReferenceException from GetType(). On success, mDevice and
        /// mDeviceUSB refer to the same object. mDevice serves the null and connection-mode checks,
        /// and mDeviceUSB the packet traffic.
        /// </summary>
        public datosV1(Object deviceRef)
        {
            // Ensure the provided class can be casted into a Device object
            if (deviceRef.GetType() == typeof(UsbDeviceIXTANIX))
            {
                // The as-cast cannot yield null here because the exact runtime type was just
                // checked.
                mDeviceUSB = deviceRef as UsbDeviceIXTANIX;
                mDevice = mDeviceUSB;
            }
            else
            {
                mDevice = null;
                mDeviceUSB = null;

                throw new UnsupportedDeviceException();
            }


            // Inicializar parámetros cada vez que se carga la ventana.
            clave = "";


        }


        ~datosV1()
        {

        }

        /// <summary>
        /// Sets contRegistros back to 0, so the next ReadEventos or ReadHistPresiones call starts
        /// at the first record. It makes no device call and leaves the graph and test cursors
        /// alone.
        /// </summary>
        public void contadorEventos()
        {
            contRegistros = 0;
        }




        /// <summary>
        /// Shared pattern of every public device method here: without a device it throws
        /// NoDeviceConnectedException. It acts only when GetConnectionMode reports USB and silently
        /// does nothing in any other mode, leaving the target field untouched. This one only
        /// confirms that block 53 answers. ReadAlarmasUSB_830D_NFPA reads byte 1 of the same block
        /// into idEquipo.
        /// </summary>
        public void ReadIdEquipo()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ReadIdEquipoUSB();
        }

        private void ReadIdEquipoUSB()
        {
            // Send packet and read the raw output
            byte[] packet = mDeviceUSB.ReadPacket(53);

            // Check that ID has been returned
            if (packet[0] != 53)
                throw new UnableToReadException();

        }


        public void ReadFechaHora()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                FechaHora = ReadFechaHoraUSB();
        }

        /// <summary>
        /// Builds a DateTime from block 45: year from byte 3, month from byte 4, day from byte 1,
        /// hour from byte 6, minute from byte 5, and seconds fixed at 0. Byte 2 is ignored. Byte 6
        /// = 8 and byte 5 = 30 give 08:30:00. A month of 0 or 13, a day past the month's end or an
        /// hour of 24 makes the DateTime constructor throw ArgumentOutOfRangeException.
        /// </summary>
        private DateTime ReadFechaHoraUSB()
        {
            // Send packet and read the raw output
            byte[] packet = mDeviceUSB.ReadPacket(45);

            // Added to byte 3, so the device counts years from 2000.
            int anhoTemp = 2000;

            // Check that ID has been returned
            if (packet[0] != 45)
                throw new UnableToReadException();

            // Carga fecha y hora
            return new DateTime(anhoTemp + packet[3], packet[4], packet[1], packet[6], packet[5], 0);

        }

        /// <summary>
        /// Sends FechaHora's hour and minute, reads the clock back and compares the two DateTime
        /// values. The check passes only when FechaHora's date equals the device date and its
        /// seconds and fractions are zero, because the write leaves the date bytes as they were and
        /// the read sets seconds to 0. No GrabarEEprom call follows, unlike
        /// WriteParamAjustarFechaHora.
        /// </summary>
        public void WriteFechaHora()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteFechaHoraUSB(FechaHora);

                // DateTime.Compare looks only at ticks, so a different Kind does not matter. A
                // mismatch throws after the device clock has already changed.
                if (DateTime.Compare(FechaHora, ReadFechaHoraUSB()) != 0)
                    throw new IncorrectWriteException();
            }


        }

        /// <summary>
        /// Patches only bytes 5 and 6 of the current block 45 and sends it with command 44, so
        /// bytes 1 to 4 stay as the device had them. If the echo check fails, nothing is sent and
        /// no exception is raised here, and WriteFechaHora's read-back then decides.
        /// </summary>
        private void WriteFechaHoraUSB(DateTime newFechaHora)
        {
            // Send packet and read the raw output
            byte[] packet = mDeviceUSB.ReadPacket(45);

            // Check that ID has been returned
            if (packet[0] == 45)
            {
                // These byte casts cannot overflow: Minute is 0 to 59 and Hour is 0 to 23.
                packet[5] = (byte)newFechaHora.Minute;
                packet[6] = (byte)newFechaHora.Hour;

                mDeviceUSB.WritePacket(44, packet);

            }

        }

        public void ReadClave()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                clave = ReadClaveUSB();
            }
        }

        /// <summary>
        /// Turns bytes 2 and 1 of block 49 into a digit string, taking the tens and then the units
        /// of each byte. Byte 2 = 45 and byte 1 = 6 give the digits 4, 5, 0, 6 and the string
        /// "4506". Leading zeros survive because each digit is converted separately. A byte above
        /// 99 gives a two-digit tens part, so 123 in byte 2 starts the string with "123".
        /// </summary>
        private string ReadClaveUSB()
        {
            byte[] packet;
            int[] cifras = new int[4];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(49);

            // Check that ID has been returned
            if (packet[0] != 49)
                throw new UnableToReadException();


            cifras[0] = packet[2] / 10;
            cifras[1] = packet[2] % 10;
            cifras[2] = packet[1] / 10;
            cifras[3] = packet[1] % 10;

            return Convert.ToString(cifras[0]) + Convert.ToString(cifras[1]) + Convert.ToString(cifras[2]) + Convert.ToString(cifras[3]);

        }

        /// <summary>
        /// Sends clave, reads it back through ReadClaveUSB and compares the two strings with
        /// object.Equals. GrabarEEprom runs only when they match, and a mismatch throws
        /// IncorrectWriteException after the new bytes were already sent.
        /// </summary>
        public void WriteClave()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteClaveUSB(clave);

                // Comprobamos que la escritura ha sido un exito.
                if (!object.Equals(clave, ReadClaveUSB()))
                    throw new IncorrectWriteException();

                // GrabarEEprom repeats the device and mode checks, which pass here because this
                // branch already runs in USB mode.
                GrabarEEprom();
            }
        }

        /// <summary>
        /// Inverse of ReadClaveUSB. The key must be exactly four digit characters to round-trip.
        /// Fewer than four throws ArgumentOutOfRangeException at cifrasClave[3] before anything is sent.
        /// More than four sends only the first four, and the read-back in WriteClave then fails to
        /// match.
        /// </summary>
        private void WriteClaveUSB(string newClave)
        {
            byte[] packet;
            int[] cifras = new int[4];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(49);

            // Check that ID has been returned
            if (packet[0] != 49)
                throw new UnableToReadException();

            // The result is discarded. The call serves as a check that throws FormatException for
            // non-numeric text before any packet is written. A signed value such as "-123" passes
            // here and then throws FormatException at the '-' in the digit split below. A null
            // clave also passes, since Convert.ToInt32 returns 0 for null, and then fails in
            // Select with ArgumentNullException.
            System.Convert.ToInt32(newClave);

            // Separamos las cifras
            List<int> cifrasClave = newClave.Select(x => Convert.ToInt32(x.ToString())).ToList();

            // Each digit is 0 to 9, so both packed bytes below stay within 0 to 99.
            cifras[0] = cifrasClave[0];
            cifras[1] = cifrasClave[1];
            cifras[2] = cifrasClave[2];
            cifras[3] = cifrasClave[3];

            // Example "0123": cifras holds 0, 1, 2, 3, so byte 1 = 23 and byte 2 = 1. Byte 1 carries
            // the last two digits, matching ReadClaveUSB.
            packet[1] = (byte)(cifras[2] * 10 + cifras[3]);
            packet[2] = (byte)(cifras[0] * 10 + cifras[1]);

            mDeviceUSB.WritePacket(48, packet);
        }

        /// <summary>
        /// Sends command 43. WriteClave, WriteParamConfiguracion830D,
        /// WriteParamProgramacionSemanal830D_NFPA and WriteParamAjustarFechaHora call it as their
        /// last step, so any exception earlier in those methods leaves it uncalled.
        /// </summary>
        public void GrabarEEprom()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                GrabarEEpromUSB();
            }
        }

        /// <summary>
        /// Unlike the block writes, this reads no block first. It sends a new buffer of
        /// USBPACKETSIZE bytes prepared by InitBuffer, so no current device data travels with it.
        /// </summary>
        private void GrabarEEpromUSB()
        {
            byte[] packet = new byte[UsbDeviceIXTANIX.USBPACKETSIZE];

            mDeviceUSB.InitBuffer(packet);

            mDeviceUSB.WritePacket(43, packet);
        }

        public void ReadParamConfiguracion830D()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamConfiguracion = ReadParamConfiguracionUSB830D();
        }

        /// <summary>
        /// Builds a new object from nine blocks read in this order: 33, 35, 37, 73, 67, 69, 71, 82,
        /// 84. A wrong echo on any of them throws and the half-filled object is dropped, so
        /// ParamConfiguracion keeps its previous value. WriteParamConfiguracionUSB830D walks the
        /// same blocks and offsets in the same order.
        /// </summary>
        private ParamConfiguracionData ReadParamConfiguracionUSB830D()
        {
            ParamConfiguracionData packetActual = new ParamConfiguracionData();

            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(33);

            // Check that ID has been returned
            if (packet[0] != 33)
                throw new UnableToReadException();

            // Each bool is one bit picked by byte and bit index with Common.GetBit. The write path
            // sets the same byte and index with Common.SetBit.
            packetActual.HabMedidaVelocidad = Common.GetBit(packet[3], 1);

            packetActual.numeroDientesCorona = packet[39];

            // Sixteen-bit values are low byte first: byte 37 = 220 and byte 38 = 5 give 5 × 256 +
            // 220 = 1500. Two bytes sum to at most 65535, so Convert.ToUInt16 cannot overflow.
            packetActual.velocidadNominal = Convert.ToUInt16((packet[38] << 8) + packet[37]);

            packetActual.numImpulArranque = packet[14];

            packetActual.finArranqueAceite = Common.GetBit(packet[1], 6);

            packetActual.tiempoArranque = packet[40];

            packetActual.tiempoParada = packet[26];

            packetActual.cebadoAltCarga = Common.GetBit(packet[1], 1);

            packetActual.tiempoFalloRed = packet[31];

            packetActual.contactoAlarmaFPIMP = Common.GetBit(packet[52], 0);

            packetActual.nivelAlBajoFuel = packet[49];

            packetActual.tempMinCaldeo = packet[35];

            packetActual.tempMaxCaldeo = packet[36];

            packetActual.tipoValvulaRefrig = Common.GetBit(packet[4], 4);

            packetActual.sensorPresAceite = packet[6];
            packetActual.sensorTemp = packet[7];
            packetActual.sensorFuel = packet[5];

            packetActual.FrecNominal = Common.GetBit(packet[1], 5);

            // Byte 16 counts tens: 23 reads as 230. The int product is stored in a float.
            packetActual.VMinRed = packet[16] * 10;

            packetActual.VMaxRed = packet[17] * 10;

            packetActual.demoraCargaProfunda = packet[42] * 10;

            packetActual.tiempoCargaProfunda = packet[43];

            // Block 35 supplies demoraAlBPAceite and three bits of byte 52. Bit 0 of byte 52 here
            // is a different setting from bit 0 of byte 52 in block 33, which feeds
            // contactoAlarmaFPIMP.
            packet = mDeviceUSB.ReadPacket(35);

            // Check that ID has been returned
            if (packet[0] != 35)
                throw new UnableToReadException();

            packetActual.demoraAlBPAceite = packet[17];

            packetActual.contactoPresionRedOK = Common.GetBit(packet[52], 0);
            packetActual.detectCACCPresPrincipal = Common.GetBit(packet[52], 6);
            packetActual.habDemanXSensBPrincipal = Common.GetBit(packet[52], 4);

            // Block 37 holds direccionRS485, configuracionRS485 and asignacionIP at bytes 13 to
            // 15. Bytes 1 to 12 go into IPnueva, SMnueva and GWnueva, four bytes each.
            packet = mDeviceUSB.ReadPacket(37);

            // Check that ID has been returned
            if (packet[0] != 37)
                throw new UnableToReadException();

            packetActual.direccionRS485 = packet[13];

            packetActual.configuracionRS485 = packet[14];

            packetActual.asignacionIP = packet[15];

            packetActual.IPnueva1 = packet[1];
            packetActual.IPnueva2 = packet[2];
            packetActual.IPnueva3 = packet[3];
            packetActual.IPnueva4 = packet[4];

            packetActual.SMnueva1 = packet[5];
            packetActual.SMnueva2 = packet[6];
            packetActual.SMnueva3 = packet[7];
            packetActual.SMnueva4 = packet[8];

            packetActual.GWnueva1 = packet[9];
            packetActual.GWnueva2 = packet[10];
            packetActual.GWnueva3 = packet[11];
            packetActual.GWnueva4 = packet[12];

            // Block 73 is shared. ReadParamMonitorizacionUSB reads its byte 30, and the
            // weekly-schedule methods read and write byte 34 bit 1 and bytes 37 to 41.
            packet = mDeviceUSB.ReadPacket(73);

            // Check that ID has been returned
            if (packet[0] != 73)
                throw new UnableToReadException();

            packetActual.tiempoPausaArranques = packet[29];

            packetActual.demoraDemandaArranque = packet[5];

            // Same low-byte-first rule: bytes 21 and 22 for presionArranqueBPrincipal, and bytes
            // 25 and 26 for presionFinDemBPrincipal.
            packetActual.presionArranqueBPrincipal = Convert.ToUInt16((packet[22] << 8) + packet[21]);

            packetActual.presionFinDemBPrincipal = Convert.ToUInt16((packet[26] << 8) + packet[25]);

            packetActual.contactoNivDepCebado = Common.GetBit(packet[7], 3);

            packetActual.contactoNivResAgua = Common.GetBit(packet[7], 4);

            packetActual.salidaCaldeo = Common.GetBit(packet[34], 3);

            packetActual.vigilanciaBendix = Common.GetBit(packet[34], 4);

            packetActual.paradaAutomatica = Common.GetBit(packet[15], 0);

            packetActual.demoraParadaAutomaticaContraincendios = packet[16];

            packetActual.habArrFalloRed = Common.GetBit(packet[15], 4);

            packetActual.demoraArranqueFalloRed = packet[31];

            packetActual.demoraParadaVueltaRed = packet[32];

            // Byte 41 is the same byte that ReadParamProgramacionSemanalUSB830D_NFPA reads as
            // tiempoTestMan.
            packetActual.demoraParadaRefrigeracion = packet[41];

            packetActual.sensorTempAceite = packet[30];

            packetActual.habSensorPresAgua = Common.GetBit(packet[7], 0);
            packetActual.sensorPresRedAgua = Convert.ToUInt16((packet[20] << 8) + packet[19]);
            packetActual.habSensorCaudalAgua = Common.GetBit(packet[7], 6);
            packetActual.sensorCaudalAgua = Convert.ToUInt16((packet[11] << 8) + packet[10]);

            packetActual.habSensorPresSuccion = Common.GetBit(packet[34], 0);
            packetActual.sensorPresSuccion = Convert.ToUInt16((packet[36] << 8) + packet[35]);

            // A single byte, so variacionPresion is at most 255 after a read.
            packetActual.variacionPresion = Convert.ToUInt16(packet[33]);

            packetActual.configuracionModBus = packet[42];

            // These five values sit in the same bytes that ParamProgramacionSemanalData exposes as
            // tiempoTestAuto, habilitarTest, diaTestAuto, horaTestAuto and minTestAuto.
            packetActual.tiempoTestAuto = packet[40];
            packetActual.habTestAutomatico = Common.GetBit(packet[34], 1);
            packetActual.diaSemanaTestAuto = packet[37];
            packetActual.horaTestAuto = packet[38];
            packetActual.minutosTestAuto = packet[39];

            packetActual.configuracionModBus = packet[42];

            // Blocks 67, 69, 71 and 82 each hold six points of three bytes starting at byte 1.
            // Point i uses bytes 1+3i and 2+3i for Resistencia, low byte first, and byte 3+3i for
            // Valor. Point 2 therefore lives at bytes 7, 8 and 9.
            packet = mDeviceUSB.ReadPacket(67);

            // Check that ID has been returned
            if (packet[0] != 67)
                throw new UnableToReadException();

            packetActual.paramSensorFuelConfig = new SensorFuelConfig();

            packetActual.paramSensorFuelConfig.Resistencia_0 = Convert.ToUInt16((packet[2] << 8) + packet[1]);
            packetActual.paramSensorFuelConfig.Valor_0 = packet[3];
            packetActual.paramSensorFuelConfig.Resistencia_1 = Convert.ToUInt16((packet[5] << 8) + packet[4]);
            packetActual.paramSensorFuelConfig.Valor_1 = packet[6];
            packetActual.paramSensorFuelConfig.Resistencia_2 = Convert.ToUInt16((packet[8] << 8) + packet[7]);
            packetActual.paramSensorFuelConfig.Valor_2 = packet[9];
            packetActual.paramSensorFuelConfig.Resistencia_3 = Convert.ToUInt16((packet[11] << 8) + packet[10]);
            packetActual.paramSensorFuelConfig.Valor_3 = packet[12];
            packetActual.paramSensorFuelConfig.Resistencia_4 = Convert.ToUInt16((packet[14] << 8) + packet[13]);
            packetActual.paramSensorFuelConfig.Valor_4 = packet[15];
            packetActual.paramSensorFuelConfig.Resistencia_5 = Convert.ToUInt16((packet[17] << 8) + packet[16]);
            packetActual.paramSensorFuelConfig.Valor_5 = packet[18];

            packet = mDeviceUSB.ReadPacket(69);

            // Check that ID has been returned
            if (packet[0] != 69)
                throw new UnableToReadException();

            packetActual.paramSensorPresConfig = new SensorPresConfig();

            packetActual.paramSensorPresConfig.Resistencia_0 = Convert.ToUInt16((packet[2] << 8) + packet[1]);
            // Only this table scales Valor. The byte counts tenths, so 25 becomes the decimal 2.5.
            packetActual.paramSensorPresConfig.Valor_0 = Convert.ToDecimal(packet[3]) / 10;
            packetActual.paramSensorPresConfig.Resistencia_1 = Convert.ToUInt16((packet[5] << 8) + packet[4]);
            packetActual.paramSensorPresConfig.Valor_1 = Convert.ToDecimal(packet[6]) / 10;
            packetActual.paramSensorPresConfig.Resistencia_2 = Convert.ToUInt16((packet[8] << 8) + packet[7]);
            packetActual.paramSensorPresConfig.Valor_2 = Convert.ToDecimal(packet[9]) / 10;
            packetActual.paramSensorPresConfig.Resistencia_3 = Convert.ToUInt16((packet[11] << 8) + packet[10]);
            packetActual.paramSensorPresConfig.Valor_3 = Convert.ToDecimal(packet[12]) / 10;
            packetActual.paramSensorPresConfig.Resistencia_4 = Convert.ToUInt16((packet[14] << 8) + packet[13]);
            packetActual.paramSensorPresConfig.Valor_4 = Convert.ToDecimal(packet[15]) / 10;
            packetActual.paramSensorPresConfig.Resistencia_5 = Convert.ToUInt16((packet[17] << 8) + packet[16]);
            packetActual.paramSensorPresConfig.Valor_5 = Convert.ToDecimal(packet[18]) / 10;

            packet = mDeviceUSB.ReadPacket(71);

            // Check that ID has been returned
            if (packet[0] != 71)
                throw new UnableToReadException();

            packetActual.paramSensorTempConfig = new SensorTempConfig();

            packetActual.paramSensorTempConfig.Resistencia_0 = Convert.ToUInt16((packet[2] << 8) + packet[1]);
            packetActual.paramSensorTempConfig.Valor_0 = packet[3];
            packetActual.paramSensorTempConfig.Resistencia_1 = Convert.ToUInt16((packet[5] << 8) + packet[4]);
            packetActual.paramSensorTempConfig.Valor_1 = packet[6];
            packetActual.paramSensorTempConfig.Resistencia_2 = Convert.ToUInt16((packet[8] << 8) + packet[7]);
            packetActual.paramSensorTempConfig.Valor_2 = packet[9];
            packetActual.paramSensorTempConfig.Resistencia_3 = Convert.ToUInt16((packet[11] << 8) + packet[10]);
            packetActual.paramSensorTempConfig.Valor_3 = packet[12];
            packetActual.paramSensorTempConfig.Resistencia_4 = Convert.ToUInt16((packet[14] << 8) + packet[13]);
            packetActual.paramSensorTempConfig.Valor_4 = packet[15];
            packetActual.paramSensorTempConfig.Resistencia_5 = Convert.ToUInt16((packet[17] << 8) + packet[16]);
            packetActual.paramSensorTempConfig.Valor_5 = packet[18];

            // Block 82 also carries the test status in bytes 51 and 52, which ReadTestUSB reads.
            // This reader uses only bytes 1 to 18.
            packet = mDeviceUSB.ReadPacket(82);

            // Check that ID has been returned
            if (packet[0] != 82)
                throw new UnableToReadException();


            packetActual.paramSensorTempAceiteConfig = new SensorTempAceiteConfig();

            packetActual.paramSensorTempAceiteConfig.Resistencia_0 = Convert.ToUInt16((packet[2] << 8) + packet[1]);
            packetActual.paramSensorTempAceiteConfig.Valor_0 = packet[3];
            packetActual.paramSensorTempAceiteConfig.Resistencia_1 = Convert.ToUInt16((packet[5] << 8) + packet[4]);
            packetActual.paramSensorTempAceiteConfig.Valor_1 = packet[6];
            packetActual.paramSensorTempAceiteConfig.Resistencia_2 = Convert.ToUInt16((packet[8] << 8) + packet[7]);
            packetActual.paramSensorTempAceiteConfig.Valor_2 = packet[9];
            packetActual.paramSensorTempAceiteConfig.Resistencia_3 = Convert.ToUInt16((packet[11] << 8) + packet[10]);
            packetActual.paramSensorTempAceiteConfig.Valor_3 = packet[12];
            packetActual.paramSensorTempAceiteConfig.Resistencia_4 = Convert.ToUInt16((packet[14] << 8) + packet[13]);
            packetActual.paramSensorTempAceiteConfig.Valor_4 = packet[15];
            packetActual.paramSensorTempAceiteConfig.Resistencia_5 = Convert.ToUInt16((packet[17] << 8) + packet[16]);
            packetActual.paramSensorTempAceiteConfig.Valor_5 = packet[18];

            // Byte 1 here is the value the history, monitoring, graph and test readers copy into
            // their magnitudpresion fields.
            packet = mDeviceUSB.ReadPacket(84);

            // Check that ID has been returned
            if (packet[0] != 84)
                throw new UnableToReadException();


            packetActual.magnitudpresion = packet[1];

            return packetActual;
        }


        /// <summary>
        /// Sends every block from ParamConfiguracion and then calls GrabarEEprom, with no read-back
        /// comparison. A null ParamConfiguracion throws NullReferenceException before any write. A
        /// null sensor table throws only after the earlier blocks were sent. In both cases
        /// GrabarEEprom is skipped.
        /// </summary>
        public void WriteParamConfiguracion830D()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteParamConfiguracionUSB830D(ParamConfiguracion);

                // Reached only when every block write above returned without an exception.
                GrabarEEprom();
            }
        }

        /// <summary>
        /// Read-modify-write of each block in the order 33, 35, 37, 73, 67, 69, 71, 82, 84, sent
        /// back as 32, 34, 36, 72, 66, 68, 70, 81, 83. Bytes and bits not named here go back
        /// exactly as the device returned them. A failed echo midway throws UnableToReadException
        /// with the earlier blocks already written.
        /// </summary>
        private void WriteParamConfiguracionUSB830D(ParamConfiguracionData newParamConfiguracion)
        {
            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(33);

            // Check that ID has been returned
            if (packet[0] != 33)
                throw new UnableToReadException();

                // SetBit takes the byte by ref, so the change lands in packet itself while the
                // other bits of that byte keep the values just read.
                Common.SetBit(ref packet[3], 1, newParamConfiguracion.HabMedidaVelocidad);

                packet[39] = newParamConfiguracion.numeroDientesCorona;

                // Low byte first, the inverse of the read: 1500 goes out as 220 in byte 37 and 5
                // in byte 38.
                packet[37] = (byte)newParamConfiguracion.velocidadNominal;
                packet[38] = (byte)(newParamConfiguracion.velocidadNominal >> 8);

                packet[14] = newParamConfiguracion.numImpulArranque;

                Common.SetBit(ref packet[1], 6, newParamConfiguracion.finArranqueAceite);

                packet[40] = newParamConfiguracion.tiempoArranque;

                packet[26] = newParamConfiguracion.tiempoParada;

                Common.SetBit(ref packet[1], 1, newParamConfiguracion.cebadoAltCarga);

                packet[31] = newParamConfiguracion.tiempoFalloRed;

                Common.SetBit(ref packet[52], 0, newParamConfiguracion.contactoAlarmaFPIMP);

                packet[49] = newParamConfiguracion.nivelAlBajoFuel;

                packet[35] = newParamConfiguracion.tempMinCaldeo;
                packet[36] = newParamConfiguracion.tempMaxCaldeo;

                Common.SetBit(ref packet[4], 4, newParamConfiguracion.tipoValvulaRefrig);

                packet[6] = newParamConfiguracion.sensorPresAceite;
                packet[7] = newParamConfiguracion.sensorTemp;
                packet[5] = newParamConfiguracion.sensorFuel;

                Common.SetBit(ref packet[1], 5, newParamConfiguracion.FrecNominal);

                // Dividing by 10f and casting to byte truncates: 235 is sent as 23 and reads back
                // as 230. A value above 2550 does not fit in the byte.
                packet[16] = (byte)(newParamConfiguracion.VMinRed / 10f);

                packet[17] = (byte)(newParamConfiguracion.VMaxRed / 10f);

                packet[42] = (byte)(newParamConfiguracion.demoraCargaProfunda / 10f);

                packet[43] = newParamConfiguracion.tiempoCargaProfunda;

                mDeviceUSB.WritePacket(32, packet);



                // Parámetros(2)
                packet = mDeviceUSB.ReadPacket(35);

                // Check that ID has been returned
                if (packet[0] != 35)
                    throw new UnableToReadException();

                // Byte 17 and three bits of byte 52 are all this write changes in block 35.
                packet[17] = newParamConfiguracion.demoraAlBPAceite;

                Common.SetBit(ref packet[52], 0, newParamConfiguracion.contactoPresionRedOK);
                Common.SetBit(ref packet[52], 6, newParamConfiguracion.detectCACCPresPrincipal);
                Common.SetBit(ref packet[52], 4, newParamConfiguracion.habDemanXSensBPrincipal);

                mDeviceUSB.WritePacket(34, packet);

                // Parámetros(4)
                packet = mDeviceUSB.ReadPacket(37);

                // Check that ID has been returned
                if (packet[0] != 37)
                    throw new UnableToReadException();

                packet[13] = newParamConfiguracion.direccionRS485;

                packet[14] = newParamConfiguracion.configuracionRS485;

                packet[15] = newParamConfiguracion.asignacionIP;

                // La IP,SM y la pasarela las grabamos en el equipo.
                packet[1] = newParamConfiguracion.IPnueva1;
                packet[2] = newParamConfiguracion.IPnueva2;
                packet[3] = newParamConfiguracion.IPnueva3;
                packet[4] = newParamConfiguracion.IPnueva4;

                packet[5] = newParamConfiguracion.SMnueva1;
                packet[6] = newParamConfiguracion.SMnueva2;
                packet[7] = newParamConfiguracion.SMnueva3;
                packet[8] = newParamConfiguracion.SMnueva4;

                packet[9] = newParamConfiguracion.GWnueva1;
                packet[10] = newParamConfiguracion.GWnueva2;
                packet[11] = newParamConfiguracion.GWnueva3;
                packet[12] = newParamConfiguracion.GWnueva4;

                mDeviceUSB.WritePacket(36, packet);

                // Parámetros(3)
                packet = mDeviceUSB.ReadPacket(73);

                // Check that ID has been returned
                if (packet[0] != 73)
                    throw new UnableToReadException();

                // Besides its own fields, this block write stores the tiempoTestAuto group at byte
                // 34 bit 1 and bytes 37 to 40, and demoraParadaRefrigeracion at byte 41. It
                // overwrites whatever WriteParamProgramacionSemanal830D_NFPA last stored there.
                packet[29] = newParamConfiguracion.tiempoPausaArranques;

                packet[5] = newParamConfiguracion.demoraDemandaArranque;

                packet[21] = (byte)(newParamConfiguracion.presionArranqueBPrincipal);
                packet[22] = (byte)(newParamConfiguracion.presionArranqueBPrincipal >> 8);

                packet[25] = (byte)(newParamConfiguracion.presionFinDemBPrincipal);
                packet[26] = (byte)(newParamConfiguracion.presionFinDemBPrincipal >> 8);


                // Bits 0, 3, 4 and 6 of byte 7, bits 0, 1, 3 and 4 of byte 34, and bits 0 and 4 of
                // byte 15 are each set individually, so the remaining bits of those bytes keep the
                // device's values.
                Common.SetBit(ref packet[7], 3, newParamConfiguracion.contactoNivDepCebado);

                Common.SetBit(ref packet[7], 4, newParamConfiguracion.contactoNivResAgua);

                Common.SetBit(ref packet[34], 3, newParamConfiguracion.salidaCaldeo);

                Common.SetBit(ref packet[34], 4, newParamConfiguracion.vigilanciaBendix);

                Common.SetBit(ref packet[15], 0, newParamConfiguracion.paradaAutomatica);

                packet[16] = newParamConfiguracion.demoraParadaAutomaticaContraincendios;

                Common.SetBit(ref packet[15], 4, newParamConfiguracion.habArrFalloRed);

                packet[31] = newParamConfiguracion.demoraArranqueFalloRed;

                packet[32] = newParamConfiguracion.demoraParadaVueltaRed;

                packet[41] = newParamConfiguracion.demoraParadaRefrigeracion;

                packet[30] = newParamConfiguracion.sensorTempAceite;

                Common.SetBit(ref packet[7], 0, newParamConfiguracion.habSensorPresAgua);
                packet[19] = (byte)newParamConfiguracion.sensorPresRedAgua;
                packet[20] = (byte)(newParamConfiguracion.sensorPresRedAgua >> 8);

                Common.SetBit(ref packet[7], 6, newParamConfiguracion.habSensorCaudalAgua);
                packet[10] = (byte)newParamConfiguracion.sensorCaudalAgua;
                packet[11] = (byte)(newParamConfiguracion.sensorCaudalAgua >> 8);


                Common.SetBit(ref packet[34], 0, newParamConfiguracion.habSensorPresSuccion);
                packet[35] = (byte)newParamConfiguracion.sensorPresSuccion;
                packet[36] = (byte)(newParamConfiguracion.sensorPresSuccion >> 8);

                // The cast keeps only the low 8 bits in the default unchecked context, so 300
                // would be sent as 44.
                packet[33] = (byte)newParamConfiguracion.variacionPresion;

                packet[42] = newParamConfiguracion.configuracionModBus;

                packet[40] = newParamConfiguracion.tiempoTestAuto;
                Common.SetBit(ref packet[34], 1, newParamConfiguracion.habTestAutomatico);
                packet[37] = newParamConfiguracion.diaSemanaTestAuto;
                packet[38] = newParamConfiguracion.horaTestAuto;
                packet[39] = newParamConfiguracion.minutosTestAuto;

                mDeviceUSB.WritePacket(72, packet);

                packet = mDeviceUSB.ReadPacket(67);

                // Check that ID has been returned
                if (packet[0] != 67)
                    throw new UnableToReadException();

                // Each point splits Resistencia into low and high bytes at 1+3i and 2+3i and
                // writes Valor at 3+3i, the layout the reader expects.
                packet[1] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_0;
                packet[2] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_0 >> 8);
                packet[3] = newParamConfiguracion.paramSensorFuelConfig.Valor_0;
                packet[4] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_1;
                packet[5] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_1 >> 8);
                packet[6] = newParamConfiguracion.paramSensorFuelConfig.Valor_1;
                packet[7] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_2);
                packet[8] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_2 >> 8);
                packet[9] = newParamConfiguracion.paramSensorFuelConfig.Valor_2;
                packet[10] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_3;
                packet[11] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_3 >> 8);
                packet[12] = newParamConfiguracion.paramSensorFuelConfig.Valor_3;
                packet[13] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_4;
                packet[14] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_4 >> 8);
                packet[15] = newParamConfiguracion.paramSensorFuelConfig.Valor_4;
                packet[16] = (byte)newParamConfiguracion.paramSensorFuelConfig.Resistencia_5;
                packet[17] = (byte)(newParamConfiguracion.paramSensorFuelConfig.Resistencia_5 >> 8);
                packet[18] = newParamConfiguracion.paramSensorFuelConfig.Valor_5;

                mDeviceUSB.WritePacket(66, packet);

                packet = mDeviceUSB.ReadPacket(69);

                // Check that ID has been returned
                if (packet[0] != 69)
                    throw new UnableToReadException();

                packet[1] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_0;
                packet[2] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_0 >> 8);
                // Convert.ToByte rounds Valor × 10 half to even and throws OverflowException above
                // 255. So 2.5 sends 25, 2.55 sends 26 because 25.5 rounds to the even 26, and 26
                // throws.
                packet[3] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_0 * 10);
                packet[4] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_1;
                packet[5] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_1 >> 8);
                packet[6] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_1 * 10);
                packet[7] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_2);
                packet[8] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_2 >> 8);
                packet[9] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_2 * 10);
                packet[10] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_3;
                packet[11] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_3 >> 8);
                packet[12] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_3 * 10);
                packet[13] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_4;
                packet[14] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_4 >> 8);
                packet[15] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_4 * 10);
                packet[16] = (byte)newParamConfiguracion.paramSensorPresConfig.Resistencia_5;
                packet[17] = (byte)(newParamConfiguracion.paramSensorPresConfig.Resistencia_5 >> 8);
                packet[18] = Convert.ToByte(newParamConfiguracion.paramSensorPresConfig.Valor_5 * 10);

                mDeviceUSB.WritePacket(68, packet);

                packet = mDeviceUSB.ReadPacket(71);

                // Check that ID has been returned
                if (packet[0] != 71)
                    throw new UnableToReadException();

                packet[1] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_0;
                packet[2] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_0 >> 8);
                packet[3] = newParamConfiguracion.paramSensorTempConfig.Valor_0;
                packet[4] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_1;
                packet[5] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_1 >> 8);
                packet[6] = newParamConfiguracion.paramSensorTempConfig.Valor_1;
                packet[7] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_2);
                packet[8] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_2 >> 8);
                packet[9] = newParamConfiguracion.paramSensorTempConfig.Valor_2;
                packet[10] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_3;
                packet[11] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_3 >> 8);
                packet[12] = newParamConfiguracion.paramSensorTempConfig.Valor_3;
                packet[13] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_4;
                packet[14] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_4 >> 8);
                packet[15] = newParamConfiguracion.paramSensorTempConfig.Valor_4;
                packet[16] = (byte)newParamConfiguracion.paramSensorTempConfig.Resistencia_5;
                packet[17] = (byte)(newParamConfiguracion.paramSensorTempConfig.Resistencia_5 >> 8);
                packet[18] = newParamConfiguracion.paramSensorTempConfig.Valor_5;

                mDeviceUSB.WritePacket(70, packet);

                packet = mDeviceUSB.ReadPacket(82);

                // Check that ID has been returned
                if (packet[0] != 82)
                    throw new UnableToReadException();

                packet[1] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_0;
                packet[2] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_0 >> 8);
                packet[3] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_0;
                packet[4] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_1;
                packet[5] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_1 >> 8);
                packet[6] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_1;
                packet[7] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_2);
                packet[8] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_2 >> 8);
                packet[9] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_2;
                packet[10] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_3;
                packet[11] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_3 >> 8);
                packet[12] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_3;
                packet[13] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_4;
                packet[14] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_4 >> 8);
                packet[15] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_4;
                packet[16] = (byte)newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_5;
                packet[17] = (byte)(newParamConfiguracion.paramSensorTempAceiteConfig.Resistencia_5 >> 8);
                packet[18] = newParamConfiguracion.paramSensorTempAceiteConfig.Valor_5;

                mDeviceUSB.WritePacket(81, packet);

                packet = mDeviceUSB.ReadPacket(84);

                // Check that ID has been returned
                if (packet[0] != 84)
                    throw new UnableToReadException();

                packet[1] = newParamConfiguracion.magnitudpresion;

                // magnitudpresion at byte 1 is the only byte this write changes in block 84.
                mDeviceUSB.WritePacket(83, packet);

        }


        public void ReadHistPresiones()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamHistPresiones = ReadHistPresionesUSB();
        }

        /// <summary>
        /// Reads one record per call, indexed by the shared cursor contRegistros (0..3999). The index goes out
        /// little-endian in bytes 1–2 of command 79, then block 80 returns the record. contRegistros advances
        /// only after a successful read, so a failed call retries the same index. Once contRegistros reaches
        /// 4000, the returned object has only magnitudpresion set. ReadEventosUSB uses the same contRegistros,
        /// so interleaving the two reads advances a single counter. contadorEventos resets it.
        /// </summary>
        private ParamHistPresionesData ReadHistPresionesUSB()
        {
            ParamHistPresionesData packetHist = new ParamHistPresionesData();
            byte[] packet;


            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(84);

            // Check that ID has been returned
            if (packet[0] != 84)
                throw new UnableToReadException();


            packetHist.magnitudpresion = packet[1];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(80);

            // Check that ID has been returned
            if (packet[0] != 80)
                throw new UnableToReadException();

            if (contRegistros < 4000)
            {

                // Convert.ToUInt16 throws OverflowException if contRegistros is negative.
                packetHist.numeroHistPresiones = Convert.ToUInt16(contRegistros);

                // Example: contRegistros = 300 sends byte 1 = 44 and byte 2 = 1.
                packet[1] = (byte)packetHist.numeroHistPresiones;
                packet[2] = (byte)(packetHist.numeroHistPresiones >> 8);

                // Command 79 carries the index in bytes 1 and 2 of the block-80 buffer fetched
                // above. Its other bytes go out as the device returned them.
                mDeviceUSB.WritePacket(79, packet);

                // Send packet and read the raw output
                packet = mDeviceUSB.ReadPacket(80);

                // Check that ID has been returned
                if (packet[0] != 80)
                    throw new UnableToReadException();

                // Read packet returned by equipment
                packetHist.numero = Convert.ToUInt16((packet[2] << 8) + packet[1]);
                // Record layout in block 80: numero at 1–2, presionRedAgua at 3–4, anho 5, mes 6,
                // dia 7, hora 8, minutos 9, segundos 10, presionArranque at 11–12, finDemanda at
                // 13–14, a flag byte at 15 and cheksum at 16. Sixteen-bit values are low byte
                // first.
                packetHist.presionRedAgua = Convert.ToUInt16((packet[4] << 8) + packet[3]);
                packetHist.hora = packet[8];
                packetHist.minutos = packet[9];
                packetHist.segundos = packet[10];

                packetHist.dia = packet[7];
                packetHist.mes = packet[6];
                packetHist.anho = packet[5];

                packetHist.cheksum = packet[16];

                packetHist.presionArranque = Convert.ToUInt16((packet[12] << 8) + packet[11]);
                packetHist.finDemanda = Convert.ToUInt16((packet[14] << 8) + packet[13]);
                packetHist.estadoDemanda = Common.GetBit(packet[15], 0);
                packetHist.estadoEnMarchaPrincipal = Common.GetBit(packet[15], 1);

                contRegistros = contRegistros + 1;

                return packetHist;
            }

            return packetHist;
        }


        public void ReadParamMonitorizacion()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamMonitorizacion = ReadParamMonitorizacionUSB();
        }

        /// <summary>
        /// Reads seven blocks in the order 33, 40, 41, 42, 73, 74, 84 and returns only after all of
        /// them echo correctly, so a failure on any block keeps the old ParamMonitorizacion.
        /// ReadAlarmasUSB_830D_NFPA decodes flag bits from the same blocks 40, 41, 42 and 74.
        /// </summary>
        private ParamMonitorizacionData ReadParamMonitorizacionUSB()
        {
            ParamMonitorizacionData packetActual = new ParamMonitorizacionData();
            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(33);

            // Check that ID has been returned
            if (packet[0] != 33)
                throw new UnableToReadException();

            // These are block 33 bytes 5, 6 and 7, the same bytes the configuration reader maps to
            // sensorFuel, sensorPresAceite and sensorTemp.
            packetActual.sensorFuel = packet[5];
            packetActual.sensorPresAceite = packet[6];
            packetActual.sensorTemp = packet[7];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(40);

            // Check that ID has been returned
            if (packet[0] != 40)
                throw new UnableToReadException();

            packetActual.frecuencia = packet[44];
            packetActual.modoOFFprincipal = Common.GetBit(packet[2], 0);
            packetActual.modoAUTOprincipal = Common.GetBit(packet[2], 2);
            packetActual.modoMANprincipal = Common.GetBit(packet[2], 1);

            packetActual.tensionRed = Convert.ToUInt16((packet[26] << 8) + packet[25]);

            packetActual.tensionBateriaA = Convert.ToUInt16((packet[16] << 8) + packet[15]);

            packetActual.intensidadCargaA = Convert.ToUInt16((packet[60] << 8) + packet[59]);

            packetActual.tensionBateriaB = Convert.ToUInt16((packet[18] << 8) + packet[17]);

            packetActual.intensidadCargaB = Convert.ToUInt16((packet[62] << 8) + packet[61]);

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(41);

            // Check that ID has been returned
            if (packet[0] != 41)
                throw new UnableToReadException();

            packetActual.velocidadMotor = Convert.ToUInt16((packet[9] << 8) + packet[8]);
            packetActual.horasMotorAcumuladas = Convert.ToUInt16((packet[5] << 8) + packet[4]);
            packetActual.presionAceite = packet[2];
            packetActual.tempRefrigerante = packet[3];
            packetActual.nivelCombustible = packet[1];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(42);

            // Check that ID has been returned
            if (packet[0] != 42)
                throw new UnableToReadException();

            packetActual.demandaPrincipalArranqueExterno = Common.GetBit(packet[62], 4);
            // estado keeps the whole of byte 58, and the three bools below are single bits of that
            // same byte, so they always agree with estado.
            packetActual.estado = packet[58];
            packetActual.estadoArranque = Common.GetBit(packet[58], 1);
            packetActual.estadoEnMarcha = Common.GetBit(packet[58], 5);
            packetActual.estadoParadaDirecta = Common.GetBit(packet[58], 6);

            packet = mDeviceUSB.ReadPacket(73);

            // Check that ID has been returned
            if (packet[0] != 73)
                throw new UnableToReadException();

            packetActual.sensorTempAceite = packet[30];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(74);

            // Check that ID has been returned
            if (packet[0] != 74)
                throw new UnableToReadException();

            packetActual.demandaPrincipalPresostato = Common.GetBit(packet[1], 0);
            packetActual.demandaPrincipalPresostato2 = Common.GetBit(packet[3], 7);

            packetActual.demandaPrinBajoNivDepositoCeb = Common.GetBit(packet[2], 0);

            packetActual.demandaPrincipalSensorPresion = Common.GetBit(packet[4], 0);


            // Bytes 5 and 6 of block 74 form presionRedBomba, low byte first. Bytes 15 and 16 of
            // the same block hold bits that the alarm reader decodes.
            packetActual.presionRedBomba = Convert.ToUInt16((packet[6] << 8) + packet[5]);

            packetActual.estadoConPresion = Common.GetBit(packet[2], 3);


            // minMotorAcumuladas comes from block 74 byte 10, while horasMotorAcumuladas came from
            // block 41 bytes 4 and 5, so the two parts are read in separate exchanges.
            packetActual.minMotorAcumuladas = packet[10];

            packetActual.equaliz = Convert.ToUInt16((packet[9] << 8) + packet[8]);

            packetActual.tempMotor = packet[7];

            packetActual.alternatorAmps = Convert.ToUInt16((packet[14] << 8) + packet[13]);

            packet = mDeviceUSB.ReadPacket(84);

            // Check that ID has been returned
            if (packet[0] != 84)
                throw new UnableToReadException();


            packetActual.magnitudpresion = packet[1];

            return packetActual;
        }


        public void ReadParamProgramacionSemanal830D_NFPA()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamProgramacionSemanal = ReadParamProgramacionSemanalUSB830D_NFPA();
        }

        /// <summary>
        /// Decodes the six values from block 73 only. The configuration reader exposes the same six
        /// bytes under ParamConfiguracionData names, with byte 41 as demoraParadaRefrigeracion.
        /// </summary>
        private ParamProgramacionSemanalData ReadParamProgramacionSemanalUSB830D_NFPA()
        {
            ParamProgramacionSemanalData packetActual = new ParamProgramacionSemanalData();

            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(73);

            // Check that ID has been returned
            if (packet[0] != 73)
                throw new UnableToReadException();

            packetActual.habilitarTest = Common.GetBit(packet[34], 1);

            packetActual.tiempoTestAuto = packet[40];

            packetActual.diaTestAuto = packet[37];

            packetActual.horaTestAuto = packet[38];

            packetActual.minTestAuto = packet[39];

            packetActual.tiempoTestMan = packet[41];

            return packetActual;
        }

        /// <summary>
        /// Writes ParamProgramacionSemanal, reads block 73 back through the private reader and
        /// compares with ValueEquals830D_NFPA. GrabarEEprom follows only on a match. A null
        /// ParamProgramacionSemanal throws NullReferenceException inside the write before anything
        /// is sent.
        /// </summary>
        public void WriteParamProgramacionSemanal830D_NFPA()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteParamProgramacionSemanalUSB830D_NFPA(ParamProgramacionSemanal);

                // Comprobamos que la escritura ha sido un exito.
                ParamProgramacionSemanalData readData = ReadParamProgramacionSemanalUSB830D_NFPA();
                if (!ParamProgramacionSemanal.ValueEquals830D_NFPA(readData))
                    throw new IncorrectWriteException();
                
                GrabarEEprom();
            }
        }

        /// <summary>
        /// Changes only bit 1 of byte 34 and bytes 37 to 41 of block 73, then sends it as command
        /// 72. The configuration values in the rest of the block go back unchanged.
        /// </summary>
        private void WriteParamProgramacionSemanalUSB830D_NFPA(ParamProgramacionSemanalData newParamProgramacionSemanal)
        {
            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(73);

            // Check that ID has been returned
            if (packet[0] != 73)
                throw new UnableToReadException();

            Common.SetBit(ref packet[34], 1, newParamProgramacionSemanal.habilitarTest);

            packet[37] = newParamProgramacionSemanal.diaTestAuto;

            packet[38] = newParamProgramacionSemanal.horaTestAuto;

            packet[39] = newParamProgramacionSemanal.minTestAuto;

            packet[40] = newParamProgramacionSemanal.tiempoTestAuto;

            packet[41] = newParamProgramacionSemanal.tiempoTestMan;

            mDeviceUSB.WritePacket(72, packet);

        }

        /// <summary>
        /// Reads block 45 into a ParamAjustarFechaHoraData with no range checks. Because no
        /// DateTime is built, it does not throw on an impossible date the way ReadFechaHoraUSB
        /// does. Only WriteParamAjustarFechaHora calls it, for its read-back.
        /// </summary>
        private ParamAjustarFechaHoraData ReadParamAjustarFechaHoraUSB()
        {
            ParamAjustarFechaHoraData packetActual = new ParamAjustarFechaHoraData();
            byte[] packet;
            

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(45);

            // Check that ID has been returned
            if (packet[0] != 45)
                throw new UnableToReadException();

            packetActual.dia = packet[1];

            packetActual.diaSemana = packet[2];

            packetActual.anno = packet[3];

            packetActual.mes = packet[4];

            packetActual.min = packet[5];

            packetActual.hora = packet[6];


            return packetActual;
        }


        /// <summary>
        /// Sends all six bytes of ParamAjustarFechaHora, reads them back, compares field by field
        /// and then calls GrabarEEprom. Unlike WriteFechaHora, this path also sets dia, diaSemana,
        /// mes and anno.
        /// </summary>
        public void WriteParamAjustarFechaHora()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Write based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
            {
                WriteParamAjustarFechaHoraUSB(ParamAjustarFechaHora);

                // Comprobamos que la escritura ha sido un exito.
                ParamAjustarFechaHoraData readData = ReadParamAjustarFechaHoraUSB();
                if (!ParamAjustarFechaHora.ValueEquals830D_NFPA(readData))
                    throw new IncorrectWriteException();

                GrabarEEprom();
            }
        }

        /// <summary>
        /// Overwrites bytes 1 to 6 of block 45 and sends command 44, the same command
        /// WriteFechaHoraUSB uses. anno is the offset that ReadFechaHoraUSB adds to 2000.
        /// </summary>
        private void WriteParamAjustarFechaHoraUSB(ParamAjustarFechaHoraData newParamAjustarFechaHora)
        {
            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(45);

            // Check that ID has been returned
            if (packet[0] != 45)
                throw new UnableToReadException();

            packet[1] = newParamAjustarFechaHora.dia;

            packet[2] = newParamAjustarFechaHora.diaSemana;

            packet[3] = newParamAjustarFechaHora.anno;

            packet[4] = newParamAjustarFechaHora.mes;

            packet[5] = newParamAjustarFechaHora.min;

            packet[6] = newParamAjustarFechaHora.hora;

            mDeviceUSB.WritePacket(44, packet);

        }

        public void ReadAlarmas_830D_NFPA()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamAlarmas = ReadAlarmasUSB_830D_NFPA();
        }


        /// <summary>
        /// Builds the flag set from blocks 53, 40, 41, 42 and 74, in that order. A wrong echo on
        /// any block aborts the call, and ParamAlarmas keeps its last value. Each flag is one bit
        /// chosen by byte and bit index.
        /// </summary>
        private ParamAlarmasData ReadAlarmasUSB_830D_NFPA()
        {
            ParamAlarmasData packetAlarma = new ParamAlarmasData();

            byte[] packet;

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(53);

            // Check that ID has been returned
            if (packet[0] != 53)
                throw new UnableToReadException();

            // Byte 1 of the same block 53 reply that ReadIdEquipo checks.
            packetAlarma.idEquipo = packet[1];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(40);

            // Check that ID has been returned
            if (packet[0] != 40)
                throw new UnableToReadException();

            // Block 40 bytes 11 to 14 hold the first sixteen flags. ReadParamMonitorizacionUSB
            // reads the mode bits, tensionRed and the battery pairs from other bytes of this same
            // block.
            packetAlarma.AL01_falloTensionRed = Common.GetBit(packet[13], 0);
            packetAlarma.AL02_sobrevelocidadMotor = Common.GetBit(packet[11], 5);
            packetAlarma.AL03_bajaPresionAceite = Common.GetBit(packet[11], 7);
            packetAlarma.AL04_altaTemperatura = Common.GetBit(packet[12], 7);
            packetAlarma.AL05_bajoNivelCombustible = Common.GetBit(packet[11], 6);
            packetAlarma.AL06_bajaTensionBateria_A = Common.GetBit(packet[11], 4);
            packetAlarma.AL07_bajaTensionBateria_B = Common.GetBit(packet[13], 1);
            packetAlarma.AL08_falloCargador_A = Common.GetBit(packet[13], 6);
            packetAlarma.AL09_falloCargador_B = Common.GetBit(packet[13], 7);
            packetAlarma.AL10_disparoProteccionesCaldeo = Common.GetBit(packet[13], 5);
            packetAlarma.AL11_falloTensionArranque = Common.GetBit(packet[14], 6);
            packetAlarma.AL12_falloArranque = Common.GetBit(packet[14], 7);
            packetAlarma.AL13_falloPresionImpulsion = Common.GetBit(packet[13], 3);
            packetAlarma.AL14_bajoNivelReservaAgua = Common.GetBit(packet[13], 4);
            packetAlarma.AL15_bajoNivelDepositoCebado = Common.GetBit(packet[13], 2);
            packetAlarma.AL16_falloSeñalPickup = Common.GetBit(packet[11], 3);

            packetAlarma.AL26_highRawWaterTemperature = Common.GetBit(packet[12], 7);


            // Send packet and read the raw output

            packet = mDeviceUSB.ReadPacket(41);

            // Check that ID has been returned
            if (packet[0] != 41)
                throw new UnableToReadException();


            packetAlarma.AL19_falloFrecuencia = Common.GetBit(packet[13], 3);

            packetAlarma.AL31_lowEngineTemperature = Common.GetBit(packet[12], 7);

            packetAlarma.AL34_altaTensionBateriaB = Common.GetBit(packet[13], 0);



            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(42);

            // Check that ID has been returned
            if (packet[0] != 42)
                throw new UnableToReadException();

            // Block 42 contributes byte 39 bits 2 and 3 and byte 61 bits 4, 6 and 7.
            // ReadParamMonitorizacionUSB reads bytes 58 and 62 of the same block.
            packetAlarma.AL17_lineaPresostatoPPAL_CC = Common.GetBit(packet[39], 2);
            packetAlarma.AL18_lineaPresostatoPPAL_CA = Common.GetBit(packet[39], 3);

            packetAlarma.AL20_comunicacion = Common.GetBit(packet[61], 7);

            packetAlarma.AL33_altaTensionBateriaA = Common.GetBit(packet[61], 6);

            packetAlarma.AL37_falloSensPresAgua = Common.GetBit(packet[61], 4);

            // Send packet and read the raw output

            packet = mDeviceUSB.ReadPacket(74);

            // Check that ID has been returned
            if (packet[0] != 74)
                throw new UnableToReadException();



            // Block 74 bytes 15 and 16 supply AL21 to AL38, except AL33, AL34 and AL37.
            packetAlarma.AL21_ECMalternativePosition = Common.GetBit(packet[15], 4);

            packetAlarma.AL22_fuelInjectionMalfunction = Common.GetBit(packet[15], 5);

            packetAlarma.AL23_ECMwarning = Common.GetBit(packet[15], 6);

            packetAlarma.AL24_ECMfault = Common.GetBit(packet[15], 7);

            packetAlarma.AL25_lowSuctionPressure = Common.GetBit(packet[16], 0);

            packetAlarma.AL26_highRawWaterTemperature = Common.GetBit(packet[16], 1);

            packetAlarma.AL27_lowRawWaterFlow = Common.GetBit(packet[16], 2);

            packetAlarma.AL28_highFuelLevel = Common.GetBit(packet[16], 4);

            packetAlarma.AL29_fuelTankLeak = Common.GetBit(packet[16], 5);

            packetAlarma.AL30_falloBobinaArranque = Common.GetBit(packet[15], 0);

            packetAlarma.AL31_lowEngineTemperature = Common.GetBit(packet[16], 3);

            packetAlarma.AL32_falloAlimentacionDC = Common.GetBit(packet[15], 1);

            packetAlarma.AL35_bateriaDefectuosaA = Common.GetBit(packet[15], 2);

            packetAlarma.AL36_bateriaDefectuosaB = Common.GetBit(packet[15], 3);

            packetAlarma.AL38_falloTest = Common.GetBit(packet[16], 6);

            return packetAlarma;
        }

        public void ReadParamPresionCaudal()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamPruebaBomba = ReadParamPresionCaudalUSB();
        }

        /// <summary>
        /// Reads one header or one data page per call. Starting from contGrafica = 0, calls 1 to 50
        /// send ids 0 to 49 with command 75 and return that header, each time adding one to
        /// contGrafica and zeroing datosGrafica. From call 51 on, each call sends datosGrafica with
        /// commands 75 and 77 and returns five samples.
        /// </summary>
        private ParamPruebaBombaData ReadParamPresionCaudalUSB()
        {

            ParamPruebaBombaData packetActual = new ParamPruebaBombaData();
            byte[] packet;

            // This first block-76 read only checks the echo. Its contents are replaced by the
            // block-84 read below.
            packet = mDeviceUSB.ReadPacket(76);

            // Check that ID has been returned
            if (packet[0] != 76)
                throw new UnableToReadException();

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(84);

            // Check that ID has been returned
            if (packet[0] != 84)
                throw new UnableToReadException();


            // Set before the branch, so both header and page results carry it.
            packetActual.magnitudpresion = packet[1];

            if (contGrafica < 50)
            {
                packetActual.identificador = Convert.ToByte(contGrafica);

                // The buffer sent with command 75 is the block-84 reply with byte 1 replaced by
                // the header number.
                packet[1] = packetActual.identificador;

                mDeviceUSB.WritePacket(75, packet);

                packet = mDeviceUSB.ReadPacket(76);

                // Check that ID has been returned
                if (packet[0] != 76)
                    throw new UnableToReadException();



                packetActual.hora = packet[1];

                packetActual.minutos = packet[2];

                packetActual.dia = packet[3];

                packetActual.mes = packet[4];

                packetActual.anno = packet[5];

                packetActual.nombre1 = packet[6];
                packetActual.nombre2 = packet[7];
                packetActual.nombre3 = packet[8];
                packetActual.nombre4 = packet[9];
                packetActual.nombre5 = packet[10];

                // contGrafica advances only after the header reply passes its echo check, so a
                // failed call retries the same header.
                contGrafica = contGrafica + 1;
                datosGrafica = 0;
                return packetActual;
            }

            // Reached once contGrafica is 50 or more. A negative datosGrafica skips the page and
            // returns only magnitudpresion.
            if (datosGrafica >= 0)
            {
                packetActual.identificador = Convert.ToByte(datosGrafica);

                // Enviamos el paquete "75" con el identificador correspondiente.
                packet[1] = packetActual.identificador;
                mDeviceUSB.WritePacket(75, packet);

                packet = mDeviceUSB.ReadPacket(76);

                // Check that ID has been returned
                if (packet[0] != 76)
                    throw new UnableToReadException();




                // Block 76 holds five samples eight bytes apart. Sample 1 has caudal at 13–14 and
                // presImpulsion at 17–18, so sample 3 uses 29–30 and 33–34, low byte first.
                packetActual.caudal1 = Convert.ToUInt16((packet[14] << 8) + packet[13]);

                packetActual.caudal2 = Convert.ToUInt16((packet[22] << 8) + packet[21]);

                packetActual.caudal3 = Convert.ToUInt16((packet[30] << 8) + packet[29]);

                packetActual.caudal4 = Convert.ToUInt16((packet[38] << 8) + packet[37]);

                packetActual.caudal5 = Convert.ToUInt16((packet[46] << 8) + packet[45]);



                packetActual.presImpulsion1 = Convert.ToUInt16((packet[18] << 8) + packet[17]);

                packetActual.presImpulsion2 = Convert.ToUInt16((packet[26] << 8) + packet[25]);

                packetActual.presImpulsion3 = Convert.ToUInt16((packet[34] << 8) + packet[33]);

                packetActual.presImpulsion4 = Convert.ToUInt16((packet[42] << 8) + packet[41]);

                packetActual.presImpulsion5 = Convert.ToUInt16((packet[50] << 8) + packet[49]);



                packetActual.identificador = Convert.ToByte(datosGrafica);

                // Enviamos el paquete "77" con el identificador correspondiente.
                packet[1] = packetActual.identificador;
                // Command 77 goes out in the block-76 reply buffer with byte 1 set to the page
                // number. Block 78 then supplies the remaining sample fields.
                mDeviceUSB.WritePacket(77, packet);

                packet = mDeviceUSB.ReadPacket(78);

                // Check that ID has been returned
                if (packet[0] != 78)
                    throw new UnableToReadException();


                // Block 78 samples are seven bytes apart starting at byte 21: presSuccion low and
                // high, tempAceite, tempRefrigerante, presAceite, then velocidadMotor low and
                // high. Sample 3 uses bytes 35 to 41.
                packetActual.presSuccion1 = Convert.ToUInt16((packet[22] << 8) + packet[21]);

                packetActual.presSuccion2 = Convert.ToUInt16((packet[29] << 8) + packet[28]);

                packetActual.presSuccion3 = Convert.ToUInt16((packet[36] << 8) + packet[35]);

                packetActual.presSuccion4 = Convert.ToUInt16((packet[43] << 8) + packet[42]);

                packetActual.presSuccion5 = Convert.ToUInt16((packet[50] << 8) + packet[49]);



                packetActual.tempAceite1 = packet[23];

                packetActual.tempAceite2 = packet[30];

                packetActual.tempAceite3 = packet[37];

                packetActual.tempAceite4 = packet[44];

                packetActual.tempAceite5 = packet[51];


                packetActual.tempRefrigerante1 = packet[24];

                packetActual.tempRefrigerante2 = packet[31];

                packetActual.tempRefrigerante3 = packet[38];

                packetActual.tempRefrigerante4 = packet[45];

                packetActual.tempRefrigerante5 = packet[52];


                packetActual.presAceite1 = packet[25];

                packetActual.presAceite2 = packet[32];

                packetActual.presAceite3 = packet[39];

                packetActual.presAceite4 = packet[46];

                packetActual.presAceite5 = packet[53];


                packetActual.velocidadMotor1 = Convert.ToUInt16((packet[27] << 8) + packet[26]);

                packetActual.velocidadMotor2 = Convert.ToUInt16((packet[34] << 8) + packet[33]);

                packetActual.velocidadMotor3 = Convert.ToUInt16((packet[41] << 8) + packet[40]);

                packetActual.velocidadMotor4 = Convert.ToUInt16((packet[48] << 8) + packet[47]);

                packetActual.velocidadMotor5 = Convert.ToUInt16((packet[55] << 8) + packet[54]);

            }

            return packetActual;
        }

        public void ReadEventos()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamEventos = ReadEventosUSB();
        }

        /// <summary>
        /// Same cursor scheme as ReadHistPresionesUSB, with a limit of 500. Command 46 selects
        /// event contRegistros and block 47 returns it. contRegistros advances only on success. For contRegistros at or above 500,
        /// every field of the result is zero.
        /// </summary>
        private ParamEventosData ReadEventosUSB()
        {
            ParamEventosData packetEvento = new ParamEventosData();
            byte[] packet;


            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(47);

            // Check that ID has been returned
            if (packet[0] != 47)
                throw new UnableToReadException();


            // numEvento carries contRegistros, which is below 500 here, so Convert.ToUInt16
            // overflows only if a caller set the cursor negative.
            if (contRegistros < 500)
            {
                packetEvento.numEvento = Convert.ToUInt16(contRegistros);

                packet[1] = (byte)packetEvento.numEvento;
                packet[2] = (byte)(packetEvento.numEvento >> 8);

                // The index goes out in bytes 1 and 2 of the first block-47 reply, low byte first,
                // in the same buffer reuse as the history reader.
                mDeviceUSB.WritePacket(46, packet);

                // Send packet and read the raw output
                packet = mDeviceUSB.ReadPacket(47);

                // Check that ID has been returned
                if (packet[0] != 47)
                    throw new UnableToReadException();

                // Read packet returned by equipment
                packetEvento.numero = Convert.ToUInt16((packet[2] << 8) + packet[1]);
                // Event layout in block 47: numero at 1–2, codigo 3, hora 4, minutos 5, dia 6, mes
                // 7, anho 8, cheksum 9. Time comes before date here, the reverse of block 80's
                // order.
                packetEvento.codigo = packet[3];
                packetEvento.hora = packet[4];
                packetEvento.minutos = packet[5];
                packetEvento.dia = packet[6];
                packetEvento.mes = packet[7];
                packetEvento.anho = packet[8];
                packetEvento.cheksum = packet[9];

                contRegistros = contRegistros + 1;

                return packetEvento;

            }

            return packetEvento;
        }

        /// <summary>
        /// Does the same as ReadEventos: one call reads the next event and advances contRegistros.
        /// </summary>
        public void ReadEstadoEventos()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamEventos = ReadEventosUSB();
        }

        /// <summary>
        /// Does the same as ReadHistPresiones, advancing contRegistros by one on success.
        /// </summary>
        public void ReadEstadoHistPresiones()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamHistPresiones = ReadHistPresionesUSB();            
        }

        public void ReadTest()
        {
            // Ensure the device has been set
            if (mDevice == null)
                throw new NoDeviceConnectedException();

            // Read based on connect mode
            if (mDevice.GetConnectionMode() == DeviceIXTANIX.ConnectionMode.USB)
                ParamTest = ReadTestUSB();
        }

        /// <summary>
        /// Every call first reads the status bits from block 82 bytes 51 and 52 and magnitudpresion
        /// from block 84. It then follows the header-then-page scheme of ReadParamPresionCaudalUSB,
        /// using contTest and datosTest with commands 85 and 86. Headers here carry only hora,
        /// minutos, dia, mes and anno.
        /// </summary>
        private ParamTestData ReadTestUSB()
        {
            ParamTestData packetTest = new ParamTestData();

            byte[] packet;
            
            packet = mDeviceUSB.ReadPacket(82);
            
            // Check that ID has been returned
            if (packet[0] != 82)
                throw new UnableToReadException();

            // Block 82 is the same block whose bytes 1 to 18 hold SensorTempAceiteConfig. This
            // reader uses only bytes 51 and 52.
            packetTest.tiempoTest = packet[51];
            packetTest.testOK = Common.GetBit(packet[52], 0);
            packetTest.arranqueBatA = Common.GetBit(packet[52], 1);
            packetTest.arranqueBatAyB = Common.GetBit(packet[52], 2);
            packetTest.arrancado = Common.GetBit(packet[52], 3);
            packetTest.demandaDetectada = Common.GetBit(packet[52], 4);


            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(84);

            // Check that ID has been returned
            if (packet[0] != 84)
                throw new UnableToReadException();


            packetTest.magnitudpresion = packet[1];

            // Send packet and read the raw output
            packet = mDeviceUSB.ReadPacket(86);

            // Check that ID has been returned
            if (packet[0] != 86)
                throw new UnableToReadException();

            // With contTest at 0 to 49, a call fetches that header, adds one to contTest and
            // resets datosTest to 0. Nothing in this class resets contTest.
            if (contTest < 50)
            {
                packetTest.identificador = Convert.ToByte(contTest);

                packet[1] = packetTest.identificador;

                // Command 85 goes out in the buffer of the preceding block-86 reply, with byte 1
                // set to the requested number.
                mDeviceUSB.WritePacket(85, packet);

                packet = mDeviceUSB.ReadPacket(86);

                // Check that ID has been returned
                if (packet[0] != 86)
                    throw new UnableToReadException();



                packetTest.hora = packet[1];

                packetTest.minutos = packet[2];

                packetTest.dia = packet[3];

                packetTest.mes = packet[4];

                packetTest.anno = packet[5];


                // As in the graph reader, contTest advances only after a reply passes its echo
                // check.
                contTest = contTest + 1;
                datosTest = 0;
                return packetTest;
            }

            // A negative datosTest skips the page. A value above 255 makes Convert.ToByte throw
            // OverflowException.
            if (datosTest >= 0)
            {
                packetTest.identificador = Convert.ToByte(datosTest);

                // Enviamos el paquete "85" con el identificador correspondiente.
                packet[1] = packetTest.identificador;
                mDeviceUSB.WritePacket(85, packet);

                packet = mDeviceUSB.ReadPacket(86);

                // Check that ID has been returned
                if (packet[0] != 86)
                    throw new UnableToReadException();



                // Block 86 holds five samples nine bytes apart from byte 6: presion low and high,
                // presSuccion low and high, velocidad low and high, then tempAceite,
                // tempRefrigerante and presAceite. Sample 2 starts at byte 15 and sample 5 ends at
                // byte 50.
                packetTest.presion1 = Convert.ToUInt16((packet[7] << 8) + packet[6]);
                packetTest.presSuccion1 = Convert.ToUInt16((packet[9] << 8) + packet[8]);
                packetTest.velocidad1 = Convert.ToUInt16((packet[11] << 8) + packet[10]);
                packetTest.tempAceite1 = packet[12];
                packetTest.tempRefrigerante1 = packet[13];
                packetTest.presAceite1 = packet[14];

                packetTest.presion2 = Convert.ToUInt16((packet[16] << 8) + packet[15]);
                packetTest.presSuccion2 = Convert.ToUInt16((packet[18] << 8) + packet[17]);
                packetTest.velocidad2 = Convert.ToUInt16((packet[20] << 8) + packet[19]);
                packetTest.tempAceite2 = packet[21];
                packetTest.tempRefrigerante2 = packet[22];
                packetTest.presAceite2 = packet[23];

                packetTest.presion3 = Convert.ToUInt16((packet[25] << 8) + packet[24]);
                packetTest.presSuccion3 = Convert.ToUInt16((packet[27] << 8) + packet[26]);
                packetTest.velocidad3 = Convert.ToUInt16((packet[29] << 8) + packet[28]);
                packetTest.tempAceite3 = packet[30];
                packetTest.tempRefrigerante3 = packet[31];
                packetTest.presAceite3 = packet[32];

                packetTest.presion4 = Convert.ToUInt16((packet[34] << 8) + packet[33]);
                packetTest.presSuccion4 = Convert.ToUInt16((packet[36] << 8) + packet[35]);
                packetTest.velocidad4 = Convert.ToUInt16((packet[38] << 8) + packet[37]);
                packetTest.tempAceite4 = packet[39];
                packetTest.tempRefrigerante4 = packet[40];
                packetTest.presAceite4 = packet[41];

                packetTest.presion5 = Convert.ToUInt16((packet[43] << 8) + packet[42]);
                packetTest.presSuccion5 = Convert.ToUInt16((packet[45] << 8) + packet[44]);
                packetTest.velocidad5 = Convert.ToUInt16((packet[47] << 8) + packet[46]);
                packetTest.tempAceite5 = packet[48];
                packetTest.tempRefrigerante5 = packet[49];
                packetTest.presAceite5 = packet[50];

            }

            return packetTest;
        }

    }



}
