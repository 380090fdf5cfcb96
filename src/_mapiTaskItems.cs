/*
 * Holds one task item's fields as plain strings: the same sender, subject, recipient, date and
 * body fields as _mapiMailItems, plus StartDate, DueDate, Billing and Mileage. Each property only
 * reads or writes its private backing field, so unset values stay null. The two classes share no
 * base type, so a field added to or changed in one is not reflected in the other.
 */
namespace qualeMex
{
    public class _mapiTaskItems
    {
        string _SrNo;
        public string SrNo { get { return _SrNo; } set { _SrNo = value; } }

        string _From;
        public string From { get { return _From; } set { _From = value; } }

        string _FromAddres;
        public string FromAddres { get { return _FromAddres; } set { _FromAddres = value; } }

        string _SubjectPrefix;
        public string SubjectPrefix { get { return _SubjectPrefix; } set { _SubjectPrefix = value; } }

        string _Subject;
        public string Subject { get { return _Subject; } set { _Subject = value; } }

        /// <summary>
        /// StartDate and DueDate are strings, so nothing here checks that they parse as dates or
        /// that the start comes before the due date.
        /// </summary>
        string _StartDate;
        public string StartDate { get { return _StartDate; } set { _StartDate = value; } }

        string _DueDate;
        public string DueDate { get { return _DueDate; } set { _DueDate = value; } }

        string _Billing;
        public string Billing { get { return _Billing; } set { _Billing = value; } }

        string _Mileage;
        public string Mileage { get { return _Mileage; } set { _Mileage = value; } }

        string _To;
        public string To { get { return _To; } set { _To = value; } }

        string _Cc;
        public string Cc { get { return _Cc; } set { _Cc = value; } }

        string _Bcc;
        public string Bcc { get { return _Bcc; } set { _Bcc = value; } }

        string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        string _TXTBody;
        public string TXTBody { get { return _TXTBody; } set { _TXTBody = value; } }

        string _HTMLBody;
        public string HTMLBody { get { return _HTMLBody; } set { _HTMLBody = value; } }
    }
}
