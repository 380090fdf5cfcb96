/*
 * Holds one mail message's header and body fields as plain strings, with no behaviour of its own.
 * Each public property only reads or writes its private backing field, so values are stored
 * exactly as assigned and any field never set stays null.
 */
namespace qualeMex
{
    public class _mapiMailItems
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

        string _To;        
        public string To { get { return _To; } set { _To = value; } }

        string _Cc;
        public string Cc { get { return _Cc; } set { _Cc = value; } }

        string _Bcc;
        public string Bcc { get { return _Bcc; } set { _Bcc = value; } }

        /// <summary>
        /// Date is kept as text rather than a DateTime, so no parsing or format check happens on
        /// assignment.
        /// </summary>
        string _Date;
        public string Date { get { return _Date; } set { _Date = value; } }

        string _TXTBody;
        public string TXTBody { get { return _TXTBody; } set { _TXTBody = value; } }

        string _HTMLBody;
        public string HTMLBody { get { return _HTMLBody; } set { _HTMLBody = value; } }

    }
}
