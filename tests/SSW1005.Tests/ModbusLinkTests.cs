/*
 * Runs one set of Modbus scenarios over two transports. The abstract base holds the facts, and
 * each concrete class supplies NewDevice, which builds a device and calls Setup either for the
 * fixture's listening endpoint or for one where nothing answers. Every device a test creates goes
 * into the opened list, so Dispose, which xUnit calls after each test, closes it. Tests wrap the
 * opened device in datos, call its Read and Write methods, and compare the parsed fields with the
 * constants the shared StandInFixture serves. The configuration test also reads the fixture's
 * commit counter to check that a write lands exactly once.
 */
using System;
using System.Collections.Generic;
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.SCF830D;
using Xunit;

namespace SSW1005.Tests
{
    /// <summary>
    /// The Modbus jobs through datos as Form_Main drives them (Setup, Open, new datos(device)),
    /// against the controller stand-in; run once over TCP and once over RTU (the classes below).
    /// </summary>
    public abstract class ModbusLinkTests : IDisposable
    {
        /// <summary>
        /// One fixture is shared by all tests of a concrete class through IClassFixture, so
        /// controller state such as the commit count carries over from test to test. That is why
        /// the configuration test compares counts relative to a value it captures rather than
        /// absolute ones.
        /// </summary>
        protected readonly StandInFixture standIn;
        /// <summary>
        /// Holds every device a test creates, so Dispose can close it even when an assertion fails
        /// partway through the test.
        /// </summary>
        private readonly List<DeviceIXTANIX> opened = new List<DeviceIXTANIX>();

        protected ModbusLinkTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>A device of the link, Setup for the stand-in (or, answered false, for no controller).</summary>
        protected abstract DeviceIXTANIX NewDevice(bool controllerAnswers);

        /// <summary>
        /// Packs several fields into one array, so a single Assert.Equal compares them in order and
        /// a mismatch reports the whole set at once.
        /// </summary>
        private static int[] Ints(params int[] values) => values;

        /// <summary>
        /// The device is added to the list before Open, so Dispose still closes it if Open throws.
        /// </summary>
        private DeviceIXTANIX Open(bool controllerAnswers = true)
        {
            DeviceIXTANIX device = NewDevice(controllerAnswers);
            opened.Add(device);
            device.Open();
            return device;
        }

        /// <summary>
        /// xUnit makes a new instance of the class per test and calls this afterwards, so each
        /// test's links are released before the next test builds its own against the same fixture.
        /// </summary>
        public void Dispose()
        {
            foreach (DeviceIXTANIX device in opened)
                device.Close();
        }

        [Fact]
        public void Open_ReadsTheIdentityAndRaisesNewDevice()
        {
            // Built without the Open helper so the handler can be attached first; the count of one
            // after Open shows that the event is raised during Open itself, so a handler attached
            // later would miss it.
            DeviceIXTANIX device = NewDevice(true);
            opened.Add(device);
            int raised = 0;
            device.NewDeviceEvent += (s, e) => raised++;

            device.Open();

            Assert.Equal(DeviceIXTANIX.ConnectionStatus.ONLINE, device.GetConnectionStatus());
            Assert.Equal(StandInFixture.Model, device.DeviceID.IDEquipo);
            Assert.Equal(StandInFixture.DataVersion, device.DeviceID.VersionDatos);
            Assert.Equal(StandInFixture.Serial, device.DeviceID.NumeroSerie);
            Assert.Equal(1, raised);
        }

        [Fact]
        public void NoController_OpenLeavesTheLinkOfflineWithoutThrowing()
        {
            // The device points at an endpoint where nothing answers, a closed TCP port or another
            // slave id. Open must absorb the failure and report OFFLINE, and the device is still
            // in the list that Dispose closes.
            DeviceIXTANIX device = Open(controllerAnswers: false);

            Assert.Equal(DeviceIXTANIX.ConnectionStatus.OFFLINE, device.GetConnectionStatus());
        }

        [Fact]
        public void MonitoringAndAlarms_ShowTheControllerState()
        {
            // datos takes an already opened device; each Read method refreshes one property
            // snapshot from the controller.
            datos data = new datos(Open());

            data.ReadParamMonitorizacion();
            datos.ParamMonitorizacionData first = data.ParamMonitorizacion;
            // The property is read twice and each snapshot is kept. The asserts check the supply
            // readings and the OFF mode on the first snapshot, and the mains-failure demand and
            // pump pressure on the second.
            data.ReadParamMonitorizacion();
            datos.ParamMonitorizacionData second = data.ParamMonitorizacion;
            data.ReadAlarmas();

            Assert.True(first.modoOFFprincipal);
            Assert.Equal(262, first.tensionBateria);
            Assert.Equal(230, first.tensionRed);
            Assert.Equal(50, first.frecuencia);
            Assert.Equal(2, first.frecuenciaDecimal);
            Assert.Equal(1234, first.horasMotorAcumuladas);
            Assert.Equal(40, first.tempMotor);
            Assert.True(second.demandaFalloRed);
            Assert.Equal(72, second.presionRedBomba);
            Assert.Equal(1, second.magnitudpresion);
            // The false flags sit next to true ones (AL34 between AL33 and AL35, AL02 after AL01),
            // so a flag decoded from a neighbouring bit would fail here.
            datos.ParamAlarmasData alarms = data.ParamAlarmas;
            Assert.True(alarms.AL01_falloTensionRed);
            Assert.True(alarms.AL06_bajaTensionBateria_A);
            Assert.True(alarms.AL33_altaTensionBateria);
            Assert.False(alarms.AL34_altaTensionBateriaB);
            Assert.True(alarms.AL35_bateriaDefectuosa);
            Assert.False(alarms.AL02_sobrevelocidadMotor);
        }

        [Fact]
        public void Configuration_ReadChangedWrittenAndReadBack()
        {
            datos data = new datos(Open());
            data.ReadParamConfiguracion();
            datos.ParamConfiguracionData config = data.ParamConfiguracion;
            Assert.Equal(15, config.velocidadNominal);
            Assert.Equal(5, config.variacionPresion_V7);
            // Captured before writing, so the check at the end holds whatever earlier tests on the
            // same fixture committed.
            int commits = standIn.StandIn.Store.Commits;

            // The changes mix numbers and flags, with one flag set and another cleared, so both
            // directions of a bit pass through one write.
            config.velocidadNominal = 1800;
            config.variacionPresion_V7 = 9;
            config.salidaCaldeo = true;
            config.contactoPresionRedOK = false;
            config.habArrFalloRed = true;
            config.tiempoPausaArranques = 12;
            config.VMinRed = 210;
            data.WriteParamConfiguracion();

            // Read back into a fresh snapshot. Fields left untouched above, such as the tooth
            // count and the automatic stop, must come back unchanged, which shows the write did
            // not overwrite neighbouring values.
            data.ReadParamConfiguracion();
            datos.ParamConfiguracionData read = data.ParamConfiguracion;
            Assert.Equal(1800, read.velocidadNominal);
            Assert.Equal(9, read.variacionPresion_V7);
            Assert.True(read.salidaCaldeo);
            Assert.False(read.contactoPresionRedOK);
            Assert.True(read.habArrFalloRed);
            Assert.Equal(12, read.tiempoPausaArranques);
            Assert.Equal(210f, read.VMinRed);
            Assert.Equal(120, read.numeroDientesCorona);
            Assert.True(read.habDemanXSensBPrincipal);
            Assert.True(read.paradaAutomatica);
            // One WriteParamConfiguracion call adds exactly one commit, however many fields
            // changed.
            Assert.Equal(commits + 1, standIn.StandIn.Store.Commits);
        }

        [Fact]
        public void ClockAndKey_AreRead_AndTheClockIsSet()
        {
            datos data = new datos(Open());

            data.ReadFechaHora();
            data.ReadClave();

            // The controller's clock runs from 2024-06-15 14:30 while the tests go on.
            Assert.InRange(data.FechaHora, new DateTime(2024, 6, 15, 14, 30, 0), new DateTime(2024, 6, 15, 14, 35, 0));
            Assert.Equal("1205", data.clave);

            // Set over Modbus, the clock is checked against the controller's and reads back as written.
            data.FechaHora = new DateTime(2025, 3, 9, 8, 15, 0);
            // Unlike the range check above, the read-back must equal the written value exactly.
            data.WriteFechaHora();
            data.ReadFechaHora();
            Assert.Equal(new DateTime(2025, 3, 9, 8, 15, 0), data.FechaHora);
        }

        [Fact]
        public void EventsAndHistory_AreReadByIndex()
        {
            datos data = new datos(Open());

            // contEventos and contPresiones pick which record the next read fetches, so each one
            // is set before its own Read call.
            data.contEventos = 2;
            data.ReadEventos();
            data.contPresiones = 1;
            data.ReadHistPresiones();

            datos.ParamEventosData ev = data.ParamEventos;
            // numero echoes the requested index (2), which shows that the index reached the
            // controller.
            Assert.Equal(2, ev.numero);
            Assert.Equal(27, ev.codigo);
            Assert.Equal(new[] { 14, 5, 14, 6, 24, 86 }, Ints(ev.hora, ev.minutos, ev.dia, ev.mes, ev.anho, ev.cheksum));
            datos.ParamHistPresionesData hist = data.ParamHistPresiones;
            Assert.Equal(1, hist.numeroHistPresiones);
            Assert.Equal(58, hist.presionRedAgua);
            Assert.Equal(new[] { 24, 6, 14, 10, 5, 30 }, Ints(hist.anho, hist.mes, hist.dia, hist.hora, hist.minutos, hist.segundos));
            Assert.Equal(80, hist.finDemanda);
            Assert.True(hist.estadoDemanda);
            Assert.True(hist.estadoEnMarchaPrincipal);
            Assert.Equal(1, hist.magnitudpresion);
        }
    }

    public class ModbusTcpLinkTests : ModbusLinkTests, IClassFixture<StandInFixture>
    {
        /// <summary>
        /// xUnit passes in the single StandInFixture instance shared by this class's tests.
        /// </summary>
        public ModbusTcpLinkTests(StandInFixture standIn) : base(standIn) { }

        protected override DeviceIXTANIX NewDevice(bool controllerAnswers)
        {
            var device = new ModbusTcpDeviceIXTANIX();
            // The no-controller case uses a port from ClosedPort, where no listener accepts the
            // connection.
            device.Setup("127.0.0.1", controllerAnswers ? standIn.TcpPort : StandInFixture.ClosedPort());
            return device;
        }
    }

    /// <summary>Over a socat pair; the modem-lines stand-in is preloaded into the test host.</summary>
    public class ModbusRtuLinkTests : ModbusLinkTests, IClassFixture<StandInFixture>
    {
        public ModbusRtuLinkTests(StandInFixture standIn) : base(standIn) { }

        protected override DeviceIXTANIX NewDevice(bool controllerAnswers)
        {
            var device = new ModbusRtuDeviceIXTANIX();
            // No controller answers to another slave id on the line.
            device.Setup(standIn.SerialPath, controllerAnswers ? StandInFixture.SlaveId : (byte)(StandInFixture.SlaveId + 1), 0);
            return device;
        }
    }
}
