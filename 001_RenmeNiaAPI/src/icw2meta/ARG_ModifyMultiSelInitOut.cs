/*
 * Carries five strings as one argument: a type, a stereotype, a namespace, and two Bmp strings for
 * the stereotype and the namespace. marshalToPb writes them to a SrvParamBlock in that order, and
 * unmarshalFromPb reads them back in that same order into the properties.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ModifyMultiSelInitOut : SrvMarshalAble<ARG_ModifyMultiSelInitOut>
    {
        private string strType;
        public string StrType
        {
            get { return strType; }
            set { strType = value; }
        }
        private string strStereotype;
        public string StrStereotype
        {
            get { return strStereotype; }
            set { strStereotype = value; }
        }
        private string strNameSpace;
        public string StrNameSpace
        {
            get { return strNameSpace; }
            set { strNameSpace = value; }
        }
        private string strBmpStereotype;
        public string StrBmpStereotype
        {
            get { return strBmpStereotype; }
            set { strBmpStereotype = value; }
        }
        private string strBmpNameSpace;
        public string StrBmpNameSpace
        {
            get { return strBmpNameSpace; }
            set { strBmpNameSpace = value; }
        }
        public ARG_ModifyMultiSelInitOut()
        {
        }
        public ARG_ModifyMultiSelInitOut(string strType, string strStereotype, string strNameSpace, string strBmpStereotype, string strBmpNameSpace)
        {
            this.strType = strType;
            this.strStereotype = strStereotype;
            this.strNameSpace = strNameSpace;
            this.strBmpStereotype = strBmpStereotype;
            this.strBmpNameSpace = strBmpNameSpace;
        }
        /// <summary>
        /// The layout is positional. Nothing marks which string is which, so the reader and writer
        /// must agree on the order of these five calls.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutString(this.StrType);
            pb.PutString(this.StrStereotype);
            pb.PutString(this.StrNameSpace);
            pb.PutString(this.StrBmpStereotype);
            pb.PutString(this.StrBmpNameSpace);
        }
        /// <summary>
        /// Reading in a different order would put values into the wrong properties without any
        /// error, because all five are strings.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.StrType = pb.GetString();
            this.StrStereotype = pb.GetString();
            this.StrNameSpace = pb.GetString();
            this.StrBmpStereotype = pb.GetString();
            this.StrBmpNameSpace = pb.GetString();
        }
    }
}
