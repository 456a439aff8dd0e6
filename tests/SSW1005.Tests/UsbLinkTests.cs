using System;
using System.IO;
using IXTANIX.Communication;
using IXTANIX.Communication.WinUsb;
using IXTANIX.SCF830D;
using Xunit;

namespace SSW1005.Tests
{
    /// <summary>
    /// The USB jobs through datos and datosOEM as Form_Main drives them (Setup(guid), Open, new
    /// datos(device), new datosOEM(device)), over the WinUSB stand-in to the controller stand-in.
    /// </summary>
    public class UsbLinkTests : IClassFixture<StandInFixture>, IDisposable
    {
        /// <summary>
        /// The same interface GUID is passed to Setup in every test.
        /// </summary>
        private static readonly Guid InterfaceGuid = new Guid("A1B979D9-AFB2-4016-BE6E-015EEE23E057");
        /// <summary>
        /// The device picks its USB endpoint from this variable. The no-controller test shows this:
        /// it changes only the variable and gets OFFLINE.
        /// </summary>
        private const string SocketVariable = "IXTANIX_USB_SOCKET";

        private readonly StandInFixture standIn;
        /// <summary>
        /// The field initializer runs before the constructor body, so this captures the value from
        /// before the overwrite, and Dispose puts it back for other test classes.
        /// </summary>
        private readonly string previousSocket = Environment.GetEnvironmentVariable(SocketVariable);
        private UsbDeviceIXTANIX device;

        public UsbLinkTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            Environment.SetEnvironmentVariable(SocketVariable, standIn.UsbSocket);
        }

        /// <summary>
        /// device stays null when a test fails before opening, hence the null-conditional Close.
        /// </summary>
        public void Dispose()
        {
            device?.Close();
            Environment.SetEnvironmentVariable(SocketVariable, previousSocket);
        }

        /// <summary>
        /// Packs several fields into one array, so a single Assert.Equal checks them all and
        /// reports which position differs.
        /// </summary>
        private static int[] Ints(params int[] values) => values;

        /// <summary>
        /// The device is kept in the field so that Dispose closes it even when an assert fails.
        /// </summary>
        private UsbDeviceIXTANIX Open()
        {
            device = new UsbDeviceIXTANIX();
            device.Setup(InterfaceGuid);
            device.Open();
            return device;
        }

        [Fact]
        public void Open_ReadsTheIdentityAndRaisesNewDevice()
        {
            device = new UsbDeviceIXTANIX();
            device.Setup(InterfaceGuid);
            int raised = 0;
            // The handler is attached before Open, so the count of 1 shows that one Open raises
            // NewDeviceEvent exactly once.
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
            // A fresh random file name in the temp folder has nothing listening. The test passes
            // only if Open returns without an exception and the status is OFFLINE.
            Environment.SetEnvironmentVariable(SocketVariable, Path.Combine(Path.GetTempPath(), "no-controller-" + Guid.NewGuid().ToString("N") + ".sock"));

            Open();

            Assert.Equal(DeviceIXTANIX.ConnectionStatus.OFFLINE, device.GetConnectionStatus());
        }

        [Fact]
        public void MonitoringAndAlarms_ShowTheControllerState()
        {
            // datos wraps the opened device. Each Read call fills the matching property that the
            // asserts then read.
            datos data = new datos(Open());

            data.ReadParamMonitorizacion();
            data.ReadAlarmas();

            datos.ParamMonitorizacionData monitor = data.ParamMonitorizacion;
            Assert.True(monitor.modoOFFprincipal);
            Assert.Equal(262, monitor.tensionBateria);
            Assert.Equal(230, monitor.tensionRed);
            Assert.Equal(1234, monitor.horasMotorAcumuladas);
            Assert.True(monitor.demandaFalloRed);
            Assert.Equal(72, monitor.presionRedBomba);
            datos.ParamAlarmasData alarms = data.ParamAlarmas;
            Assert.Equal(StandInFixture.Model, alarms.idEquipo);
            Assert.True(alarms.AL01_falloTensionRed);
            Assert.True(alarms.AL06_bajaTensionBateria_A);
            Assert.True(alarms.AL33_altaTensionBateria);
            // AL34 false next to AL33 true checks that neighbouring alarm flags are kept apart.
            Assert.False(alarms.AL34_altaTensionBateriaB);
            Assert.True(alarms.AL35_bateriaDefectuosa);
        }

        [Fact]
        public void ConfigurationWithSensorCurves_WrittenAndReadBack()
        {
            datos data = new datos(Open());
            data.ReadParamConfiguracion();
            datos.ParamConfiguracionData config = data.ParamConfiguracion;
            Assert.Equal(15, config.velocidadNominal);
            Assert.Equal(4.0m, config.paramSensorPresConfig.Valor_2);
            // The store's commit count is taken before the write. The final assert expects exactly
            // one more, so one WriteParamConfiguracion commits once and the read-back commits
            // nothing.
            int commits = standIn.StandIn.Store.Commits;

            // The edits cover plain fields, a flag and all four sensor curve groups, including the
            // decimal 4.5 in the pressure curve.
            config.velocidadNominal = 1800;
            config.salidaCaldeo = true;
            config.IPnueva4 = 60;
            config.paramSensorFuelConfig.Resistencia_3 = 130;
            config.paramSensorPresConfig.Valor_2 = 4.5m;
            config.paramSensorTempConfig.Resistencia_0 = 3200;
            config.paramSensorTempAceiteConfig.Valor_5 = 125;
            data.WriteParamConfiguracion();
            data.ReadParamConfiguracion();

            datos.ParamConfiguracionData read = data.ParamConfiguracion;
            // The locally edited object is compared with what came back, and the single fields are
            // then checked one by one.
            Assert.True(config.ValueEquals830D_NFPA(read));
            Assert.Equal(1800, read.velocidadNominal);
            Assert.True(read.salidaCaldeo);
            Assert.Equal(60, read.IPnueva4);
            Assert.Equal(130, read.paramSensorFuelConfig.Resistencia_3);
            Assert.Equal(4.5m, read.paramSensorPresConfig.Valor_2);
            Assert.Equal(3200, read.paramSensorTempConfig.Resistencia_0);
            Assert.Equal(125, read.paramSensorTempAceiteConfig.Valor_5);
            Assert.Equal(commits + 1, standIn.StandIn.Store.Commits);
        }

        [Fact]
        public void OemConfiguration_WrittenAndReadBack()
        {
            // datosOEM runs over the same kind of opened device as datos.
            datosOEM oem = new datosOEM(Open());
            oem.ReadParamConfiguracionOEM();
            datosOEM.ParamConfiguracionOEMData config = oem.ParamConfiguracionOEM;
            Assert.Equal(3, config.salidaConfig_1);
            Assert.True(config.numBaterias);

            config.salidaConfig_1 = 9;
            config.numBaterias = false;
            config.entradaConfig_4 = 7;
            config.salidaConfig_6 = 12;
            config.paradaRemota = true;
            config.CargadoresMultiples = true;
            config.salidaConfig_13 = 11;
            oem.WriteParamConfiguracionOEM830D();
            oem.ReadParamConfiguracionOEM();

            datosOEM.ParamConfiguracionOEMData read = oem.ParamConfiguracionOEM;
            // Unwritten neighbours of the written outputs must keep their stored values, 4, 5 and
            // 6, so a write cannot shift or spill between fields.
            Assert.Equal(new[] { 9, 4, 5, 6, 12, 11 }, Ints(read.salidaConfig_1, read.salidaConfig_3, read.salidaConfig_4, read.salidaConfig_5, read.salidaConfig_6, read.salidaConfig_13));
            Assert.Equal(new[] { 1, 2, 7, 4, 5 }, Ints(read.entradaConfig_2, read.entradaConfig_3, read.entradaConfig_4, read.entradaConfig_5, read.entradaConfig_6));
            Assert.False(read.numBaterias);
            Assert.True(read.paradaRemota);
            Assert.True(read.CargadoresMultiples);
            Assert.False(read.habCargadorInteligente);
            // entradaDigital_1 and habCargadorInteligente are not written, so they show that the
            // write left them unchanged.
            Assert.Equal(2, read.entradaDigital_1);
        }

        [Fact]
        public void Key_ReadChangedAndReadBack()
        {
            datos data = new datos(Open());
            data.ReadClave();
            Assert.Equal("1205", data.clave);

            data.clave = "0734";
            data.WriteClave();
            data.ReadClave();

            Assert.Equal("0734", data.clave);
        }

        [Fact]
        public void WeeklyProgrammeAndClock_WrittenAndReadBack()
        {
            datos data = new datos(Open());
            data.ReadParamProgramacionSemanal();
            datos.ParamProgramacionSemanalData programme = data.ParamProgramacionSemanal;
            Assert.True(programme.habilitarTest);
            Assert.Equal(3, programme.diaTestAuto);

            programme.habilitarTest = false;
            programme.diaTestAuto = 5;
            programme.horaTestAuto = 7;
            programme.minTestAuto = 45;
            programme.tiempoTestAuto = 20;
            programme.tiempoTestMan = 10;
            data.WriteParamProgramacionSemanal830D_NFPA();
            data.ParamAjustarFechaHora = new datos.ParamAjustarFechaHoraData { dia = 1, diaSemana = 2, anno = 25, mes = 7, hora = 9, min = 5 };
            data.WriteParamAjustarFechaHora();
            data.ReadParamProgramacionSemanal();
            data.ReadFechaHora();

            datos.ParamProgramacionSemanalData read = data.ParamProgramacionSemanal;
            Assert.False(read.habilitarTest);
            Assert.Equal(new[] { 5, 7, 45, 20, 10 }, Ints(read.diaTestAuto, read.horaTestAuto, read.minTestAuto, read.tiempoTestAuto, read.tiempoTestMan));
            Assert.InRange(data.FechaHora, new DateTime(2025, 7, 1, 9, 5, 0), new DateTime(2025, 7, 1, 9, 6, 0));
        }

        [Fact]
        public void Records_AreReadByIndex()
        {
            datos data = new datos(Open());

            // Each read is steered by its index field, set just before the call. The event and
            // pressure records come back with numero equal to the index they were read at, 1 and
            // 2.
            data.contEventos = 1;
            data.ReadEventos();
            data.contPresiones = 2;
            data.ReadHistPresiones();
            data.contPruebaBomba = 1;
            data.ReadParamPruebaBomba();
            // The result of each read is taken into a local before the next read of the same kind.
            datos.ParamPruebaBombaData pumpHeader = data.ParamPruebaBomba;
            // The same call with contPruebaBomba 50 and datosPruebaBomba 1 fills the detail
            // fields, while index 1 filled the header fields.
            data.contPruebaBomba = 50;
            data.datosPruebaBomba = 1;
            data.ReadParamPruebaBomba();
            datos.ParamPruebaBombaData pumpDetail = data.ParamPruebaBomba;
            data.contTest = 1;
            data.ReadTest();
            datos.ParamTestData testHeader = data.ParamTest;
            // Likewise, contTest 50 with datosTest 0 returns the test detail instead of the
            // header.
            data.contTest = 50;
            data.datosTest = 0;
            data.ReadTest();
            datos.ParamTestData testDetail = data.ParamTest;

            datos.ParamEventosData ev = data.ParamEventos;
            Assert.Equal(new[] { 1, 3, 9, 40, 11, 6, 24 }, Ints(ev.numero, ev.codigo, ev.hora, ev.minutos, ev.dia, ev.mes, ev.anho));
            datos.ParamHistPresionesData hist = data.ParamHistPresiones;
            Assert.Equal(new[] { 2, 81, 12, 10 }, Ints(hist.numero, hist.presionRedAgua, hist.minutos, hist.segundos));
            Assert.False(hist.estadoDemanda);
            Assert.True(hist.estadoEnMarchaPrincipal);
            Assert.Equal(new[] { 11, 30, 10, 6, 24, 50 }, Ints(pumpHeader.hora, pumpHeader.minutos, pumpHeader.dia, pumpHeader.mes, pumpHeader.anno, pumpHeader.nombre5));
            // The detail reads are checked at their first and fifth slots, so a shift between the
            // slots would show.
            Assert.Equal(new[] { 0, 110, 210, 310, 380 }, Ints(pumpDetail.caudal1, pumpDetail.caudal2, pumpDetail.caudal3, pumpDetail.caudal4, pumpDetail.caudal5));
            Assert.Equal(new[] { 96, 63 }, Ints(pumpDetail.presImpulsion1, pumpDetail.presImpulsion5));
            Assert.Equal(new[] { 12, 68, 74, 46, 2955 }, Ints(pumpDetail.presSuccion1, pumpDetail.tempAceite1, pumpDetail.tempRefrigerante1, pumpDetail.presAceite1, pumpDetail.velocidadMotor1));
            Assert.Equal(new[] { 8, 76, 78, 44, 2925 }, Ints(pumpDetail.presSuccion5, pumpDetail.tempAceite5, pumpDetail.tempRefrigerante5, pumpDetail.presAceite5, pumpDetail.velocidadMotor5));
            Assert.Equal(new[] { 10, 30, 12, 6, 24 }, Ints(testHeader.hora, testHeader.minutos, testHeader.dia, testHeader.mes, testHeader.anno));
            Assert.Equal(30, testDetail.tiempoTest);
            Assert.True(testDetail.testOK && testDetail.arranqueBatA && testDetail.arrancado);
            Assert.False(testDetail.arranqueBatAyB || testDetail.demandaDetectada);
            Assert.Equal(new[] { 80, 12, 2950, 60, 65, 45 }, Ints(testDetail.presion1, testDetail.presSuccion1, testDetail.velocidad1, testDetail.tempAceite1, testDetail.tempRefrigerante1, testDetail.presAceite1));
            Assert.Equal(new[] { 83, 11, 2951, 76, 79, 43 }, Ints(testDetail.presion5, testDetail.presSuccion5, testDetail.velocidad5, testDetail.tempAceite5, testDetail.tempRefrigerante5, testDetail.presAceite5));
        }
    }
}
