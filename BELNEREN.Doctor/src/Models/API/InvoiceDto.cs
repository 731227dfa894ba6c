/*
 * Invoice model for a doctor's billing month, mapped to camel-case JSON names through JsonProperty
 * and bound to the UI through PropertyChanged. Each setter skips equal values (ordinal comparison
 * for strings, Equals for objects and arrays), stores the new value and calls Raise, which
 * defaults to the calling property's name. Computed properties such as FormattedBillingMonth,
 * Operatable, Editable and the ...DateToString strings store nothing. For that reason the setters
 * of the values they read raise those names explicitly, before raising their own. Error and
 * CallingForReject are JsonIgnore and exist only on the client.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;

    public class InvoiceDto : INotifyPropertyChanged
    {
        private int _id;
        private CompanyDto _company;
        private DoctorDto _doctor;
        private string _billingMonth;
        private BillingItemDto[] _billingItems;
        private bool _accepted;
        private bool _published;
        private bool _rejected;
        private string _publicationDate;
        private string _token;

        private string _error;

        [JsonProperty(PropertyName = "id")]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "company")]
        public CompanyDto Company
        {
            get { return _company; }
            set
            {
                if (!Equals(_company, value))
                {
                    // Company and DoctorCompany are separate CompanyDto values, each mapped to its
                    // own JSON name.
                    _company = value;
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "doctor")]
        public DoctorDto doctor
        {
            get { return _doctor; }
            set
            {
                if (!Equals(_doctor, value))
                {
                    _doctor = value;
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "billingMonth")]
        public string BillingMonth
        {
            get { return _billingMonth; }
            set
            {
                if (!string.Equals(_billingMonth, value, StringComparison.Ordinal))
                {
                    _billingMonth = value;
                    // FormattedBillingMonth is built from BillingMonth, so it is announced as
                    // well.
                    Raise(nameof(FormattedBillingMonth));
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "billingItems")]
        public BillingItemDto[] BillingItems
        {
            get { return _billingItems; }
            set
            {
                // Arrays compare by reference, so a new array with the same items still notifies.
                if (!Equals(BillingItems, value))
                {
                    _billingItems = value;
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "accepted")]
        public bool Accepted
        {
            get { return _accepted; }
            set
            {
                if (_accepted != value)
                {
                    _accepted = value;
                    // Accepted feeds Operatable, Editable and the status text inside
                    // FormattedBillingMonth, so all three are announced again.
                    Raise(nameof(Operatable));
                    Raise(nameof(FormattedBillingMonth));
                    Raise(nameof(Editable));
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "published")]
        public bool Published
        {
            get { return _published; }
            set
            {
                if (_published != value)
                {
                    _published = value;
                    // Published affects only the status text, so only FormattedBillingMonth is
                    // announced again.
                    Raise(nameof(FormattedBillingMonth));
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "rejected")]
        public bool Rejected
        {
            get { return _rejected; }
            set
            {
                if (_rejected != value)
                {
                    _rejected = value;
                    // Rejected feeds Operatable and the status text. Editable reads Accepted
                    // alone, so it is not raised here.
                    Raise(nameof(Operatable));
                    Raise(nameof(FormattedBillingMonth));
                    Raise();
                }
            }
        }
        [JsonProperty(PropertyName = "publicationDate")]
        public string PublicationDate
        {
            get { return _publicationDate; }
            set
            {
                if (!string.Equals(_publicationDate, value, StringComparison.Ordinal))
                {
                    _publicationDate = value;
                    Raise(nameof(PublicationDateToString));
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "token")]
        public string Token
        {
            get { return _token; }
            set
            {
                if (!string.Equals(_token, value, StringComparison.Ordinal))
                {
                    _token = value;
                    Raise();
                }
            }
        }

        [JsonIgnore]
        public string Error
        {
            get { return _error; }
            set
            {
                if (!string.Equals(_error, value, StringComparison.Ordinal))
                {
                    _error = value;
                    Raise();
                }
            }
        }

        /// <summary>
        /// Picks the status label by priority: Rejected wins over Accepted, and Accepted wins over
        /// Published. The last label covers the case where none is set. An invoice that is both
        /// rejected and accepted shows the rejected label.
        /// </summary>
        private string getStatus()
        {
            if (this.Rejected)
            {
                return "Odrzucona";
            }
            else if (this.Accepted)
            {
                return "Zaakceptowana";
            }
            else if (this.Published)
            {
                return "Nowa";
            }
            else
            {
                return "Inna";
            }
        }
        [JsonIgnore]
        public string PublicationDateToString
        {
            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // read. A parsed value drops its time of day and prints as year-month-day with dashes,
            // and null stays null.
            get { return PublicationDate != null ? DateTime.Parse(PublicationDate).ToString("yyyy-MM-dd") : null; }
        }

        [JsonProperty(PropertyName = "acceptationDate")]
        public string AcceptationDate
        {
            get { return _acceptationDate; }
            set
            {
                if (!string.Equals(_acceptationDate, value, StringComparison.Ordinal))
                {
                    _acceptationDate = value;
                    // AcceptationDateToString is derived from this string, so it is announced
                    // first.
                    Raise(nameof(AcceptationDateToString));
                    Raise();
                }
            }
        }

        [JsonIgnore]
        public string AcceptationDateToString
        {
            // Follows the same parsing and null rules as PublicationDateToString.
            get { return AcceptationDate != null ? DateTime.Parse(AcceptationDate).ToString("yyyy-MM-dd") : null; }
        }

        [JsonProperty(PropertyName = "rejectionDate")]
        public string RejectionDate
        {
            get { return _rejectionDate; }
            set
            {
                if (!string.Equals(_rejectionDate, value, StringComparison.Ordinal))
                {
                    _rejectionDate = value;
                    // RejectionDateToString is derived from this string, so it is announced first.
                    Raise(nameof(RejectionDateToString));
                    Raise();
                }
            }
        }

        [JsonIgnore]
        public string RejectionDateToString
        {
            get { return RejectionDate !=  null ? DateTime.Parse(RejectionDate).ToString("yyyy-MM-dd") : null; }
        }

        [JsonProperty(PropertyName = "serviceRealizationDate")]
        public string ServiceRealizationDate
        {
            get { return _serviceRealizationDate; }
            set
            {
                if (!string.Equals(_serviceRealizationDate, value, StringComparison.Ordinal))
                {
                    _serviceRealizationDate = value;
                    // ServiceRealizationDate has no derived string, so only its own name is
                    // raised.
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "number")]
        public string Number
        {
            get { return _number; }
            set
            {
                if (!string.Equals(_number, value, StringComparison.Ordinal))
                {
                    _number = value;
                    Raise();
                }
            }
        }

        [JsonProperty(PropertyName = "doctorCompany")]
        public CompanyDto DoctorCompany
        {
            get { return _doctorCompany; }
            set
            {
                if (!Equals(_doctorCompany, value))
                {
                    _doctorCompany = value;
                    Raise();
                }
            }
        }

        [JsonIgnore]
        public bool Operatable
        {
            // True while the invoice is neither accepted nor rejected; a published invoice with
            // both flags false is operatable.
            get { return !Accepted && !Rejected;}
        }

        [JsonIgnore]
        public string FormattedBillingMonth
        {
            get
            {
                // Drops the last three characters of BillingMonth and adds the status in
                // parentheses on a second line. A 10-character value keeps its first 7 characters,
                // then a newline and "(status)". BillingMonth must hold at least three characters
                // because Substring is given Length - 3, and null yields "--".
                return BillingMonth != null ? BillingMonth.Substring(0, BillingMonth.Length - 3) + "\n" + "(" + getStatus() + ")" : "--";
            }
        }
        [JsonIgnore]
        public bool Editable
        {
            // Depends only on Accepted, so a rejected invoice is still editable even though it is
            // not operatable.
            get { return !Accepted; }
        }
        /// <summary>
        /// Backing fields for properties declared above. CallingForReject has no JSON mapping and
        /// lives only on the client.
        /// </summary>
        private bool _callingForReject;
        private CompanyDto _doctorCompany;
        private string _acceptationDate;
        private string _rejectionDate;
        private string _serviceRealizationDate;
        private string _number;

        [JsonIgnore]
        public bool CallingForReject
        {
            get { return _callingForReject; }
            set
            {
                if (_callingForReject != value)
                {
                    _callingForReject = value;
                    Raise();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void Raise([CallerMemberName] string name = "")
        {
            // Checks the event for null before invoking it, so raising with no subscribers does
            // nothing.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
