using DalleTo.Application.Servicio.WCF;
using DalleTo.Helpers;
using DrareTor.Helpers;
using DrareTor.Servicios;
using System;
using System.ComponentModel;
using System.Configuration;
using System.ServiceModel;
using System.ServiceProcess;
using System.Timers;

namespace DrareTor
{


    public class GARVOVANSeriviceGral : ServiceBase
    {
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


        public void Sig_Service()
        {
        }

        /// <summary>
        /// Servicio
        /// </summary>
        public void Service_sig()
        {

        }

        protected override void OnStart(string[] args)
        {
            ModVars.UrlApi = ConfigurationManager.AppSettings["UrlApi"].ToString();
            GlobalVars.continuarService = true;
            try
            {
                Sig_Service();
                Service_sig();
                iniciarServiciosWCF();
            }
            catch (Exception)
            {
            }
        }

        protected override void OnStop()
        {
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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
    }
}
