/*
 * Carries the license name, fulfillment id and activation id of a reinstall, plus a status. The
 * three-argument constructor sets the identifiers but not Status, which keeps the enum's zero
 * value until it is assigned. Properties store and return their fields with no validation.
 */
namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    /// <summary>
    /// Holds the Reinstall Information.
    /// </summary>
    public class ReinstallInformationObject
    {
        #region Pvt Members

        private string _licenseName;
        private string _fulfillmentId;
        private string _activationId;
        private LCMStatusEnum _statusCode;

        #endregion

        /// <summary>
        /// Leaves all three strings null and Status at the enum's zero value.
        /// </summary>
        public ReinstallInformationObject()
        {

        }

        /// <summary>
        /// The parameter order is fulfillment id, activation id, then license name; all three are
        /// strings, so swapped positional arguments still compile.
        /// </summary>
        public ReinstallInformationObject(string fulfillmentId, string activationId, string licenseName)
        {
            _fulfillmentId = fulfillmentId;
            _activationId = activationId;
            _licenseName = licenseName;
        }

        #region getter setter
        public string LicenseName
        {
            get
            {
                return _licenseName;
            }
            set
            {
                _licenseName = value;
            }
        }

        public string FulfillmentId
        {
            get
            {
                return _fulfillmentId;
            }
            set
            {
                _fulfillmentId = value;
            }
        }

        public string ActivationId
        {
            get
            {
                return _activationId;
            }
            set
            {
                _activationId = value;
            }
        }

        public LCMStatusEnum Status
        {
            get
            {
                return _statusCode;
            }
            set
            {
                _statusCode = value;
            }
        }

        #endregion

    }
}
