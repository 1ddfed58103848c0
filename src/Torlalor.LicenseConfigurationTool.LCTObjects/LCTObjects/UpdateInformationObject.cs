/*
 * Records a fulfillment's id, license name, expiration date and an LCMStatusEnum outcome exposed
 * as Status. The three-argument constructor sets all of these except the outcome, which stays at
 * the enum's zero value until Status is assigned. Every property passes values straight to its
 * field.
 */
using System;

namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    /// <summary>
    /// Holds the Update Information Object.
    /// </summary>
    public class UpdateInformationObject
    {
        #region Pvt Members

        private string _fulfillmentId;
        private string _licenseName;
        private DateTime _expiry;
        /// <summary>
        /// Backs the Status property even though the field and property names differ.
        /// </summary>
        private LCMStatusEnum _outcome;

        #endregion

        /// <summary>
        /// With no arguments, the strings stay null and the expiry is DateTime.MinValue.
        /// </summary>
        public UpdateInformationObject()
        {

        }

        public UpdateInformationObject(string fulfillmentId, string licenseName, DateTime expiry)
        {
            _fulfillmentId = fulfillmentId;
            _licenseName = licenseName;
            _expiry = expiry;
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

        /// <summary>
        /// Returns _expiry unchanged; no comparison with the current time happens here.
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                return _expiry;
            }
            set
            {
                _expiry = value;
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
