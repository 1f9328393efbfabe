/*
 * Installer class that install tools find through RunInstaller(true). It registers the service as
 * GARVOVANServiceGral, running under LocalSystem with no username or password, and starting
 * automatically.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace DrareTor
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private System.ComponentModel.IContainer components = null;
        private System.ServiceProcess.ServiceProcessInstaller ADSserviceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller ADSserviceInstaller;

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            { components.Dispose(); }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ADSserviceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.ADSserviceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // ADSserviceProcessInstaller
            // 
            this.ADSserviceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.ADSserviceProcessInstaller.Password = null;
            this.ADSserviceProcessInstaller.Username = null;
            // 
            // ADSserviceInstaller
            // 
            this.ADSserviceInstaller.ServiceName = "GARVOVANServiceGral";
            this.ADSserviceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.ADSserviceProcessInstaller,
            this.ADSserviceInstaller});

        }
    }
}
