namespace CardioData.XtraReports.BlankReports
{
    /// <summary>
    /// Κενή καρτέλα ασθενούς, με τις ενότητες της εκτύπωσης ασθενούς (στοιχεία επικοινωνίας,
    /// ασφαλιστικά στοιχεία, παράγοντες κινδύνου, καρδιολογικό ιστορικό, λοιπό ατομικό
    /// αναμνηστικό).
    /// </summary>
    public class xrPatient : BlankReport
    {
        public xrPatient()
        {
            reportTitle = "ΚΑΡΤΕΛΑ ΑΣΘΕΝΟΥΣ";
            headerFields = new string[] { "Ονοματεπώνυμο", "Ημερομηνία γέννησης" };
            sections = new string[] {
                "ΣΤΟΙΧΕΙΑ ΕΠΙΚΟΙΝΩΝΙΑΣ", "ΑΣΦΑΛΙΣΤΙΚΑ ΣΤΟΙΧΕΙΑ", "ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ",
                "ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ", "ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ" };
            sectionLines = new int[] { 2, 1, 4, 5, 5 };
        }
    }
}
