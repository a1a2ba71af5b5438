/*
 * Carries one history record, a user name paired with an integer time value, through the server
 * parameter block. marshalToPb writes the name string and then the time through PutLong, and
 * unmarshalFromPb reads them back in that same order, so both methods must change together.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_HistoryEntryInfo : SrvMarshalAble<ARG_HistoryEntryInfo>
    {
        private string nameUser;
        private int valueTime;

        public string NameUser
        {
            get { return this.nameUser; }
            set { this.nameUser = value; }
        }

        public int ValueTime
        {
            get { return this.valueTime; }
            set { this.valueTime = value; }
        }

        public ARG_HistoryEntryInfo()
        {
        }

        public ARG_HistoryEntryInfo(string nameUser, int valueTime)
        {
            this.nameUser = nameUser;
            this.valueTime = valueTime;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutString(NameUser);
            // The int time goes out through PutLong and comes back through GetLong in
            // unmarshalFromPb.
            pb.PutLong(ValueTime);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            NameUser = pb.GetString();
            ValueTime = pb.GetLong();
        }
    }
}
