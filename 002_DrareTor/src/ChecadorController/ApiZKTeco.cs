/*
 * Talks to a ZKTeco time clock over the network through the zkemkeeper CZKEM object, implementing
 * the abstract operations of ApiChecadorBase. Each public method opens its own connection by
 * creating a private ZKCZKEM inside a using block. It disables the device while it reads or
 * writes, and Dispose re-enables and disconnects it. Results come back in a ResponseModel: on
 * success IsSuccess is true and Message is empty. On a device error the SDK's last error code goes
 * into Message, and the list methods set Result to null.
 */
using DrareTor.Helpers;
using SIGAPI.Models;
using System;
using System.Collections.Generic;
using zkemkeeper;

namespace DrareTor.ChecadorController
{
    public class ApiZKTeco : ApiChecadorBase
    {
        /// <summary>
        /// Machine number passed to every SDK call and to ZKCZKEM; the methods below read this
        /// field, which hides the one of the same name in ApiChecadorBase.
        /// </summary>
        public int iMachineNumber = 1;

        public ApiZKTeco(string iPChecador, int portChecador): base(iPChecador, portChecador)
        {
            
        }
        
        /// <summary>
        /// Reads every user stored on the device. ReadAllUserID loads the user table into the SDK.
        /// SSR_GetAllUserInfo is then called again and again, each call filling the out variables
        /// with the next user, until it returns false. A device with no users gives success with an
        /// empty list.
        /// </summary>
        public override ResponseModel<List<PersonalChecador>> GetChecadorEmpleado() //GetAllUserInfo
        {
            ResponseModel<List<PersonalChecador>> response = new ResponseModel<List<PersonalChecador>>();
            response.Result = new List<PersonalChecador>();
            // The using block makes Dispose run, re-enabling the device and disconnecting, even
            // when a call below throws.
            using (ZKCZKEM vZKCZKEM = new ZKCZKEM(iPChecador, portChecador, iMachineNumber))
            {
                if (vZKCZKEM.isConected)
                {
                    CZKEM tmp_zkDevice = vZKCZKEM.zkDevice;
                    string IdPersonal = "";
                    string Nombre = "";
                    string Password = "";
                    int Privilege = 0;
                    int idwErrorCode = 0;
                    bool Activo = false;
                    // Disabling the device keeps it from taking input while the table is read;
                    // ZKCZKEM.Dispose turns it back on.
                    tmp_zkDevice.EnableDevice(iMachineNumber, false);
                    if (tmp_zkDevice.ReadAllUserID(iMachineNumber))
                    {
                        while (tmp_zkDevice.SSR_GetAllUserInfo(iMachineNumber, out IdPersonal, out Nombre, out Password, out Privilege, out Activo))
                        {
                            PersonalChecador personal = new PersonalChecador();
                            personal.IdPersonal = IdPersonal;
                            personal.Nombre = Nombre;
                            personal.Password = Password;
                            personal.Privilege = Privilege;
                            personal.Activo = Activo;
                            response.Result.Add(personal);
                        }
                        response.IsSuccess = true;
                        response.Message = "";
                    }
                    else
                    {
                        // GetLastError fills idwErrorCode with the SDK code of the failed read so
                        // it can be reported and logged.
                        tmp_zkDevice.GetLastError(ref idwErrorCode);
                        response.Result = null;
                        response.Message = $"Ocurrio un error al obtener los empleados idwErrorCode({idwErrorCode})";
                        response.IsSuccess = false;
                        Mod.GuardaLog(response.Message, LogsNames.Log);
                    }
                }
                else
                {
                    // A failed connection is not logged here; ZKCZKEM logs only when connecting
                    // throws an exception.
                    response.Result = null;
                    response.Message = "Ocurrio un error al obtener los empleados, no se pudo conectar al checador.";
                    response.IsSuccess = false;
                }
            }
            return response;
        }
        /// <summary>
        /// Writes one user to the device. The card number is set first with SetStrCardNumber, then
        /// SSR_SetUserInfo stores the id, name, password, privilege and enabled flag. If setting
        /// the card fails, the user is not written. Result and IsSuccess are true only when both
        /// calls succeed.
        /// </summary>
        public override ResponseModel<bool> AddChecadorEmpleado(PersonalChecador personal, string sCardnumber = "0")
        {
            ResponseModel<bool> response = new ResponseModel<bool>();
            using (ZKCZKEM vZKCZKEM = new ZKCZKEM(iPChecador, portChecador, iMachineNumber))
            {
                if (vZKCZKEM.isConected)
                {
                    CZKEM tmp_zkDevice = vZKCZKEM.zkDevice;
                    int idwErrorCode = 0;
                    tmp_zkDevice.EnableDevice(iMachineNumber, false);

                    if (tmp_zkDevice.SetStrCardNumber(sCardnumber))
                    {
                        if (tmp_zkDevice.SSR_SetUserInfo(iMachineNumber, personal.IdPersonal, personal.Nombre, personal.Password, personal.Privilege, personal.Activo))
                        {
                            response.Result = true;
                            response.IsSuccess = true;
                            response.Message = "";
                        }
                        else
                        {
                            tmp_zkDevice.GetLastError(ref idwErrorCode);
                            response.Result = false;
                            response.Message = $"Ocurrio un error al actualizar los empleados idwErrorCode:{idwErrorCode}";
                            response.IsSuccess = false;
                            Mod.GuardaLog(response.Message, LogsNames.Log);
                        }
                    }
                    else
                    {
                        tmp_zkDevice.GetLastError(ref idwErrorCode);
                        response.Result = false;
                        response.Message = $"Ocurrio un error al actualizar los empleados idwErrorCode:{idwErrorCode}";
                        response.IsSuccess = false;
                        Mod.GuardaLog(response.Message, LogsNames.Log);
                    }
                    // RefreshData runs after either outcome once connected, before Dispose
                    // re-enables the device.
                    tmp_zkDevice.RefreshData(iMachineNumber);
                }
                else
                {
                    response.Result = false;
                    response.Message = "Ocurrio un error al obtener los registros de empleados, no se pudo conectar al checador.";
                    response.IsSuccess = false;
                }
            }
            return response;
        }

        /// <summary>
        /// Reads the attendance log and returns only records later than fechamin; passing
        /// DateTime.MinValue returns every record. ReadGeneralLogData loads the log.
        /// SSR_GetGeneralLogData is then called until it returns false, each call giving one
        /// record's user id, verify mode, in/out mode, date parts and work code.
        /// </summary>
        public override ResponseModel<List<RegistroPersonalChecador>> GetChecadorRegistroEmpleado(DateTime fechamin)
        {
            ResponseModel<List<RegistroPersonalChecador>> response = new ResponseModel<List<RegistroPersonalChecador>>();
            response.Result = new List<RegistroPersonalChecador>();
            using (ZKCZKEM vZKCZKEM = new ZKCZKEM(iPChecador, portChecador, iMachineNumber))
            {
                if (vZKCZKEM.isConected)
                {
                    CZKEM tmp_zkDevice = vZKCZKEM.zkDevice;
                    int idwErrorCode = 0;
                    string IdPersonal = "";
                    int idwVerifyMode = 0;
                    int idwInOutMode = 0;
                    int idwYear = 0;
                    int idwMonth = 0;
                    int idwDay = 0;
                    int idwHour = 0;
                    int idwMinute = 0;
                    int idwSecond = 0;
                    int idwWorkcode = 0;
                    tmp_zkDevice.EnableDevice(iMachineNumber, false);
                    if (tmp_zkDevice.ReadGeneralLogData(iMachineNumber))
                    {
                        while (tmp_zkDevice.SSR_GetGeneralLogData(iMachineNumber, out IdPersonal, out idwVerifyMode, out idwInOutMode, out idwYear, out idwMonth, out idwDay, out idwHour, out idwMinute, out idwSecond, ref idwWorkcode))
                        {
                            RegistroPersonalChecador registroPersonal = new RegistroPersonalChecador();
                            registroPersonal.IdPersonal = IdPersonal;
                            registroPersonal.idwVerifyMode = idwVerifyMode;
                            registroPersonal.idwInOutMode = idwInOutMode;
                            registroPersonal.idwWorkcode = idwWorkcode.ToString();
                            // Builds a fixed-width timestamp by padding each part below 10 with a
                            // leading zero. For example, month 3, day 5, hour 8, minute 7 and
                            // second 9 become 03-05 08:07:09, which matches the exact pattern
                            // parsed next.
                            string fecha = $"{idwYear}-{(idwMonth > 9 ? "" : "0")}{idwMonth}-{(idwDay > 9 ? "" : "0")}{idwDay} {(idwHour > 9 ? "" : "0")}{idwHour}:{(idwMinute > 9 ? "" : "0")}{idwMinute}:{(idwSecond > 9 ? "" : "0")}{idwSecond}";
                            // ParseExact throws FormatException when the parts do not form a valid
                            // date; nothing here catches it, so it reaches the caller.
                            registroPersonal.fecha = DateTime.ParseExact(fecha, "yyyy-MM-dd HH:mm:ss", null);
                            // The comparison is strict, so a record exactly at fechamin is left
                            // out.
                            if(registroPersonal.fecha > fechamin)
                                response.Result.Add(registroPersonal);
                        }
                        response.IsSuccess = true;
                        response.Message = "";
                    }
                    else
                    {
                        // This failure is reported only in Message; it is not written to the log.
                        tmp_zkDevice.GetLastError(ref idwErrorCode);
                        response.Result = null;
                        response.Message = $"Ocurrio un error al obtener los registros de empleados idwErrorCode:{idwErrorCode}";
                        response.IsSuccess = false;
                    }
                }
                else
                {
                    response.Result = null;
                    response.Message = "Ocurrio un error al obtener los registros de empleados, no se pudo conectar al checador.";
                    response.IsSuccess = false;
                }
            }
            return response;
        }

        /// <summary>
        /// Owns one connection to the device for the span of a using block. The constructor creates
        /// CZKEM and calls Connect_Net. If either throws, the exception is logged and isConected
        /// stays false, so callers check isConected before using zkDevice.
        /// </summary>
        private class ZKCZKEM: IDisposable
        {
            public CZKEM zkDevice;
            private bool _isConected;
            public bool isConected
            {
                get
                {
                    return this._isConected;
                }
            }
            /// <summary>
            /// Se encarga de abrir la conexion el dispositivo y asignar la variable zkDevice del objeto CZKEM de zk.
            /// Cuando terminamos con zkDevice debemos llamar al método dispose para cerrar la conexion por wifi.
            /// </summary>
            public int iMachineNumber;
            public ZKCZKEM(string iPChecador, int portChecador, int iMachineNumber)
            {
                this.iMachineNumber = iMachineNumber;
                try
                {
                    zkDevice = new CZKEM();
                    _isConected = zkDevice.Connect_Net(iPChecador, portChecador);
                }
                catch (Exception ex)
                {
                    Mod.GuardaLog(ex, "Ocurrio un error al abrir conexion.", LogsNames.Log);
                }
            }

            /// <summary>
            /// Re-enables the device first and ignores any error, then disconnects and logs any
            /// failure. Both steps are tried even when the connection never opened, and the
            /// exceptions they raise are caught.
            /// </summary>
            public void Dispose()
            {
                try
                {
                    zkDevice.EnableDevice(iMachineNumber, true);
                }
                catch (Exception ex)
                {

                }
                try
                {
                    zkDevice.Disconnect();
                }
                catch (Exception ex)
                {
                    Mod.GuardaLog(ex, "Ocurrio un error al Cerrar conexion.", LogsNames.Log);
                }
            }
        }
    }
}
