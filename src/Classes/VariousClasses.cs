/*
 * Holds one StenosiAggeioplastikis record as plain get/set properties over private fields, with no
 * logic beyond the constructor's defaults. Callers fill the properties after construction, and
 * nothing here checks values. VariousClasses declares no members.
 */
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace CardioData.Classes
{
    class VariousClasses
    {
    }

    public class StenosiAggeioplastikis
    {
        /// <summary>
        /// Each property below reads and writes its field directly, so any int or string, null
        /// included, can be stored.
        /// </summary>
        private int id;
        private int stenosiorder;
        private int aggeioplastikiid;
        private string entopisiids;
        private int odigoskahtetiras;
        private int odigosyrma;
        private string kathetiresdetails;
        private string arxikistenosi;
        private string ypolimatikistenosi;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        public int StenosiOrder
        {
            get { return stenosiorder; }
            set { stenosiorder = value; }
        }
        public int AggeioplastikiID
        {
            get { return aggeioplastikiid; }
            set { aggeioplastikiid = value; }
        }
        public string EntopisiIDs
        {
            get { return entopisiids; }
            set { entopisiids = value; }
        }
        public int OdigosKathetiras
        {
            // Backs OdigosKathetiras even though the field name is spelled differently from the
            // property.
            get { return odigoskahtetiras;}
            set { odigoskahtetiras =value;}
        }
        public int OdigoSyrma
        {
            get { return odigosyrma;}
            set { odigosyrma=value; }
        }
        public string KathetiresDetails
        {
            get { return kathetiresdetails;}
            set { kathetiresdetails=value;}
        }
        public string ArxikiStenosi
        {
            get { return arxikistenosi;}
            set { arxikistenosi=value;}
        }
        public string YpolimatikiStenosi
        {
            get { return ypolimatikistenosi;}
            set { ypolimatikistenosi=value;}
        }
        
        /// <summary>
        /// Sets ID, AggeioplastikiID, OdigosKathetiras and OdigoSyrma to -1, StenosiOrder to 0, and
        /// all four strings to empty, so a fresh instance never returns null text.
        /// </summary>
        public StenosiAggeioplastikis()
        {
            ID = -1;
            StenosiOrder = 0;
            AggeioplastikiID = -1;
            EntopisiIDs = "";
            OdigosKathetiras = -1;
            OdigoSyrma = -1;
            KathetiresDetails = "";
            ArxikiStenosi = "";
            YpolimatikiStenosi = "";
        }
    }
}
