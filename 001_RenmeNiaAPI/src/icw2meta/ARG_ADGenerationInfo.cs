/*
 * Carries four values as one argument that is written to and read from a SrvParamBlock: a
 * generation handle, a note, a user name and an integer time. marshalToPb writes them in a fixed
 * order. unmarshalFromPb reads them back in that same order and resolves the handle through the
 * SrvContext.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ADGenerationInfo : SrvMarshalAble<ARG_ADGenerationInfo>
    {
        private ADGeneration generation;
        public ADGeneration Generation
        {
            get { return generation; }
            set { generation = value; }
        }
        private string note;
        public string Note
        {
            get { return note; }
            set { note = value; }
        }
        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        private int lTime;
        public int LTime
        {
            get { return lTime; }
            set { lTime = value; }
        }
        public ARG_ADGenerationInfo()
        {
        }
        public ARG_ADGenerationInfo(ADGeneration generation, string note, string userName, int lTime)
        {
            this.generation = generation;
            this.note = note;
            this.userName = userName;
            this.lTime = lTime;
        }
        /// <summary>
        /// The write order (generation, note, user name, time) is the layout in the block.
        /// unmarshalFromPb must read in exactly this order, so any change here has to be made there
        /// too.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.Generation);
            pb.PutString(this.Note);
            pb.PutString(this.UserName);
            pb.PutLong(this.LTime);
        }
        /// <summary>
        /// Only the generation is turned back into an object through the SrvContext; the other
        /// three values are read directly from the block.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.Generation = pb.GetId<ADGeneration>(srvctx);
            this.Note = pb.GetString();
            this.UserName = pb.GetString();
            this.LTime = pb.GetLong();
        }
    }
}
