/*
 * Pairs a name label string with a flag for displaying completeness. It writes the string and then
 * the boolean to a SrvParamBlock and reads them back in that order.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_PRClientAsciiIn : SrvMarshalAble<ARG_PRClientAsciiIn>
    {
        private string nameLabel;
        public string NameLabel
        {
            get { return nameLabel; }
            set { nameLabel = value; }
        }
        private bool dispCompleteness;
        public bool DispCompleteness
        {
            get { return dispCompleteness; }
            set { dispCompleteness = value; }
        }
        public ARG_PRClientAsciiIn()
        {
        }
        public ARG_PRClientAsciiIn(string nameLabel, bool dispCompleteness)
        {
            this.nameLabel = nameLabel;
            this.dispCompleteness = dispCompleteness;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutString(this.NameLabel);
            pb.PutBoolean(this.DispCompleteness);
        }
        /// <summary>
        /// The string must be read before the boolean to match the write order in marshalToPb.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.NameLabel = pb.GetString();
            this.DispCompleteness = pb.GetBoolean();
        }
    }
}
