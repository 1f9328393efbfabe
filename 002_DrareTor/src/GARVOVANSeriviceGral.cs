/*
 * Runs as a Windows service that, on start, reads the API URL from the app settings and logs in to
 * SIGAPI with the service account. It then rebuilds the local SQLite lists of checadores and
 * personal for that user's company, and opens three WCF hosts. The order matters: Service_sig
 * reads GlobalVars.user, which Sig_Service sets. The host fields are shared by the start and stop
 * methods, and OnStop clears the continuarService flag before closing the hosts.
 */
using DalleTo.Application.Servicio.WCF;
using DalleTo.Helpers;
using DrareTor.ChecadorController;
using DrareTor.Conexion.Local;
using DrareTor.Conexion.Local.Estructura;
using DrareTor.Conexion.SIG;
using DrareTor.Helpers;
using DrareTor.Helpers.GARVOVANSqlite;
using DrareTor.Modelos.AppSystem;
using DrareTor.Servicios;
using System;
using System.ComponentModel;
using System.Configuration;
using System.ServiceModel;
using System.ServiceProcess;
using SIGAPI.Models.RH.Request;

namespace DrareTor
{


    public class GARVOVANSeriviceGral : ServiceBase
    {
        /// <summary>
        /// All three hosts stay null until iniciarServiciosWCF runs, and DetenerServiciosWCF checks
        /// for that.
        /// </summary>
        public ServiceHost hostPVservice,hostChecadorservice,Systemservice;

        private System.ComponentModel.IContainer components = null;

        public GARVOVANSeriviceGral()
        {

            InitializeComponent();
        }


        /// <summary>
        /// Servicios WCF
        /// </summary>
        public void iniciarServiciosWCF()
        {
            // Any host still open from an earlier call is closed before the fields are replaced.
            // If one Open throws, the hosts opened before it stay open and the exception goes to
            // the caller.
            DetenerServiciosWCF();
            Systemservice = new ServiceHost(typeof(SystemService));
            Systemservice.Open();

            hostPVservice = new ServiceHost(typeof(Puntoventaservice));
            hostPVservice.Open();

            hostChecadorservice = new ServiceHost(typeof(ChecadorService));
            hostChecadorservice.Open();
        }
        public void DetenerServiciosWCF()
        {
            // Only hosts in the Opened state are closed, so this can run before any host exists;
            // hosts in other states are left as they are.
            if (Systemservice != null && Systemservice.State == CommunicationState.Opened)
            {
                Systemservice.Close();
            }
            if (hostPVservice != null && hostPVservice.State == CommunicationState.Opened)
            {
                hostPVservice.Close();
            }

            if (hostChecadorservice != null && hostChecadorservice.State == CommunicationState.Opened)
            {
                hostChecadorservice.Close();
            }

        }


        /// <summary>
        /// Inicia sesión en SIGAPI con la cuenta del servicio y fija el usuario y su empresa
        /// </summary>
        public void Sig_Service()
        {
            var login = new UsuarioSIG("").Login(BaseSIG.CuentaSIG).Result;
            GlobalVars.user = new Usuario() { CveUsuario = (int)login.CveUsuario, CveEmpresa = (int)login.CveEmpresa, Nombre = login.Nombre };
        }

        /// <summary>
        /// Servicio
        /// </summary>
        public void Service_sig()
        {
            // Crea la base de datos de la empresa y la llena con los checadores y el personal de SIGAPI
            using (SqlLiteBase db = new SqlLiteBase())
            {
                SqlLitestructura.EstructuraBDEmpresas(db);
                RHRepository rh = new RHRepository(db);
                RHSIG sigRH = new RHSIG("");
                // The company filter comes from GlobalVars.user, so Sig_Service must have run
                // first.
                var checadores = sigRH.GetChecadores(new RequestGetChecadoresModel() { cveChecador = -1, cveSubProyecto = -1, estatus = -1, cveEmpresa = GlobalVars.user.CveEmpresa });
                // Thanks to short-circuiting, the local table is emptied only when the response
                // and its Result are non-null. Rows are added only if the delete returns true;
                // otherwise the previous local rows remain.
                if (checadores != null && checadores.Result != null && rh.DeleteAllChecadores())
                    checadores.Result.ForEach(item => rh.AddChecadores(item));
                // Personal is refreshed by the same rule: null check, then delete, then add each
                // item.
                var personal = sigRH.GetPersonal(new RequestGetPersonal() { CveEmpresa = GlobalVars.user.CveEmpresa });
                if (personal != null && personal.Result != null && rh.DeleteAllPersonal())
                    personal.Result.ForEach(item => rh.AddPersonal(item));
            }
            // Envío de los registros de los checadores a SIGAPI
            LogicChecador.SyncLocaldato();
        }

        protected override void OnStart(string[] args)
        {
            // The API URL is set before any SIGAPI call inside the try block.
            ModVars.UrlApi = ConfigurationManager.AppSettings["UrlApi"].ToString();
            GlobalVars.continuarService = true;
            // Each step depends on the one before it. An exception skips the remaining steps and
            // is logged, and OnStart still returns normally, so the service reports as started.
            try
            {
                Sig_Service();
                Service_sig();
                iniciarServiciosWCF();
            }
            catch (Exception ex)
            {
                Mod.GuardaLog(ex, "Error al iniciar el servicio", LogsNames.Log);
            }
        }

        protected override void OnStop()
        {
            // The flag is cleared before the hosts are closed.
            GlobalVars.continuarService = false;
            DetenerServiciosWCF();
         
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
    }
}
