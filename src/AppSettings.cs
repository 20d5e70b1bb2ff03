/*
 * Holds the settings of a collecting session that the settings dialog shows and edits: the login
 * (the password stored RSA-encrypted), the phone filters and the waiting intervals in seconds.
 * The constructor gives the defaults that "Reset Default" shows.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string FilterPhoneInitial { get; set; }
        public string PhoneFormat { get; set; }
        public string FilterUrls { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }

        public AppSettings()
        {
            Username = "";
            Password = "";
            FilterPhoneInitial = "";
            PhoneFormat = "15 76 904 0000";
            FilterUrls = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 20;
            IntervalListMax = 30;
            IntervalNextPageMin = 3;
            IntervalNextPageMax = 7;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
        }
    }
}
