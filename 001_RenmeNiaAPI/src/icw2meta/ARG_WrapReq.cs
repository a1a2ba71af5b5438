/*
 * Pairs a name with a boolean mode, written to a SrvParamBlock as a string and then a boolean, and
 * read back in the same order.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_WrapReq : SrvMarshalAble<ARG_WrapReq>
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private bool mode;
        public bool Mode
        {
            get { return mode; }
            set { mode = value; }
        }
        public ARG_WrapReq()
        {
        }
        public ARG_WrapReq(string name, bool mode)
        {
            this.name = name;
            this.mode = mode;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutString(this.Name);
            pb.PutBoolean(this.Mode);
        }
        /// <summary>
        /// Both values hold their defaults, null and false, on a fresh instance until this reads
        /// them from the block.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.Name = pb.GetString();
            this.Mode = pb.GetBoolean();
        }
    }
}
