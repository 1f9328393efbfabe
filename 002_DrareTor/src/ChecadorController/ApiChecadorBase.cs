using SIGAPI.Models;
using System.Collections.Generic;

namespace DrareTor.ChecadorController
{
    /// <summary>
    /// Base class for a terminal at one IP address and port. Subclasses open their own connection
    /// for each call.
    /// </summary>
    public abstract class ApiChecadorBase: IApiChecadorBase
    {
        public string iPChecador { get; set; }
        public int portChecador { get; set; }
        /// <summary>
        /// Device number passed to SDK calls. ApiZKTeco declares its own field with the same name,
        /// which hides this one inside that class.
        /// </summary>
        public int iMachineNumber = 1;

        public ApiChecadorBase(string iPChecador, int portChecador)
        {
            this.iPChecador = iPChecador;
            this.portChecador = portChecador;
        }

        public abstract ResponseModel<List<PersonalChecador>> GetChecadorEmpleado();
        /// <summary>
        /// sCardnumber is sent as a string. "0" is the default when no card is given.
        /// </summary>
        public abstract ResponseModel<bool> AddChecadorEmpleado(PersonalChecador personal, string sCardnumber="0");        
        /// <summary>
        /// Only records strictly later than fechamin are returned. Passing DateTime.MinValue
        /// returns the whole log.
        /// </summary>
        public abstract ResponseModel<List<RegistroPersonalChecador>> GetChecadorRegistroEmpleado(System.DateTime fechamin);
    }

    /// <summary>
    /// Terminal user record, with fields in the order the SDK user calls use.
    /// </summary>
    public class PersonalChecador
    {
        /// <summary>
        /// Numero de id de empleado, debe preferentemente se numérico.
        /// </summary>
        public string IdPersonal;
        /// <summary>
        /// Nombre de empleado
        /// </summary>
        public string Nombre;
        /// <summary>
        /// Password del empleado no usado todavía
        /// </summary>
        public string Password;
        /// <summary>
        /// empleado activo
        /// </summary>
        public bool Activo;
        /// <summary>
        /// Privilegios del empleado en el dispositivo
        /// </summary>
        public int Privilege;
    }

    /// <summary>
    /// One attendance record read from the terminal log.
    /// </summary>
    public class RegistroPersonalChecador
    {
        /// <summary>
        /// Numero del empleado registrado
        /// </summary>
        public string IdPersonal;
        /// <summary>
        /// Numero de tarjeta del personal se usa en automatico cuando solo es una a dos tarjetas default 0
        /// </summary>
        public string idwWorkcode;
        /// <summary>
        /// Fecha del registro
        /// </summary>
        public System.DateTime fecha;
        /// <summary>
        /// 0= entra o check in 1 checkout 2out to breack 3break back + 
        /// </summary>
        public int idwInOutMode;
        /// <summary>
        /// 1= huella 4 = Tarjeta
        /// </summary>
        public int idwVerifyMode;
    }
}
