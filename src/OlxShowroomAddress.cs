/*
 * Holds one showroom address as eight string properties, each passing straight through to a
 * private backing field with no validation, trimming or parsing. Nothing ties the fields together,
 * so a record may carry coordinates without a street address or the reverse, and callers must
 * handle whichever parts are null.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        /// <summary>
        /// As in the image record, every backing field is hidden from debugger displays, so only
        /// the properties appear.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pincode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLineOne;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressLineTwo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string localityName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cityName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string stateName;

        /// <summary>
        /// Coordinates are kept as text, so any numeric use needs parsing by the caller, and a
        /// value that is not a number is stored as it is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string latitudeValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string longitudeValue;

        /// <summary>
        /// Pincode is stored as text, so leading zeros and any spaces or other characters are kept
        /// exactly as assigned.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this.pincode;
            }
            set
            {
                this.pincode = value;
            }
        }

        public string addressLine1
        {
            get
            {
                return this.addressLineOne;
            }
            set
            {
                this.addressLineOne = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return this.addressLineTwo;
            }
            set
            {
                this.addressLineTwo = value;
            }
        }

        public string locality
        {
            get
            {
                return this.localityName;
            }
            set
            {
                this.localityName = value;
            }
        }

        public string city
        {
            get
            {
                return this.cityName;
            }
            set
            {
                this.cityName = value;
            }
        }

        public string state
        {
            get
            {
                return this.stateName;
            }
            set
            {
                this.stateName = value;
            }
        }

        public string latitude
        {
            get
            {
                return this.latitudeValue;
            }
            set
            {
                this.latitudeValue = value;
            }
        }

        public string longitude
        {
            get
            {
                return this.longitudeValue;
            }
            set
            {
                this.longitudeValue = value;
            }
        }

        /// <summary>
        /// All eight strings start as null until they are set.
        /// </summary>
        public OlxShowroomAddress()
        {
        }
    }

}
