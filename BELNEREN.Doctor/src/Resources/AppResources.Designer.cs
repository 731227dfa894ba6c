// The strongly typed class over AppResources.resx, in the form the resource designer writes.
namespace ZalriBex.Resources
{
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    public class AppResources
    {
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ZalriBex.Resources.AppResources", typeof(AppResources).GetTypeInfo().Assembly);
                }
                return resourceMan;
            }
        }

        public static CultureInfo Culture { get; set; }
        public static string Add => ResourceManager.GetString("Add", Culture);
        public static string AddDatesError => ResourceManager.GetString("AddDatesError", Culture);
        public static string AddNewRange => ResourceManager.GetString("AddNewRange", Culture);
        public static string AddNewVacation => ResourceManager.GetString("AddNewVacation", Culture);
        public static string AddNewVacationError => ResourceManager.GetString("AddNewVacationError", Culture);
        public static string AllDay => ResourceManager.GetString("AllDay", Culture);
        public static string AlternativeLogin => ResourceManager.GetString("AlternativeLogin", Culture);
        public static string Amount => ResourceManager.GetString("Amount", Culture);
        public static string Cancel => ResourceManager.GetString("Cancel", Culture);
        public static string CheckVersionMessage => ResourceManager.GetString("CheckVersionMessage", Culture);
        public static string ChooseDay => ResourceManager.GetString("ChooseDay", Culture);
        public static string Comment => ResourceManager.GetString("Comment", Culture);
        public static string CommentError => ResourceManager.GetString("CommentError", Culture);
        public static string CompanyName => ResourceManager.GetString("CompanyName", Culture);
        public static string Content => ResourceManager.GetString("Content", Culture);
        public static string DateFrom => ResourceManager.GetString("DateFrom", Culture);
        public static string DateInPastError => ResourceManager.GetString("DateInPastError", Culture);
        public static string DateTo => ResourceManager.GetString("DateTo", Culture);
        public static string DatesCollisionError => ResourceManager.GetString("DatesCollisionError", Culture);
        public static string Delete => ResourceManager.GetString("Delete", Culture);
        public static string DeleteHolidayCorrect => ResourceManager.GetString("DeleteHolidayCorrect", Culture);
        public static string DeleteHolidayInCorrect => ResourceManager.GetString("DeleteHolidayInCorrect", Culture);
        public static string DoctorToReplaceMe => ResourceManager.GetString("DoctorToReplaceMe", Culture);
        public static string DontYouRememberPassword => ResourceManager.GetString("DontYouRememberPassword", Culture);
        public static string Edit => ResourceManager.GetString("Edit", Culture);
        public static string FieldRequired => ResourceManager.GetString("FieldRequired", Culture);
        public static string FillAllFields => ResourceManager.GetString("FillAllFields", Culture);
        public static string FingerFirstTimeLoginInfo => ResourceManager.GetString("FingerFirstTimeLoginInfo", Culture);
        public static string HolidayAddedCorrect => ResourceManager.GetString("HolidayAddedCorrect", Culture);
        public static string IncorrectDatesError => ResourceManager.GetString("IncorrectDatesError", Culture);
        public static string IncorrectPesel => ResourceManager.GetString("IncorrectPesel", Culture);
        public static string IncorrectPeselOrMail => ResourceManager.GetString("IncorrectPeselOrMail", Culture);
        public static string IncorrectPeselOrPassword => ResourceManager.GetString("IncorrectPeselOrPassword", Culture);
        public static string InvoiceNumber => ResourceManager.GetString("InvoiceNumber", Culture);
        public static string LogIn => ResourceManager.GetString("LogIn", Culture);
        public static string LogInProgress => ResourceManager.GetString("LogInProgress", Culture);
        public static string MenuInvoices => ResourceManager.GetString("MenuInvoices", Culture);
        public static string MenuPayments => ResourceManager.GetString("MenuPayments", Culture);
        public static string MenuReportAbsence => ResourceManager.GetString("MenuReportAbsence", Culture);
        public static string MenuReportIssue => ResourceManager.GetString("MenuReportIssue", Culture);
        public static string MenuWorkPlan => ResourceManager.GetString("MenuWorkPlan", Culture);
        public static string Month => ResourceManager.GetString("Month", Culture);
        public static string No => ResourceManager.GetString("No", Culture);
        public static string NoConnection => ResourceManager.GetString("NoConnection", Culture);
        public static string NoFingerprint => ResourceManager.GetString("NoFingerprint", Culture);
        public static string NoPermission => ResourceManager.GetString("NoPermission", Culture);
        public static string NoReader => ResourceManager.GetString("NoReader", Culture);
        public static string Password => ResourceManager.GetString("Password", Culture);
        public static string Pesel => ResourceManager.GetString("Pesel", Culture);
        public static string PleasePutFinger => ResourceManager.GetString("PleasePutFinger", Culture);
        public static string ReaderProblem => ResourceManager.GetString("ReaderProblem", Culture);
        public static string Reason => ResourceManager.GetString("Reason", Culture);
        public static string ReasonError => ResourceManager.GetString("ReasonError", Culture);
        public static string ResetIt => ResourceManager.GetString("ResetIt", Culture);
        public static string Save => ResourceManager.GetString("Save", Culture);
        public static string Schedule => ResourceManager.GetString("Schedule", Culture);
        public static string SelectBranch => ResourceManager.GetString("SelectBranch", Culture);
        public static string SendMessage => ResourceManager.GetString("SendMessage", Culture);
        public static string SendMessageCorrect => ResourceManager.GetString("SendMessageCorrect", Culture);
        public static string SendMessageInCorrect => ResourceManager.GetString("SendMessageInCorrect", Culture);
        public static string TouchToLogInWithFingerprint => ResourceManager.GetString("TouchToLogInWithFingerprint", Culture);
        public static string Unlog => ResourceManager.GetString("Unlog", Culture);
        public static string VacationWarning1 => ResourceManager.GetString("VacationWarning1", Culture);
        public static string VacationWarning2 => ResourceManager.GetString("VacationWarning2", Culture);
        public static string Visits => ResourceManager.GetString("Visits", Culture);
        public static string WelcomeLoginPage => ResourceManager.GetString("WelcomeLoginPage", Culture);
        public static string WrongMailAddress => ResourceManager.GetString("WrongMailAddress", Culture);
        public static string Year => ResourceManager.GetString("Year", Culture);
        public static string Yes => ResourceManager.GetString("Yes", Culture);

    }
}
