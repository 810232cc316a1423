// Stand-in for the host SDK's security type (Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces.Security).
namespace Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces.Security
{
    /// <summary>
    /// The access rights a plug-in's resource type offers ("EnableAccess") and grants to the user ("Self").
    /// </summary>
    public class Permission
    {
        public string Group { get; set; }

        public string DisplayName { get; set; }

        public bool CanRead { get; set; }

        public bool CanWrite { get; set; }

        public bool CanCreate { get; set; }

        public bool CanDelete { get; set; }

        public bool CanExecute { get; set; }

        public bool Read { get; set; }

        public bool Write { get; set; }

        public bool Create { get; set; }

        public bool Delete { get; set; }

        public bool Execute { get; set; }
    }
}
