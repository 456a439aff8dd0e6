namespace IXTANIX
{
    /// <summary>The access level reached with the service or OEM password.</summary>
    public class Access
    {
        /// <summary>
        /// Access levels. The files of several versions name the same level differently; each
        /// synonym is an alias of the same value.
        /// </summary>
        public enum AccessMode
        {
            USUARIO = 0, User = USUARIO,
            SERVICIO = 1, ADMINISTRADOR = SERVICIO, TECHNICIAN = SERVICIO, Service = SERVICIO,
            Supervisor = SERVICIO, Edicion = SERVICIO, OPERATORID = SERVICIO,
            FABRICANTE = 2, SUPERUSER = FABRICANTE, EmpresaIXTANIX = FABRICANTE, Hardware = FABRICANTE,
            INVITADO = 3
        }

        public AccessMode Mode { get; set; } = AccessMode.USUARIO;

        public string Clave { get; set; } = "";

        public void Reset()
        {
            Mode = AccessMode.USUARIO;
            Clave = "";
        }
    }
}
