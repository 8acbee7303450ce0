// Stand-in for the DeployLX Licensing v3 library (a commercial licence manager that no registry serves).
// It always refuses: Validate throws NoLicenseException and registration never succeeds.
// There is no key, setting or date that makes it grant a licence.
using System;
using System.Windows.Forms;

namespace DeployLX.Licensing.v3
{
    /// <summary>Thrown when no valid licence can be found.</summary>
    public class NoLicenseException : Exception
    {
        public NoLicenseException(string message) : base(message) { }
    }

    /// <summary>Contact details shown by the licence dialogs.</summary>
    public class SupportInfo
    {
        public string Company;
        public string Phone;
        public string Product;
        public string Email;
        public string Website;
    }

    /// <summary>Options passed with a validation request.</summary>
    public class LicenseValidationRequestInfo
    {
        public SupportInfo SupportInfo;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly)]
    public class LicenseHelpAttribute : Attribute
    {
        /// <summary>Returns the support details declared for the type; here always a new, empty set.</summary>
        public static SupportInfo GetSupportInfo(Type type)
        {
            return new SupportInfo();
        }
    }

    /// <summary>Serial number parts of a licence.</summary>
    public class SerialNumberInfo
    {
        public string Prefix;
    }

    /// <summary>A granted licence. The stand-in never grants one, so no instance is ever handed out.</summary>
    public class SecureLicense
    {
        private SecureLicense() { }

        public string SerialNumber { get; private set; }
        public SerialNumberInfo SerialNumberInfo { get; private set; }

        /// <summary>Registration always fails here: no licence server exists, so null is returned.</summary>
        public SecureLicense ShowRegistrationForm(IWin32Window owner, Type type, LicenseValidationRequestInfo info)
        {
            return null;
        }
    }

    public static class SecureLicenseManager
    {
        /// <summary>Always refuses: there is no licence to find.</summary>
        public static SecureLicense Validate(object instance, Type type, LicenseValidationRequestInfo info)
        {
            throw new NoLicenseException("No valid licence was found for this program.");
        }
    }
}
