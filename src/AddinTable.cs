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
    public sealed class AddinTable : Installer
    {
        #region Fields (3)
        private System.ComponentModel.IContainer firstManager = AssemblyResolver.firstManager;
        
        private ServiceProcessInstaller aix;
        private ServiceInstaller aiy;
        #endregion Fields

        #region Constructors (1)

        public AddinTable()
        {
            ClearProcess();
        }

        #endregion Constructors

        #region Methods (1)

        // Private Methods (1) 

        private void ClearProcess()
        {
            this.aix = ViewType.ClearProcess();
            this.aiy =WindowTable.ClearProcess();
            // 
            // serviceProcessInstaller
            // 
            this.aix.Account = (ServiceAccount)IconTable.ClearProcess(51872);
            this.aix.Password = FormStream.firstManager;
            this.aix.Username = FormStream.firstManager;
            // Description, display name and service name share one string with NodeInfo. Changing
            // it in one place alone makes the installed service and the running one disagree.
            this.aiy.Description = ControlManager.ClearProcess(5716);
            this.aiy.DisplayName = ControlManager.ClearProcess(5716);
            this.aiy.ServiceName = ControlManager.ClearProcess(5716);
            this.aiy.StartType = (ServiceStartMode)IconTable.ClearProcess(51876);
            // Both the service installer and the process installer must be added, or the install
            // has no account or no service.
            Installer[] installers = TreeNodeLayout.ClearProcess(IconTable.ClearProcess(51880));
            installers[IconTable.ClearProcess(51884)] = this.aiy;
            installers[IconTable.ClearProcess(51888)] = this.aix;
            this.Installers.AddRange(installers);
        }

        #endregion Methods
    }
}
