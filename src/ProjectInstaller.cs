using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// RunInstaller(true) lets the installer tool find this class.
    /// </summary>
    [RunInstaller(true)]
    public sealed class ProjectInstaller : Installer
    {
        #region Fields (3)
        private System.ComponentModel.IContainer components = NullIContainer.Value;
        
        private ServiceProcessInstaller serviceProcessInstaller;
        private ServiceInstaller serviceInstaller;
        #endregion Fields

        #region Constructors (1)

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods (1)

        // Private Methods (1) 

        private void InitializeComponent()
        {
            this.serviceProcessInstaller = NewServiceProcessInstaller.Call();
            this.serviceInstaller =NewServiceInstaller.Call();
            // 
            // serviceProcessInstaller
            // 
            this.serviceProcessInstaller.Account = (ServiceAccount)IconTable.ClearProcess(51872);
            this.serviceProcessInstaller.Password = NullString.Value;
            this.serviceProcessInstaller.Username = NullString.Value;
            // Description, display name and service name share one string with GetDataService. Changing
            // it in one place alone makes the installed service and the running one disagree.
            this.serviceInstaller.Description = ControlManager.ClearProcess(5716);
            this.serviceInstaller.DisplayName = ControlManager.ClearProcess(5716);
            this.serviceInstaller.ServiceName = ControlManager.ClearProcess(5716);
            this.serviceInstaller.StartType = (ServiceStartMode)IconTable.ClearProcess(51876);
            // Both the service installer and the process installer must be added, or the install
            // has no account or no service.
            Installer[] installers = NewInstallerArray.Call(IconTable.ClearProcess(51880));
            installers[IconTable.ClearProcess(51884)] = this.serviceInstaller;
            installers[IconTable.ClearProcess(51888)] = this.serviceProcessInstaller;
            this.Installers.AddRange(installers);
        }

        #endregion Methods
    }
}
