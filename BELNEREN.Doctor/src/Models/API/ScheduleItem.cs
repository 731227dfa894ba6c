/*
 * Schedule entry as read from the API, plus members used only for display. Most API fields are
 * nullable, so values absent from JSON stay null. startTime and endTime are plain DateTime values
 * and drive the time-interval text. BackgroundColor, TimeIntervalText and LevelColor are
 * JsonIgnore and serve only the UI.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;
    using Newtonsoft.Json;
    using Xamarin.Forms;

    public class ScheduleItem
    {
        public DateTime startTime { set; get; }

        public DateTime endTime { set; get; }

        public int Id { get; set; }

        /// <summary>
        /// Title and title are distinct properties that differ only in case, and each keeps its own
        /// value.
        /// </summary>
        public string Title { get; set; }

        public string Subtitle { get; set; }

        public string title
        {
            get; set;
        }

        public int? discount
        {
            get; set;
        }

        public DateTime? date
        {
            get; set;
        }

        public TimeSpan? time
        {
            get; set;
        }

        public int? employeeId
        {
            get; set;
        }

        public int? slotDuration
        {
            get; set;
        }

        public bool? shortTime
        {
            get; set;
        }

        public int? serviceDuration
        {
            get; set;
        }

        public int? roomId
        {
            get; set;
        }

        public int? facilityId
        {
            get; set;
        }

        public int? locationId
        {
            get; set;
        }

        public int? level
        {
            get; set;
        }

        public int? icVisitId
        {
            get; set;
        }

        public int? serviceId
        {
            get; set;
        }

        public string status
        {
            get; set;
        }

        public string description
        {
            get; set;
        }

        public string employeeName
        {
            get; set;
        }

        public string facilityName
        {
            get; set;
        }

        public string locationName
        {
            get; set;
        }

        public string roomLabel
        {
            get; set;
        }

        public string serviceName
        {
            get; set;
        }

        public string patientPesel
        {
            get; set;
        }

        public string patientName
        {
            get; set;
        }

        public bool? teleconsultation
        {
            get; set;
        }
        public string roomName
        {
            get; set;
        }

        public bool? referralNeeded
        {
            get; set;
        }

        public bool? nfzRefundable
        {
            get; set;
        }

        /// <summary>
        /// Price is kept as a string, and no numeric parsing happens in this class.
        /// </summary>
        public string price
        {
            get; set;
        }

        /// <summary>
        /// True for a teleconsultation; no setter exists.
        /// </summary>
        public bool showTelemodules
        {
            get
            {
                // A null teleconsultation compares unequal to true, so it counts as false.
                return teleconsultation == true;
            }
        }

        /// <summary>
        /// Assigned by the client for display and never read from or written to JSON.
        /// </summary>
        [JsonIgnore]
        public Color BackgroundColor { get; set; }

        [JsonIgnore]
        public string TimeIntervalText
        {
            get
            {
                // Formats both ends as 24-hour hours and minutes, so a start at 9:05 and an end at
                // 14:30 give "09:05 - 14:30"; the dates are dropped.
                return this.startTime.ToString("HH:mm") + " - " + this.endTime.ToString("HH:mm");
            }
        }

        private string levelColor;

        [JsonIgnore]
        public string LevelColor
        {
            get
            {
                // Returns the stored colour string when one was set and otherwise a fixed hex
                // default; setting null brings back the default.
                if (this.levelColor != null)
                {
                    return this.levelColor;
                }

                return "#212121";
            }
            set
            {
                this.levelColor = value;
            }
        }

        [JsonIgnore]
        private FontAttributes attributes;

        /// <summary>
        /// Plain wrapper over the attributes field with no extra logic.
        /// </summary>
        public FontAttributes Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
    }
}
