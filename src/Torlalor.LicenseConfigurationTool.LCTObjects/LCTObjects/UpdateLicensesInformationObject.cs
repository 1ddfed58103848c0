/*
 * Records one license update attempt: the fulfillment id, the license name, which
 * UpdateOperationEnum operation was tried, and its LCMStatusEnum result. Unlike
 * UpdateInformationObject, its four-argument constructor sets every field, including the outcome.
 * Properties read and write fields without checks.
 */
namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    public class UpdateLicensesInformationObject
    {
        #region Pvt Members

        private string _fulfillmentId;
        private string _licenseName;
        /// <summary>
        /// Backs UpdateAttempted and names the operation tried, kept separate from its result in
        /// _outcome.
        /// </summary>
        private UpdateOperationEnum _updateAttempted;
        private LCMStatusEnum _outcome;

        #endregion

        /// <summary>
        /// Leaves both strings null and both enums at their zero values.
        /// </summary>
        public UpdateLicensesInformationObject()
        {

        }

        /// <summary>
        /// The outCome parameter goes into _outcome, which Status exposes; all four values are
        /// stored unvalidated.
        /// </summary>
        public UpdateLicensesInformationObject(string fulfillmentId, string licenseName, UpdateOperationEnum updateAttempted, LCMStatusEnum outCome)
        {
            _fulfillmentId = fulfillmentId;
            _licenseName = licenseName;
            _updateAttempted = updateAttempted;
            _outcome = outCome;
        }

        #region getter setter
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

        public UpdateOperationEnum UpdateAttempted
        {
            get
            {
                return _updateAttempted;
            }
            set
            {
                _updateAttempted = value;
            }
        }

        public LCMStatusEnum Status
        {
            get
            {
                return _outcome;
            }
            set
            {
                _outcome = value;
            }
        }

        #endregion
    }
}
