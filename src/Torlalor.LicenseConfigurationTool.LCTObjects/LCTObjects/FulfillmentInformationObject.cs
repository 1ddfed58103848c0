/*
 * Holds one fulfillment's details as a plain data carrier: its identifier, license name,
 * expiration and revalidation dates, state, status and counting values. The six-argument
 * constructor fills the identifying, date and warning fields. It leaves GetCount, IsCounted and
 * Status at their defaults (0, false and the enum's zero value) until they are set through their
 * properties. Every property reads and writes its backing field directly with no checks, so null
 * strings and DateTime.MinValue pass through unchanged.
 */
using System;

namespace Torlalor.LicenseConfigurationTool.LCTObjects
{
    /// <summary>
    /// Holds the Fulfillment Information.
    /// </summary>
    public class FulfillmentInformationObject
    {
        #region Pvt Properties

        private string _licenseName;
        private string _fulfillmentId;
        private int _getCount;
        private bool _isCounted;
        private DateTime _expiration;
        private DateTime _revalidateBy;
        private FulfillmentStateEnum _state;
        private LCMStatusEnum _statusCode;
        /// <summary>
        /// Only stored and returned here; nothing in this class sets it apart from the constructor
        /// and the setter.
        /// </summary>
        private bool _isExpirationWarningShown;

        #endregion

        /// <summary>
        /// Leaves every field at its default: null strings, 0, false, DateTime.MinValue and the
        /// zero value of each enum.
        /// </summary>
        public FulfillmentInformationObject()
        {

        }

        /// <summary>
        /// Arguments are stored as given with no validation; their order (fulfillment id first,
        /// license name fourth) differs from the field order, so positional callers must follow
        /// this signature.
        /// </summary>
        public FulfillmentInformationObject(string fulfillmentId, DateTime expiration, DateTime revalidateBy, string licenseName, FulfillmentStateEnum state, bool isExpirationWarningShown)
        {
            _fulfillmentId = fulfillmentId;
            _expiration = expiration;
            _revalidateBy = revalidateBy;
            _licenseName = licenseName;
            _state = state;
            _isExpirationWarningShown = isExpirationWarningShown;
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

        public int GetCount
        {
            get
            {
                return _getCount;
            }
            set
            {
                _getCount = value;
            }
        }

        public bool IsCounted
        {
            get
            {
                return _isCounted;
            }
            set
            {
                _isCounted = value;
            }
        }

        /// <summary>
        /// Nothing here keeps ExpirationDate and RevalidateBy in any particular order relative to
        /// each other.
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                return _expiration;
            }
            set
            {
                _expiration = value;
            }
        }

        public DateTime RevalidateBy
        {
            get
            {
                return _revalidateBy;
            }
            set
            {
                _revalidateBy = value;
            }
        }

        public FulfillmentStateEnum State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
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

        public bool IsExpirationWarningShown
        {
            get
            {
                return _isExpirationWarningShown;
            }
            set
            {
                _isExpirationWarningShown = value;
            }
        }

        #endregion

    }
}
